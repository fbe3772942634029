namespace ElectronicApplicationSupport.common.form
{
	partial class CallSignEditDialog
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label PageLabel;
		private System.Windows.Forms.TextBox CallSignAnalogTextBox;
		private System.Windows.Forms.TextBox CallSignDigitalTextBox;
		protected System.Windows.Forms.Button CancellationButton;
		protected System.Windows.Forms.Button ExecutionButton;

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.PageLabel = new System.Windows.Forms.Label();
			this.CallSignAnalogTextBox = new System.Windows.Forms.TextBox();
			this.CallSignDigitalTextBox = new System.Windows.Forms.TextBox();
			this.CancellationButton = new System.Windows.Forms.Button();
			this.ExecutionButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// PageLabel
			// 
			this.PageLabel.AutoSize = true;
			this.PageLabel.Location = new System.Drawing.Point(15, 17);
			this.PageLabel.Name = "PageLabel";
			this.PageLabel.Size = new System.Drawing.Size(35, 12);
			this.PageLabel.TabIndex = 0;
			this.PageLabel.Text = "label1";
			// 
			// CallSignAnalogTextBox
			// 
			this.CallSignAnalogTextBox.Location = new System.Drawing.Point(15, 55);
			this.CallSignAnalogTextBox.Name = "CallSignAnalogTextBox";
			this.CallSignAnalogTextBox.Size = new System.Drawing.Size(200, 19);
			this.CallSignAnalogTextBox.TabIndex = 1;
			// 
			// CallSignDigitalTextBox
			// 
			this.CallSignDigitalTextBox.Location = new System.Drawing.Point(15, 95);
			this.CallSignDigitalTextBox.Name = "CallSignDigitalTextBox";
			this.CallSignDigitalTextBox.Size = new System.Drawing.Size(200, 19);
			this.CallSignDigitalTextBox.TabIndex = 2;
			// 
			// CancellationButton
			// 
			this.CancellationButton.Location = new System.Drawing.Point(30, 136);
			this.CancellationButton.Name = "CancellationButton";
			this.CancellationButton.Size = new System.Drawing.Size(64, 32);
			this.CancellationButton.TabIndex = 8;
			this.CancellationButton.Text = "中止";
			this.CancellationButton.UseVisualStyleBackColor = true;
			this.CancellationButton.Click += new System.EventHandler(this.CancellationButton_Click);
			// 
			// ExecutionButton
			// 
			this.ExecutionButton.Location = new System.Drawing.Point(131, 136);
			this.ExecutionButton.Name = "ExecutionButton";
			this.ExecutionButton.Size = new System.Drawing.Size(64, 32);
			this.ExecutionButton.TabIndex = 9;
			this.ExecutionButton.Text = "実行";
			this.ExecutionButton.UseVisualStyleBackColor = true;
			this.ExecutionButton.Click += new System.EventHandler(this.ExecutionButton_Click);
			// 
			// CallSignEditDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(244, 201);
			this.Controls.Add(this.ExecutionButton);
			this.Controls.Add(this.CancellationButton);
			this.Controls.Add(this.CallSignDigitalTextBox);
			this.Controls.Add(this.CallSignAnalogTextBox);
			this.Controls.Add(this.PageLabel);
			this.Name = "CallSignEditDialog";
			this.Text = "識別信号編集";
			this.Load += new System.EventHandler(this.CallSignEditDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
