namespace HairProjectCS
{
    partial class ColorReplace
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorReplace));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.tbCntrlColorReplace = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grupRGB = new System.Windows.Forms.GroupBox();
            this.trckBrRed = new System.Windows.Forms.TrackBar();
            this.txtGreen = new System.Windows.Forms.TextBox();
            this.trckBrBlue = new System.Windows.Forms.TrackBar();
            this.txtRed = new System.Windows.Forms.TextBox();
            this.trckBrGreen = new System.Windows.Forms.TrackBar();
            this.txtBlue = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grupCMTK = new System.Windows.Forms.GroupBox();
            this.txtM = new System.Windows.Forms.TextBox();
            this.txtY = new System.Windows.Forms.TextBox();
            this.txtK = new System.Windows.Forms.TextBox();
            this.txtC = new System.Windows.Forms.TextBox();
            this.trckBrK = new System.Windows.Forms.TrackBar();
            this.trckBrY = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.trckBrM = new System.Windows.Forms.TrackBar();
            this.trckBrC = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCntrlColorReplace.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grupRGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrGreen)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.grupCMTK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrC)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnClose.Location = new System.Drawing.Point(179, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(20, 255);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(55, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbCntrlColorReplace
            // 
            this.tbCntrlColorReplace.Controls.Add(this.tabPage1);
            this.tbCntrlColorReplace.Controls.Add(this.tabPage2);
            this.tbCntrlColorReplace.Location = new System.Drawing.Point(2, 36);
            this.tbCntrlColorReplace.Name = "tbCntrlColorReplace";
            this.tbCntrlColorReplace.SelectedIndex = 0;
            this.tbCntrlColorReplace.Size = new System.Drawing.Size(273, 217);
            this.tbCntrlColorReplace.TabIndex = 41;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grupRGB);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(265, 191);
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
            this.grupRGB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grupRGB.Location = new System.Drawing.Point(3, 3);
            this.grupRGB.Name = "grupRGB";
            this.grupRGB.Size = new System.Drawing.Size(259, 185);
            this.grupRGB.TabIndex = 41;
            this.grupRGB.TabStop = false;
            this.grupRGB.Text = "RGB";
            // 
            // trckBrRed
            // 
            this.trckBrRed.AutoSize = false;
            this.trckBrRed.Location = new System.Drawing.Point(36, 27);
            this.trckBrRed.Maximum = 255;
            this.trckBrRed.Name = "trckBrRed";
            this.trckBrRed.Size = new System.Drawing.Size(150, 20);
            this.trckBrRed.TabIndex = 1;
            this.trckBrRed.TickFrequency = 0;
            this.trckBrRed.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // txtGreen
            // 
            this.txtGreen.Location = new System.Drawing.Point(200, 60);
            this.txtGreen.Name = "txtGreen";
            this.txtGreen.Size = new System.Drawing.Size(25, 21);
            this.txtGreen.TabIndex = 27;
            this.txtGreen.Text = "0";
            // 
            // trckBrBlue
            // 
            this.trckBrBlue.AutoSize = false;
            this.trckBrBlue.Location = new System.Drawing.Point(36, 103);
            this.trckBrBlue.Maximum = 255;
            this.trckBrBlue.Name = "trckBrBlue";
            this.trckBrBlue.Size = new System.Drawing.Size(150, 20);
            this.trckBrBlue.TabIndex = 3;
            this.trckBrBlue.TickFrequency = 0;
            this.trckBrBlue.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // txtRed
            // 
            this.txtRed.Location = new System.Drawing.Point(200, 26);
            this.txtRed.Name = "txtRed";
            this.txtRed.Size = new System.Drawing.Size(25, 21);
            this.txtRed.TabIndex = 28;
            this.txtRed.Text = "0";
            // 
            // trckBrGreen
            // 
            this.trckBrGreen.AutoSize = false;
            this.trckBrGreen.Location = new System.Drawing.Point(36, 61);
            this.trckBrGreen.Maximum = 255;
            this.trckBrGreen.Name = "trckBrGreen";
            this.trckBrGreen.Size = new System.Drawing.Size(150, 20);
            this.trckBrGreen.TabIndex = 2;
            this.trckBrGreen.TickFrequency = 0;
            this.trckBrGreen.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // txtBlue
            // 
            this.txtBlue.Location = new System.Drawing.Point(200, 102);
            this.txtBlue.Name = "txtBlue";
            this.txtBlue.Size = new System.Drawing.Size(25, 21);
            this.txtBlue.TabIndex = 29;
            this.txtBlue.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 31;
            this.label26.Text = "R:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 33;
            this.label25.Text = "G:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 111);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "B:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grupCMTK);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(265, 191);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "CMYK颜色模式";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grupCMTK
            // 
            this.grupCMTK.Controls.Add(this.txtM);
            this.grupCMTK.Controls.Add(this.txtY);
            this.grupCMTK.Controls.Add(this.txtK);
            this.grupCMTK.Controls.Add(this.txtC);
            this.grupCMTK.Controls.Add(this.trckBrK);
            this.grupCMTK.Controls.Add(this.trckBrY);
            this.grupCMTK.Controls.Add(this.label4);
            this.grupCMTK.Controls.Add(this.label3);
            this.grupCMTK.Controls.Add(this.label2);
            this.grupCMTK.Controls.Add(this.trckBrM);
            this.grupCMTK.Controls.Add(this.trckBrC);
            this.grupCMTK.Controls.Add(this.label1);
            this.grupCMTK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grupCMTK.Location = new System.Drawing.Point(3, 3);
            this.grupCMTK.Name = "grupCMTK";
            this.grupCMTK.Size = new System.Drawing.Size(259, 185);
            this.grupCMTK.TabIndex = 40;
            this.grupCMTK.TabStop = false;
            this.grupCMTK.Text = "CMYK";
            // 
            // txtM
            // 
            this.txtM.Location = new System.Drawing.Point(200, 59);
            this.txtM.Name = "txtM";
            this.txtM.Size = new System.Drawing.Size(25, 21);
            this.txtM.TabIndex = 49;
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(200, 102);
            this.txtY.Name = "txtY";
            this.txtY.Size = new System.Drawing.Size(25, 21);
            this.txtY.TabIndex = 48;
            // 
            // txtK
            // 
            this.txtK.Location = new System.Drawing.Point(200, 145);
            this.txtK.Name = "txtK";
            this.txtK.Size = new System.Drawing.Size(25, 21);
            this.txtK.TabIndex = 47;
            // 
            // txtC
            // 
            this.txtC.Location = new System.Drawing.Point(200, 16);
            this.txtC.Name = "txtC";
            this.txtC.Size = new System.Drawing.Size(25, 21);
            this.txtC.TabIndex = 46;
            // 
            // trckBrK
            // 
            this.trckBrK.AutoSize = false;
            this.trckBrK.Location = new System.Drawing.Point(36, 146);
            this.trckBrK.Maximum = 255;
            this.trckBrK.Name = "trckBrK";
            this.trckBrK.Size = new System.Drawing.Size(150, 20);
            this.trckBrK.TabIndex = 9;
            this.trckBrK.TickFrequency = 0;
            this.trckBrK.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // trckBrY
            // 
            this.trckBrY.AutoSize = false;
            this.trckBrY.Location = new System.Drawing.Point(36, 103);
            this.trckBrY.Maximum = 255;
            this.trckBrY.Name = "trckBrY";
            this.trckBrY.Size = new System.Drawing.Size(150, 20);
            this.trckBrY.TabIndex = 8;
            this.trckBrY.TickFrequency = 0;
            this.trckBrY.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "K";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "Y";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "M";
            // 
            // trckBrM
            // 
            this.trckBrM.AutoSize = false;
            this.trckBrM.Location = new System.Drawing.Point(36, 60);
            this.trckBrM.Maximum = 255;
            this.trckBrM.Name = "trckBrM";
            this.trckBrM.Size = new System.Drawing.Size(150, 20);
            this.trckBrM.TabIndex = 7;
            this.trckBrM.TickFrequency = 0;
            this.trckBrM.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // trckBrC
            // 
            this.trckBrC.AutoSize = false;
            this.trckBrC.Location = new System.Drawing.Point(36, 17);
            this.trckBrC.Maximum = 255;
            this.trckBrC.Name = "trckBrC";
            this.trckBrC.Size = new System.Drawing.Size(150, 20);
            this.trckBrC.TabIndex = 6;
            this.trckBrC.TickFrequency = 0;
            this.trckBrC.Scroll += new System.EventHandler(this.trckBr_Scroll);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "C";
            // 
            // ColorReplace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 285);
            this.Controls.Add(this.tbCntrlColorReplace);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ColorReplace";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "颜色替换";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ColorReplace_KeyDown);
            this.tbCntrlColorReplace.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grupRGB.ResumeLayout(false);
            this.grupRGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrGreen)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.grupCMTK.ResumeLayout(false);
            this.grupCMTK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trckBrC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbCntrlColorReplace;
        private System.Windows.Forms.GroupBox grupRGB;
        private System.Windows.Forms.TrackBar trckBrRed;
        private System.Windows.Forms.TextBox txtGreen;
        private System.Windows.Forms.TrackBar trckBrBlue;
        private System.Windows.Forms.TextBox txtRed;
        private System.Windows.Forms.TrackBar trckBrGreen;
        private System.Windows.Forms.TextBox txtBlue;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox grupCMTK;
        private System.Windows.Forms.TextBox txtM;
        private System.Windows.Forms.TextBox txtY;
        private System.Windows.Forms.TextBox txtK;
        private System.Windows.Forms.TextBox txtC;
        private System.Windows.Forms.TrackBar trckBrK;
        private System.Windows.Forms.TrackBar trckBrY;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar trckBrM;
        private System.Windows.Forms.TrackBar trckBrC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
    }
}
