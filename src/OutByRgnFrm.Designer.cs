namespace NumMagicCube
{
    partial class OutByRgnFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton City_rdo;
        private System.Windows.Forms.RadioButton Prv_rdo;
        private System.Windows.Forms.Button Ok_btn;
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Ok_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.Prv_rdo = new System.Windows.Forms.RadioButton();
            this.City_rdo = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.City_rdo);
            this.groupBox1.Controls.Add(this.Prv_rdo);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择区域类型";
            this.Ok_btn.Location = new System.Drawing.Point(37, 122);
            this.Ok_btn.Name = "Ok_btn";
            this.Ok_btn.Size = new System.Drawing.Size(75, 23);
            this.Ok_btn.TabIndex = 1;
            this.Ok_btn.Text = "确定";
            this.Ok_btn.UseVisualStyleBackColor = true;
            this.Ok_btn.Click += new System.EventHandler(this.Ok_btn_Click);
            this.Cancel_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_btn.Location = new System.Drawing.Point(180, 122);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.Cancel_btn.TabIndex = 2;
            this.Cancel_btn.Text = "取消";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            this.Prv_rdo.AutoSize = true;
            this.Prv_rdo.Checked = true;
            this.Prv_rdo.Location = new System.Drawing.Point(25, 20);
            this.Prv_rdo.Name = "Prv_rdo";
            this.Prv_rdo.Size = new System.Drawing.Size(107, 16);
            this.Prv_rdo.TabIndex = 0;
            this.Prv_rdo.TabStop = true;
            this.Prv_rdo.Text = "以省为分类单位";
            this.Prv_rdo.UseVisualStyleBackColor = true;
            this.City_rdo.AutoSize = true;
            this.City_rdo.Location = new System.Drawing.Point(25, 65);
            this.City_rdo.Name = "City_rdo";
            this.City_rdo.Size = new System.Drawing.Size(107, 16);
            this.City_rdo.TabIndex = 1;
            this.City_rdo.TabStop = true;
            this.City_rdo.Text = "以市为分类单位";
            this.City_rdo.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 157);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Ok_btn);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutByRgnFrm";
            this.Text = "选择地区分类类型";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
