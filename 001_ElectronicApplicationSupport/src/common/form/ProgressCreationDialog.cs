/*
 * Registers an application in the progress table from a small dialog, or updates an existing row
 * once a receipt number has been searched. The caller must set bureau before the form loads,
 * because Load uses it to fetch the default next receipt number. Search copies the first matching
 * row into the text boxes and stores its ID in progressId. Execute validates the inputs, builds a
 * column-to-value dictionary, and inserts when progressId is 0 or updates that ID otherwise. It
 * then sets the かがみ 進捗DB登録 dropdown to 2 and closes.
 */
namespace ElectronicApplicationSupport.common.form
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using ElectronicApplicationSupport.common.service;
    using ElectronicApplicationSupport.common.util;

    /// <summary>
    /// 進捗データ作成ダイアログ
    /// 申請を進捗状況表（T_ProgressNet）に登録する。受付番号は同じ系統の最新の受付番号の次の番号を既定とし、
    /// 登録済みの受付番号を検索した場合はその行を更新する。
    /// </summary>
    public class ProgressCreationDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// Supplies the database connection (MyDataBase), the かがみ fields (Kagami) and the aID/cID
        /// values written with each row.
        /// </summary>
        private DataManager wordData;

        /// <summary>
        /// 様式
        /// </summary>
        public int youshiki;

        /// <summary>
        /// 局種別（進捗状況表の申請工程type）
        /// </summary>
        public int bureau;

        /// <summary>
        /// 検索で見つかった進捗データのID（0は新規）
        /// </summary>
        private int progressId;

        /// <summary>
        /// Created and positioned only in InitializeComponent; the eight label/text box pairs share
        /// one layout loop there.
        /// </summary>
        private Label LabelReceiptNo;
        private TextBox txtReceiptNo;
        private Button SearchButton;
        private Label LabelReceiptDate;
        private TextBox txtReceiptDate;
        private Label LabelFrequency;
        private TextBox txtFrequency;
        private Label LabelArea;
        private TextBox txtArea;
        private Label LabelCounts;
        private TextBox txtCounts;
        private Label LabelCharge;
        private TextBox txtCharge;
        private Label LabelMemo;
        private TextBox txtMemo;
        private Label LabelMemo2;
        private TextBox txtMemo2;
        protected Button ExecuteButton;
        protected Button ExitButton;

        /// <summary>
        /// The caller must assign bureau after construction and before showing the form, since the
        /// Load handler reads it.
        /// </summary>
        public ProgressCreationDialog(DataManager wordData)
        {
            this.wordData = wordData;
            InitializeComponent();
            this.Text = "進捗データ作成";
        }

        /// <summary>
        /// ロード時：次の受付番号、受付日、局数を既定値として表示する
        /// </summary>
        private void ProgressCreationDialog_Load(object sender, EventArgs e)
        {
            // Starts every load in insert mode; only a successful search switches Execute to an
            // update.
            progressId = 0;
            txtReceiptNo.Text = new ProgressNetDBService(wordData.MyDataBase).GetNextReceiptNo(bureau);
            txtReceiptDate.Text = DateTime.Today.ToString("yyyy/MM/dd");
            // When the かがみ has no 無線局の局数 field, the count box stays empty and is saved as DBNull.
            if (wordData.Kagami.ContainsKey("無線局の局数"))
            {
                txtCounts.Text = wordData.Kagami["無線局の局数"].Value;
            }
        }

        /// <summary>
        /// 検索ボタン：受付番号の進捗データを読み込む（以後の登録はその行の更新）
        /// </summary>
        private void SearchButton_Click(object sender, EventArgs e)
        {
            int receiptNo;
            // CheckReceiptNo has already shown the error message when it returns false.
            if (!CheckReceiptNo(out receiptNo))
            {
                return;
            }
            List<Dictionary<string, object>> rows = new ProgressNetDBService(wordData.MyDataBase).GetProgressNetByReceiptNo(receiptNo);
            // A null result means no row matched, so the fields and progressId are left as they
            // were.
            if (rows == null)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.MessageConst.MSG094_E, this.Name, "受付番号");
                return;
            }
            // Only the first row is used when several share the receipt number.
            Dictionary<string, object> row = rows[0];
            progressId = (int)row["ID"];
            // A non-DateTime value, such as DBNull, shows as an empty date.
            txtReceiptDate.Text = row["receiptDate"] is DateTime date ? date.ToString("yyyy/MM/dd") : "";
            // DBNull.ToString() returns an empty string, so null database columns appear as empty
            // boxes.
            txtFrequency.Text = row["frequency"].ToString();
            txtArea.Text = row["area"].ToString();
            txtCounts.Text = row["counts"].ToString();
            txtCharge.Text = row["charge"].ToString();
            txtMemo.Text = row["memo"].ToString();
            txtMemo2.Text = row["memo2"].ToString();
        }

        /// <summary>
        /// 実行ボタン：進捗データを登録（検索した受付番号は更新）し、かがみの進捗DB登録を登録済にする
        /// </summary>
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            int receiptNo;
            if (!CheckReceiptNo(out receiptNo))
            {
                return;
            }
            DateTime receiptDate;
            // Parsed with the current culture; the value is stored re-formatted as yyyy/MM/dd.
            if (!DateTime.TryParse(txtReceiptDate.Text, out receiptDate))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "入力された日付データが正しくありません。", this.Name);
                return;
            }
            int counts = 0, charge = 0;
            if (!StringUtil.IsBlank(txtCounts.Text) && !int.TryParse(txtCounts.Text, out counts))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.MessageConst.MSG145_E, this.Name, "局数");
                return;
            }
            if (!StringUtil.IsBlank(txtCharge.Text) && !int.TryParse(txtCharge.Text, out charge))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.MessageConst.MSG145_E, this.Name, "手数料");
                return;
            }

            // The keys are the table's column names; type carries the bureau value.
            var data = new Dictionary<string, object>();
            data.Add("type", bureau);
            data.Add("frequency", txtFrequency.Text);
            data.Add("area", txtArea.Text);
            data.Add("receiptNo", receiptNo);
            data.Add("receiptDate", receiptDate.ToString("yyyy/MM/dd"));
            data.Add("aID", wordData.GetAID());
            data.Add("cID", wordData.GetCID());
            data.Add("counts", StringUtil.IsBlank(txtCounts.Text) ? (object)DBNull.Value : counts);
            data.Add("charge", StringUtil.IsBlank(txtCharge.Text) ? (object)DBNull.Value : charge);
            data.Add("memo", txtMemo.Text);
            data.Add("memo2", txtMemo2.Text);

            var service = new ProgressNetDBService(wordData.MyDataBase);
            // For example, after a search that found ID 42, the row with ID 42 is updated; without
            // a search, a new row is inserted.
            if (progressId == 0)
            {
                service.InsertProgress(data);
            }
            else
            {
                service.UpdateProgress(data, new Dictionary<string, object> { { "ID", progressId } });
            }

            // 進捗DB登録を登録済にする
            WordService.SetValue(wordData, wordData.Kagami["進捗DB登録"].Pos).DropDown.Value = 2;

            // Closes first, so the completion message appears after the dialog has gone.
            this.Close();
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I");
        }

        /// <summary>
        /// 受付番号の入力チェック（必須、数字）
        /// </summary>
        private bool CheckReceiptNo(out int receiptNo)
        {
            // Leaves receiptNo at 0 whenever the check fails.
            receiptNo = 0;
            if (StringUtil.IsBlank(txtReceiptNo.Text))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.MessageConst.MSG041_E, this.Name, "受付番号");
                return false;
            }
            // int.TryParse also accepts a leading sign and surrounding spaces, and rejects values
            // outside the int range.
            if (!int.TryParse(txtReceiptNo.Text, out receiptNo))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, MessageUtil.MessageConst.MSG145_E, this.Name, "受付番号");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 終了ボタン
        /// </summary>
        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The rows start at y=16 and step 28 pixels. Each label name is "Label" plus the box name
        /// without "txt", so txtReceiptNo gives LabelReceiptNo. After eight rows y is 240, the
        /// buttons sit at 248, and the client height is 296.
        /// </summary>
        private void InitializeComponent()
        {
            LabelReceiptNo = new Label();
            txtReceiptNo = new TextBox();
            SearchButton = new Button();
            LabelReceiptDate = new Label();
            txtReceiptDate = new TextBox();
            LabelFrequency = new Label();
            txtFrequency = new TextBox();
            LabelArea = new Label();
            txtArea = new TextBox();
            LabelCounts = new Label();
            txtCounts = new TextBox();
            LabelCharge = new Label();
            txtCharge = new TextBox();
            LabelMemo = new Label();
            txtMemo = new TextBox();
            LabelMemo2 = new Label();
            txtMemo2 = new TextBox();
            ExecuteButton = new Button();
            ExitButton = new Button();
            SuspendLayout();
            int y = 16;
            foreach (var row in new (Label label, TextBox box, string text, string name)[]
            {
                (LabelReceiptNo, txtReceiptNo, "受付番号", "txtReceiptNo"),
                (LabelReceiptDate, txtReceiptDate, "受付日", "txtReceiptDate"),
                (LabelFrequency, txtFrequency, "周波数", "txtFrequency"),
                (LabelArea, txtArea, "地域", "txtArea"),
                (LabelCounts, txtCounts, "局数", "txtCounts"),
                (LabelCharge, txtCharge, "手数料", "txtCharge"),
                (LabelMemo, txtMemo, "備考", "txtMemo"),
                (LabelMemo2, txtMemo2, "備考2", "txtMemo2"),
            })
            {
                row.label.AutoSize = true;
                row.label.Location = new Point(16, y + 3);
                row.label.Name = "Label" + row.name.Substring(3);
                row.label.Text = row.text;
                row.box.Location = new Point(96, y);
                row.box.Name = row.name;
                row.box.Size = new Size(180, 19);
                Controls.Add(row.label);
                Controls.Add(row.box);
                y += 28;
            }
            SearchButton.Location = new Point(288, 14);
            SearchButton.Name = "SearchButton";
            SearchButton.Size = new Size(64, 24);
            SearchButton.Text = "検索";
            SearchButton.UseVisualStyleBackColor = true;
            SearchButton.Click += new EventHandler(SearchButton_Click);
            ExitButton.Location = new Point(96, y + 8);
            ExitButton.Name = "ExitButton";
            ExitButton.Size = new Size(80, 32);
            ExitButton.Text = "終了";
            ExitButton.UseVisualStyleBackColor = true;
            ExitButton.Click += new EventHandler(ExitButton_Click);
            ExecuteButton.Location = new Point(196, y + 8);
            ExecuteButton.Name = "ExecuteButton";
            ExecuteButton.Size = new Size(80, 32);
            ExecuteButton.Text = "実行";
            ExecuteButton.UseVisualStyleBackColor = true;
            ExecuteButton.Click += new EventHandler(ExecuteButton_Click);
            Controls.Add(SearchButton);
            Controls.Add(ExitButton);
            Controls.Add(ExecuteButton);
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(368, y + 56);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgressCreationDialog";
            Load += new EventHandler(ProgressCreationDialog_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
