using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HairProjectCS;
using Xunit;

namespace Tests
{
    // The program's windows driven as a user would, from the main window's menu. Modal windows
    // (dialogs, file pickers, message boxes) are answered from a timer while the call that opened
    // them waits.
    public class ProgramTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "progtests-" + Guid.NewGuid().ToString("N"));
        private readonly MainForm mf = new MainForm();
        private readonly List<string> messages = new List<string>();

        public ProgramTests()
        {
            Directory.CreateDirectory(dir);
            mf.Show();
        }

        public void Dispose()
        {
            mf.Dispose();
            Directory.Delete(dir, true);
        }

        // Runs `open`; each modal window that shows up is handed, in order, to the next step.
        private static void Modal(Action open, params Action<Form>[] steps)
        {
            var done = new HashSet<Form>();
            int next = 0;
            Exception failed = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                done.RemoveWhere(x => !x.Visible);
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.Modal && !done.Contains(x));
                if (f == null || next >= steps.Length) return;
                done.Add(f);
                try { steps[next++](f); }
                catch (Exception ex) { failed = failed ?? ex; f.Close(); }
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            if (failed != null) throw new Exception("step failed", failed);
            Assert.Equal(steps.Length, next);
        }

        // A message box step: notes its text and presses its default button.
        private Action<Form> Answer()
        {
            return f =>
            {
                messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        // A file picker step: types the path into the name box and presses Open.
        private static Action<Form> Pick(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        private static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private static void Slide(Form f, string name, int value)
        {
            var tb = Get<TrackBar>(f, name);
            tb.Value = value;
            Raise(tb, "OnScroll", EventArgs.Empty);
        }

        private void Menu(string name)
        {
            mf.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
                .First(i => i.Name == name).PerformClick();
        }

        // A 40×40 picture: a brown disc on a transparent ground.
        private string Png(string name, int w = 40, int h = 40)
        {
            var path = Path.Combine(dir, name);
            using (var b = new Bitmap(w, h))
            using (var g = Graphics.FromImage(b))
            {
                g.FillEllipse(new SolidBrush(Color.FromArgb(90, 60, 30)), 0, 0, w, h);
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        // Opens a brown picture into the hair layer (1) through File > Open.
        private Color OpenHair()
        {
            mf.MainMenuStrip.Items.OfType<ToolStripComboBox>().First().SelectedIndex = 1;
            Modal(() => Menu("mnuOpen"), Pick(Png("hair.png")));
            return Centre();
        }

        private Color Centre()
        {
            return ((Bitmap)mf.Fair[1].Image).GetPixel(20, 20);
        }

        [Fact]
        public void MainWindow_OpensAPngIntoTheSelectedLayer_OverThePhoto()
        {
            Assert.Equal(Color.FromArgb(90, 60, 30).ToArgb(), OpenHair().ToArgb());
            Assert.Same(mf.Fair[0], mf.Fair[1].Parent);
            Assert.True(mf.Fair[1].Visible);
            Assert.Equal(0, ((Bitmap)mf.Fair[1].Image).GetPixel(0, 0).A);
            Assert.Null(mf.Fair[0].Image);
        }

        [Fact]
        public void ColorReplace_RgbTab_RecoloursWhileSliding_AndOnOk()
        {
            var before = OpenHair();
            Color preview = Color.Empty;
            Modal(() => Menu("mnuColorReplace"), f =>
            {
                Slide(f, "trckBrRed", 255);
                preview = Centre();
                Slide(f, "trckBrRed", 0);
                Slide(f, "trckBrBlue", 255);
                Get<Button>(f, "btnOk").PerformClick();
            });
            Assert.True(preview.R > before.R + 100 && preview.G < before.G, "red preview");
            var done = Centre();
            Assert.True(done.B > before.B + 100 && done.R < before.R, "blue on OK, red preview not stacked");
        }

        [Fact]
        public void ColorReplace_CmykTab_RecolourOnOk_AndEscapeCloses()
        {
            var before = OpenHair();
            Modal(() => Menu("mnuColorReplace"), f =>
            {
                Get<TabControl>(f, "tbCntrlColorReplace").SelectedIndex = 1;
                Slide(f, "trckBrC", 255);          // cyan: no red, full green and blue
                Get<Button>(f, "btnOk").PerformClick();
            });
            var cyan = Centre();
            Assert.True(cyan.G > before.G + 100 && cyan.B > before.B + 100 && cyan.R < before.R, "cyan");
            Form seen = null;
            Modal(() => Menu("mnuColorReplace"), f => { seen = f; Raise(f, "OnKeyDown", new KeyEventArgs(Keys.Escape)); });
            Assert.False(seen.Visible);
            Assert.Equal(cyan, Centre());
        }

        [Fact]
        public void ColorReplaceTp_RgbTab_RecoloursOnOk_AndEscapeCloses()
        {
            var before = OpenHair();
            Modal(() => Menu("mnuColorReplaceTp"), f =>
            {
                Slide(f, "trckBrGreen", 255);
                Get<Button>(f, "btnOk").PerformClick();
            });
            var green = Centre();
            Assert.True(green.G > before.G + 100 && green.R < before.R, "green");
            Form seen = null;
            Modal(() => Menu("mnuColorReplaceTp"), f => { seen = f; Raise(f, "OnKeyDown", new KeyEventArgs(Keys.Escape)); });
            Assert.False(seen.Visible);
        }
    }
}
