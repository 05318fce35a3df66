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
        // One lasting folder (the file picker opens the last one used again), own file names.
        private static readonly string dir = Path.Combine(Path.GetTempPath(), "progtests");
        private readonly string id = Unique();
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
            foreach (var file in Directory.GetFiles(dir, id + "*"))
                File.Delete(file);
        }

        // Runs `open`; each modal window that shows up after it is handed, in order, to the next
        // step once it has been up for a tick. After 20 s a watchdog closes the windows left open
        // (a step's own wait does not let the timer tick again) and the call fails.
        private static void Modal(Action open, params Action<Form>[] steps)
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Func<List<Form>> up = () => Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal && !before.Contains(x)).ToList();
            var done = new HashSet<Form>();
            Form waiting = null;
            int next = 0;
            Exception failed = null;
            var anchor = before.Last(x => x.IsHandleCreated && !x.IsDisposed);
            var watchdog = new System.Threading.Timer(_ => anchor.BeginInvoke((Action)(() =>
            {
                var left = up();
                failed = failed ?? new TimeoutException("left open: " + string.Join(", ", left.Select(x => x.GetType().Name + " " + x.Text + " " + Message(x))));
                left.Reverse();
                left.ForEach(x => x.Close());
            })), null, 20000, 5000);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                done.RemoveWhere(x => !x.Visible);
                var f = up().FirstOrDefault(x => !done.Contains(x));
                if (f == null || next >= steps.Length) return;
                if (f != waiting) { waiting = f; return; }
                done.Add(f);
                try { steps[next++](f); }
                catch (Exception ex) { failed = failed ?? ex; f.Close(); }
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); watchdog.Dispose(); }
            if (failed != null) throw new Exception("step failed", failed);
            Assert.Equal(steps.Length, next);
        }

        private static string Message(Form box)
        {
            var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? "" : (string)text.GetValue(box);
        }

        // A message box step: notes its text and presses its default button.
        private Action<Form> Answer()
        {
            return f =>
            {
                messages.Add(Message(f));
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        // A file picker step: goes to the file's folder, types its name and presses Open. Mono's
        // picker hangs if closed while it still makes thumbnails of the folder's pictures: let it
        // finish first.
        private static Action<Form> Pick(string path)
        {
            return f =>
            {
                var name = f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = Path.GetDirectoryName(path);
                ((Button)f.AcceptButton).PerformClick();
                for (var t = DateTime.Now.AddMilliseconds(500); DateTime.Now < t; System.Threading.Thread.Sleep(10))
                    Application.DoEvents();
                name.Text = path;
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
            var path = Path.Combine(dir, id + name);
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
        public void ColorReplace_CmykTab_RecolourOnOk_AndEscapeDropsThePreview()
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
            Modal(() => Menu("mnuColorReplace"), f =>
            {
                Slide(f, "trckBrRed", 255);
                Raise(f, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            });
            Assert.Equal(cyan, Centre());
        }

        [Fact]
        public void ColorReplaceTp_RgbTab_RecoloursOnOk_AndEscapeDropsThePreview()
        {
            var before = OpenHair();
            Modal(() => Menu("mnuColorReplaceTp"), f =>
            {
                Slide(f, "trckBrGreen", 255);
                Get<Button>(f, "btnOk").PerformClick();
            });
            var green = Centre();
            Assert.True(green.G > before.G + 100 && green.R < before.R, "green");
            Modal(() => Menu("mnuColorReplaceTp"), f =>
            {
                Slide(f, "trckBrRed", 255);
                Raise(f, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            });
            Assert.Equal(green, Centre());
        }

        private static string Unique()
        {
            return "t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Presses a button of a dialog that opens modal windows, answering them in turn.
        private static void Press(Form f, string button, params Action<Form>[] steps)
        {
            Modal(() => Get<Button>(f, button).PerformClick(), steps);
        }

        [Fact]
        public void AddWorkTypeForm_FromMenu_AddsRefusesEmptyAndDuplicate_RenamesAndDeletes()
        {
            string name = Unique();
            Modal(() => Menu("mnuWorkType"), f =>
            {
                var lv = Get<ListView>(f, "lvWorkType");
                Press(f, "btnAdd", Answer());
                Get<TextBox>(f, "txtAworkType").Text = name;
                Press(f, "btnAdd", Answer());
                Press(f, "btnAdd", Answer());
                lv.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == name).Selected = true;
                Assert.Equal(name, Get<TextBox>(f, "txtWorkType").Text);
                Get<TextBox>(f, "txtWorkType").Text = name + "x";
                Press(f, "btnUp", Answer());
                lv.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == name + "x").Selected = true;
                Press(f, "btnDel", Answer());
                Assert.DoesNotContain(lv.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text.StartsWith(name));
                Get<Button>(f, "button1").PerformClick();
            });
            Assert.Equal(new[] { "工作类型不能为空!", "添加成功！", "添加失败字段已存在！", "修改成功！", "选中的内容将会被删除!" }, messages);
            Assert.DoesNotContain(HairProject.BLL.BasicManager.GetBasic("BworkType"), b => b.BWorkType.StartsWith(name));
        }

        // A DIY type, as the Basic table holds it.
        private static string DiyType()
        {
            string type = Unique();
            HairProject.DAL.DBHelper.ExecuteCommand("insert into [Basic] (BDiy) values ('" + type + "')");
            return type;
        }

        private static string Saved(string file)
        {
            return Application.StartupPath + "\\images\\diy\\" + file;
        }

        private static int DiyRows(string file)
        {
            return HairProject.DAL.DBHelper.GetDataSet("select * from [Diy] where DPhoto='" + file + "'").Rows.Count;
        }

        [Fact]
        public void DIYAddForm_FromMenu_AddsASmallPng_RefusesEmptyTypeAndASecondAdd()
        {
            string type = DiyType(), name = Unique(), png = Png("p.png"), file = name + Path.GetFileName(png);
            try
            {
                Modal(() => Menu("mnuDiyAdd"), f =>
                {
                    Assert.Contains(type, Get<ComboBox>(f, "comboBox1").Items.Cast<string>());
                    Get<TextBox>(f, "txtDType").Text = name;
                    Press(f, "button2", Answer());
                    Press(f, "button1", Pick(png));
                    Get<ComboBox>(f, "comboBox1").Text = type;
                    Press(f, "button2", Answer());
                });
                Assert.Equal(40, Image.FromFile(Saved(file)).Width);
                Assert.Equal(1, DiyRows(file));
                Modal(() => Menu("mnuDiyAdd"), f =>
                {
                    Get<TextBox>(f, "txtDType").Text = name;
                    Press(f, "button1", Pick(png), Answer());
                    f.Close();
                });
                Assert.Equal(new[] { "类型不能为空！", "添加成功！", "文件已经存在，请重命名图片名称！" }, messages);
                Assert.Equal(1, DiyRows(file));
            }
            finally
            {
                File.Delete(Saved(file));
            }
        }

        [Fact]
        public void DIYAddForm_BigPng_GoesThroughImgForm_AndTheReducedPictureIsSaved()
        {
            string type = DiyType(), name = Unique(), big = Png("big.png", 900, 1000), file = name + id + "big_495x550.png";
            try
            {
                Modal(() => Menu("mnuDiyAdd"), f =>
                {
                    Get<TextBox>(f, "txtDType").Text = name;
                    Get<ComboBox>(f, "comboBox1").Text = type;
                    // Closing imgForm without confirming loads nothing.
                    Press(f, "button1", Pick(big), Answer(), g => Get<Button>(g, "btnClose").PerformClick());
                    Assert.Equal(0, Get<NumericUpDown>(f, "numericUpDown1").Value);
                    Press(f, "button1", Pick(big), Answer(), g => Get<Button>(g, "btnOk").PerformClick());
                    Assert.Equal(495, Get<NumericUpDown>(f, "numericUpDown1").Value);
                    Press(f, "button2", Answer());
                });
                var saved = Image.FromFile(Saved(file));
                Assert.Equal(new Size(495, 550), saved.Size);
                Assert.Equal(1, DiyRows(file));
            }
            finally
            {
                File.Delete(Saved(file));
                File.Delete(Path.Combine(Path.GetTempPath(), id + "big_495x550.png"));
            }
        }
    }
}
