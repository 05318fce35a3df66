using System;
using System.Drawing;
using System.Windows.Forms;

namespace HairProjectCS
{
    /// <summary>
    /// Main window: the client's photo (layer 0) with picture layers stacked over it in Fair. Each
    /// layer is a transparent PictureBox placed inside the one below, so all of them show at once.
    /// </summary>
    public class MainForm : CCWin.Skin_Mac
    {
        //图层：0 照片，1 头发，2 饰品，3 化妆
        public PictureBox[] Fair;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuFile;
        private ToolStripMenuItem mnuOpen;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuColorReplace;
        private ToolStripMenuItem mnuColorReplaceTp;
        private ToolStripMenuItem mnuSet;
        private ToolStripMenuItem mnuWorkType;
        private ToolStripMenuItem mnuDiyAdd;
        private ToolStripComboBox cmbLayer;
        private OpenFileDialog ofdImage;

        public MainForm()
        {
            InitializeComponent();
        }

        //当前选中的图层
        public int CurrentLayer
        {
            get { return cmbLayer.SelectedIndex; }
        }

        //打开图片到当前图层
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            ofdImage.Filter = "图片|*.png;*.jpg;*.jpeg;*.bmp|*.*|*.*";
            if (ofdImage.ShowDialog() == DialogResult.OK)
            {
                Fair[CurrentLayer].Image = new Bitmap(Image.FromFile(ofdImage.FileName));
            }
        }

        private void mnuColorReplace_Click(object sender, EventArgs e)
        {
            if (Fair[CurrentLayer].Image == null)
            {
                MessageBox.Show("请先打开图片！", "提示");
                return;
            }
            new ColorReplace(this, CurrentLayer).ShowDialog();
        }

        private void mnuColorReplaceTp_Click(object sender, EventArgs e)
        {
            if (Fair[CurrentLayer].Image == null)
            {
                MessageBox.Show("请先打开图片！", "提示");
                return;
            }
            new ColorReplaceTp(this, CurrentLayer).ShowDialog();
        }

        private void mnuWorkType_Click(object sender, EventArgs e)
        {
            new AddWorkTypeForm().ShowDialog();
        }

        private void mnuDiyAdd_Click(object sender, EventArgs e)
        {
            new DIYAddForm().ShowDialog();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.mnuFile = new ToolStripMenuItem("文件");
            this.mnuOpen = new ToolStripMenuItem("打开图片...");
            this.mnuEdit = new ToolStripMenuItem("编辑");
            this.mnuColorReplace = new ToolStripMenuItem("颜色替换...");
            this.mnuColorReplaceTp = new ToolStripMenuItem("颜色替换(RGB)...");
            this.mnuSet = new ToolStripMenuItem("设置");
            this.mnuWorkType = new ToolStripMenuItem("工种类型...");
            this.mnuDiyAdd = new ToolStripMenuItem("上传配件...");
            this.cmbLayer = new ToolStripComboBox();
            this.ofdImage = new OpenFileDialog();
            this.Fair = new PictureBox[4];
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Click += new EventHandler(this.mnuOpen_Click);
            this.mnuFile.DropDownItems.AddRange(new ToolStripItem[] { this.mnuOpen });
            this.mnuColorReplace.Name = "mnuColorReplace";
            this.mnuColorReplace.Click += new EventHandler(this.mnuColorReplace_Click);
            this.mnuColorReplaceTp.Name = "mnuColorReplaceTp";
            this.mnuColorReplaceTp.Click += new EventHandler(this.mnuColorReplaceTp_Click);
            this.mnuEdit.DropDownItems.AddRange(new ToolStripItem[] { this.mnuColorReplace, this.mnuColorReplaceTp });
            this.mnuWorkType.Name = "mnuWorkType";
            this.mnuWorkType.Click += new EventHandler(this.mnuWorkType_Click);
            this.mnuDiyAdd.Name = "mnuDiyAdd";
            this.mnuDiyAdd.Click += new EventHandler(this.mnuDiyAdd_Click);
            this.mnuSet.DropDownItems.AddRange(new ToolStripItem[] { this.mnuWorkType, this.mnuDiyAdd });
            this.cmbLayer.Name = "cmbLayer";
            this.cmbLayer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbLayer.Items.AddRange(new object[] { "照片", "头发", "饰品", "化妆" });
            this.cmbLayer.SelectedIndex = 0;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.mnuFile, this.mnuEdit, this.mnuSet, this.cmbLayer });
            this.menuStrip1.Name = "menuStrip1";
            // 
            // Fair：每层放在下一层里面，背景透明
            // 
            for (int i = 0; i < this.Fair.Length; i++)
            {
                this.Fair[i] = new PictureBox();
                this.Fair[i].Name = "Fair" + i;
                this.Fair[i].Dock = DockStyle.Fill;
                this.Fair[i].SizeMode = PictureBoxSizeMode.Zoom;
                this.Fair[i].BackColor = i == 0 ? Color.White : Color.Transparent;
                if (i > 0)
                {
                    this.Fair[i - 1].Controls.Add(this.Fair[i]);
                }
            }
            // 
            // MainForm
            // 
            this.ClientSize = new Size(600, 700);
            this.Controls.Add(this.Fair[0]);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "发型设计";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
