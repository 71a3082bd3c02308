// Tests through the forms' own code, run under Xvfb; the avatar-picture stand-in from stubs/
// answers in this process and the program's web requests reach it as a proxy.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Apocalypse_Sprite_Grabber.Tests
{
    public class FormsTests
    {
        static FormsTests()
        {
            // System.Drawing opens and at once closes an X connection as it starts, and Xvfb may
            // refuse a connection that follows right on that: the forms connect a second later.
            new Bitmap(1, 1).Dispose();
            new Thread(() => AvatarServer.Main(new[] { "8112" })) { IsBackground = true }.Start();
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", 8112);
            Thread.Sleep(1000);
        }

        static void Raise(object target, string method, EventArgs e = null) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { e ?? EventArgs.Empty });

        static void Pump(Func<bool> done)
        {
            for (var waited = Stopwatch.StartNew(); !done() && waited.ElapsedMilliseconds < 10000; Thread.Sleep(10))
                Application.DoEvents();
        }

        static Form5 ShowSearcher(params string[] lines)
        {
            File.WriteAllLines(@"D:\ASGFile.asg", lines);
            var form = new Form5();
            form.Show();
            return form;
        }

        // Mono's PictureBox refuses a new ImageLocation while the last one is loading.
        static void WaitForPicture(imager form, Action start)
        {
            bool loaded = false;
            form.PictureBox5.LoadCompleted += (sender, e) => loaded = true;
            start();
            Pump(() => loaded);
        }

        [Fact]
        public void StartOpensThreeWindowsAndEndsWhenTheLastIsHidden()
        {
            File.WriteAllLines(@"D:\ASGFile.asg", new[] { "Chair" });
            var hidden = new List<Form>();
            EventHandler hideOne = (sender, e) =>
            {
                Form next = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                hidden.Add(next);
                next?.Hide();
            };
            bool timedOut = false;
            var watchdog = new System.Windows.Forms.Timer { Interval = 10000 };
            watchdog.Tick += (sender, e) => { timedOut = true; Application.ExitThread(); };
            watchdog.Start();
            Application.Idle += hideOne;
            typeof(imager).Assembly.EntryPoint.Invoke(null, null);
            Application.Idle -= hideOne;
            watchdog.Dispose();
            Assert.False(timedOut);
            Assert.Equal(new[] { "imager", "About", "Searcher" }, hidden.Select(f => f.Text));
            hidden.ForEach(f => f.Dispose());
        }

        [Fact]
        public void ImagerShowsTheSampleAvatarOnLoad()
        {
            using (var form = new imager())
            {
                WaitForPicture(form, form.Show);
                Assert.Contains("?user=sampleuser&", form.PictureBox5.ImageLocation);
                Assert.Equal(new Size(64, 110), form.PictureBox5.Image.Size);
            }
        }

        [Fact]
        public void GenerateBuildsTheAvatarUrlFromTheChoices()
        {
            const string Host = @"^http://www\.\w+\.co\.uk/\w+-imaging/avatarimage\?user=bob";
            using (var form = new imager())
            {
                WaitForPicture(form, form.Show);
                form.TextBox1.Text = "bob";
                form.ComboBox1.SelectedItem = ".co.uk";
                Raise(form.Timer2, "OnTick");
                WaitForPicture(form, form.Button1.PerformClick);
                Assert.Matches(Host + "&action=std&direction=3&head_direction=3&gesture=std&size=$", form.PictureBox5.ImageLocation);
                form.ComboBox3.SelectedItem = "Lying Down";
                form.ComboBox2.SelectedItem = "Surprised";
                Raise(form.Timer2, "OnTick");
                form.Button1.PerformClick();
                Assert.Matches(Host + "&action=lay&direction=3&head_direction=3&gesture=srp&size=$", form.PictureBox5.ImageLocation);
            }
        }

        [Fact]
        public void SaveWritesThePreviewAsPng()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (var form = new imager())
            {
                WaitForPicture(form, form.Show);
                var answer = new System.Windows.Forms.Timer { Interval = 1000 };
                answer.Tick += (sender, e) =>
                {
                    answer.Stop();
                    Form dialog = Application.OpenForms.Cast<Form>().Last();
                    dialog.Controls.OfType<ComboBox>().Single(box => box.Text == dialog.Text).Text = path;
                    dialog.Controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
                };
                answer.Start();
                form.Button2.PerformClick();
                using (var saved = Image.FromFile(path))
                {
                    Assert.Equal(ImageFormat.Png, saved.RawFormat);
                    Assert.Equal(form.PictureBox5.Size, saved.Size);
                }
            }

            File.Delete(path);
        }

        [Fact]
        public void AboutShowsItsPictures()
        {
            using (var form = new Form4())
            {
                form.Show();
                Assert.All(new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3 }, picture => Assert.NotNull(picture.Image));
            }
        }

        [Fact]
        public void SearcherListsEveryPieceOfTheFileAndCopiesTheSelection()
        {
            using (Form5 form = ShowSearcher("Oak Chair]Red Sofa", "Lamp"))
            {
                Assert.Equal(new[] { "Oak Chair", "Red Sofa", "Lamp" }, form.ListBox2.Items.Cast<string>());
                form.ListBox2.SelectedIndex = 1;
                Assert.Equal("Red Sofa", form.TextBox3.Text);
            }
        }

        [Fact]
        public void SearchListsTheEntriesContainingTheQueryIgnoringCase()
        {
            using (Form5 form = ShowSearcher("Oak Chair]Red Sofa]Chair Cushion"))
            {
                form.TextBox1.Text = "cHAIR";
                Raise(form.PictureBox5, "OnClick");
                Assert.Equal(new[] { "Oak Chair", "Chair Cushion" }, form.ListBox1.Items.Cast<string>());
                form.ListBox1.SelectedIndex = 1;
                Assert.Equal("Chair Cushion", form.TextBox2.Text);
                form.TextBox1.Text = "table";
                Raise(form.PictureBox5, "OnClick");
                Assert.Empty(form.ListBox1.Items);
            }
        }

        [Fact]
        public void CloseControlsHideTheirForms()
        {
            using (var imager = new imager())
            using (var about = new Form4())
            using (Form5 searcher = ShowSearcher("Chair"))
            {
                var closers = new Dictionary<Form, Control> { [imager] = imager.PictureBox1, [about] = about.PictureBox4, [searcher] = searcher.Label1 };
                foreach (var closer in closers)
                {
                    closer.Key.Show();
                    Raise(closer.Value, "OnClick");
                    Assert.False(closer.Key.Visible);
                }
            }
        }

        [Fact]
        public void LeftPressOnAFormBodyStartsTheDrag()
        {
            using (var imager = new imager())
            using (var about = new Form4())
            using (Form5 searcher = ShowSearcher("Chair"))
            {
                foreach (Form form in new Form[] { imager, about, searcher })
                {
                    form.Show();
                    Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                }
            }
        }
    }
}
