namespace UV8D
{
    partial class FormModel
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

        private void InitializeComponent()
        {
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.lblBand1 = new System.Windows.Forms.Label();
            this.lblBand2 = new System.Windows.Forms.Label();
            this.lblBand3 = new System.Windows.Forms.Label();
            this.lblBand4 = new System.Windows.Forms.Label();
            this.txtBegin1 = new System.Windows.Forms.TextBox();
            this.txtEnd1 = new System.Windows.Forms.TextBox();
            this.txtBegin2 = new System.Windows.Forms.TextBox();
            this.txtEnd2 = new System.Windows.Forms.TextBox();
            this.txtBegin3 = new System.Windows.Forms.TextBox();
            this.txtEnd3 = new System.Windows.Forms.TextBox();
            this.txtBegin4 = new System.Windows.Forms.TextBox();
            this.txtEnd4 = new System.Windows.Forms.TextBox();
            this.btnQSY = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.chkBand1 = new System.Windows.Forms.CheckBox();
            this.chkBand2 = new System.Windows.Forms.CheckBox();
            this.chkBand3 = new System.Windows.Forms.CheckBox();
            this.chkBand4 = new System.Windows.Forms.CheckBox();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "EVTEDOR"});
            this.cmbType.Location = new System.Drawing.Point(134, 20);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(121, 21);
            this.cmbType.TabIndex = 5;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(35, 24);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(77, 13);
            this.lblType.TabIndex = 6;
            this.lblType.Text = "Model Type";
            // 
            // lblBand1
            // 
            this.lblBand1.AutoSize = true;
            this.lblBand1.Location = new System.Drawing.Point(3, 70);
            this.lblBand1.Name = "lblBand1";
            this.lblBand1.Size = new System.Drawing.Size(42, 13);
            this.lblBand1.TabIndex = 7;
            this.lblBand1.Text = "Band1";
            // 
            // lblBand2
            // 
            this.lblBand2.AutoSize = true;
            this.lblBand2.Location = new System.Drawing.Point(4, 115);
            this.lblBand2.Name = "lblBand2";
            this.lblBand2.Size = new System.Drawing.Size(42, 13);
            this.lblBand2.TabIndex = 8;
            this.lblBand2.Text = "Band2";
            // 
            // lblBand3
            // 
            this.lblBand3.AutoSize = true;
            this.lblBand3.Location = new System.Drawing.Point(7, 160);
            this.lblBand3.Name = "lblBand3";
            this.lblBand3.Size = new System.Drawing.Size(42, 13);
            this.lblBand3.TabIndex = 9;
            this.lblBand3.Text = "Band3";
            // 
            // lblBand4
            // 
            this.lblBand4.AutoSize = true;
            this.lblBand4.Location = new System.Drawing.Point(7, 205);
            this.lblBand4.Name = "lblBand4";
            this.lblBand4.Size = new System.Drawing.Size(42, 13);
            this.lblBand4.TabIndex = 10;
            this.lblBand4.Text = "Band4";
            // 
            // txtBegin1
            // 
            this.txtBegin1.Location = new System.Drawing.Point(50, 65);
            this.txtBegin1.MaxLength = 3;
            this.txtBegin1.Name = "txtBegin1";
            this.txtBegin1.Size = new System.Drawing.Size(70, 22);
            this.txtBegin1.TabIndex = 11;
            this.txtBegin1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBegin1_KeyPress);
            // 
            // txtEnd1
            // 
            this.txtEnd1.Location = new System.Drawing.Point(176, 65);
            this.txtEnd1.MaxLength = 3;
            this.txtEnd1.Name = "txtEnd1";
            this.txtEnd1.Size = new System.Drawing.Size(70, 22);
            this.txtEnd1.TabIndex = 12;
            this.txtEnd1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEnd1_KeyPress);
            // 
            // txtBegin2
            // 
            this.txtBegin2.Location = new System.Drawing.Point(50, 110);
            this.txtBegin2.MaxLength = 3;
            this.txtBegin2.Name = "txtBegin2";
            this.txtBegin2.Size = new System.Drawing.Size(70, 22);
            this.txtBegin2.TabIndex = 13;
            this.txtBegin2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBegin2_KeyPress);
            // 
            // txtEnd2
            // 
            this.txtEnd2.Location = new System.Drawing.Point(176, 110);
            this.txtEnd2.MaxLength = 3;
            this.txtEnd2.Name = "txtEnd2";
            this.txtEnd2.Size = new System.Drawing.Size(70, 22);
            this.txtEnd2.TabIndex = 14;
            this.txtEnd2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEnd2_KeyPress);
            // 
            // txtBegin3
            // 
            this.txtBegin3.Location = new System.Drawing.Point(50, 155);
            this.txtBegin3.MaxLength = 3;
            this.txtBegin3.Name = "txtBegin3";
            this.txtBegin3.Size = new System.Drawing.Size(70, 22);
            this.txtBegin3.TabIndex = 15;
            this.txtBegin3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBegin3_KeyPress);
            // 
            // txtEnd3
            // 
            this.txtEnd3.Location = new System.Drawing.Point(176, 155);
            this.txtEnd3.MaxLength = 3;
            this.txtEnd3.Name = "txtEnd3";
            this.txtEnd3.Size = new System.Drawing.Size(70, 22);
            this.txtEnd3.TabIndex = 16;
            this.txtEnd3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEnd3_KeyPress);
            // 
            // txtBegin4
            // 
            this.txtBegin4.Location = new System.Drawing.Point(50, 200);
            this.txtBegin4.MaxLength = 3;
            this.txtBegin4.Name = "txtBegin4";
            this.txtBegin4.Size = new System.Drawing.Size(70, 22);
            this.txtBegin4.TabIndex = 17;
            this.txtBegin4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBegin4_KeyPress);
            // 
            // txtEnd4
            // 
            this.txtEnd4.Location = new System.Drawing.Point(176, 200);
            this.txtEnd4.MaxLength = 3;
            this.txtEnd4.Name = "txtEnd4";
            this.txtEnd4.Size = new System.Drawing.Size(70, 22);
            this.txtEnd4.TabIndex = 18;
            this.txtEnd4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEnd4_KeyPress);
            // 
            // btnQSY
            // 
            this.btnQSY.Location = new System.Drawing.Point(64, 241);
            this.btnQSY.Name = "btnQSY";
            this.btnQSY.Size = new System.Drawing.Size(75, 23);
            this.btnQSY.TabIndex = 19;
            this.btnQSY.Text = "&QSY";
            this.btnQSY.UseVisualStyleBackColor = true;
            this.btnQSY.Click += new System.EventHandler(this.btnQSY_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(192, 241);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 20;
            this.btnOk.Text = "&Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // chkBand1
            // 
            this.chkBand1.AutoSize = true;
            this.chkBand1.Location = new System.Drawing.Point(252, 68);
            this.chkBand1.Name = "chkBand1";
            this.chkBand1.Size = new System.Drawing.Size(75, 17);
            this.chkBand1.TabIndex = 21;
            this.chkBand1.Text = "Enabled";
            this.chkBand1.UseVisualStyleBackColor = true;
            this.chkBand1.CheckedChanged += new System.EventHandler(this.chkBand1_CheckedChanged);
            // 
            // chkBand2
            // 
            this.chkBand2.AutoSize = true;
            this.chkBand2.Location = new System.Drawing.Point(252, 113);
            this.chkBand2.Name = "chkBand2";
            this.chkBand2.Size = new System.Drawing.Size(75, 17);
            this.chkBand2.TabIndex = 22;
            this.chkBand2.Text = "Enabled";
            this.chkBand2.UseVisualStyleBackColor = true;
            this.chkBand2.CheckedChanged += new System.EventHandler(this.chkBand2_CheckedChanged);
            // 
            // chkBand3
            // 
            this.chkBand3.AutoSize = true;
            this.chkBand3.Location = new System.Drawing.Point(252, 158);
            this.chkBand3.Name = "chkBand3";
            this.chkBand3.Size = new System.Drawing.Size(75, 17);
            this.chkBand3.TabIndex = 23;
            this.chkBand3.Text = "Enabled";
            this.chkBand3.UseVisualStyleBackColor = true;
            this.chkBand3.CheckedChanged += new System.EventHandler(this.chkBand3_CheckedChanged);
            // 
            // chkBand4
            // 
            this.chkBand4.AutoSize = true;
            this.chkBand4.Location = new System.Drawing.Point(252, 203);
            this.chkBand4.Name = "chkBand4";
            this.chkBand4.Size = new System.Drawing.Size(75, 17);
            this.chkBand4.TabIndex = 24;
            this.chkBand4.Text = "Enabled";
            this.chkBand4.UseVisualStyleBackColor = true;
            this.chkBand4.CheckedChanged += new System.EventHandler(this.chkBand4_CheckedChanged);
            // 
            // lblLine1
            // 
            this.lblLine1.AutoSize = true;
            this.lblLine1.Location = new System.Drawing.Point(124, 70);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(49, 13);
            this.lblLine1.TabIndex = 25;
            this.lblLine1.Text = "......";
            // 
            // lblLine2
            // 
            this.lblLine2.AutoSize = true;
            this.lblLine2.Location = new System.Drawing.Point(124, 115);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(49, 13);
            this.lblLine2.TabIndex = 26;
            this.lblLine2.Text = "......";
            // 
            // lblLine3
            // 
            this.lblLine3.AutoSize = true;
            this.lblLine3.Location = new System.Drawing.Point(124, 160);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(49, 13);
            this.lblLine3.TabIndex = 27;
            this.lblLine3.Text = "......";
            // 
            // lblLine4
            // 
            this.lblLine4.AutoSize = true;
            this.lblLine4.Location = new System.Drawing.Point(124, 205);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(49, 13);
            this.lblLine4.TabIndex = 28;
            this.lblLine4.Text = "......";
            // 
            // FormModel
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 284);
            this.Controls.Add(this.lblLine4);
            this.Controls.Add(this.lblLine3);
            this.Controls.Add(this.lblLine2);
            this.Controls.Add(this.lblLine1);
            this.Controls.Add(this.chkBand4);
            this.Controls.Add(this.chkBand3);
            this.Controls.Add(this.chkBand2);
            this.Controls.Add(this.chkBand1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnQSY);
            this.Controls.Add(this.txtEnd4);
            this.Controls.Add(this.txtBegin4);
            this.Controls.Add(this.txtEnd3);
            this.Controls.Add(this.txtBegin3);
            this.Controls.Add(this.txtEnd2);
            this.Controls.Add(this.txtBegin2);
            this.Controls.Add(this.txtEnd1);
            this.Controls.Add(this.txtBegin1);
            this.Controls.Add(this.lblBand4);
            this.Controls.Add(this.lblBand3);
            this.Controls.Add(this.lblBand2);
            this.Controls.Add(this.lblBand1);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblType);
            this.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormModel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Model Information";
            this.Load += new System.EventHandler(this.FormModel_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblBand1;
        private System.Windows.Forms.Label lblBand2;
        private System.Windows.Forms.Label lblBand3;
        private System.Windows.Forms.Label lblBand4;
        private System.Windows.Forms.TextBox txtBegin1;
        private System.Windows.Forms.TextBox txtEnd1;
        private System.Windows.Forms.TextBox txtBegin2;
        private System.Windows.Forms.TextBox txtEnd2;
        private System.Windows.Forms.TextBox txtBegin3;
        private System.Windows.Forms.TextBox txtEnd3;
        private System.Windows.Forms.TextBox txtBegin4;
        private System.Windows.Forms.TextBox txtEnd4;
        private System.Windows.Forms.Button btnQSY;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.CheckBox chkBand1;
        private System.Windows.Forms.CheckBox chkBand2;
        private System.Windows.Forms.CheckBox chkBand3;
        private System.Windows.Forms.CheckBox chkBand4;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblLine4;
    }
}
