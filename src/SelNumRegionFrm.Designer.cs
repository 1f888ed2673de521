namespace NumMagicCube
{
    partial class SelNumRegionFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label Count_lbl;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox NumRegion_txt2;
        private System.Windows.Forms.TextBox NumRegion_txt1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton Diy_rdo;
        private System.Windows.Forms.RadioButton Ctc_rdo;
        private System.Windows.Forms.RadioButton Cutc_rdo;
        private System.Windows.Forms.RadioButton Cmmc_rdo;
        private System.Windows.Forms.RadioButton All_rdo;
        private System.Windows.Forms.Button Insert_btn;
        private System.Windows.Forms.Button Cancel_btn;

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
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.Count_lbl = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.NumRegion_txt2 = new System.Windows.Forms.TextBox();
            this.NumRegion_txt1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Diy_rdo = new System.Windows.Forms.RadioButton();
            this.Ctc_rdo = new System.Windows.Forms.RadioButton();
            this.Cutc_rdo = new System.Windows.Forms.RadioButton();
            this.Cmmc_rdo = new System.Windows.Forms.RadioButton();
            this.All_rdo = new System.Windows.Forms.RadioButton();
            this.Insert_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.treeView1.Location = new System.Drawing.Point(10, 9);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(122, 420);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(138, 83);
            this.listBox1.MultiColumn = true;
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(414, 292);
            this.listBox1.Sorted = true;
            this.listBox1.TabIndex = 1;
            this.progressBar1.Location = new System.Drawing.Point(138, 381);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(414, 21);
            this.progressBar1.TabIndex = 2;
            this.Count_lbl.AutoSize = true;
            this.Count_lbl.Location = new System.Drawing.Point(138, 417);
            this.Count_lbl.Name = "Count_lbl";
            this.Count_lbl.Size = new System.Drawing.Size(125, 12);
            this.Count_lbl.TabIndex = 3;
            this.Count_lbl.Text = "总计:0个号段,0个号码";
            this.groupBox1.Controls.Add(this.NumRegion_txt2);
            this.groupBox1.Controls.Add(this.NumRegion_txt1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Diy_rdo);
            this.groupBox1.Controls.Add(this.Ctc_rdo);
            this.groupBox1.Controls.Add(this.Cutc_rdo);
            this.groupBox1.Controls.Add(this.Cmmc_rdo);
            this.groupBox1.Controls.Add(this.All_rdo);
            this.groupBox1.Location = new System.Drawing.Point(139, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 61);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择号码范围";
            this.NumRegion_txt2.Location = new System.Drawing.Point(210, 38);
            this.NumRegion_txt2.Name = "NumRegion_txt2";
            this.NumRegion_txt2.Size = new System.Drawing.Size(65, 21);
            this.NumRegion_txt2.TabIndex = 10;
            this.NumRegion_txt2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumRegion_txt2_KeyPress);
            this.NumRegion_txt1.Location = new System.Drawing.Point(91, 38);
            this.NumRegion_txt1.Name = "NumRegion_txt1";
            this.NumRegion_txt1.Size = new System.Drawing.Size(69, 21);
            this.NumRegion_txt1.TabIndex = 9;
            this.NumRegion_txt1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumRegion_txt1_KeyPress);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(281, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "0000(输入前7位号码)";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(166, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "0000 -";
            this.Diy_rdo.AutoSize = true;
            this.Diy_rdo.Location = new System.Drawing.Point(6, 39);
            this.Diy_rdo.Name = "Diy_rdo";
            this.Diy_rdo.Size = new System.Drawing.Size(89, 16);
            this.Diy_rdo.TabIndex = 4;
            this.Diy_rdo.TabStop = true;
            this.Diy_rdo.Text = "自定义号段:";
            this.Diy_rdo.UseVisualStyleBackColor = true;
            this.Diy_rdo.CheckedChanged += new System.EventHandler(this.Diy_rdo_CheckedChanged);
            this.Ctc_rdo.AutoSize = true;
            this.Ctc_rdo.Location = new System.Drawing.Point(296, 18);
            this.Ctc_rdo.Name = "Ctc_rdo";
            this.Ctc_rdo.Size = new System.Drawing.Size(71, 16);
            this.Ctc_rdo.TabIndex = 3;
            this.Ctc_rdo.TabStop = true;
            this.Ctc_rdo.Text = "电信号码";
            this.Ctc_rdo.UseVisualStyleBackColor = true;
            this.Ctc_rdo.CheckedChanged += new System.EventHandler(this.Ctc_rdo_CheckedChanged);
            this.Cutc_rdo.AutoSize = true;
            this.Cutc_rdo.Location = new System.Drawing.Point(194, 19);
            this.Cutc_rdo.Name = "Cutc_rdo";
            this.Cutc_rdo.Size = new System.Drawing.Size(71, 16);
            this.Cutc_rdo.TabIndex = 2;
            this.Cutc_rdo.TabStop = true;
            this.Cutc_rdo.Text = "联通号码";
            this.Cutc_rdo.UseVisualStyleBackColor = true;
            this.Cutc_rdo.CheckedChanged += new System.EventHandler(this.Cutc_rdo_CheckedChanged);
            this.Cmmc_rdo.AutoSize = true;
            this.Cmmc_rdo.Location = new System.Drawing.Point(107, 20);
            this.Cmmc_rdo.Name = "Cmmc_rdo";
            this.Cmmc_rdo.Size = new System.Drawing.Size(71, 16);
            this.Cmmc_rdo.TabIndex = 1;
            this.Cmmc_rdo.TabStop = true;
            this.Cmmc_rdo.Text = "移动号码";
            this.Cmmc_rdo.UseVisualStyleBackColor = true;
            this.Cmmc_rdo.CheckedChanged += new System.EventHandler(this.Cmmc_rdo_CheckedChanged);
            this.All_rdo.AutoSize = true;
            this.All_rdo.Checked = true;
            this.All_rdo.Location = new System.Drawing.Point(6, 20);
            this.All_rdo.Name = "All_rdo";
            this.All_rdo.Size = new System.Drawing.Size(95, 16);
            this.All_rdo.TabIndex = 0;
            this.All_rdo.TabStop = true;
            this.All_rdo.Text = "全部号码范围";
            this.All_rdo.UseVisualStyleBackColor = true;
            this.All_rdo.CheckedChanged += new System.EventHandler(this.All_rdo_CheckedChanged);
            this.Insert_btn.Location = new System.Drawing.Point(374, 408);
            this.Insert_btn.Name = "Insert_btn";
            this.Insert_btn.Size = new System.Drawing.Size(75, 23);
            this.Insert_btn.TabIndex = 5;
            this.Insert_btn.Text = "插入";
            this.Insert_btn.UseVisualStyleBackColor = true;
            this.Insert_btn.Click += new System.EventHandler(this.Insert_btn_Click);
            this.Cancel_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_btn.Location = new System.Drawing.Point(477, 408);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.Cancel_btn.TabIndex = 6;
            this.Cancel_btn.Text = "取消";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 438);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Insert_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Count_lbl);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.treeView1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(572, 472);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(572, 472);
            this.Name = "SelNumRegionFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择插入号段";
            this.Load += new System.EventHandler(this.SelNumRegionFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
