namespace ElectronicApplicationSupport.common.form
{
  partial class ClientSelectDialog
  {
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // ListView1
      // 
      this.ListView1.CheckBoxes = true;
      // 
      // ClientSelectDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(525, 373);
      this.Location = new System.Drawing.Point(0, 0);
      this.Name = "ClientSelectDialog";
      this.Text = "免許人選択";
      this.Load += new System.EventHandler(this.ClientSelectDialog_Load);
      this.ResumeLayout(false);
    }
  }
}
