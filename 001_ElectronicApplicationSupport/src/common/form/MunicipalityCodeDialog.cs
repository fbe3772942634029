using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Constants = ElectronicApplicationSupport.common.Constants;

namespace common.form
{
    /// <summary>
    /// param and WordData must be set before the form loads, because the Load handler dereferences
    /// both without a null check.
    /// </summary>
    public class MunicipalityCodeDialog : BaseForm
    {
        /// <summary>
        /// SetMunicipalityCodeDialogParam is called with this dialog as the first step of Load,
        /// before WordData is read.
        /// </summary>
        public IDialogParams param { private get; set; }
        /// <summary>
        /// Load fills in a missing Client, Agent or SubAgent on this object, so showing the dialog
        /// changes it, and Confirm writes accepted codes back into it.
        /// </summary>
        public DataManager WordData { private get; set; }
        /// <summary>
        /// May be null or empty; entries whose Address is null or empty are not listed.
        /// </summary>
        public List<AddressInformation> AddressList { get; set; }

        /// <summary>
        /// One extra row of the list; MunicipalityCodePos is shown in a hidden cell and read back
        /// in Confirm as the Int16 position passed to WordService.SetValue.
        /// </summary>
        public struct AddressInformation
        {
            public string Name;
            public string MunicipalityCode;
            public string Address;
            public string AddressKana;
            public string Category;
            public int MunicipalityCodePos;
            public int AddressPos;
            public int AddressKanaPos;
        }

        //列の表示順
        private enum ColumnOrder
        {
            /// <summary>
            /// Values are SubItems indexes: index 0 is the item text (Name) and each later value is
            /// the order in which Load adds sub-items, matching the column order set in
            /// InitializeComponent.
            /// </summary>
            Name,
            MunicipalityCode,
            Address,
            AddressKana,
            Category,
            MunicipalityCodePos,
            AddressPos,
            AddressKanaPos
        }

