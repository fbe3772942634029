namespace ElectronicApplicationSupport.fb
{
	partial class FBDataCheckDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FBDataCheckDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(296, 368);
			this.Name = "FBDataCheckDialog";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button ClearButton;
	}
}
