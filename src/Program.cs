using System;
using System.Linq;
using System.Windows.Forms;

namespace Apocalypse_Sprite_Grabber
{
    static class Program
    {
        // Opens the three windows and runs until the last one is hidden by its close control.
        [STAThread]
        static void Main()
        {
            Form[] forms = { new imager(), new Form4(), new Form5() };
            foreach (Form form in forms)
            {
                form.VisibleChanged += (sender, e) => { if (!forms.Any(f => f.Visible)) Application.ExitThread(); };
                form.Show();
            }

            Application.Run();
        }
    }
}
