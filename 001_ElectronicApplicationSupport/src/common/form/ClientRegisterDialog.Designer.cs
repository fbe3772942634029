namespace ElectronicApplicationSupport.common.form
{
  partial class ClientRegisterDialog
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
      this.TypeComboBoxW = new System.Windows.Forms.ComboBox();
      this.CheckTypeW = new System.Windows.Forms.CheckBox();
      this.TypeComboBoxD = new System.Windows.Forms.ComboBox();
      this.CheckTypeD = new System.Windows.Forms.CheckBox();
      this._SSTab1_TabPage0.SuspendLayout();
      this.SSTab1.SuspendLayout();
      this._SSTab1_TabPage1.SuspendLayout();
      this.SuspendLayout();
      // 
      // _SSTab1_TabPage0
      // 
      this._SSTab1_TabPage0.Controls.Add(this.TypeComboBoxW);
      this._SSTab1_TabPage0.Controls.Add(this.CheckTypeW);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.ToWordButton, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckClientTitleW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtClientTitleW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtNameW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtNameKanaW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentName1W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentName2W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentNameKana1W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPresidentNameKana2W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPostalCode1W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtPostalCode2W, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.txtAddressW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckNameKanaW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPresidentNameW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPresidentNameKanaW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckPostalCodeW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckAddressW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.LabelPostalHihunW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.CheckTypeW, 0);
      this._SSTab1_TabPage0.Controls.SetChildIndex(this.TypeComboBoxW, 0);
      // 
      // LabelType
      // 
      this.LabelType.Text = "種別";
      // 
      // _SSTab1_TabPage1
      // 
      this._SSTab1_TabPage1.Controls.Add(this.CheckTypeD);
      this._SSTab1_TabPage1.Controls.Add(this.TypeComboBoxD);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.ReflectDBButton, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPersonD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckMemo, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckEmail, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckFaxNo, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPerson, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckAddressD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPostalCodeD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPresidentNameKanaD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckPresidentNameD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckNameKanaD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtMemoD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtEmailD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtFaxNoD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtAddressD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPostalCode2D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPostalCode1D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentNameKana2D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentNameKana1D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentName2D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtPresidentName1D, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtNameKanaD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.txtNameD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.LabelPostalHihunD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.TypeComboBoxD, 0);
      this._SSTab1_TabPage1.Controls.SetChildIndex(this.CheckTypeD, 0);
      // 
      // TypeComboBoxW
      // 
      this.TypeComboBoxW.BackColor = System.Drawing.SystemColors.Window;
      this.TypeComboBoxW.FormattingEnabled = true;
      this.TypeComboBoxW.Location = new System.Drawing.Point(8, 14);
      this.TypeComboBoxW.Name = "TypeComboBoxW";
      this.TypeComboBoxW.Size = new System.Drawing.Size(110, 20);
      this.TypeComboBoxW.TabIndex = 95;
      this.TypeComboBoxW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTypeW_IndexChanged);
      // 
      // CheckTypeW
      // 
      this.CheckTypeW.BackColor = System.Drawing.SystemColors.Control;
      this.CheckTypeW.Cursor = System.Windows.Forms.Cursors.Default;
      this.CheckTypeW.ForeColor = System.Drawing.SystemColors.ControlText;
      this.CheckTypeW.Location = new System.Drawing.Point(124, 16);
      this.CheckTypeW.Name = "CheckTypeW";
      this.CheckTypeW.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.CheckTypeW.Size = new System.Drawing.Size(17, 17);
      this.CheckTypeW.TabIndex = 96;
      this.CheckTypeW.Text = "Check1";
      this.CheckTypeW.UseVisualStyleBackColor = false;
      // 
      // TypeComboBoxD
      // 
      this.TypeComboBoxD.FormattingEnabled = true;
      this.TypeComboBoxD.Location = new System.Drawing.Point(8, 14);
      this.TypeComboBoxD.Name = "TypeComboBoxD";
      this.TypeComboBoxD.Size = new System.Drawing.Size(110, 20);
      this.TypeComboBoxD.TabIndex = 95;
      this.TypeComboBoxD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTypeD_IndexChanged);
      // 
      // CheckTypeD
      // 
      this.CheckTypeD.BackColor = System.Drawing.SystemColors.Control;
      this.CheckTypeD.Cursor = System.Windows.Forms.Cursors.Default;
      this.CheckTypeD.ForeColor = System.Drawing.SystemColors.ControlText;
      this.CheckTypeD.Location = new System.Drawing.Point(124, 16);
      this.CheckTypeD.Name = "CheckTypeD";
      this.CheckTypeD.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.CheckTypeD.Size = new System.Drawing.Size(17, 17);
      this.CheckTypeD.TabIndex = 96;
      this.CheckTypeD.Text = "Check1";
      this.CheckTypeD.UseVisualStyleBackColor = false;
      // 
      // ClientRegisterDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(494, 576);
      this.Location = new System.Drawing.Point(0, 0);
      this.Name = "ClientRegisterDialog";
      this.Text = "免許人登録";
      this._SSTab1_TabPage0.ResumeLayout(false);
      this._SSTab1_TabPage0.PerformLayout();
      this.SSTab1.ResumeLayout(false);
      this._SSTab1_TabPage1.ResumeLayout(false);
      this._SSTab1_TabPage1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.ComboBox TypeComboBoxW;
    public System.Windows.Forms.CheckBox CheckTypeW;
    private System.Windows.Forms.ComboBox TypeComboBoxD;
    public System.Windows.Forms.CheckBox CheckTypeD;
  }
}
