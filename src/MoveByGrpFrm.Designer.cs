namespace NumMagicCube
{
    partial class MoveByGrpFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.IncStr_chk = new System.Windows.Forms.CheckBox();
            this.SrsNum_chk = new System.Windows.Forms.CheckBox();
            this.IncSrNum_chk = new System.Windows.Forms.CheckBox();
            this.IncStr_txt = new System.Windows.Forms.TextBox();
            this.SrsNum_cmb = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IncSrNum_cmb = new System.Windows.Forms.ComboBox();
            this.IncSrNum_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Ok_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // IncStr_chk
            // 
            this.IncStr_chk.AutoSize = true;
            this.IncStr_chk.Location = new System.Drawing.Point(22, 23);
            this.IncStr_chk.Name = "IncStr_chk";
            this.IncStr_chk.Size = new System.Drawing.Size(108, 16);
            this.IncStr_chk.TabIndex = 0;
            this.IncStr_chk.Text = "包括特定字符串";
            this.IncStr_chk.UseVisualStyleBackColor = true;
            this.IncStr_chk.CheckedChanged += new System.EventHandler(this.IncStr_chk_CheckedChanged);
            // 
            // SrsNum_chk
            // 
            this.SrsNum_chk.AutoSize = true;
            this.SrsNum_chk.Location = new System.Drawing.Point(22, 56);
            this.SrsNum_chk.Name = "SrsNum_chk";
            this.SrsNum_chk.Size = new System.Drawing.Size(156, 16);
            this.SrsNum_chk.TabIndex = 1;
            this.SrsNum_chk.Text = "至少包含连续号码长度为";
            this.SrsNum_chk.UseVisualStyleBackColor = true;
            this.SrsNum_chk.CheckedChanged += new System.EventHandler(this.SrsNum_chk_CheckedChanged);
            // 
            // IncSrNum_chk
            // 
            this.IncSrNum_chk.AutoSize = true;
            this.IncSrNum_chk.Location = new System.Drawing.Point(22, 95);
            this.IncSrNum_chk.Name = "IncSrNum_chk";
            this.IncSrNum_chk.Size = new System.Drawing.Size(144, 16);
            this.IncSrNum_chk.TabIndex = 2;
            this.IncSrNum_chk.Text = "至少包含多少个某位数";
            this.IncSrNum_chk.UseVisualStyleBackColor = true;
            this.IncSrNum_chk.CheckedChanged += new System.EventHandler(this.IncSrNum_chk_CheckedChanged);
            // 
            // IncStr_txt
            // 
            this.IncStr_txt.Enabled = false;
            this.IncStr_txt.Location = new System.Drawing.Point(136, 18);
            this.IncStr_txt.MaxLength = 11;
            this.IncStr_txt.Name = "IncStr_txt";
            this.IncStr_txt.Size = new System.Drawing.Size(129, 21);
            this.IncStr_txt.TabIndex = 3;
            this.IncStr_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IncStr_txt_KeyPress);
            // 
            // SrsNum_cmb
            // 
            this.SrsNum_cmb.Enabled = false;
            this.SrsNum_cmb.FormattingEnabled = true;
            this.SrsNum_cmb.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.SrsNum_cmb.Location = new System.Drawing.Point(174, 54);
            this.SrsNum_cmb.Name = "SrsNum_cmb";
            this.SrsNum_cmb.Size = new System.Drawing.Size(37, 20);
            this.SrsNum_cmb.TabIndex = 4;
            this.SrsNum_cmb.Text = "2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(217, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "位";
            // 
            // IncSrNum_cmb
            // 
            this.IncSrNum_cmb.Enabled = false;
            this.IncSrNum_cmb.FormattingEnabled = true;
            this.IncSrNum_cmb.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.IncSrNum_cmb.Location = new System.Drawing.Point(164, 93);
            this.IncSrNum_cmb.Name = "IncSrNum_cmb";
            this.IncSrNum_cmb.Size = new System.Drawing.Size(38, 20);
            this.IncSrNum_cmb.TabIndex = 6;
            this.IncSrNum_cmb.Text = "2";
            // 
            // IncSrNum_txt
            // 
            this.IncSrNum_txt.Enabled = false;
            this.IncSrNum_txt.Location = new System.Drawing.Point(226, 93);
            this.IncSrNum_txt.MaxLength = 1;
            this.IncSrNum_txt.Name = "IncSrNum_txt";
            this.IncSrNum_txt.Size = new System.Drawing.Size(29, 21);
            this.IncSrNum_txt.TabIndex = 7;
            this.IncSrNum_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IncSrNum_txt_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "个";
            // 
            // Ok_btn
            // 
            this.Ok_btn.Location = new System.Drawing.Point(22, 118);
            this.Ok_btn.Name = "Ok_btn";
            this.Ok_btn.Size = new System.Drawing.Size(75, 23);
            this.Ok_btn.TabIndex = 9;
            this.Ok_btn.Text = "确定";
            this.Ok_btn.UseVisualStyleBackColor = true;
            this.Ok_btn.Click += new System.EventHandler(this.Ok_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_btn.Location = new System.Drawing.Point(180, 120);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.Cancel_btn.TabIndex = 10;
            this.Cancel_btn.Text = "取消";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            // 
            // MoveByGrpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 153);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Ok_btn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.IncSrNum_txt);
            this.Controls.Add(this.IncSrNum_cmb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.SrsNum_cmb);
            this.Controls.Add(this.IncStr_txt);
            this.Controls.Add(this.IncSrNum_chk);
            this.Controls.Add(this.SrsNum_chk);
            this.Controls.Add(this.IncStr_chk);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(285, 187);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(285, 187);
            this.Name = "MoveByGrpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "按照组合特征移动号码";
            this.Load += new System.EventHandler(this.MoveByGrpFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox IncStr_chk;
        private System.Windows.Forms.CheckBox SrsNum_chk;
        private System.Windows.Forms.CheckBox IncSrNum_chk;
        private System.Windows.Forms.TextBox IncStr_txt;
        private System.Windows.Forms.ComboBox SrsNum_cmb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox IncSrNum_cmb;
        private System.Windows.Forms.TextBox IncSrNum_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Ok_btn;
        private System.Windows.Forms.Button Cancel_btn;
    }
}
