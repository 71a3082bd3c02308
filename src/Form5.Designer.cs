using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Apocalypse_Sprite_Grabber
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form5 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form5()
        {
            this.MouseDown += Form5_MouseDown;
            this.Load += Form5_Load;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HTCAPTION = 0x2;

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern bool ReleaseCapture();

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
            Label1 = new System.Windows.Forms.Label();
            ListBox2 = new System.Windows.Forms.ListBox();
            ListBox1 = new System.Windows.Forms.ListBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label1.Location = new System.Drawing.Point(279, 5);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(10, 13);
            Label1.TabIndex = 0;
            Label1.Text = " ";
            // 
            // ListBox2
            // 
            ListBox2.HorizontalScrollbar = true;
            ListBox2.Location = new System.Drawing.Point(25, 49);
            ListBox2.Name = "ListBox2";
            ListBox2.Size = new System.Drawing.Size(254, 95);
            ListBox2.TabIndex = 3;
            // 
            // ListBox1
            // 
            ListBox1.HorizontalScrollbar = true;
            ListBox1.Location = new System.Drawing.Point(25, 189);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(254, 95);
            ListBox1.TabIndex = 4;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.Color.White;
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(PictureBox5);
            GroupBox1.Location = new System.Drawing.Point(25, 312);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(254, 72);
            GroupBox1.TabIndex = 5;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Search";
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            TextBox1.Location = new System.Drawing.Point(17, 17);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(218, 20);
            TextBox1.TabIndex = 16;
            TextBox1.Text = "Enter Search Query Here";
            // 
            // PictureBox5
            // 
            PictureBox5.BackColor = System.Drawing.Color.Transparent;
            PictureBox5.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox5.BackgroundImage");
            PictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox5.Location = new System.Drawing.Point(64, 43);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(119, 22);
            PictureBox5.TabIndex = 15;
            PictureBox5.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(22, 173);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(78, 13);
            Label2.TabIndex = 6;
            Label2.Text = "&Sieved Results";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.White;
            Label3.Location = new System.Drawing.Point(22, 33);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(81, 13);
            Label3.TabIndex = 7;
            Label3.Text = "&List Of Furniture";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(25, 290);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(254, 20);
            TextBox2.TabIndex = 8;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(25, 150);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(254, 20);
            TextBox3.TabIndex = 9;
            // 
            // Form5
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Fuchsia;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ClientSize = new System.Drawing.Size(311, 406);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(GroupBox1);
            Controls.Add(ListBox1);
            Controls.Add(ListBox2);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form5";
            Text = "Searcher";
            TransparencyKey = System.Drawing.Color.Fuchsia;
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label1_Click;
                if (_Label1 is not null)
                {
                    _Label1.Click -= handler;
                }

                _Label1 = value;
                if (_Label1 is not null)
                {
                    _Label1.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ListBox _ListBox2;

        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ListBox2_SelectedIndexChanged;
                if (_ListBox2 is not null)
                {
                    _ListBox2.SelectedIndexChanged -= handler;
                }

                _ListBox2 = value;
                if (_ListBox2 is not null)
                {
                    _ListBox2.SelectedIndexChanged += handler;
                }
            }
        }

        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ListBox1_SelectedIndexChanged;
                if (_ListBox1 is not null)
                {
                    _ListBox1.SelectedIndexChanged -= handler;
                }

                _ListBox1 = value;
                if (_ListBox1 is not null)
                {
                    _ListBox1.SelectedIndexChanged += handler;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox5;

        internal virtual System.Windows.Forms.PictureBox PictureBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PictureBox5_Click;
                if (_PictureBox5 is not null)
                {
                    _PictureBox5.Click -= handler;
                }

                _PictureBox5 = value;
                if (_PictureBox5 is not null)
                {
                    _PictureBox5.Click += handler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TextBox1_TextChanged;
                System.Windows.Forms.MouseEventHandler mouseEventHandler = TextBox1_MouseClick;
                if (_TextBox1 is not null)
                {
                    _TextBox1.TextChanged -= handler;
                    _TextBox1.MouseClick -= mouseEventHandler;
                }

                _TextBox1 = value;
                if (_TextBox1 is not null)
                {
                    _TextBox1.TextChanged += handler;
                    _TextBox1.MouseClick += mouseEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }
        private void Form5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void Form5_Load(object sender, EventArgs e)
        {
            string[] collection = System.IO.File.ReadAllLines(@"D:\ASGFile.asg");
            int loopTo = System.Convert.ToInt32(collection.Length - 1);
            for (var i = 0; i <= loopTo; i++)
            {
                string[] strarr;
                strarr = collection[i].Split(Conversions.ToChar("]"));
                int loopTo1 = System.Convert.ToInt32(strarr.Length - 1);
                for (var m = 0; m <= loopTo1; m++)
                    ListBox2.Items.Add(strarr[m]);
            }
        }

        private void PictureBox5_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            int loopTo = System.Convert.ToInt32(ListBox2.Items.Count - 1);
            for (var i = 0; i <= loopTo; i++)
            {
                string TempString = Conversions.ToString(ListBox2.Items[i]);
                if (Strings.InStr(TempString.ToLower(), TextBox1.Text.ToLower(), CompareMethod.Binary) != 0)
                    ListBox1.Items.Add(TempString);
            }
        }

        private void TextBox1_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox2.Text = Conversions.ToString(ListBox1.SelectedItem);
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3.Text = Conversions.ToString(ListBox2.SelectedItem);
        }
    }
}
