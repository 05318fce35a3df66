/*
 * Dialog for adding, renaming and deleting work types, stored as Basic records in the "BworkType"
 * category through BasicManager. On load and after each add or rename, ShowWorkTypes clears the
 * list view and refills it from BasicManager.GetBasic. Rename and delete read the record Id back
 * from the third column of the selected row, so they depend on the column order ShowWorkTypes
 * writes. Selecting a row copies its text into the edit box that rename uses.
 */
namespace HairProjectCS
{
    using CCWin;
    using HairProject.BLL;
    using HairProject.Model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class AddWorkTypeForm : Skin_Mac
    {
        private IContainer components;
        private Label label1;
        private Button btnAdd;
        private TextBox txtAworkType;
        private Button button1;
        private GroupBox groupBox2;
        private Button btnDel;
        private ListView lvWorkType;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private TextBox txtWorkType;
        private GroupBox groupBox1;
        private Label label19;
        private GroupBox groupBox3;
        private Button btnUp;

        public AddWorkTypeForm()
        {
            this.InitializeComponent();
        }

        private void AddWorkTypeForm_Load(object sender, EventArgs e)
        {
            this.ShowWorkTypes(BasicManager.GetBasic("BworkType"));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is rejected here, but the untrimmed text is what gets stored,
            // so surrounding spaces are kept.
            if (this.txtAworkType.Text.Trim() == "")
            {
                MessageBox.Show("工作类型不能为空!", "提示");
            }
            else
            {
                // Every other Basic text field is set to an empty string, so only BWorkType
                // carries data for this category.
                Basic info = new Basic();
                info.BAge = "";
                info.BCure = "";
                info.BFace = "";
                info.BFax = "";
                info.BHairLength = "";
                info.BQuality = "";
                info.BType = "";
                info.BWorkType = this.txtAworkType.Text;
                info.Bjewelry = "";
                info.gongyi = "";
                // The boolean decides the message: true is reported as added, false as the name
                // already existing.
                if (BasicManager.IsExit("BworkType", info.BWorkType, info))
                {
                    MessageBox.Show("添加成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("添加失败字段已存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // The list is reloaded whether the add succeeded or not.
                this.ShowWorkTypes(BasicManager.GetBasic("BworkType"));
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            int selectedIndex = 0;
            if (this.lvWorkType.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择要删除的内容!");
            }
            else
            {
                // The index is captured before the confirmation dialog so the same row can be
                // removed from the view after DelBasic.
                selectedIndex = this.lvWorkType.SelectedItems[0].Index;
                string id = this.lvWorkType.SelectedItems[0].SubItems[2].Text;
                // SubItems[2] is always filled by ShowWorkTypes, so in practice the failure message
                // here does not appear for rows this form created.
                if (id != null)
                {
                    if (MessageBox.Show("选中的内容将会被删除!", "操作提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.Cancel)
                    {
                        BasicManager.DelBasic(id);
                        // The row is removed from the view directly instead of reloading from
                        // BasicManager.
                        this.lvWorkType.Items.RemoveAt(selectedIndex);
                    }
                }
                else
                {
                    MessageBox.Show("删除失败！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (this.lvWorkType.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择要修改的内容!");
            }
            else
            {
                // Only the first selected row is used, even if several are selected.
                string id = this.lvWorkType.SelectedItems[0].SubItems[2].Text;
                Basic info = new Basic();
                // Convert.ToInt32 throws if the hidden Id column is not a whole number; it is
                // always written from basic.Id by ShowWorkTypes.
                info.Id = Convert.ToInt32(id);
                info.BAge = "";
                info.BCure = "";
                info.BFace = "";
                info.BFax = "";
                info.BHairLength = "";
                info.BQuality = "";
                info.BType = "";
                // Unlike add, an empty edit box is not rejected before calling UpBasic; the record
                // gets the untrimmed text while UpBasic receives the trimmed text.
                info.BWorkType = this.txtWorkType.Text;
                info.Bjewelry = "";
                info.gongyi = "";
                // True is reported as success, false as the work type already existing.
                if (BasicManager.UpBasic("BworkType", this.txtWorkType.Text.Trim(), info))
                {
                    MessageBox.Show("修改成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("此工种类型已存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                this.ShowWorkTypes(BasicManager.GetBasic("BworkType"));
                // The edit box is cleared after the reload, which also clears the selection, so
                // nothing stays targeted for the next rename.
                this.txtWorkType.Text = "";
            }
        }

        private void lvWorkType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lvWorkType.SelectedItems.Count != 0)
            {
                // SubItems[1] holds the work-type text written by ShowWorkTypes.
                this.txtWorkType.Text = this.lvWorkType.SelectedItems[0].SubItems[1].Text;
            }
        }

        /// <summary>
        /// Each record becomes one row of Bid, BWorkType and Id; for example Bid 3, type "Cut", Id
        /// 17 gives the row 3 | Cut | 17, and delete and rename read the 17.
        /// </summary>
        private void ShowWorkTypes(System.Collections.Generic.List<Basic> workTypes)
        {
            this.lvWorkType.Items.Clear();
            foreach (Basic basic in workTypes)
            {
                ListViewItem item = new ListViewItem(basic.Bid.ToString());
                item.SubItems.AddRange(new string[] { basic.BWorkType, basic.Id.ToString() });
                this.lvWorkType.Items.Add(item);
            }
        }

        /// <summary>
        /// Disposes the designer container's components before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three group boxes for add, list with delete, and rename, plus a close button, and
        /// wires every handler; Load is attached here, so the first list fill happens when the form
        /// is shown.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddWorkTypeForm));
            this.label1 = new Label();
            this.btnAdd = new Button();
            this.txtAworkType = new TextBox();
            this.button1 = new Button();
            this.groupBox2 = new GroupBox();
            this.btnDel = new Button();
            this.lvWorkType = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.txtWorkType = new TextBox();
            this.groupBox1 = new GroupBox();
            this.label19 = new Label();
            this.groupBox3 = new GroupBox();
            this.btnUp = new Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 0x23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 210;
            this.label1.Text = "工种类型:";
            this.btnAdd.Location = new Point(0xc2, 0x1f);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x3e, 0x17);
            this.btnAdd.TabIndex = 0xcf;
            this.btnAdd.Text = "确定";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.txtAworkType.Location = new Point(0x4d, 0x21);
            this.txtAworkType.Name = "txtAworkType";
            this.txtAworkType.Size = new Size(0x62, 0x15);
            this.txtAworkType.TabIndex = 0xce;
            this.button1.Location = new Point(0xcb, 0x1b1);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x3e, 0x17);
            this.button1.TabIndex = 0xea;
            this.button1.Text = "关闭";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.Controls.Add(this.btnDel);
            this.groupBox2.Controls.Add(this.lvWorkType);
            this.groupBox2.Location = new Point(14, 0x97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x108, 0xc1);
            this.groupBox2.TabIndex = 232;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询";
            this.btnDel.Location = new Point(0xbb, 0xa3);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new Size(0x3e, 0x17);
            this.btnDel.TabIndex = 0xd3;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            ColumnHeader[] columns = new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 };
            this.lvWorkType.Columns.AddRange(columns);
            this.lvWorkType.FullRowSelect = true;
            this.lvWorkType.GridLines = true;
            this.lvWorkType.Location = new Point(10, 0x1c);
            this.lvWorkType.Name = "lvWorkType";
            this.lvWorkType.Size = new Size(0xef, 0x81);
            this.lvWorkType.TabIndex = 210;
            this.lvWorkType.UseCompatibleStateImageBehavior = false;
            this.lvWorkType.View = View.Details;
            this.lvWorkType.SelectedIndexChanged += new EventHandler(this.lvWorkType_SelectedIndexChanged);
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 80;
            this.columnHeader2.Text = "工种类型";
            this.columnHeader2.Width = 150;
            this.columnHeader3.Text = "删除号";
            this.txtWorkType.Location = new Point(0x4b, 0x20);
            this.txtWorkType.Name = "txtWorkType";
            this.txtWorkType.Size = new Size(100, 0x15);
            this.txtWorkType.TabIndex = 0xcf;
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.txtAworkType);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Location = new Point(14, 0x3e);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x108, 0x4a);
            this.groupBox1.TabIndex = 231;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "添加";
            this.label19.AutoSize = true;
            this.label19.Location = new Point(12, 0x24);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x3b, 12);
            this.label19.TabIndex = 0xcd;
            this.label19.Text = "工种类型:";
            this.groupBox3.BackColor = Color.Transparent;
            this.groupBox3.Controls.Add(this.btnUp);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtWorkType);
            this.groupBox3.Location = new Point(14, 350);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x108, 70);
            this.groupBox3.TabIndex = 233;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "修改";
            this.btnUp.Location = new Point(0xbb, 30);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(0x3e, 0x17);
            this.btnUp.TabIndex = 0xd4;
            this.btnUp.Text = "修改";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x124, 470);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.groupBox3);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "AddWorkTypeForm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "添加工种类型";
            base.Load += new EventHandler(this.AddWorkTypeForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
