namespace ElectronicApplicationSupport.common.form
{
  partial class ConfigurationDialog
  {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.BranchGroupBox = new System.Windows.Forms.GroupBox();
      this.OkinawaRadioButton = new System.Windows.Forms.RadioButton();
      this.KyushuRadioButton = new System.Windows.Forms.RadioButton();
      this.ShikokuRadioButton = new System.Windows.Forms.RadioButton();
      this.TyugokuRadioButton = new System.Windows.Forms.RadioButton();
      this.KinkiRadioButton = new System.Windows.Forms.RadioButton();
      this.TokaiRadioButton = new System.Windows.Forms.RadioButton();
      this.HokurikuRadioButton = new System.Windows.Forms.RadioButton();
      this.ShinetsuRadioButton = new System.Windows.Forms.RadioButton();
      this.KantoRadioButton = new System.Windows.Forms.RadioButton();
      this.TohokuRadioButton = new System.Windows.Forms.RadioButton();
      this.HokkaidoRadioButton = new System.Windows.Forms.RadioButton();
      this.SettingButton = new System.Windows.Forms.Button();
      this.CloseButton = new System.Windows.Forms.Button();
      this.BranchGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // BranchGroupBox
      // 
      this.BranchGroupBox.Controls.Add(this.OkinawaRadioButton);
      this.BranchGroupBox.Controls.Add(this.KyushuRadioButton);
      this.BranchGroupBox.Controls.Add(this.ShikokuRadioButton);
      this.BranchGroupBox.Controls.Add(this.TyugokuRadioButton);
      this.BranchGroupBox.Controls.Add(this.KinkiRadioButton);
      this.BranchGroupBox.Controls.Add(this.TokaiRadioButton);
      this.BranchGroupBox.Controls.Add(this.HokurikuRadioButton);
      this.BranchGroupBox.Controls.Add(this.ShinetsuRadioButton);
      this.BranchGroupBox.Controls.Add(this.KantoRadioButton);
      this.BranchGroupBox.Controls.Add(this.TohokuRadioButton);
      this.BranchGroupBox.Controls.Add(this.HokkaidoRadioButton);
      this.BranchGroupBox.Location = new System.Drawing.Point(16, 16);
      this.BranchGroupBox.Name = "BranchGroupBox";
      this.BranchGroupBox.Size = new System.Drawing.Size(112, 296);
      this.BranchGroupBox.TabIndex = 0;
      this.BranchGroupBox.TabStop = false;
      this.BranchGroupBox.Text = "支部の設定";
      // 
      // OkinawaRadioButton
      // 
      this.OkinawaRadioButton.AutoSize = true;
      this.OkinawaRadioButton.Location = new System.Drawing.Point(16, 264);
      this.OkinawaRadioButton.Name = "OkinawaRadioButton";
      this.OkinawaRadioButton.Size = new System.Drawing.Size(47, 16);
      this.OkinawaRadioButton.TabIndex = 10;
      this.OkinawaRadioButton.TabStop = true;
      this.OkinawaRadioButton.Text = "沖縄";
      this.OkinawaRadioButton.UseVisualStyleBackColor = true;
      // 
      // KyushuRadioButton
      // 
      this.KyushuRadioButton.AutoSize = true;
      this.KyushuRadioButton.Location = new System.Drawing.Point(16, 240);
      this.KyushuRadioButton.Name = "KyushuRadioButton";
      this.KyushuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.KyushuRadioButton.TabIndex = 9;
      this.KyushuRadioButton.TabStop = true;
      this.KyushuRadioButton.Text = "九州";
      this.KyushuRadioButton.UseVisualStyleBackColor = true;
      // 
      // ShikokuRadioButton
      // 
      this.ShikokuRadioButton.AutoSize = true;
      this.ShikokuRadioButton.Location = new System.Drawing.Point(16, 216);
      this.ShikokuRadioButton.Name = "ShikokuRadioButton";
      this.ShikokuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.ShikokuRadioButton.TabIndex = 8;
      this.ShikokuRadioButton.TabStop = true;
      this.ShikokuRadioButton.Text = "四国";
      this.ShikokuRadioButton.UseVisualStyleBackColor = true;
      // 
      // TyugokuRadioButton
      // 
      this.TyugokuRadioButton.AutoSize = true;
      this.TyugokuRadioButton.Location = new System.Drawing.Point(16, 192);
      this.TyugokuRadioButton.Name = "TyugokuRadioButton";
      this.TyugokuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.TyugokuRadioButton.TabIndex = 7;
      this.TyugokuRadioButton.TabStop = true;
      this.TyugokuRadioButton.Text = "中国";
      this.TyugokuRadioButton.UseVisualStyleBackColor = true;
      // 
      // KinkiRadioButton
      // 
      this.KinkiRadioButton.AutoSize = true;
      this.KinkiRadioButton.Location = new System.Drawing.Point(16, 168);
      this.KinkiRadioButton.Name = "KinkiRadioButton";
      this.KinkiRadioButton.Size = new System.Drawing.Size(47, 16);
      this.KinkiRadioButton.TabIndex = 6;
      this.KinkiRadioButton.TabStop = true;
      this.KinkiRadioButton.Text = "近畿";
      this.KinkiRadioButton.UseVisualStyleBackColor = true;
      // 
      // TokaiRadioButton
      // 
      this.TokaiRadioButton.AutoSize = true;
      this.TokaiRadioButton.Location = new System.Drawing.Point(16, 144);
      this.TokaiRadioButton.Name = "TokaiRadioButton";
      this.TokaiRadioButton.Size = new System.Drawing.Size(47, 16);
      this.TokaiRadioButton.TabIndex = 5;
      this.TokaiRadioButton.TabStop = true;
      this.TokaiRadioButton.Text = "東海";
      this.TokaiRadioButton.UseVisualStyleBackColor = true;
      // 
      // HokurikuRadioButton
      // 
      this.HokurikuRadioButton.AutoSize = true;
      this.HokurikuRadioButton.Location = new System.Drawing.Point(16, 120);
      this.HokurikuRadioButton.Name = "HokurikuRadioButton";
      this.HokurikuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.HokurikuRadioButton.TabIndex = 4;
      this.HokurikuRadioButton.TabStop = true;
      this.HokurikuRadioButton.Text = "北陸";
      this.HokurikuRadioButton.UseVisualStyleBackColor = true;
      // 
      // ShinetsuRadioButton
      // 
      this.ShinetsuRadioButton.AutoSize = true;
      this.ShinetsuRadioButton.Location = new System.Drawing.Point(16, 96);
      this.ShinetsuRadioButton.Name = "ShinetsuRadioButton";
      this.ShinetsuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.ShinetsuRadioButton.TabIndex = 3;
      this.ShinetsuRadioButton.TabStop = true;
      this.ShinetsuRadioButton.Text = "信越";
      this.ShinetsuRadioButton.UseVisualStyleBackColor = true;
      // 
      // KantoRadioButton
      // 
      this.KantoRadioButton.AutoSize = true;
      this.KantoRadioButton.Location = new System.Drawing.Point(16, 72);
      this.KantoRadioButton.Name = "KantoRadioButton";
      this.KantoRadioButton.Size = new System.Drawing.Size(47, 16);
      this.KantoRadioButton.TabIndex = 2;
      this.KantoRadioButton.TabStop = true;
      this.KantoRadioButton.Text = "関東";
      this.KantoRadioButton.UseVisualStyleBackColor = true;
      // 
      // TohokuRadioButton
      // 
      this.TohokuRadioButton.AutoSize = true;
      this.TohokuRadioButton.Location = new System.Drawing.Point(16, 48);
      this.TohokuRadioButton.Name = "TohokuRadioButton";
      this.TohokuRadioButton.Size = new System.Drawing.Size(47, 16);
      this.TohokuRadioButton.TabIndex = 1;
      this.TohokuRadioButton.TabStop = true;
      this.TohokuRadioButton.Text = "東北";
      this.TohokuRadioButton.UseVisualStyleBackColor = true;
      // 
      // HokkaidoRadioButton
      // 
      this.HokkaidoRadioButton.AutoSize = true;
      this.HokkaidoRadioButton.Location = new System.Drawing.Point(16, 24);
      this.HokkaidoRadioButton.Name = "HokkaidoRadioButton";
      this.HokkaidoRadioButton.Size = new System.Drawing.Size(59, 16);
      this.HokkaidoRadioButton.TabIndex = 0;
      this.HokkaidoRadioButton.TabStop = true;
      this.HokkaidoRadioButton.Text = "北海道";
      this.HokkaidoRadioButton.UseVisualStyleBackColor = true;
      // 
      // SettingButton
      // 
      this.SettingButton.Location = new System.Drawing.Point(144, 24);
      this.SettingButton.Name = "SettingButton";
      this.SettingButton.Size = new System.Drawing.Size(64, 32);
      this.SettingButton.TabIndex = 21;
      this.SettingButton.Text = "設定";
      this.SettingButton.UseVisualStyleBackColor = true;
      this.SettingButton.Click += new System.EventHandler(this.SettingButton_Click);
      // 
      // CloseButton
      // 
      this.CloseButton.Location = new System.Drawing.Point(144, 64);
      this.CloseButton.Name = "CloseButton";
      this.CloseButton.Size = new System.Drawing.Size(64, 32);
      this.CloseButton.TabIndex = 22;
      this.CloseButton.Text = "閉じる";
      this.CloseButton.UseVisualStyleBackColor = true;
      this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
      // 
      // ConfigurationDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(225, 329);
      this.Controls.Add(this.CloseButton);
      this.Controls.Add(this.SettingButton);
      this.Controls.Add(this.BranchGroupBox);
      this.Name = "ConfigurationDialog";
      this.Text = "環境設定";
      this.Load += new System.EventHandler(this.ConfigurationDialog_Load);
      this.BranchGroupBox.ResumeLayout(false);
      this.BranchGroupBox.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox BranchGroupBox;
    private System.Windows.Forms.RadioButton OkinawaRadioButton;
    private System.Windows.Forms.RadioButton KyushuRadioButton;
    private System.Windows.Forms.RadioButton ShikokuRadioButton;
    private System.Windows.Forms.RadioButton TyugokuRadioButton;
    private System.Windows.Forms.RadioButton KinkiRadioButton;
    private System.Windows.Forms.RadioButton TokaiRadioButton;
    private System.Windows.Forms.RadioButton HokurikuRadioButton;
    private System.Windows.Forms.RadioButton ShinetsuRadioButton;
    private System.Windows.Forms.RadioButton KantoRadioButton;
    private System.Windows.Forms.RadioButton TohokuRadioButton;
    private System.Windows.Forms.RadioButton HokkaidoRadioButton;
    private System.Windows.Forms.Button SettingButton;
    private System.Windows.Forms.Button CloseButton;
  }
}
