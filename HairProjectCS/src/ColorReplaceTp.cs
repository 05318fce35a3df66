/*
 * A dialog that picks an RGB color with three track bars and applies HairProcess.ReplaceColor to
 * one layer image of the main form's Fair collection. The constructor copies that layer's image
 * into srcB. Each scroll writes a recolored clone of srcB into the layer as a live preview. The OK
 * button writes a result computed from srcB with R1/G1/B1, and the Close button puts srcB back.
 * Escape and Return reach Close and OK through the form's KeyPreview.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HairProjectDLL;

namespace HairProjectCS
{
    public class ColorReplaceTp : CCWin.Skin_Mac
    {
        /// <summary>
        /// Main form whose Fair[nCurrentLayer].Image this dialog reads once and then overwrites on
        /// every preview, OK and Close.
        /// </summary>
        private MainForm mf;
        private int nCurrentLayer;

        public Bitmap pbit;
        /// <summary>
        /// Snapshot of the layer image taken at construction. Every preview starts from it, so
        /// successive scrolls do not recolor an already recolored image. Null when the layer had no
        /// image.
        /// </summary>
        private Bitmap srcB;
        /// <summary>
        /// Color used by OK. It is refreshed from the track bars only when tab 0 is selected, and
        /// otherwise keeps its last value, 0 by default.
        /// </summary>
        public byte R1;
        public byte G1;
        public byte B1;

        private System.ComponentModel.IContainer components;
        private Button btnClose;
        private Button btnOk;
        private TabControl tbCntrlColorReplace;
        private TabPage tabPage1;
        private GroupBox grupRGB;
        private TrackBar trckBrRed;
        private TextBox txtGreen;
        private TrackBar trckBrBlue;
        private TextBox txtRed;
        private TrackBar trckBrGreen;
        private TextBox txtBlue;
        private Label label26;
        private Label label25;
        private Label label24;
        private Button btnUpdate;

        private HairProcess hairProcess = new HairProcess();

        public ColorReplaceTp(MainForm m, int layerNumber)
        {
            this.InitializeComponent();
            this.mf = m;
            this.nCurrentLayer = layerNumber;
            // Without an image srcB stays null, and trckBr_Scroll then skips its preview.
            if (this.mf.Fair[this.nCurrentLayer].Image != null)
            {

                // new Bitmap makes a separate copy, so later writes to the layer's Image do not
                // alter srcB.
                this.srcB = new Bitmap(this.mf.Fair[this.nCurrentLayer].Image);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // The bars run from 0 to 255, so the byte casts never wrap. For example, a red bar at
            // 200 gives "200" in txtRed and then R1 = 200.
            if (this.tbCntrlColorReplace.SelectedIndex == 0)
            {
                this.txtRed.Text = this.trckBrRed.Value.ToString();
                this.txtBlue.Text = this.trckBrBlue.Value.ToString();
                this.txtGreen.Text = this.trckBrGreen.Value.ToString();

                int red = int.Parse(this.txtRed.Text);
                int green = int.Parse(this.txtGreen.Text);
                int blue = int.Parse(this.txtBlue.Text);
                this.R1 = (byte)red;
                this.G1 = (byte)green;
                this.B1 = (byte)blue;
            }
            // The final image is recomputed from srcB rather than taken from the last preview.
            this.mf.Fair[this.nCurrentLayer].Image = this.hairProcess.ReplaceColor(this.srcB, this.R1, this.G1, this.B1, 30);
            base.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Undoes any preview by restoring the snapshot.
            this.mf.Fair[this.nCurrentLayer].Image = this.srcB;
            base.Close();
        }

        /// <summary>
        /// Shared Scroll handler for all three bars. It reads every bar each time, so moving any
        /// one of them previews the full current color.
        /// </summary>
        private void trckBr_Scroll(object sender, EventArgs e)
        {
            byte r = 0;
            byte g = 0;
            byte b = 0;
            if (this.tbCntrlColorReplace.SelectedIndex == 0)
            {
                this.txtRed.Text = this.trckBrRed.Value.ToString();
                this.txtBlue.Text = this.trckBrBlue.Value.ToString();
                this.txtGreen.Text = this.trckBrGreen.Value.ToString();

                int red = int.Parse(this.txtRed.Text);
                int green = int.Parse(this.txtGreen.Text);
                int blue = int.Parse(this.txtBlue.Text);
                r = (byte)red;
                g = (byte)green;
                b = (byte)blue;
            }
            if (this.srcB == null)
            {
                return;
            }
            // The clone gives ReplaceColor its own bitmap and keeps srcB as a separate object for
            // later previews and for Close.
            this.mf.Fair[this.nCurrentLayer].Image = this.hairProcess.ReplaceColor((Bitmap)this.srcB.Clone(), r, g, b, 30);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview lets the form see these keys before the focused control does. Exceptions from
        /// either handler are swallowed.
        /// </summary>
        private void ColorReplaceTp_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keys.Escape == e.KeyCode)
                {
                    this.btnClose_Click(sender, e);
                }
                else if (Keys.Return == e.KeyCode)
                {
                    this.btnOk_Click(sender, e);
                }
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three track bars span 0–255 and share trckBr_Scroll, and KeyDown is
        /// wired to ColorReplaceTp_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorReplaceTp));
            this.btnClose = new Button();
            this.btnOk = new Button();
            this.tbCntrlColorReplace = new TabControl();
            this.tabPage1 = new TabPage();
            this.grupRGB = new GroupBox();
            this.trckBrRed = new TrackBar();
            this.txtGreen = new TextBox();
            this.trckBrBlue = new TrackBar();
            this.txtRed = new TextBox();
            this.trckBrGreen = new TrackBar();
            this.txtBlue = new TextBox();
            this.label26 = new Label();
            this.label25 = new Label();
            this.label24 = new Label();
            this.btnUpdate = new Button();
            this.tbCntrlColorReplace.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grupRGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrGreen)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(177, 261);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(55, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(18, 261);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(55, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "添加";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // tbCntrlColorReplace
            // 
            this.tbCntrlColorReplace.Controls.Add(this.tabPage1);
            this.tbCntrlColorReplace.Location = new Point(0, 42);
            this.tbCntrlColorReplace.Name = "tbCntrlColorReplace";
            this.tbCntrlColorReplace.SelectedIndex = 0;
            this.tbCntrlColorReplace.Size = new Size(273, 217);
            this.tbCntrlColorReplace.TabIndex = 41;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grupRGB);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(265, 191);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "RGB颜色模式";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grupRGB
            // 
            this.grupRGB.Controls.Add(this.trckBrRed);
            this.grupRGB.Controls.Add(this.txtGreen);
            this.grupRGB.Controls.Add(this.trckBrBlue);
            this.grupRGB.Controls.Add(this.txtRed);
            this.grupRGB.Controls.Add(this.trckBrGreen);
            this.grupRGB.Controls.Add(this.txtBlue);
            this.grupRGB.Controls.Add(this.label26);
            this.grupRGB.Controls.Add(this.label25);
            this.grupRGB.Controls.Add(this.label24);
            this.grupRGB.Dock = DockStyle.Fill;
            this.grupRGB.Location = new Point(3, 3);
            this.grupRGB.Name = "grupRGB";
            this.grupRGB.Size = new Size(259, 185);
            this.grupRGB.TabIndex = 41;
            this.grupRGB.TabStop = false;
            this.grupRGB.Text = "RGB";
            // 
            // trckBrRed
            // 
            this.trckBrRed.AutoSize = false;
            this.trckBrRed.Location = new Point(36, 27);
            this.trckBrRed.Maximum = 255;
            this.trckBrRed.Name = "trckBrRed";
            this.trckBrRed.Size = new Size(150, 20);
            this.trckBrRed.TabIndex = 1;
            this.trckBrRed.TickFrequency = 0;
            this.trckBrRed.Scroll += new EventHandler(this.trckBr_Scroll);
            // 
            // txtGreen
            // 
            this.txtGreen.Location = new Point(200, 60);
            this.txtGreen.Name = "txtGreen";
            this.txtGreen.Size = new Size(25, 21);
            this.txtGreen.TabIndex = 27;
            this.txtGreen.Text = "0";
            // 
            // trckBrBlue
            // 
            this.trckBrBlue.AutoSize = false;
            this.trckBrBlue.Location = new Point(36, 103);
            this.trckBrBlue.Maximum = 255;
            this.trckBrBlue.Name = "trckBrBlue";
            this.trckBrBlue.Size = new Size(150, 20);
            this.trckBrBlue.TabIndex = 3;
            this.trckBrBlue.TickFrequency = 0;
            this.trckBrBlue.Scroll += new EventHandler(this.trckBr_Scroll);
            // 
            // txtRed
            // 
            this.txtRed.Location = new Point(200, 26);
            this.txtRed.Name = "txtRed";
            this.txtRed.Size = new Size(25, 21);
            this.txtRed.TabIndex = 28;
            this.txtRed.Text = "0";
            // 
            // trckBrGreen
            // 
            this.trckBrGreen.AutoSize = false;
            this.trckBrGreen.Location = new Point(36, 61);
            this.trckBrGreen.Maximum = 255;
            this.trckBrGreen.Name = "trckBrGreen";
            this.trckBrGreen.Size = new Size(150, 20);
            this.trckBrGreen.TabIndex = 2;
            this.trckBrGreen.TickFrequency = 0;
            this.trckBrGreen.Scroll += new EventHandler(this.trckBr_Scroll);
            // 
            // txtBlue
            // 
            this.txtBlue.Location = new Point(200, 102);
            this.txtBlue.Name = "txtBlue";
            this.txtBlue.Size = new Size(25, 21);
            this.txtBlue.TabIndex = 29;
            this.txtBlue.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(9, 35);
            this.label26.Name = "label26";
            this.label26.Size = new Size(17, 12);
            this.label26.TabIndex = 31;
            this.label26.Text = "R:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(9, 69);
            this.label25.Name = "label25";
            this.label25.Size = new Size(17, 12);
            this.label25.TabIndex = 33;
            this.label25.Text = "G:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(9, 111);
            this.label24.Name = "label24";
            this.label24.Size = new Size(17, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "B:";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new Point(97, 261);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(55, 23);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // ColorReplaceTp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(272, 291);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.tbCntrlColorReplace);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ColorReplaceTp";
            this.Text = "颜色替换";
            this.KeyDown += new KeyEventHandler(this.ColorReplaceTp_KeyDown);
            this.tbCntrlColorReplace.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grupRGB.ResumeLayout(false);
            this.grupRGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrGreen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
