using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Apocalypse_Sprite_Grabber
{
    public partial class imager
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HTCAPTION = 0x2;
        [DllImport("User32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("User32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        private void imager_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == global::System.Windows.Forms.MouseButtons.Left)
            {
                // The click gives the form mouse capture, which must be released before Windows
                // can start the move loop.
                ReleaseCapture();
                // The form has no border, so this makes Windows treat a left drag on the form body
                // as a drag of the title bar and move the window.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
            }
        }

        private void PictureBox5_Click(object sender, global::System.EventArgs e)
        {

            this.Hide();
        }

        /// <summary>
        /// Timer2 polls every millisecond and copies the selected action and emotion into the
        /// hidden Label7 and Label8, which serve as URL fragments. The texts must match the combo
        /// items exactly, since the comparisons are case-sensitive. With nothing selected, the
        /// designer defaults stay in place.
        /// </summary>
        private void Timer2_Tick(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox3.Text, "Wave", false) == 0)
            {
                Label7.Text = "&action=wav&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox3.Text, "Nothing", false) == 0)
            {
                Label7.Text = "&action=std&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox3.Text, "Sit", false) == 0)
            {
                Label7.Text = "&action=sit&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox3.Text, "Lying Down", false) == 0)
            {
                Label7.Text = "&action=lay&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox3.Text, "Drinking", false) == 0)
            {
                Label7.Text = "&action=drk=1&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox3.Text, "Hold Drink", false) == 0)
            {
                Label7.Text = "&action=crr=1&direction=3&head_direction=3";
            }

            if (Operators.CompareString(ComboBox2.Text, "Happy", false) == 0)
            {
                Label8.Text = "&gesture=sml&size=";
            }

            if (Operators.CompareString(ComboBox2.Text, "Sad", false) == 0)
            {
                Label8.Text = "&gesture=sad&size=";
            }

            if (Operators.CompareString(ComboBox2.Text, "Angry", false) == 0)
            {
                Label8.Text = "&gesture=agr&size=";
            }

            if (Operators.CompareString(ComboBox2.Text, "Surprised", false) == 0)
            {
                Label8.Text = "&gesture=srp&size=";
            }

            if (Operators.CompareString(ComboBox2.Text, "No Emotion", false) == 0)
            {
                Label8.Text = "&gesture=std&size=";
            }
        }

        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            PictureBox5.ImageLocation = "http://www.habbo" + ComboBox1.Text + "/habbo-imaging/avatarimage?user=" + TextBox1.Text + Label7.Text + Label8.Text;
        }

        private void imager_Load(object sender, global::System.EventArgs e)
        {
            // This shows a fixed sample avatar until the first Generate.
            PictureBox5.ImageLocation = "http://www.habbo.com.sg/habbo-imaging/avatarimage?user=sampleuser&action=std&direction=3&head_direction=3&gesture=std&size=";
        }

        private void Button2_Click(object sender, global::System.EventArgs e)
        {
            global::System.Windows.Forms.SaveFileDialog SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            {
                var withBlock = SaveFileDialog1;
                withBlock.Title = "Imager [Apocalypse Sprite Grabber]";
                withBlock.FileName = "Imager [Apocalypse Sprite Grabber]";
                withBlock.Filter = "PNG |*.png";
                if (withBlock.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
                {
                    // PictureBox5 uses AutoSize, so its size follows the loaded avatar and the
                    // saved PNG matches it. If nothing has loaded yet, the file holds whatever the
                    // box currently shows.
                    var bmp = new global::System.Drawing.Bitmap(PictureBox5.Width, PictureBox5.Height);
                    PictureBox5.DrawToBitmap(bmp, new global::System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height));
                    bmp.Save(SaveFileDialog1.FileName, global::System.Drawing.Imaging.ImageFormat.Png);
                }
            }
        }

        private void PictureBox1_Click(object sender, global::System.EventArgs e)
        {
        }

        private void PictureBox1_Click_1(object sender, global::System.EventArgs e)
        {
            // This hides the form rather than closing it, so the form is not disposed.
            this.Hide();
        }

        private void PictureBox5_Click_1(object sender, global::System.EventArgs e)
        {
        }
    }
}
