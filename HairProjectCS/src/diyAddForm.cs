/*
 * A dialog that adds an accessory record. The user picks a PNG, which goes through imgForm for
 * cropping and shrinking when it is wider than 500 or taller than 700, and then enters a name, a
 * type and a remark. button1_Click sets the preview and sSourcePath. button2_Click requires a
 * type, a picked file and a free target name, writes the picture under images\diy in the startup
 * folder, and then inserts a Diy row. It deletes the picture again if the insert reports no rows.
 * Load fills the type list, Escape closes and Return saves.
 */
using System;
using System.Windows.Forms;


using HairProject;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace HairProjectCS
{
    public class DIYAddForm : CCWin.Skin_Mac
    {
        private System.ComponentModel.IContainer components;
        private PictureBox picShiWu;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private Label label11;
        private Label label10;
        private Label label3;
        private TextBox txtRemarks;
        private Panel panel1;
        private Label label1;
        private Button button2;
        private Button button1;
        private ComboBox comboBox1;
        private OpenFileDialog ofdImage;
        private Label label2;
        private TextBox txtDType;

        //待上传图片的路径
        private string sSourcePath = "";

        //定义图片名称
        private string picName = "";

        public DIYAddForm()
        {
            InitializeComponent();
        }

        //上传图片
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                ofdImage.Filter = "*.PNG|*.PNG";
                if (ofdImage.ShowDialog() == DialogResult.OK)
                {
                    // The target name is txtDType's text prefixed to the file name, so "hat" and
                    // "a.png" give images\diy\hata.png. The check is repeated at save time because
                    // txtDType can change in between.
                    System.IO.FileInfo fi = new FileInfo(ofdImage.FileName);

                    //目标图片路径
                    string sTargetPath = System.Windows.Forms.Application.StartupPath + "\\images\\diy\\" + txtDType.Text + fi.Name;
                    //如果路径存在不能上传

                    if (File.Exists(sTargetPath))
                    {
                        MessageBox.Show("文件已经存在，请重命名图片名称！", "提示");
                        return;
                    }


                    //实例化一个图片
                    Bitmap bmp = new Bitmap(Image.FromFile(ofdImage.FileName));
                    //获取图片宽
                    int width = bmp.Width;
                    //获取图片高
                    int height = bmp.Height;
                    // The limits are 500 wide by 700 high. A 600x400 picture prompts because of
                    // its width. Cancelling the prompt loads nothing and leaves sSourcePath as it
                    // was.
                    if (width > 500 || height > 700)
                    {
                        //如果图片大于规定尺寸，弹出确认框，是否进行图片预处理
                        //预处理：对图片进行裁剪和缩小处理
                        DialogResult result = System.Windows.Forms.MessageBox.Show("要求宽不超过500像素，高不超过700像素。确认经过图片尺寸的预处理再上传吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            HairProjectCS.imgForm imgf = new imgForm();
                            // imgForm starts from the picked file, and its currutPath is read back
                            // afterwards as the edited picture. xzWidth and xzheight match the 500
                            // by 700 limit checked above.
                            imgf.sEditSourcePath = ofdImage.FileName;
                            imgf.currutPath = imgf.sEditSourcePath;

                            imgf.Height = 700;
                            imgf.Width = 619;
                            imgf.xzWidth = 500;
                            imgf.xzheight = 700;
                            imgf.isbg = false;
                            imgf.ShowDialog();
                            // When isInput is false, the method returns without touching the
                            // preview, the size boxes or sSourcePath.
                            if (imgf.isInput)
                            {
                                picShiWu.Image = Image.FromFile(imgf.currutPath);
                                sSourcePath = imgf.currutPath;
                                // NumericUpDown.Value throws above its Maximum of 5000. The outer
                                // catch then reports the error as an unreadable picture.
                                numericUpDown1.Value = picShiWu.Image.Width;
                                numericUpDown2.Value = picShiWu.Image.Height;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        picShiWu.Image = Image.FromFile(ofdImage.FileName);
                        sSourcePath = ofdImage.FileName;
                        numericUpDown1.Value = width;
                        numericUpDown2.Value = height;
                    }
                }
            }
            catch
            {
                // Any failure from the file dialog, image loading or the size boxes ends here.
                MessageBox.Show("无法读取此图片！");
            }



        }

        //保存
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo box also accepts typed text, so Trim makes a value of only spaces
                // count as empty.
                if (comboBox1.Text.Trim() == "")
                {
                    MessageBox.Show("类型不能为空！", "提示");
                }
                else
                {
                    //图片物理路径
                    string sTargetPath = "";

                    // An empty sSourcePath means nothing was picked, and File.Exists returns
                    // false for it.
                    if (File.Exists(sSourcePath))
                    {
                        // The name is rebuilt from sSourcePath, so an imgForm output file
                        // contributes its own name, not the originally picked one.
                        System.IO.FileInfo fi = new FileInfo(sSourcePath);
                        sTargetPath = System.Windows.Forms.Application.StartupPath + "\\images\\diy\\" + txtDType.Text + fi.Name;
                        if (File.Exists(sTargetPath))
                        {
                            MessageBox.Show("图片已经存在，请修改文件名。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        //文件名
                        picName = txtDType.Text + fi.Name;
                    }
                    else
                    {
                        MessageBox.Show("请上传配件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    //备注
                    string sRemarks = txtRemarks.Text.Trim();

                    //先写入图片，写入失败则不添加记录
                    try
                    {
                        // Writes the image shown in the picture box, which may be the edited one,
                        // instead of copying the source file.
                        picShiWu.Image.Save(sTargetPath);
                    }
                    catch
                    {
                        // Nothing has been written at this point, so no file and no row are left
                        // behind.
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    //执行添加
                    int count = 0;
                    try
                    {
                        // Each value goes through SqlText before being placed between quotes. The
                        // returned row count decides success.
                        count = HairProject.DAL.DBHelper.ExecuteCommand("insert into [Diy] (Dtype,DName,[DPhoto],[DRemark]) values('" + SqlText(txtDType.Text) + "','" + SqlText(comboBox1.Text) + "','" + SqlText(picName) + "','" + SqlText(sRemarks) + "')");
                    }
                    finally
                    {
                        // The finally block also runs when ExecuteCommand throws, with count still
                        // 0, so the picture is removed before the exception reaches the outer
                        // catch.
                        if (count <= 0)
                        {
                            File.Delete(sTargetPath);
                        }
                    }
                    // The picture is written before the row is inserted, and is removed again
                    // when the insert does not succeed.
                    if (count > 0)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch
            {
                // Reports every escaped exception with this one message, including database
                // errors.
                MessageBox.Show("内存不够！");
            }



        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // For example, O'Neil becomes O''Neil, and null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before the user can save, so the type list is filled first.
        /// </summary>
        private void DIYAddForm_Load(object sender, EventArgs e)
        {
            //查询所有DIY类型
            List<HairProject.Model.Basic> lBasic = HairProject.BLL.BasicManager.GetBasic("BDiy");
            ShowBDiy(lBasic);


        }

        /// <summary>
        /// 初始化DIY类型数据
        /// </summary>
        private void ShowBDiy(List<HairProject.Model.Basic> diy)
        {
            // Adds each BDiy value in order without removing duplicates.
            foreach (HairProject.Model.Basic item in diy)
            {
                comboBox1.Items.Add(item.BDiy);
            }
        }

        /// <summary>
        /// With KeyPreview set, Return saves even while a text box has focus. Exceptions are
        /// swallowed.
        /// </summary>
        private void DIYAddForm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keys.Escape == e.KeyCode)
                {
                    this.Close();
                }
                else if (Keys.Return == e.KeyCode)
                {
                    this.button2_Click(sender, e);
                }
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The size is fixed at 442x309 through MinimumSize and MaximumSize, the
        /// two NumericUpDowns cap at 5000, and Load and KeyDown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DIYAddForm));
            this.picShiWu = new PictureBox();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown1 = new NumericUpDown();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label3 = new Label();
            this.txtRemarks = new TextBox();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.button2 = new Button();
            this.button1 = new Button();
            this.comboBox1 = new ComboBox();
            this.ofdImage = new OpenFileDialog();
            this.label2 = new Label();
            this.txtDType = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picShiWu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // picShiWu
            // 
            this.picShiWu.Image = ((Image)(resources.GetObject("picShiWu.Image")));
            this.picShiWu.Location = new Point(258, 43);
            this.picShiWu.Name = "picShiWu";
            this.picShiWu.Size = new Size(147, 150);
            this.picShiWu.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picShiWu.TabIndex = 194;
            this.picShiWu.TabStop = false;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new Point(351, 232);
            this.numericUpDown2.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(54, 21);
            this.numericUpDown2.TabIndex = 193;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(351, 205);
            this.numericUpDown1.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(54, 21);
            this.numericUpDown1.TabIndex = 192;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(333, 238);
            this.label11.Name = "label11";
            this.label11.Size = new Size(17, 12);
            this.label11.TabIndex = 191;
            this.label11.Text = "高";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(333, 214);
            this.label10.Name = "label10";
            this.label10.Size = new Size(17, 12);
            this.label10.TabIndex = 190;
            this.label10.Text = "宽";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(53, 173);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 189;
            this.label3.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new Point(88, 170);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(121, 21);
            this.txtRemarks.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Location = new Point(14, 261);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(405, 1);
            this.panel1.TabIndex = 187;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(53, 126);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 185;
            this.label1.Text = "类别";
            // 
            // button2
            // 
            this.button2.Location = new Point(171, 268);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "保存";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(258, 214);
            this.button1.Name = "button1";
            this.button1.Size = new Size(44, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "上传";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(88, 118);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(121, 20);
            this.comboBox1.TabIndex = 2;
            // 
            // ofdImage
            // 
            this.ofdImage.FileName = "openFileDialog1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(29, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 196;
            this.label2.Text = "配件名称";
            // 
            // txtDType
            // 
            this.txtDType.Location = new Point(88, 65);
            this.txtDType.Name = "txtDType";
            this.txtDType.Size = new Size(121, 21);
            this.txtDType.TabIndex = 1;
            // 
            // DIYAddForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(442, 309);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDType);
            this.Controls.Add(this.picShiWu);
            this.Controls.Add(this.numericUpDown2);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new Size(442, 309);
            this.MinimumSize = new Size(442, 309);
            this.Name = "DIYAddForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "上传配件";
            this.Load += new EventHandler(this.DIYAddForm_Load);
            this.KeyDown += new KeyEventHandler(this.DIYAddForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picShiWu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