        /// <summary>
        /// 市区町村コードダイアログ
        /// </summary>
        public MunicipalityCodeDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MunicipalityCodeDialog_Load(object sender, EventArgs e)
        {
            // Called first so the parameter object can prepare the dialog before its data is read
            // below.
            param.SetMunicipalityCodeDialogParam(this);

            // The Read and ReadTodoke calls below are instance methods, so an empty party must
            // exist before it can be filled.
            if(WordData.Client == null)
            {
                WordData.Client = new Client();
            }
            if (WordData.Agent == null)
            {
                WordData.Agent = new Agent();
            }
            if (WordData.SubAgent == null)
            {
                WordData.SubAgent = new Agent();
            }
            if (WordData.Pages.TODOKE1_COUNT > 0)
            {
                WordData.Client.ReadTodoke(WordData);
                WordData.Agent.ReadTodoke(WordData, Constants.WhoIsAgent.Agent);
                WordData.SubAgent.ReadTodoke(WordData, Constants.WhoIsAgent.SubAgent);
            }
            else
            {
                WordData.Client.Read(WordData);
                WordData.Agent.Read(WordData, Constants.WhoIsAgent.Agent);
                WordData.SubAgent.Read(WordData, Constants.WhoIsAgent.SubAgent);
            }

            // Index of the next item; it rises only when an item is added, so Items[row] is always
            // the item just appended. If the client has no address, the agent lands at row 0.
            int row = 0;

            if(WordData.Client != null && !string.IsNullOrEmpty(WordData.Client.Address))
            {
                MunicipalityListView.Items.Add(WordData.Client.Name);
                MunicipalityListView.Items[row].Checked = true;
                // The "--" code marks a party row; Confirm uses it to skip the code comparison and
                // never reads position cells, because these rows have only five cells.
                MunicipalityListView.Items[row].SubItems.Add("--");
                MunicipalityListView.Items[row].SubItems.Add(WordData.Client.Address);
                MunicipalityListView.Items[row].SubItems.Add(WordData.Client.AddressKana);
                // The category text becomes the prefix of Confirm's error and confirm messages, as
                // in label + "の住所".
                MunicipalityListView.Items[row].SubItems.Add(WordData.Pages.TODOKE1_COUNT > 0 ? "届け1の免許人" : "かがみの免許人");
                row++;
            }

            if(WordData.Agent != null && !string.IsNullOrEmpty(WordData.Agent.Address))
            {
                MunicipalityListView.Items.Add(WordData.Agent.Name);
                MunicipalityListView.Items[row].Checked = true;
                MunicipalityListView.Items[row].SubItems.Add("--");
                MunicipalityListView.Items[row].SubItems.Add(WordData.Agent.Address);
                MunicipalityListView.Items[row].SubItems.Add(WordData.Agent.AddressKana);
                MunicipalityListView.Items[row].SubItems.Add(WordData.Pages.TODOKE1_COUNT > 0 ? "届け1の代理人" : "かがみの代理人");
                row++;
            }

            if (WordData.SubAgent != null && !string.IsNullOrEmpty(WordData.SubAgent.Address))
            {
                MunicipalityListView.Items.Add(WordData.SubAgent.Name);
                MunicipalityListView.Items[row].Checked = true;
                MunicipalityListView.Items[row].SubItems.Add("--");
                MunicipalityListView.Items[row].SubItems.Add(WordData.SubAgent.Address);
                MunicipalityListView.Items[row].SubItems.Add(WordData.SubAgent.AddressKana);
                MunicipalityListView.Items[row].SubItems.Add(WordData.Pages.TODOKE1_COUNT > 0 ? "届け1の復代理人" : "かがみの復代理人");
                row++;
            }

            // Address-list rows get all eight cells, so only they can reach the code correction in
            // Confirm.
            if (AddressList != null && AddressList.Count > 0)
            {
                for (int addressRow = 0; addressRow < AddressList.Count; addressRow++)
                {
                    if (!string.IsNullOrEmpty(AddressList[addressRow].Address))
                    {
                        MunicipalityListView.Items.Add(AddressList[addressRow].Name);
                        MunicipalityListView.Items[row].Checked = true;
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].MunicipalityCode);
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].Address);
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].AddressKana);
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].Category);
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].MunicipalityCodePos.ToString());
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].AddressPos.ToString());
                        MunicipalityListView.Items[row].SubItems.Add(AddressList[addressRow].AddressKanaPos.ToString());
                        row++;
                    }
                }
            }

        }

        private void ConfirmButton_Click(object sender, EventArgs e)
        {
            // Opened once per click and used for both lookups of every row.
            AreaCodeDBService dbService = new AreaCodeDBService();

            string addresdViewString = null;
            string addresViewString = null;
            string viewCodes = null;
            string viewCode = null;

            // Rows are checked from top to bottom, and a return below leaves the later rows
            // unchecked.
            for (int rowindex = 0; rowindex < MunicipalityListView.Items.Count; rowindex++)
            {

                if (MunicipalityListView.Items[rowindex].Checked)
                {
                    addresdViewString = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.Address].Text;
                    //必ず住所が入力されていることを確認する
                    if (!string.IsNullOrEmpty(addresdViewString))
                    {
                        // Reset per row so that a code found for an earlier row cannot satisfy
                        // this row's lookup.
                        viewCodes = null;
                        // 住所に含まれる都道府県のコードを取得する
                        foreach (Dictionary<string, object> dictKenRecord in dbService.GetAddressByKenName(addresdViewString))
                        {
                            // The first record whose address text appears anywhere in the row
                            // address wins, so the order in which GetAddressByKenName returns
                            // records decides between overlapping matches.
                            if (addresdViewString.IndexOf(dictKenRecord["address"].ToString()) >= 0)
                            {
                                viewCodes = dictKenRecord["code"].ToString();
                                break;
                            }

                        }
                        // 該当するコードがない場合は、エラーとする
                        if (string.IsNullOrEmpty(viewCodes))
                        {
                            string str = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.Category].Text;
                            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG174_E", null,
                                    str+"の"+"住所", addresdViewString);
                            // Ends the click with no success message, even if earlier rows passed.
                            return;

                        }

                        //住所フリガナが入力されている場合は入力支援を参照し、住所フリガナが存在することを確認する
                        addresViewString = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.AddressKana].Text;
                        // Kana is checked only when the row has one: it must contain the kana registered for
                        // the code found above. An empty kana passes.
                        if (!string.IsNullOrEmpty(addresViewString) && dbService.GetTownNameKana(viewCodes, addresViewString) == null)
                        {
                            string str = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.Category].Text;
                            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG174_E", null,
                                 str + "の" + "住所フリガナ", addresViewString);
                            return;
                        }

                        viewCode = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.MunicipalityCode].Text;
                        // The "--" test comes first and short-circuits, so the position cell,
                        // which party rows lack, is read only for address-list rows.
                        if (viewCode != "--" && !string.IsNullOrEmpty(MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.MunicipalityCodePos].Text))
                        {
                            if (!string.IsNullOrEmpty(viewCode))
                            {
                                // Hyphens are dropped before comparing, so a cell "12-345" is
                                // compared as "12345".
                                viewCode = viewCode.Replace("-", "");
                                //市区町村コードと住所と一致をチェックする

                                if (viewCodes != viewCode)
                                {
                                    string str = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.Category].Text;
                                    if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG019_C", "市区町村コードの修正", str)
                                        == DialogResult.Yes)
                                    {
                                        // The position cell is converted with Convert.ToInt16, so
                                        // it must hold a whole number that fits in Int16. The code
                                        // written is the one found from the address, not the cell
                                        // text, and the list cell itself is not updated.
                                        WordService.SetValue(WordData, Convert.ToInt16(MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.MunicipalityCodePos].Text)).Result = viewCodes;

                                    }
                                }

                            }
                            else
                            {
                                // Reached when a row has a position but an empty code cell; the
                                // same overwrite is offered with MSG020_C instead of MSG019_C.
                                string str = MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.Category].Text;
                                if (MessageUtil.ShowMessage(MessageUtil.MessageKbn.Confirm, "MSG020_C", "市区町村コードの修正", str)
                                    == DialogResult.Yes)
                                {
                                    WordService.SetValue(WordData, Convert.ToInt16(MunicipalityListView.Items[rowindex].SubItems[(int)ColumnOrder.MunicipalityCodePos].Text)).Result = viewCodes;

                                }
                            }
                        }
                    }

                }
            }
            // Shown whether or not any row was ticked, and whether or not any overwrite was
            // accepted.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage("MSG005_I"));
        }

        /// <summary>
        /// Closes without writing anything; only the overwrites accepted in Confirm have already
        /// changed WordData.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView MunicipalityListView;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Button ConfirmButton;
        private System.Windows.Forms.ColumnHeader NameColumnHeader;
        private System.Windows.Forms.ColumnHeader MunicipalityCodeColumnHeader;
        private System.Windows.Forms.ColumnHeader AddressColumnHeader;
        private System.Windows.Forms.ColumnHeader AddressKanaColumnHeader;
        private System.Windows.Forms.ColumnHeader CategoryColumnHeader;
        private System.Windows.Forms.ColumnHeader MunicioalityCodePosColumnHeader;
        private System.Windows.Forms.ColumnHeader AddressPosColumnHeader;
        private System.Windows.Forms.ColumnHeader AddressKanaPosColumnHeader;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is created only when the layout uses container components; otherwise it
            // stays null and only the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three Pos columns are given width 0, so their cells stay in the list for Confirm to
        /// read but are not visible. The column order set here must match ColumnOrder.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.MunicipalityListView = new System.Windows.Forms.ListView();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ConfirmButton = new System.Windows.Forms.Button();
            this.NameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.MunicipalityCodeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AddressColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AddressKanaColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.CategoryColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.MunicioalityCodePosColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AddressPosColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AddressKanaPosColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(318, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "確認したい項目をチェックしてから「確認」ボタンをクリックしてください。\r\n";
            // 
            // MunicipalityListView
            // 
            this.MunicipalityListView.CheckBoxes = true;
            this.MunicipalityListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NameColumnHeader,
            this.MunicipalityCodeColumnHeader,
            this.AddressColumnHeader,
            this.AddressKanaColumnHeader,
            this.CategoryColumnHeader,
            this.MunicioalityCodePosColumnHeader,
            this.AddressPosColumnHeader,
            this.AddressKanaPosColumnHeader});
            this.MunicipalityListView.FullRowSelect = true;
            this.MunicipalityListView.GridLines = true;
            this.MunicipalityListView.HideSelection = false;
            this.MunicipalityListView.Location = new System.Drawing.Point(16, 56);
            this.MunicipalityListView.MultiSelect = false;
            this.MunicipalityListView.Name = "MunicipalityListView";
            this.MunicipalityListView.Size = new System.Drawing.Size(624, 256);
            this.MunicipalityListView.TabIndex = 1;
            this.MunicipalityListView.UseCompatibleStateImageBehavior = false;
            this.MunicipalityListView.View = System.Windows.Forms.View.Details;
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(576, 16);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(64, 32);
            this.CloseButton.TabIndex = 9;
            this.CloseButton.Text = "閉じる";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ConfirmButton
            // 
            this.ConfirmButton.Location = new System.Drawing.Point(504, 16);
            this.ConfirmButton.Name = "ConfirmButton";
            this.ConfirmButton.Size = new System.Drawing.Size(64, 32);
            this.ConfirmButton.TabIndex = 8;
            this.ConfirmButton.Text = "確認";
            this.ConfirmButton.UseVisualStyleBackColor = true;
            this.ConfirmButton.Click += new System.EventHandler(this.ConfirmButton_Click);
            // 
            // NameColumnHeader
            // 
            this.NameColumnHeader.Text = "名前";
            this.NameColumnHeader.Width = 120;
            // 
            // MunicipalityCodeColumnHeader
            // 
            this.MunicipalityCodeColumnHeader.Text = "市区町村コード";
            this.MunicipalityCodeColumnHeader.Width = 90;
            // 
            // AddressColumnHeader
            // 
            this.AddressColumnHeader.Text = "住所";
            this.AddressColumnHeader.Width = 160;
            // 
            // AddressKanaColumnHeader
            // 
            this.AddressKanaColumnHeader.Text = "住所カナ";
            this.AddressKanaColumnHeader.Width = 160;
            // 
            // CategoryColumnHeader
            // 
            this.CategoryColumnHeader.Text = "種類";
            this.CategoryColumnHeader.Width = 100;
            // 
            // MunicioalityCodePosColumnHeader
            // 
            this.MunicioalityCodePosColumnHeader.Text = "市区町村コードPos";
            this.MunicioalityCodePosColumnHeader.Width = 0;
            // 
            // AddressPosColumnHeader
            // 
            this.AddressPosColumnHeader.Text = "住所Pos";
            this.AddressPosColumnHeader.Width = 0;
            // 
            // AddressKanaPosColumnHeader
            // 
            this.AddressKanaPosColumnHeader.Text = "住所フリガナPos";
            this.AddressKanaPosColumnHeader.Width = 0;
            // 
            // MunicipalityCodeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 329);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ConfirmButton);
            this.Controls.Add(this.MunicipalityListView);
            this.Controls.Add(this.label1);
            this.Name = "MunicipalityCodeDialog";
            this.Text = "市区町村コード";
            this.Load += new System.EventHandler(this.MunicipalityCodeDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
