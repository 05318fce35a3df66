using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace HairProjectCS
{
    /// <summary>
    /// 图片预处理: shows the picture at sEditSourcePath and scales it with a slider that cannot go
    /// past xzWidth × xzheight. 确定 writes the scaled picture to a new PNG in the temp folder, sets
    /// currutPath to it and isInput to true; closing otherwise leaves isInput false.
    /// </summary>
    public class imgForm : CCWin.Skin_Mac
    {
        //待处理图片的路径
        public string sEditSourcePath = "";
        //处理后图片的路径
        public string currutPath = "";
        //限制的宽、高
        public int xzWidth;
        public int xzheight;
        //是否背景图片（DIYAddForm 传 false）
        public bool isbg;
        //是否确定
        public bool isInput = false;

        private Bitmap srcB;
        private PictureBox picImg;
        private Panel panel1;
        private TrackBar trckBrScale;
        private Label lblSize;
        private Button btnOk;
        private Button btnClose;

        public imgForm()
        {
            InitializeComponent();
        }

        private void imgForm_Load(object sender, EventArgs e)
        {
            srcB = new Bitmap(Image.FromFile(sEditSourcePath));
            picImg.Image = srcB;
            //最大比例：不超过限制的宽、高
            int fit = Math.Min(100, Math.Min(xzWidth * 100 / srcB.Width, xzheight * 100 / srcB.Height));
            trckBrScale.Maximum = Math.Max(1, fit);
            trckBrScale.Value = trckBrScale.Maximum;
            trckBrScale.Scroll += new EventHandler(trckBrScale_Scroll);
            trckBrScale_Scroll(sender, e);
        }

        private Size ScaledSize()
        {
            return new Size(Math.Max(1, srcB.Width * trckBrScale.Value / 100), Math.Max(1, srcB.Height * trckBrScale.Value / 100));
        }

        private void trckBrScale_Scroll(object sender, EventArgs e)
        {
            Size s = ScaledSize();
            lblSize.Text = trckBrScale.Value + "%  " + s.Width + "×" + s.Height;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Size s = ScaledSize();
            currutPath = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(sEditSourcePath) + "_" + s.Width + "x" + s.Height + ".png");
            using (Bitmap bmp = new Bitmap(srcB, s))
            {
                bmp.Save(currutPath, ImageFormat.Png);
            }
            isInput = true;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.picImg = new PictureBox();
            this.panel1 = new Panel();
            this.trckBrScale = new TrackBar();
            this.lblSize = new Label();
            this.btnOk = new Button();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrScale)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // picImg
            // 
            this.picImg.Dock = DockStyle.Fill;
            this.picImg.Name = "picImg";
            this.picImg.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.trckBrScale);
            this.panel1.Controls.Add(this.lblSize);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(600, 40);
            // 
            // trckBrScale
            // 
            this.trckBrScale.AutoSize = false;
            this.trckBrScale.Location = new Point(10, 10);
            this.trckBrScale.Minimum = 1;
            this.trckBrScale.Name = "trckBrScale";
            this.trckBrScale.Size = new Size(200, 20);
            this.trckBrScale.TickFrequency = 0;
            // 
            // lblSize
            // 
            this.lblSize.AutoSize = true;
            this.lblSize.Location = new Point(220, 13);
            this.lblSize.Name = "lblSize";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(360, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(440, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // imgForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 660);
            this.Controls.Add(this.picImg);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.Name = "imgForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "图片预处理";
            this.Load += new EventHandler(this.imgForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrScale)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
