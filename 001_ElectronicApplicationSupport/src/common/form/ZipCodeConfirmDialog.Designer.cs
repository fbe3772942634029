namespace ElectronicApplicationSupport.common.form
{
  partial class ZipCodeConfirmDialog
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
      this.components = new System.ComponentModel.Container();
      this.CloseButton = new System.Windows.Forms.Button();
      this.ZipCodeListView = new System.Windows.Forms.ListView();
      this.IdColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.CategoryColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.NameColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.ZipCodeColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.AddressColumnHeader = new System.Windows.Forms.ColumnHeader();
      this.label1 = new System.Windows.Forms.Label();
      this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.SuspendLayout();
      // 
      // CloseButton
      // 
      this.CloseButton.Location = new System.Drawing.Point(576, 16);
      this.CloseButton.Name = "CloseButton";
      this.CloseButton.Size = new System.Drawing.Size(64, 32);
      this.CloseButton.TabIndex = 13;
      this.CloseButton.Text = "終了";
      this.CloseButton.UseVisualStyleBackColor = true;
      this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
      // 
      // ZipCodeListView
      // 
      this.ZipCodeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.IdColumnHeader,
            this.CategoryColumnHeader,
            this.NameColumnHeader,
            this.ZipCodeColumnHeader,
            this.AddressColumnHeader});
      this.ZipCodeListView.FullRowSelect = true;
      this.ZipCodeListView.GridLines = true;
      this.ZipCodeListView.Location = new System.Drawing.Point(16, 56);
      this.ZipCodeListView.MultiSelect = false;
      this.ZipCodeListView.Name = "ZipCodeListView";
      this.ZipCodeListView.Size = new System.Drawing.Size(624, 256);
      this.ZipCodeListView.TabIndex = 11;
      this.ZipCodeListView.UseCompatibleStateImageBehavior = false;
      this.ZipCodeListView.View = System.Windows.Forms.View.Details;
      this.ZipCodeListView.Click += new System.EventHandler(this.ZipCodeListView_Click);
      // 
      // IdColumnHeader
      // 
      this.IdColumnHeader.Text = "ID";
      this.IdColumnHeader.Width = 0;
      // 
      // CategoryColumnHeader
      // 
      this.CategoryColumnHeader.Text = "種類";
      this.CategoryColumnHeader.Width = 100;
      // 
      // NameColumnHeader
      // 
      this.NameColumnHeader.Text = "名前";
      this.NameColumnHeader.Width = 150;
      // 
      // ZipCodeColumnHeader
      // 
      this.ZipCodeColumnHeader.Text = "郵便番号";
      this.ZipCodeColumnHeader.Width = 100;
      // 
      // AddressColumnHeader
      // 
      this.AddressColumnHeader.Text = "住所";
      this.AddressColumnHeader.Width = 250;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(16, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(332, 24);
      this.label1.TabIndex = 10;
      this.label1.Text = "確認したい項目をクリックしてください。ブラウザが表示されます。\r\n「xxx-8xxx」の個別郵便番号は正確に検索できない場合があります。";
      // 
      // ZipCodeConfirmDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(656, 329);
      this.Controls.Add(this.CloseButton);
      this.Controls.Add(this.ZipCodeListView);
      this.Controls.Add(this.label1);
      this.Name = "ZipCodeConfirmDialog";
      this.Text = "郵便番号の確認";
      this.Load += new System.EventHandler(this.ZipCodeConfirmDialog_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Button CloseButton;
    private System.Windows.Forms.ListView ZipCodeListView;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ColumnHeader CategoryColumnHeader;
    private System.Windows.Forms.ColumnHeader IdColumnHeader;
    private System.Windows.Forms.ColumnHeader NameColumnHeader;
    private System.Windows.Forms.ColumnHeader ZipCodeColumnHeader;
    private System.Windows.Forms.ColumnHeader AddressColumnHeader;
    private System.Windows.Forms.ToolTip ToolTip1;
  }
}
