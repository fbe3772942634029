namespace ElectronicApplicationSupport.common.form
{
	partial class CancelXmlDialog
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.TextBox ApplicationNo1TextBox;
		private System.Windows.Forms.TextBox ApplicationNo2TextBox;
		private System.Windows.Forms.TextBox ApplicationNo3TextBox;
		private System.Windows.Forms.TextBox CancelReasonTextBox;
		private System.Windows.Forms.GroupBox ApplicationNoGroupBox;
		private System.Windows.Forms.GroupBox CancelReasonGroupBox;
		private System.Windows.Forms.Button SettingButton;
		private System.Windows.Forms.Button CreateButton;
		private System.Windows.Forms.Button CloseButton;

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.ApplicationNo1TextBox = new System.Windows.Forms.TextBox();
			this.ApplicationNo2TextBox = new System.Windows.Forms.TextBox();
			this.ApplicationNo3TextBox = new System.Windows.Forms.TextBox();
			this.CancelReasonTextBox = new System.Windows.Forms.TextBox();
			this.ApplicationNoGroupBox = new System.Windows.Forms.GroupBox();
			this.CancelReasonGroupBox = new System.Windows.Forms.GroupBox();
			this.SettingButton = new System.Windows.Forms.Button();
			this.CreateButton = new System.Windows.Forms.Button();
			this.CloseButton = new System.Windows.Forms.Button();
			this.ApplicationNoGroupBox.SuspendLayout();
			this.CancelReasonGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// ApplicationNo1TextBox
			// 
			this.ApplicationNo1TextBox.Location = new System.Drawing.Point(15, 25);
			this.ApplicationNo1TextBox.MaxLength = 3;
			this.ApplicationNo1TextBox.Name = "ApplicationNo1TextBox";
			this.ApplicationNo1TextBox.Size = new System.Drawing.Size(45, 19);
			this.ApplicationNo1TextBox.TabIndex = 0;
			// 
			// ApplicationNo2TextBox
			// 
			this.ApplicationNo2TextBox.Location = new System.Drawing.Point(66, 25);
			this.ApplicationNo2TextBox.MaxLength = 10;
			this.ApplicationNo2TextBox.Name = "ApplicationNo2TextBox";
			this.ApplicationNo2TextBox.Size = new System.Drawing.Size(150, 19);
			this.ApplicationNo2TextBox.TabIndex = 1;
			// 
			// ApplicationNo3TextBox
			// 
			this.ApplicationNo3TextBox.Location = new System.Drawing.Point(222, 25);
			this.ApplicationNo3TextBox.MaxLength = 1;
			this.ApplicationNo3TextBox.Name = "ApplicationNo3TextBox";
			this.ApplicationNo3TextBox.Size = new System.Drawing.Size(15, 19);
			this.ApplicationNo3TextBox.TabIndex = 2;
			// 
			// CancelReasonTextBox
			// 
			this.CancelReasonTextBox.Location = new System.Drawing.Point(15, 28);
			this.CancelReasonTextBox.MaxLength = 2500;
			this.CancelReasonTextBox.Multiline = true;
			this.CancelReasonTextBox.Name = "CancelReasonTextBox";
			this.CancelReasonTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.CancelReasonTextBox.Size = new System.Drawing.Size(270, 130);
			this.CancelReasonTextBox.TabIndex = 3;
			// 
			// ApplicationNoGroupBox
			// 
			this.ApplicationNoGroupBox.Controls.Add(this.ApplicationNo1TextBox);
			this.ApplicationNoGroupBox.Controls.Add(this.ApplicationNo2TextBox);
			this.ApplicationNoGroupBox.Controls.Add(this.ApplicationNo3TextBox);
			this.ApplicationNoGroupBox.Location = new System.Drawing.Point(16, 16);
			this.ApplicationNoGroupBox.Name = "ApplicationNoGroupBox";
			this.ApplicationNoGroupBox.Size = new System.Drawing.Size(255, 62);
			this.ApplicationNoGroupBox.TabIndex = 5;
			this.ApplicationNoGroupBox.TabStop = false;
			this.ApplicationNoGroupBox.Text = "申請番号";
			// 
			// CancelReasonGroupBox
			// 
			this.CancelReasonGroupBox.Controls.Add(this.CancelReasonTextBox);
			this.CancelReasonGroupBox.Location = new System.Drawing.Point(16, 86);
			this.CancelReasonGroupBox.Name = "CancelReasonGroupBox";
			this.CancelReasonGroupBox.Size = new System.Drawing.Size(310, 180);
			this.CancelReasonGroupBox.TabIndex = 6;
			this.CancelReasonGroupBox.TabStop = false;
			this.CancelReasonGroupBox.Text = "取り下げの理由";
			// 
			// SettingButton
			// 
			this.SettingButton.Location = new System.Drawing.Point(31, 272);
			this.SettingButton.Name = "SettingButton";
			this.SettingButton.Size = new System.Drawing.Size(64, 32);
			this.SettingButton.TabIndex = 7;
			this.SettingButton.Text = "設定";
			this.SettingButton.UseVisualStyleBackColor = true;
			this.SettingButton.Click += new System.EventHandler(this.SettingButton_Click);
			// 
			// CreateButton
			// 
			this.CreateButton.Location = new System.Drawing.Point(134, 272);
			this.CreateButton.Name = "CreateButton";
			this.CreateButton.Size = new System.Drawing.Size(64, 32);
			this.CreateButton.TabIndex = 8;
			this.CreateButton.Text = "作成";
			this.CreateButton.UseVisualStyleBackColor = true;
			this.CreateButton.Click += new System.EventHandler(this.CreateButton_Click);
			// 
			// CloseButton
			// 
			this.CloseButton.Location = new System.Drawing.Point(237, 272);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(64, 32);
			this.CloseButton.TabIndex = 10;
			this.CloseButton.Text = "閉じる";
			this.CloseButton.UseVisualStyleBackColor = true;
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// 
			// CancelXmlDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(344, 325);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.CreateButton);
			this.Controls.Add(this.SettingButton);
			this.Controls.Add(this.CancelReasonGroupBox);
			this.Controls.Add(this.ApplicationNoGroupBox);
			this.Name = "CancelXmlDialog";
			this.Text = "取り下げXMLファイル作成";
			this.Load += new System.EventHandler(this.CancelXmlDialog_Load);
			this.ApplicationNoGroupBox.ResumeLayout(false);
			this.ApplicationNoGroupBox.PerformLayout();
			this.CancelReasonGroupBox.ResumeLayout(false);
			this.CancelReasonGroupBox.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
