/*
 * A Windows Forms dialog that shows licence data held in a Word-document wrapper (DataManager),
 * one 事項書 page at a time, and gathers the on-screen values into dictionaries for database
 * registration. On Load it fills the branch and station-type combos, shows page 0 through
 * SetItems, and writes 1 into the document's "DB登録" dropdown. The 登録 button runs RegistCheck and
 * then exeRegist, both virtual hooks with empty defaults here. The キャンセル button goes through
 * setNextForm, which moves pageNo through wordData.Jikosyo1 and, after the last page, writes 2
 * into the same dropdown and closes. getForDbDataCommon, GetGitekiAndSyoninCsv and the CSV helpers
 * give derived dialogs a shared way to build registration data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    public partial class LicenceRegisterDialogBaseCrmlFbFx : global::common.form.BaseForm
    {
        #region フィールド

        /// <summary>
        /// Zero-based index of the 事項書 page on screen; setNextForm increments it and compares it
        /// with wordData.Jikosyo1.Count().
        /// </summary>
        protected int pageNo = 0;

        /// <summary>
        /// Separator that sortCsvString splits on; it holds only the comma.
        /// </summary>
        protected char[] sep = new char[] { ',' };

        #endregion

        #region プロパティ

        /// <summary>
        /// Load, SetItems and setNextForm all read this, so it must be non-null before the form is
        /// shown outside design mode; only the DataManager constructor sets it.
        /// </summary>
        public DataManager wordData { get; set; } // 操作対象ワード文書

        #endregion

        #region コンストラクタ

        public LicenceRegisterDialogBaseCrmlFbFx() //for standalone 
        {
            InitializeComponent();
        }

        // Type1からこっち
        public LicenceRegisterDialogBaseCrmlFbFx(DataManager dm)
        {
            // The document is stored here, before the dialog is shown, because the Load handler
            // reads it straight away.
            pageNo = 0;
            this.wordData = dm;
            InitializeComponent();
        }

        #endregion

        #region イベント

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void LicenceRegisterCrmlFbFxDialogBase_Load(System.Object sender, System.EventArgs e)
        {
            // The designer never supplies a DataManager, so the data work is skipped there.
            if (DesignMode) { return; }

            // The combos are filled before SetItems because SetItems selects the station type by
            // SelectedValue, which needs the DataSource and ValueMember to be bound first.
            SetBranchComboBox();
            SetKyokushuComboBox();
            SetItems(0);

            // 検証結果の結果フラグを入力
            int i = wordData.Kagami["DB登録"].Pos;
            // Marks the document's "DB登録" dropdown with 1 while pages are being processed;
            // setNextForm writes 2 once it moves past the last page.
            WordService.SetValue(wordData, i).DropDown.Value = 1;
        }

        /// <summary>
        /// 画面項目にDB登録済データ（ワード文書内データのデフォルトセット）をセットする。
        /// </summary>
        protected virtual void SetItems(int i)
        {
            // Client and Agent are created only when missing, so the Read calls below have an
            // object to fill; on later pages the same objects are read again.
            if (wordData.Client == null) { wordData.Client = new Client(); }
            if (wordData.Agent == null) { wordData.Agent = new Agent(); }

            // A document with at least one 届出書1 page takes its client and agent from that page;
            // any other document is read from the 届書 instead.
            if (wordData.Pages.TODOKE1_COUNT > 0) // 「届出書1」がある場合は、「届出書1」からデータを読むがベースのクラス
            {
                wordData.Client.ReadTodoke(wordData);
                wordData.Agent.ReadTodoke(wordData, wordData.GetWhoIsAgent());
            }
            else // 「届書」がある場合は、「届書」からデータを読む
            {
                wordData.Client.Read(wordData);
                wordData.Agent.Read(wordData, wordData.GetWhoIsAgent());
            }

            // Shows the page one-based, so index 0 displays "1".
            txtPageNo.Text = (i + 1).ToString();

            txtClientName.Text = this.wordData.Client.Name; // 法人名
            // When the client acts as its own agent, the agent box repeats the client's name
            // instead of Agent.Name.
            if (this.wordData.GetWhoIsAgent() == Constants.WhoIsAgent.Client)
            {
                txtAgentName.Text = this.wordData.Client.Name; // 代理人名
            }
            else
            {
                txtAgentName.Text = this.wordData.Agent.Name; // 代理人名
            }
            txtClientID.Text = this.wordData.GetCID().ToString(); // 法人ID
            txtAgentID.Text = this.wordData.GetAID().ToString(); // 代理人ID
            // Bureau is cast to int so it matches the int ID column bound as ValueMember in
            // SetKyokushuComboBox.
            this.ComboBoxKyokushubetu.SelectedValue = (int)this.wordData.Bureau; // 局種別
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Has no checks and returns true every time.
        /// </summary>
        public bool bootCheck()
        {
            return true; // エラーが無ければtrueを返してそのままフォームを開く。
        }

        private void SetBranchComboBox()
        {
            // 支部名をについて、ドロップダウンリストを作る
            BranchService BranSrv = new BranchService();
            // 支部名のリストを取得して、リストボックスに登録
            foreach (string item in BranSrv.GetBranchList())
            {
                ComboBoxBranch.Items.Add(item.ToString());
            }
            // 自宅の支部名に合わせて、支部名コンボボックスの初期値を決める
            List<String> BranchDBNameList = BranSrv.GetBranchDBNameList();
            // Linear search for this document's database name; the matching index is used as the
            // combo index, so GetBranchList and GetBranchDBNameList must list branches in the same
            // order.
            int index = 0;
            for (index = 0; index < BranchDBNameList.Count; index++)
            {
                if (BranchDBNameList[index] == this.wordData.MyDataBase)
                {
                    break;
                }
            }
            ComboBoxBranch.SelectedIndex = index;
            // The branch is fixed to the document's own database, so the combo is disabled and
            // given a grey background.
            ComboBoxBranch.Enabled = false;
            ComboBoxBranch.BackColor = ColorTranslator.FromHtml("0xe0e0e0");
        }

        /// <summary>
        /// 局種別について、ドロップダウンリストを作る
        /// </summary>
        private void SetKyokushuComboBox()
        {
            // An int ID column and a string Value column back the combo: Value is what the user
            // sees and ID is what SelectedValue returns.
            var conId = "ID";
            var conName = "Value";
            var table = new DataTable();
            //Add Columns  
            table.Columns.Add(conId, typeof(int));
            table.Columns.Add(conName, typeof(string));

            // Each key becomes an ID and each value the display text; the base GetBureauList
            // returns no entries, so the combo stays empty unless a derived dialog overrides it.
            foreach (KeyValuePair<int, string> d in GetBureauList())
            {
                DataRow r = table.NewRow();
                r[conId] = d.Key;
                r[conName] = d.Value;
                table.Rows.Add(r);
            }

            // テーブル更新
            table.AcceptChanges();
            ComboBoxKyokushubetu.DataSource = table;
            ComboBoxKyokushubetu.DisplayMember = conName;
            ComboBoxKyokushubetu.ValueMember = conId;
        }

        /// <summary>
        /// 局種別コンボボックスよりデータを取得
        /// </summary>
        /// <returns></returns>
        protected virtual Dictionary<Int32, String> GetBureauList()
        {
            // Default is an empty list; derived dialogs supply their own station types.
            return new Dictionary<int, string>();
        }

        /// <summary>
        /// NumberUtil returns the numbers as a μ-separated string and fills giteki with a matching
        /// μ-separated tag per entry; entries tagged "Giteki" go to the Giteki list and every other
        /// tag to Syonin. Example: result "A1μB2μC3" with tags "GitekiμSyoninμGiteki" gives Giteki
        /// "A1,C3" and Syonin "B2".
        /// </summary>
        public Dictionary<string, string> GetGitekiAndSyoninCsv(string inputNumber)
        {
            var giteki = string.Empty;
            var syonin = string.Empty;
            var result = NumberUtil.GetGitekiOrSyoninByAll(inputNumber, ref giteki, ref syonin);
            char[] sp = { char.Parse("μ") };
            var resultSplit = result.Split(sp);
            var gitekiSplit = giteki.Split(sp);

            // The two lists are read in parallel by position, so a length mismatch returns null
            // instead of a dictionary.
            if (resultSplit.Count() != gitekiSplit.Count())
            {
                return null;
            }
            var csvGiteki = string.Empty;
            var csvSyonin = string.Empty;
            var cnt = 0;

            foreach (var data in gitekiSplit)
            {
                if (data == "Giteki")
                {
                    csvGiteki += resultSplit[cnt] + ",";
                }
                else
                {
                    csvSyonin += resultSplit[cnt] + ",";
                }
                cnt++;
            }

            var dict = new Dictionary<string, string>();
            // Strips the trailing comma left by the loop; if nothing was appended the entry is an
            // empty string.
            dict["Giteki"] = csvGiteki.Length > 1 ? csvGiteki.Substring(0, csvGiteki.Length - 1) : string.Empty;
            dict["Syonin"] = csvSyonin.Length > 1 ? csvSyonin.Substring(0, csvSyonin.Length - 1) : string.Empty;
            return dict;
        }

        /// <summary>
        /// DB登録用のデータを取得。
        /// 事項書のデータを取得する
        /// </summary>
        /// <returns></returns>
        protected Dictionary<string, object> getForDbDataCommon(int i, bool isInsert = false)
        {
            // Builds the registration data for entry i of the comma-separated licence list, mixing
            // document IDs with the current text of the form's controls.
            var forDbData = new Dictionary<string, object>();
            AreaService BranSrv = new AreaService();
            char[] sp = { char.Parse(",") };

            // 免許番号のCSV
            string head = string.Empty;
            // i must be below the number of comma-separated entries in txtLicenceNoCSV, or the
            // indexer throws.
            string number = txtLicenceNoCSV.Text.Split(sp)[i];
            forDbData["licenceNo"] = number;

            // DBの支部IDを取得
            forDbData["bID"] = BranSrv.GetRegionByDbName(this.wordData.MyDataBase);    //支部ID

            // 代理人IDを取得
            forDbData["aID"] = this.wordData.GetAID();     //代理人ID

            // 免許人ID
            forDbData["cID"] = this.wordData.GetCID();     //免許人ID

            // 免許番号をcsvで取得し、その文字列から免許頭の符号を取得し、DB用の値に変換。免許番号も取得し、半角数値に変換する
            NumberUtil.DivideLicenceNo(number, ref head);

            // The licence head code and the numeric part both come from the raw entry through
            // StringUtil.
            forDbData["licenceHead"] = StringUtil.GetLicenceHeadDBFromString(number);
            forDbData["licenceNum"] = StringUtil.GetLicenceNumFromString(number);

            // The int ID of the selected station type, or null when nothing is selected.
            forDbData["sID"] = this.ComboBoxKyokushubetu.SelectedValue;     //局種別

            // A date is stored only when its box is non-blank and DateTime.TryParse accepts the
            // text; otherwise the key is left out, so consumers must cope with a missing issueDate
            // or termDate.
            if (StringUtil.IsBlank(txtIssueDate.Text) == false && DateTime.TryParse(txtIssueDate.Text, out var buf))
            {
                // 和暦年月日を西暦に変換して格納する
                forDbData["issueDate"] = DateUtil.ConvertSeirekiFromWareki(buf);  //免許の年月日
            }

            if (StringUtil.IsBlank(txtTermDate.Text) == false && DateTime.TryParse(txtTermDate.Text, out buf))
            {
                // 和暦年月日を西暦に変換して格納する
                forDbData["termDate"] = DateUtil.ConvertSeirekiFromWareki(buf);  //有効期限
            }

            // A call sign is added only when the CSV box has text, and then entry i must exist
            // there as well.
            if (!StringUtil.IsBlank(txtCallSignCSV.Text)) {
                forDbData["callsign"] = txtCallSignCSV.Text.Split(sp)[i];          // 呼出符号
            }
            
            // Insert mode also collects the 工事設計書 tab fields; update mode leaves those keys out.
            if (isInsert)
            {
                forDbData["productNo"] = txtProductNo.Text;         //製造番号
                forDbData["giteki"] = txtGitekiNo.Text;     //技適番号

                forDbData["syonin"] = txtNinsyoNo.Text; //認証番号
                forDbData["katasiki"] = txtKenteiNo.Text; //検定番号


                forDbData["toneFrequency"] = txtToneFrequency.Text;         //附属装置のコード
                forDbData["altitude"] = txtAltitude.Text;        //空中線の高さ
                forDbData["longitude"] = txtKeido.Text; //経度
                forDbData["latitude"] = txtIdo.Text; //緯度
            }

            // 事項書用
            forDbData["frequency"] = txtFrequency.Text;      //周波数
            forDbData["power"] = txtPower.Text;              //空中線電力
            forDbData["memo"] = txtMemo.Text;                //備考

            // Area code, address and its reading are sent under the "2" keys.
            forDbData["areaCode2"] = txtAreaCode.Text;
            forDbData["address2"] = txtAddress.Text; // 「地上移動局について」　
            forDbData["address2Kana"] = txtAddressKana.Text; // 「地上移動局について」　

            // ここから事項書にしか登録しない
            forDbData["uId"] = comboBoxUsePurpose.SelectedValue;         //用途
            // Keys not added above are absent from the dictionary rather than present with a null
            // value.
            return forDbData;
        }

        /// <summary>
        /// 「登録」ボタン押下
        /// </summary>
        private void btnRegist_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A false check stops registration here; any message to the user has to come from
                // the override.
                if (RegistCheck() == false)
                {
                    return;
                }

                exeRegist();
            }
            catch (ElectronicApplicationSupportException excep)
            {
                // Application exceptions show their message through MessageUtil; any other
                // exception shows its full ToString text.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, excep.Message);
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.ToString());
            }
        }

        /// <summary>
        /// 登録前チェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool RegistCheck()
        {
            // Default check passes everything; derived dialogs add their validation.
            return true;
        }
        /// <summary>
        /// Performs the actual registration in derived dialogs; the base body is empty.
        /// </summary>
        protected virtual void exeRegist()
        {
        }

        protected void ShowResultDialog(string viewMessage)
        {
            // Shown modally, so the caller waits until the user closes the result.
            var resultDialog = new ResultDialog();  //結果確認ダイアログ

            resultDialog.ResultLabel.Text = viewMessage;

            resultDialog.ShowDialog();
        }

        /// <summary>
        /// 次画面を設定
        /// </summary>
        protected virtual void setNextForm()
        {
            // Example with three pages: pageNo 0→1 shows page 2, 1→2 shows page 3, and 2→3 takes
            // the else branch and closes.
            pageNo++;
            if (wordData.Jikosyo1.Count() > pageNo)
            {
                // Controls are cleared before the next page is loaded, so values from the previous
                // page do not stay in fields the new page leaves unset.
                clearForms();
                SetItems(pageNo);
                WaitBar.Close();
            }
            else
            {
                // The dropdown is set to 2 before Close, so the document records that every page
                // has been passed through.
                int i = wordData.Kagami["DB登録"].Pos;
                WordService.SetValue(wordData, i).DropDown.Value = 2;

                this.Close();

                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I");
            }
        }

        /// <summary>
        /// Clears the visible text boxes and resets the station type to its first item; the hidden
        /// CSV boxes, latitude, longitude and purpose combo are not touched here.
        /// </summary>
        protected virtual void clearForms()
        {
            txtAgentName.Text = String.Empty;
            txtAgentID.Text = String.Empty;
            txtClientName.Text = String.Empty;
            txtClientID.Text = String.Empty;
            txtIssueDate.Text = String.Empty;
            txtTermDate.Text = String.Empty;
            txtLicenceNo.Text = String.Empty;
            txtLicenceNoCount.Text = String.Empty;
            txtCallSign.Text = String.Empty;
            txtCallSignCount.Text = String.Empty;
            txtAddress.Text = String.Empty;
            txtAddressKana.Text = String.Empty;
            txtAreaCode.Text = String.Empty;
            txtFrequency.Text = String.Empty;
            txtPower.Text = String.Empty;
            txtMemo.Text = String.Empty;
            txtKenteiNo.Text = String.Empty;
            txtKenteiNoCount.Text = String.Empty;
            txtGitekiNo.Text = String.Empty;
            txtNinsyoNo.Text = String.Empty;
            txtGitekiNoCount.Text = String.Empty;
            txtNinsyoNoCount.Text = String.Empty;
            txtProductNo.Text = String.Empty;
            txtProductNoCount.Text = String.Empty;
            txtToneFrequency.Text = String.Empty;
            txtAltitude.Text = String.Empty;
            ComboBoxKyokushubetu.SelectedIndex = 0;
        }

        /// <summary>
        /// 「キャンセル」ボタン押下
        /// </summary>
        private void btmCansel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel skips the current page without registering it and moves to the next, or
            // finishes when none remain.
            this.setNextForm();
        }

        /// <summary>
        /// 「終了」ボタン押下
        /// </summary>
        private void btnClose_Click(System.Object sender, System.EventArgs e)
        {
            // Closing here leaves the "DB登録" dropdown at 1, because only setNextForm writes 2.
            this.Close();
        }

        /// <summary>
        /// 収容局テキストボックスで、区切り文字を考慮しつつ、複数回同じテキストボックスを使用して入力したい場合に使用する（入力は連続して行われるので、途中に関係ない文字列が入ってはいけない）
        /// </summary>
        /// <param name="box"></param>
        protected void setTextBoxInRoop(TextBox box, string newWord)
        {
            // newwordの空白はあらかじめ削除しておく
            newWord = StringUtil.Trim(newWord);
            // An empty box takes the trimmed word as it is; otherwise the word is appended after a
            // comma, and an empty word adds nothing. Example: "" + " A " gives "A", then + "B"
            // gives "A,B", then + "" leaves "A,B".
            if (string.IsNullOrEmpty(box.Text))
            {
                box.Text = newWord;
            }
            else
            {
                box.Text += string.IsNullOrEmpty(newWord) ? "" : "," + newWord;
            }
        }

        /// <summary>
        /// カンマ区切りの文字列をソートして新しいカンマ区切りのリストを返す。

        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected string sortCsvString(string data)
        {
            // Splits on the comma, trims each entry, sorts with the default string comparer and
            // joins with "/". Example: "b, a" gives "a/b".
            var keyValueList = data.Split(this.sep);

            List<string> cList = new List<string>();
            foreach (string s in keyValueList)
            {
                cList.Add(StringUtil.Trim(s)); // カンマ区切りの文字列を空白削除してリストに格納する
            }
            cList.Sort(); // ソート
            var result = string.Empty;
            foreach (var data2 in cList) // "/"の挿入
            {
                // Empty entries sort first and each one just replaces the still-empty result, so
                // they drop out: "b,,a" gives "a/b".
                if (String.IsNullOrEmpty(result))
                {
                    result = data2;
                    continue;
                }
                result = result + "/" + data2;
            }

            return result;
        }
        #endregion
    }
    #region Windows フォーム デザイナーで生成されたコード
    partial class LicenceRegisterDialogBaseCrmlFbFx
    {
        #region フィールド (デザイナ)

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.ToolTip ToolTip1;
        public System.Windows.Forms.TextBox txtTermDate;
        public System.Windows.Forms.TextBox txtMemo;
        public System.Windows.Forms.TextBox txtPower;
        public System.Windows.Forms.TextBox txtFrequency;
        public System.Windows.Forms.TextBox txtAreaCode;
        public System.Windows.Forms.TextBox txtAddressKana;
        public System.Windows.Forms.TextBox txtAddress;
        public System.Windows.Forms.TextBox txtCallSign;
        public System.Windows.Forms.TextBox txtLicenceNo;
        public System.Windows.Forms.TextBox txtIssueDate;
        public System.Windows.Forms.ComboBox ComboBoxKyokushubetu;
        public System.Windows.Forms.TextBox txtClientName;
        public System.Windows.Forms.TextBox txtAgentName;
        public System.Windows.Forms.Label LabelTermDateD;
        /// <summary>
        /// Hidden and disabled.
        /// </summary>
        public System.Windows.Forms.TextBox txtID;
        public System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.Button btmCansel;
        public System.Windows.Forms.ComboBox ComboBoxBranch;
        public System.Windows.Forms.Label LabelBranch;
        public System.Windows.Forms.Label LabelMemo;
        public System.Windows.Forms.Label LabelPower;
        public System.Windows.Forms.Label LabelFrequency;
        public System.Windows.Forms.Label LabelAreaCode;
        public System.Windows.Forms.Label LabelAddressKana;
        public System.Windows.Forms.Label LabelAddress;
        public System.Windows.Forms.Label LabelCallSign;
        public System.Windows.Forms.Label LabelLicenceNo;
        public System.Windows.Forms.Label LabelIssueDate;
        public System.Windows.Forms.Label LabelSID;
        public System.Windows.Forms.Label LabelClient;
        public System.Windows.Forms.Label LabelAgent;
        public System.Windows.Forms.Button btnRegist;
        public System.Windows.Forms.Label LabelCallSignUnit;
        public System.Windows.Forms.Label LabelLicenceNoUnit;
        public System.Windows.Forms.TextBox txtLicenceNoCount;
        public System.Windows.Forms.TextBox txtCallSignCount;
        public System.Windows.Forms.Label LabelCallSignCount;
        public System.Windows.Forms.Label LabelLicenceNoCount;
        private System.Windows.Forms.GroupBox groupBoxSekkeisho;
        public System.Windows.Forms.Label LabelProductNoUnit;
        public System.Windows.Forms.Label LabelKatashikiNoUnit;
        public System.Windows.Forms.Label LabelGitekiNoUnit;
        public System.Windows.Forms.Label LabelNinsyoNoUnit;
        public System.Windows.Forms.TextBox txtNinsyoNoCount;
        public System.Windows.Forms.TextBox txtProductNoCount;
        public System.Windows.Forms.TextBox txtGitekiNoCount;
        public System.Windows.Forms.Label LabelProductNoCount;
        public System.Windows.Forms.TextBox txtKenteiNoCount;
        public System.Windows.Forms.Label LabelKatashikiNoCount;
        public System.Windows.Forms.Label LabelGitekiNoCount;
        public System.Windows.Forms.Label LabelNinsyoNoCount;
        public System.Windows.Forms.Label LabelProductNo;
        public System.Windows.Forms.TextBox txtToneFrequency;
        public System.Windows.Forms.Label LabelNinsyoNo;
        public System.Windows.Forms.Label LabelGitekiNo;
        public System.Windows.Forms.TextBox txtAltitude;
        public System.Windows.Forms.Label LabelKatashikiNo;
        public System.Windows.Forms.TextBox txtKenteiNo;
        public System.Windows.Forms.TextBox txtGitekiNo;
        public System.Windows.Forms.TextBox txtNinsyoNo;
        public System.Windows.Forms.Label LabelAltitude;
        public System.Windows.Forms.TextBox txtProductNo;
        public System.Windows.Forms.Label LabelToneFrequencyD;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBoxUsePurpose;
        /// <summary>
        /// Disabled, borderless box showing the one-based page number that SetItems writes.
        /// </summary>
        public System.Windows.Forms.TextBox txtPageNo;
        public System.Windows.Forms.TextBox txtClientID;
        public System.Windows.Forms.TextBox txtAgentID;
        public TextBox txtKeido;
        public TextBox txtIdo;
        public Label labelIdo;
        public Label labelKeido;
        protected System.Windows.Forms.TabControl tabControl1;
        protected System.Windows.Forms.TabPage tabPage2;
        protected System.Windows.Forms.TabPage tabPage1;
        protected System.Windows.Forms.GroupBox groupBoxJikousho;
        public TextBox txtShouryaku;
        /// <summary>
        /// Hidden, disabled box holding the comma-separated call signs that getForDbDataCommon
        /// indexes by i.
        /// </summary>
        public System.Windows.Forms.TextBox txtCallSignCSV;
        /// <summary>
        /// Hidden, disabled box holding the comma-separated licence numbers that getForDbDataCommon
        /// indexes by i; it must have at least i+1 entries.
        /// </summary>
        public System.Windows.Forms.TextBox txtLicenceNoCSV;
        protected System.Windows.Forms.Label labelPage;
        #endregion

        #region メソッド (デザイナ)

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btmCansel = new System.Windows.Forms.Button();
            this.btnRegist = new System.Windows.Forms.Button();
            this.LabelCallSignUnit = new System.Windows.Forms.Label();
            this.LabelLicenceNoUnit = new System.Windows.Forms.Label();
            this.txtLicenceNoCount = new System.Windows.Forms.TextBox();
            this.txtCallSignCount = new System.Windows.Forms.TextBox();
            this.LabelCallSignCount = new System.Windows.Forms.Label();
            this.LabelLicenceNoCount = new System.Windows.Forms.Label();
            this.txtTermDate = new System.Windows.Forms.TextBox();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.txtPower = new System.Windows.Forms.TextBox();
            this.txtFrequency = new System.Windows.Forms.TextBox();
            this.txtAreaCode = new System.Windows.Forms.TextBox();
            this.txtAddressKana = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtCallSign = new System.Windows.Forms.TextBox();
            this.txtLicenceNo = new System.Windows.Forms.TextBox();
            this.txtIssueDate = new System.Windows.Forms.TextBox();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.txtAgentName = new System.Windows.Forms.TextBox();
            this.LabelTermDateD = new System.Windows.Forms.Label();
            this.ComboBoxKyokushubetu = new System.Windows.Forms.ComboBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.ComboBoxBranch = new System.Windows.Forms.ComboBox();
            this.LabelBranch = new System.Windows.Forms.Label();
            this.LabelMemo = new System.Windows.Forms.Label();
            this.LabelPower = new System.Windows.Forms.Label();
            this.LabelFrequency = new System.Windows.Forms.Label();
            this.LabelAreaCode = new System.Windows.Forms.Label();
            this.LabelAddressKana = new System.Windows.Forms.Label();
            this.LabelAddress = new System.Windows.Forms.Label();
            this.LabelCallSign = new System.Windows.Forms.Label();
            this.LabelLicenceNo = new System.Windows.Forms.Label();
            this.LabelIssueDate = new System.Windows.Forms.Label();
            this.LabelSID = new System.Windows.Forms.Label();
            this.LabelClient = new System.Windows.Forms.Label();
            this.LabelAgent = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxJikousho = new System.Windows.Forms.GroupBox();
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.txtAgentID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxUsePurpose = new System.Windows.Forms.ComboBox();
            this.txtCallSignCSV = new System.Windows.Forms.TextBox();
            this.txtLicenceNoCSV = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtShouryaku = new System.Windows.Forms.TextBox();
            this.groupBoxSekkeisho = new System.Windows.Forms.GroupBox();
            this.txtKeido = new System.Windows.Forms.TextBox();
            this.txtIdo = new System.Windows.Forms.TextBox();
            this.labelIdo = new System.Windows.Forms.Label();
            this.labelKeido = new System.Windows.Forms.Label();
            this.LabelProductNoUnit = new System.Windows.Forms.Label();
            this.LabelKatashikiNoUnit = new System.Windows.Forms.Label();
            this.LabelGitekiNoUnit = new System.Windows.Forms.Label();
            this.LabelNinsyoNoUnit = new System.Windows.Forms.Label();
            this.txtNinsyoNoCount = new System.Windows.Forms.TextBox();
            this.txtProductNoCount = new System.Windows.Forms.TextBox();
            this.txtGitekiNoCount = new System.Windows.Forms.TextBox();
            this.LabelProductNoCount = new System.Windows.Forms.Label();
            this.txtKenteiNoCount = new System.Windows.Forms.TextBox();
            this.LabelKatashikiNoCount = new System.Windows.Forms.Label();
            this.LabelGitekiNoCount = new System.Windows.Forms.Label();
            this.LabelNinsyoNoCount = new System.Windows.Forms.Label();
            this.LabelProductNo = new System.Windows.Forms.Label();
            this.txtToneFrequency = new System.Windows.Forms.TextBox();
            this.LabelNinsyoNo = new System.Windows.Forms.Label();
            this.LabelGitekiNo = new System.Windows.Forms.Label();
            this.txtAltitude = new System.Windows.Forms.TextBox();
            this.LabelKatashikiNo = new System.Windows.Forms.Label();
            this.txtKenteiNo = new System.Windows.Forms.TextBox();
            this.txtGitekiNo = new System.Windows.Forms.TextBox();
            this.txtNinsyoNo = new System.Windows.Forms.TextBox();
            this.LabelAltitude = new System.Windows.Forms.Label();
            this.txtProductNo = new System.Windows.Forms.TextBox();
            this.LabelToneFrequencyD = new System.Windows.Forms.Label();
            this.labelPage = new System.Windows.Forms.Label();
            this.txtPageNo = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxJikousho.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxSekkeisho.SuspendLayout();
            this.SuspendLayout();
            // 
            // btmCansel
            // 
            this.btmCansel.BackColor = System.Drawing.SystemColors.Control;
            this.btmCansel.Cursor = System.Windows.Forms.Cursors.Default;
            this.btmCansel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btmCansel.Location = new System.Drawing.Point(247, 528);
            this.btmCansel.Name = "btmCansel";
            this.btmCansel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btmCansel.Size = new System.Drawing.Size(65, 33);
            this.btmCansel.TabIndex = 22;
            this.btmCansel.Text = "キャンセル";
            this.btmCansel.UseVisualStyleBackColor = false;
            this.btmCansel.Click += new System.EventHandler(this.btmCansel_Click);
            // 
            // btnRegist
            // 
            this.btnRegist.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegist.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnRegist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRegist.Location = new System.Drawing.Point(176, 528);
            this.btnRegist.Name = "btnRegist";
            this.btnRegist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnRegist.Size = new System.Drawing.Size(65, 33);
            this.btnRegist.TabIndex = 33;
            this.btnRegist.Text = "登録";
            this.btnRegist.UseVisualStyleBackColor = false;
            this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
            // 
            // LabelCallSignUnit
            // 
            this.LabelCallSignUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignUnit.Location = new System.Drawing.Point(360, 128);
            this.LabelCallSignUnit.Name = "LabelCallSignUnit";
            this.LabelCallSignUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignUnit.TabIndex = 73;
            this.LabelCallSignUnit.Text = "個";
            // 
            // LabelLicenceNoUnit
            // 
            this.LabelLicenceNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNoUnit.Location = new System.Drawing.Point(360, 96);
            this.LabelLicenceNoUnit.Name = "LabelLicenceNoUnit";
            this.LabelLicenceNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelLicenceNoUnit.TabIndex = 74;
            this.LabelLicenceNoUnit.Text = "個";
            // 
            // txtLicenceNoCount
            // 
            this.txtLicenceNoCount.AcceptsReturn = true;
            this.txtLicenceNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNoCount.Location = new System.Drawing.Point(320, 88);
            this.txtLicenceNoCount.MaxLength = 0;
            this.txtLicenceNoCount.Name = "txtLicenceNoCount";
            this.txtLicenceNoCount.ReadOnly = true;
            this.txtLicenceNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtLicenceNoCount.TabIndex = 61;
            // 
            // txtCallSignCount
            // 
            this.txtCallSignCount.AcceptsReturn = true;
            this.txtCallSignCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCount.Location = new System.Drawing.Point(320, 120);
            this.txtCallSignCount.MaxLength = 0;
            this.txtCallSignCount.Name = "txtCallSignCount";
            this.txtCallSignCount.ReadOnly = true;
            this.txtCallSignCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCount.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCount.TabIndex = 60;
            // 
            // LabelCallSignCount
            // 
            this.LabelCallSignCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignCount.Location = new System.Drawing.Point(296, 128);
            this.LabelCallSignCount.Name = "LabelCallSignCount";
            this.LabelCallSignCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignCount.Size = new System.Drawing.Size(24, 16);
            this.LabelCallSignCount.TabIndex = 58;
            this.LabelCallSignCount.Text = "計";
            // 
            // LabelLicenceNoCount
            // 
            this.LabelLicenceNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNoCount.Location = new System.Drawing.Point(296, 96);
            this.LabelLicenceNoCount.Name = "LabelLicenceNoCount";
            this.LabelLicenceNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelLicenceNoCount.TabIndex = 59;
            this.LabelLicenceNoCount.Text = "計";
            // 
            // txtTermDate
            // 
            this.txtTermDate.AcceptsReturn = true;
            this.txtTermDate.BackColor = System.Drawing.SystemColors.Menu;
            this.txtTermDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTermDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTermDate.Location = new System.Drawing.Point(304, 216);
            this.txtTermDate.MaxLength = 0;
            this.txtTermDate.Name = "txtTermDate";
            this.txtTermDate.ReadOnly = true;
            this.txtTermDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTermDate.Size = new System.Drawing.Size(112, 19);
            this.txtTermDate.TabIndex = 36;
            // 
            // txtMemo
            // 
            this.txtMemo.AcceptsReturn = true;
            this.txtMemo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtMemo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMemo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMemo.Location = new System.Drawing.Point(112, 376);
            this.txtMemo.MaxLength = 0;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.ReadOnly = true;
            this.txtMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMemo.Size = new System.Drawing.Size(304, 19);
            this.txtMemo.TabIndex = 54;
            // 
            // txtPower
            // 
            this.txtPower.AcceptsReturn = true;
            this.txtPower.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPower.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPower.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPower.Location = new System.Drawing.Point(112, 344);
            this.txtPower.MaxLength = 0;
            this.txtPower.Name = "txtPower";
            this.txtPower.ReadOnly = true;
            this.txtPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPower.Size = new System.Drawing.Size(89, 19);
            this.txtPower.TabIndex = 53;
            // 
            // txtFrequency
            // 
            this.txtFrequency.AcceptsReturn = true;
            this.txtFrequency.BackColor = System.Drawing.SystemColors.Menu;
            this.txtFrequency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFrequency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFrequency.Location = new System.Drawing.Point(112, 184);
            this.txtFrequency.MaxLength = 0;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.ReadOnly = true;
            this.txtFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrequency.Size = new System.Drawing.Size(304, 19);
            this.txtFrequency.TabIndex = 48;
            // 
            // txtAreaCode
            // 
            this.txtAreaCode.AcceptsReturn = true;
            this.txtAreaCode.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAreaCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAreaCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAreaCode.Location = new System.Drawing.Point(112, 248);
            this.txtAreaCode.MaxLength = 0;
            this.txtAreaCode.Name = "txtAreaCode";
            this.txtAreaCode.ReadOnly = true;
            this.txtAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAreaCode.Size = new System.Drawing.Size(184, 19);
            this.txtAreaCode.TabIndex = 47;
            // 
            // txtAddressKana
            // 
            this.txtAddressKana.AcceptsReturn = true;
            this.txtAddressKana.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAddressKana.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddressKana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressKana.Location = new System.Drawing.Point(112, 312);
            this.txtAddressKana.MaxLength = 0;
            this.txtAddressKana.Name = "txtAddressKana";
            this.txtAddressKana.ReadOnly = true;
            this.txtAddressKana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddressKana.Size = new System.Drawing.Size(304, 19);
            this.txtAddressKana.TabIndex = 46;
            // 
            // txtAddress
            // 
            this.txtAddress.AcceptsReturn = true;
            this.txtAddress.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.Location = new System.Drawing.Point(112, 280);
            this.txtAddress.MaxLength = 0;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddress.Size = new System.Drawing.Size(304, 19);
            this.txtAddress.TabIndex = 45;
            // 
            // txtCallSign
            // 
            this.txtCallSign.AcceptsReturn = true;
            this.txtCallSign.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSign.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSign.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSign.Location = new System.Drawing.Point(112, 120);
            this.txtCallSign.MaxLength = 0;
            this.txtCallSign.Name = "txtCallSign";
            this.txtCallSign.ReadOnly = true;
            this.txtCallSign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSign.Size = new System.Drawing.Size(176, 19);
            this.txtCallSign.TabIndex = 38;
            // 
            // txtLicenceNo
            // 
            this.txtLicenceNo.AcceptsReturn = true;
            this.txtLicenceNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNo.Location = new System.Drawing.Point(112, 88);
            this.txtLicenceNo.MaxLength = 0;
            this.txtLicenceNo.Name = "txtLicenceNo";
            this.txtLicenceNo.ReadOnly = true;
            this.txtLicenceNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNo.Size = new System.Drawing.Size(176, 19);
            this.txtLicenceNo.TabIndex = 37;
            // 
            // txtIssueDate
            // 
            this.txtIssueDate.AcceptsReturn = true;
            this.txtIssueDate.BackColor = System.Drawing.SystemColors.Menu;
            this.txtIssueDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssueDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueDate.Location = new System.Drawing.Point(112, 216);
            this.txtIssueDate.MaxLength = 0;
            this.txtIssueDate.Name = "txtIssueDate";
            this.txtIssueDate.ReadOnly = true;
            this.txtIssueDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssueDate.Size = new System.Drawing.Size(122, 19);
            this.txtIssueDate.TabIndex = 33;
            // 
            // txtClientName
            // 
            this.txtClientName.AcceptsReturn = true;
            this.txtClientName.BackColor = System.Drawing.SystemColors.Menu;
            this.txtClientName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClientName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientName.Location = new System.Drawing.Point(112, 56);
            this.txtClientName.MaxLength = 0;
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ReadOnly = true;
            this.txtClientName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClientName.Size = new System.Drawing.Size(280, 19);
            this.txtClientName.TabIndex = 30;
            // 
            // txtAgentName
            // 
            this.txtAgentName.AcceptsReturn = true;
            this.txtAgentName.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAgentName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAgentName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAgentName.Location = new System.Drawing.Point(112, 24);
            this.txtAgentName.MaxLength = 0;
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.ReadOnly = true;
            this.txtAgentName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAgentName.Size = new System.Drawing.Size(280, 19);
            this.txtAgentName.TabIndex = 28;
            // 
            // LabelTermDateD
            // 
            this.LabelTermDateD.BackColor = System.Drawing.SystemColors.Control;
            this.LabelTermDateD.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelTermDateD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelTermDateD.Location = new System.Drawing.Point(240, 216);
            this.LabelTermDateD.Name = "LabelTermDateD";
            this.LabelTermDateD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelTermDateD.Size = new System.Drawing.Size(57, 32);
            this.LabelTermDateD.TabIndex = 35;
            this.LabelTermDateD.Text = "免許の\r\n有効期限";
            // 
            // ComboBoxKyokushubetu
            // 
            this.ComboBoxKyokushubetu.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxKyokushubetu.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxKyokushubetu.Enabled = false;
            this.ComboBoxKyokushubetu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxKyokushubetu.Location = new System.Drawing.Point(112, 152);
            this.ComboBoxKyokushubetu.Name = "ComboBoxKyokushubetu";
            this.ComboBoxKyokushubetu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxKyokushubetu.Size = new System.Drawing.Size(120, 20);
            this.ComboBoxKyokushubetu.TabIndex = 32;
            // 
            // txtID
            // 
            this.txtID.AcceptsReturn = true;
            this.txtID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtID.Enabled = false;
            this.txtID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Location = new System.Drawing.Point(416, 536);
            this.txtID.MaxLength = 0;
            this.txtID.Name = "txtID";
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtID.Size = new System.Drawing.Size(41, 19);
            this.txtID.TabIndex = 24;
            this.txtID.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClose.Location = new System.Drawing.Point(320, 528);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnClose.Size = new System.Drawing.Size(65, 33);
            this.btnClose.TabIndex = 23;
            this.btnClose.Text = "終了";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ComboBoxBranch
            // 
            this.ComboBoxBranch.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxBranch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxBranch.Location = new System.Drawing.Point(328, 16);
            this.ComboBoxBranch.Name = "ComboBoxBranch";
            this.ComboBoxBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxBranch.Size = new System.Drawing.Size(132, 20);
            this.ComboBoxBranch.TabIndex = 21;
            // 
            // LabelBranch
            // 
            this.LabelBranch.BackColor = System.Drawing.SystemColors.Control;
            this.LabelBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelBranch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelBranch.Location = new System.Drawing.Point(280, 24);
            this.LabelBranch.Name = "LabelBranch";
            this.LabelBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelBranch.Size = new System.Drawing.Size(37, 17);
            this.LabelBranch.TabIndex = 20;
            this.LabelBranch.Text = "支部";
            // 
            // LabelMemo
            // 
            this.LabelMemo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelMemo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelMemo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelMemo.Location = new System.Drawing.Point(8, 376);
            this.LabelMemo.Name = "LabelMemo";
            this.LabelMemo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelMemo.Size = new System.Drawing.Size(89, 17);
            this.LabelMemo.TabIndex = 19;
            this.LabelMemo.Text = "備考";
            // 
            // LabelPower
            // 
            this.LabelPower.BackColor = System.Drawing.SystemColors.Control;
            this.LabelPower.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelPower.Location = new System.Drawing.Point(8, 344);
            this.LabelPower.Name = "LabelPower";
            this.LabelPower.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelPower.Size = new System.Drawing.Size(89, 17);
            this.LabelPower.TabIndex = 17;
            this.LabelPower.Text = "電力";
            // 
            // LabelFrequency
            // 
            this.LabelFrequency.BackColor = System.Drawing.SystemColors.Control;
            this.LabelFrequency.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelFrequency.Location = new System.Drawing.Point(8, 184);
            this.LabelFrequency.Name = "LabelFrequency";
            this.LabelFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelFrequency.Size = new System.Drawing.Size(89, 17);
            this.LabelFrequency.TabIndex = 16;
            this.LabelFrequency.Text = "周波数";
            // 
            // LabelAreaCode
            // 
            this.LabelAreaCode.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAreaCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAreaCode.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAreaCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAreaCode.Location = new System.Drawing.Point(8, 248);
            this.LabelAreaCode.Name = "LabelAreaCode";
            this.LabelAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAreaCode.Size = new System.Drawing.Size(89, 25);
            this.LabelAreaCode.TabIndex = 15;
            this.LabelAreaCode.Text = "市区町村コード\r\n（常置・設置）";
            // 
            // LabelAddressKana
            // 
            this.LabelAddressKana.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAddressKana.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAddressKana.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAddressKana.Location = new System.Drawing.Point(8, 312);
            this.LabelAddressKana.Name = "LabelAddressKana";
            this.LabelAddressKana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAddressKana.Size = new System.Drawing.Size(89, 25);
            this.LabelAddressKana.TabIndex = 14;
            this.LabelAddressKana.Text = "設置場所フリ\r\nガナ";
            // 
            // LabelAddress
            // 
            this.LabelAddress.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAddress.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAddress.Location = new System.Drawing.Point(8, 280);
            this.LabelAddress.Name = "LabelAddress";
            this.LabelAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAddress.Size = new System.Drawing.Size(89, 30);
            this.LabelAddress.TabIndex = 13;
            this.LabelAddress.Text = "無線設備の\r\n設置場所";
            // 
            // LabelCallSign
            // 
            this.LabelCallSign.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSign.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSign.Location = new System.Drawing.Point(8, 120);
            this.LabelCallSign.Name = "LabelCallSign";
            this.LabelCallSign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSign.Size = new System.Drawing.Size(89, 17);
            this.LabelCallSign.TabIndex = 6;
            this.LabelCallSign.Text = "識別信号";
            // 
            // LabelLicenceNo
            // 
            this.LabelLicenceNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelLicenceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLicenceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLicenceNo.Location = new System.Drawing.Point(8, 88);
            this.LabelLicenceNo.Name = "LabelLicenceNo";
            this.LabelLicenceNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelLicenceNo.Size = new System.Drawing.Size(89, 17);
            this.LabelLicenceNo.TabIndex = 5;
            this.LabelLicenceNo.Text = "免許番号";
            // 
            // LabelIssueDate
            // 
            this.LabelIssueDate.BackColor = System.Drawing.SystemColors.Control;
            this.LabelIssueDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelIssueDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelIssueDate.Location = new System.Drawing.Point(8, 216);
            this.LabelIssueDate.Name = "LabelIssueDate";
            this.LabelIssueDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelIssueDate.Size = new System.Drawing.Size(89, 30);
            this.LabelIssueDate.TabIndex = 4;
            this.LabelIssueDate.Text = "最初の\r\n免許の年月日";
            // 
            // LabelSID
            // 
            this.LabelSID.BackColor = System.Drawing.SystemColors.Control;
            this.LabelSID.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelSID.Location = new System.Drawing.Point(8, 152);
            this.LabelSID.Name = "LabelSID";
            this.LabelSID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelSID.Size = new System.Drawing.Size(88, 16);
            this.LabelSID.TabIndex = 3;
            this.LabelSID.Text = "無線局の種別";
            // 
            // LabelClient
            // 
            this.LabelClient.BackColor = System.Drawing.SystemColors.Control;
            this.LabelClient.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelClient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClient.Location = new System.Drawing.Point(8, 56);
            this.LabelClient.Name = "LabelClient";
            this.LabelClient.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelClient.Size = new System.Drawing.Size(89, 17);
            this.LabelClient.TabIndex = 2;
            this.LabelClient.Text = "免許人";
            // 
            // LabelAgent
            // 
            this.LabelAgent.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAgent.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAgent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAgent.Location = new System.Drawing.Point(8, 24);
            this.LabelAgent.Name = "LabelAgent";
            this.LabelAgent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAgent.Size = new System.Drawing.Size(89, 17);
            this.LabelAgent.TabIndex = 1;
            this.LabelAgent.Text = "代理人";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(8, 48);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(472, 464);
            this.tabControl1.TabIndex = 37;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBoxJikousho);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(464, 438);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "事項書";
            // 
            // groupBoxJikousho
            // 
            this.groupBoxJikousho.Controls.Add(this.txtClientID);
            this.groupBoxJikousho.Controls.Add(this.txtAgentID);
            this.groupBoxJikousho.Controls.Add(this.label1);
            this.groupBoxJikousho.Controls.Add(this.comboBoxUsePurpose);
            this.groupBoxJikousho.Controls.Add(this.txtCallSignCSV);
            this.groupBoxJikousho.Controls.Add(this.LabelAddress);
            this.groupBoxJikousho.Controls.Add(this.txtMemo);
            this.groupBoxJikousho.Controls.Add(this.LabelAgent);
            this.groupBoxJikousho.Controls.Add(this.txtPower);
            this.groupBoxJikousho.Controls.Add(this.txtTermDate);
            this.groupBoxJikousho.Controls.Add(this.txtAddressKana);
            this.groupBoxJikousho.Controls.Add(this.txtAgentName);
            this.groupBoxJikousho.Controls.Add(this.txtAddress);
            this.groupBoxJikousho.Controls.Add(this.LabelMemo);
            this.groupBoxJikousho.Controls.Add(this.txtAreaCode);
            this.groupBoxJikousho.Controls.Add(this.LabelCallSignUnit);
            this.groupBoxJikousho.Controls.Add(this.LabelPower);
            this.groupBoxJikousho.Controls.Add(this.LabelClient);
            this.groupBoxJikousho.Controls.Add(this.txtClientName);
            this.groupBoxJikousho.Controls.Add(this.LabelAddressKana);
            this.groupBoxJikousho.Controls.Add(this.txtFrequency);
            this.groupBoxJikousho.Controls.Add(this.txtCallSignCount);
            this.groupBoxJikousho.Controls.Add(this.txtLicenceNoCSV);
            this.groupBoxJikousho.Controls.Add(this.LabelTermDateD);
            this.groupBoxJikousho.Controls.Add(this.LabelAreaCode);
            this.groupBoxJikousho.Controls.Add(this.LabelLicenceNoUnit);
            this.groupBoxJikousho.Controls.Add(this.txtIssueDate);
            this.groupBoxJikousho.Controls.Add(this.LabelFrequency);
            this.groupBoxJikousho.Controls.Add(this.LabelCallSignCount);
            this.groupBoxJikousho.Controls.Add(this.LabelLicenceNo);
            this.groupBoxJikousho.Controls.Add(this.LabelIssueDate);
            this.groupBoxJikousho.Controls.Add(this.txtLicenceNo);
            this.groupBoxJikousho.Controls.Add(this.txtLicenceNoCount);
            this.groupBoxJikousho.Controls.Add(this.LabelLicenceNoCount);
            this.groupBoxJikousho.Controls.Add(this.txtCallSign);
            this.groupBoxJikousho.Controls.Add(this.LabelCallSign);
            this.groupBoxJikousho.Controls.Add(this.LabelSID);
            this.groupBoxJikousho.Controls.Add(this.ComboBoxKyokushubetu);
            this.groupBoxJikousho.Location = new System.Drawing.Point(16, 8);
            this.groupBoxJikousho.Name = "groupBoxJikousho";
            this.groupBoxJikousho.Size = new System.Drawing.Size(432, 416);
            this.groupBoxJikousho.TabIndex = 37;
            this.groupBoxJikousho.TabStop = false;
            this.groupBoxJikousho.Text = "事項書";
            // 
            // txtClientID
            // 
            this.txtClientID.AcceptsReturn = true;
            this.txtClientID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtClientID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClientID.Enabled = false;
            this.txtClientID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientID.Location = new System.Drawing.Point(400, 56);
            this.txtClientID.MaxLength = 0;
            this.txtClientID.Name = "txtClientID";
            this.txtClientID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClientID.Size = new System.Drawing.Size(24, 19);
            this.txtClientID.TabIndex = 85;
            this.txtClientID.Visible = false;
            // 
            // txtAgentID
            // 
            this.txtAgentID.AcceptsReturn = true;
            this.txtAgentID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAgentID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAgentID.Enabled = false;
            this.txtAgentID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAgentID.Location = new System.Drawing.Point(400, 24);
            this.txtAgentID.MaxLength = 0;
            this.txtAgentID.Name = "txtAgentID";
            this.txtAgentID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAgentID.Size = new System.Drawing.Size(24, 19);
            this.txtAgentID.TabIndex = 84;
            this.txtAgentID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(240, 152);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(64, 24);
            this.label1.TabIndex = 82;
            this.label1.Text = "無線局の\r\n目的コード";
            // 
            // comboBoxUsePurpose
            // 
            this.comboBoxUsePurpose.BackColor = System.Drawing.SystemColors.Menu;
            this.comboBoxUsePurpose.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxUsePurpose.Enabled = false;
            this.comboBoxUsePurpose.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxUsePurpose.Location = new System.Drawing.Point(304, 152);
            this.comboBoxUsePurpose.Name = "comboBoxUsePurpose";
            this.comboBoxUsePurpose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxUsePurpose.Size = new System.Drawing.Size(112, 20);
            this.comboBoxUsePurpose.TabIndex = 83;
            // 
            // txtCallSignCSV
            // 
            this.txtCallSignCSV.AcceptsReturn = true;
            this.txtCallSignCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCSV.Enabled = false;
            this.txtCallSignCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCSV.Location = new System.Drawing.Point(384, 120);
            this.txtCallSignCSV.MaxLength = 0;
            this.txtCallSignCSV.Name = "txtCallSignCSV";
            this.txtCallSignCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCSV.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCSV.TabIndex = 81;
            this.txtCallSignCSV.Visible = false;
            // 
            // txtLicenceNoCSV
            // 
            this.txtLicenceNoCSV.AcceptsReturn = true;
            this.txtLicenceNoCSV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNoCSV.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNoCSV.Enabled = false;
            this.txtLicenceNoCSV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNoCSV.Location = new System.Drawing.Point(384, 88);
            this.txtLicenceNoCSV.MaxLength = 0;
            this.txtLicenceNoCSV.Name = "txtLicenceNoCSV";
            this.txtLicenceNoCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNoCSV.Size = new System.Drawing.Size(32, 19);
            this.txtLicenceNoCSV.TabIndex = 79;
            this.txtLicenceNoCSV.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.txtShouryaku);
            this.tabPage2.Controls.Add(this.groupBoxSekkeisho);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(464, 438);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "工事設計書1";
            // 
            // txtShouryaku
            // 
            this.txtShouryaku.AcceptsReturn = true;
            this.txtShouryaku.BackColor = System.Drawing.SystemColors.Menu;
            this.txtShouryaku.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtShouryaku.Enabled = false;
            this.txtShouryaku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShouryaku.Location = new System.Drawing.Point(376, 248);
            this.txtShouryaku.MaxLength = 0;
            this.txtShouryaku.Name = "txtShouryaku";
            this.txtShouryaku.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShouryaku.Size = new System.Drawing.Size(41, 19);
            this.txtShouryaku.TabIndex = 36;
            this.txtShouryaku.Visible = false;
            // 
            // groupBoxSekkeisho
            // 
            this.groupBoxSekkeisho.Controls.Add(this.txtKeido);
            this.groupBoxSekkeisho.Controls.Add(this.txtIdo);
            this.groupBoxSekkeisho.Controls.Add(this.labelIdo);
            this.groupBoxSekkeisho.Controls.Add(this.labelKeido);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNoUnit);
            this.groupBoxSekkeisho.Controls.Add(this.txtNinsyoNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtProductNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtGitekiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.txtKenteiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNoCount);
            this.groupBoxSekkeisho.Controls.Add(this.LabelProductNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtToneFrequency);
            this.groupBoxSekkeisho.Controls.Add(this.LabelNinsyoNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelGitekiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtAltitude);
            this.groupBoxSekkeisho.Controls.Add(this.LabelKatashikiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtKenteiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtGitekiNo);
            this.groupBoxSekkeisho.Controls.Add(this.txtNinsyoNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelAltitude);
            this.groupBoxSekkeisho.Controls.Add(this.txtProductNo);
            this.groupBoxSekkeisho.Controls.Add(this.LabelToneFrequencyD);
            this.groupBoxSekkeisho.Location = new System.Drawing.Point(16, 8);
            this.groupBoxSekkeisho.Name = "groupBoxSekkeisho";
            this.groupBoxSekkeisho.Size = new System.Drawing.Size(432, 224);
            this.groupBoxSekkeisho.TabIndex = 35;
            this.groupBoxSekkeisho.TabStop = false;
            this.groupBoxSekkeisho.Text = "工事設計書";
            // 
            // txtKeido
            // 
            this.txtKeido.AcceptsReturn = true;
            this.txtKeido.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKeido.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKeido.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKeido.Location = new System.Drawing.Point(304, 184);
            this.txtKeido.MaxLength = 0;
            this.txtKeido.Name = "txtKeido";
            this.txtKeido.ReadOnly = true;
            this.txtKeido.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKeido.Size = new System.Drawing.Size(81, 19);
            this.txtKeido.TabIndex = 80;
            // 
            // txtIdo
            // 
            this.txtIdo.AcceptsReturn = true;
            this.txtIdo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtIdo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIdo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIdo.Location = new System.Drawing.Point(112, 184);
            this.txtIdo.MaxLength = 0;
            this.txtIdo.Name = "txtIdo";
            this.txtIdo.ReadOnly = true;
            this.txtIdo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdo.Size = new System.Drawing.Size(89, 19);
            this.txtIdo.TabIndex = 78;
            // 
            // labelIdo
            // 
            this.labelIdo.BackColor = System.Drawing.SystemColors.Control;
            this.labelIdo.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelIdo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelIdo.Location = new System.Drawing.Point(8, 184);
            this.labelIdo.Name = "labelIdo";
            this.labelIdo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelIdo.Size = new System.Drawing.Size(89, 24);
            this.labelIdo.TabIndex = 77;
            this.labelIdo.Text = "緯度";
            // 
            // labelKeido
            // 
            this.labelKeido.BackColor = System.Drawing.SystemColors.Control;
            this.labelKeido.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelKeido.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelKeido.Location = new System.Drawing.Point(216, 184);
            this.labelKeido.Name = "labelKeido";
            this.labelKeido.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelKeido.Size = new System.Drawing.Size(73, 24);
            this.labelKeido.TabIndex = 79;
            this.labelKeido.Text = "経度";
            // 
            // LabelProductNoUnit
            // 
            this.LabelProductNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNoUnit.Location = new System.Drawing.Point(360, 128);
            this.LabelProductNoUnit.Name = "LabelProductNoUnit";
            this.LabelProductNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelProductNoUnit.TabIndex = 71;
            this.LabelProductNoUnit.Text = "個";
            // 
            // LabelKatashikiNoUnit
            // 
            this.LabelKatashikiNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNoUnit.Location = new System.Drawing.Point(360, 32);
            this.LabelKatashikiNoUnit.Name = "LabelKatashikiNoUnit";
            this.LabelKatashikiNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelKatashikiNoUnit.TabIndex = 70;
            this.LabelKatashikiNoUnit.Text = "個";
            // 
            // LabelGitekiNoUnit
            // 
            this.LabelGitekiNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNoUnit.Location = new System.Drawing.Point(360, 64);
            this.LabelGitekiNoUnit.Name = "LabelGitekiNoUnit";
            this.LabelGitekiNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelGitekiNoUnit.TabIndex = 69;
            this.LabelGitekiNoUnit.Text = "個";
            // 
            // LabelNinsyoNoUnit
            // 
            this.LabelNinsyoNoUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNoUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNoUnit.Location = new System.Drawing.Point(360, 96);
            this.LabelNinsyoNoUnit.Name = "LabelNinsyoNoUnit";
            this.LabelNinsyoNoUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNoUnit.Size = new System.Drawing.Size(24, 16);
            this.LabelNinsyoNoUnit.TabIndex = 68;
            this.LabelNinsyoNoUnit.Text = "個";
            // 
            // txtNinsyoNoCount
            // 
            this.txtNinsyoNoCount.AcceptsReturn = true;
            this.txtNinsyoNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNinsyoNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNinsyoNoCount.Location = new System.Drawing.Point(320, 88);
            this.txtNinsyoNoCount.MaxLength = 0;
            this.txtNinsyoNoCount.Name = "txtNinsyoNoCount";
            this.txtNinsyoNoCount.ReadOnly = true;
            this.txtNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNinsyoNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtNinsyoNoCount.TabIndex = 66;
            // 
            // txtProductNoCount
            // 
            this.txtProductNoCount.AcceptsReturn = true;
            this.txtProductNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtProductNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProductNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductNoCount.Location = new System.Drawing.Point(320, 120);
            this.txtProductNoCount.MaxLength = 0;
            this.txtProductNoCount.Name = "txtProductNoCount";
            this.txtProductNoCount.ReadOnly = true;
            this.txtProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtProductNoCount.TabIndex = 65;
            // 
            // txtGitekiNoCount
            // 
            this.txtGitekiNoCount.AcceptsReturn = true;
            this.txtGitekiNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtGitekiNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGitekiNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGitekiNoCount.Location = new System.Drawing.Point(320, 56);
            this.txtGitekiNoCount.MaxLength = 0;
            this.txtGitekiNoCount.Name = "txtGitekiNoCount";
            this.txtGitekiNoCount.ReadOnly = true;
            this.txtGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGitekiNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtGitekiNoCount.TabIndex = 64;
            // 
            // LabelProductNoCount
            // 
            this.LabelProductNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNoCount.Location = new System.Drawing.Point(296, 128);
            this.LabelProductNoCount.Name = "LabelProductNoCount";
            this.LabelProductNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelProductNoCount.TabIndex = 57;
            this.LabelProductNoCount.Text = "計";
            // 
            // txtKenteiNoCount
            // 
            this.txtKenteiNoCount.AcceptsReturn = true;
            this.txtKenteiNoCount.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKenteiNoCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKenteiNoCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKenteiNoCount.Location = new System.Drawing.Point(320, 24);
            this.txtKenteiNoCount.MaxLength = 0;
            this.txtKenteiNoCount.Name = "txtKenteiNoCount";
            this.txtKenteiNoCount.ReadOnly = true;
            this.txtKenteiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKenteiNoCount.Size = new System.Drawing.Size(32, 19);
            this.txtKenteiNoCount.TabIndex = 62;
            // 
            // LabelKatashikiNoCount
            // 
            this.LabelKatashikiNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNoCount.Location = new System.Drawing.Point(296, 32);
            this.LabelKatashikiNoCount.Name = "LabelKatashikiNoCount";
            this.LabelKatashikiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelKatashikiNoCount.TabIndex = 56;
            this.LabelKatashikiNoCount.Text = "計";
            // 
            // LabelGitekiNoCount
            // 
            this.LabelGitekiNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNoCount.Location = new System.Drawing.Point(296, 64);
            this.LabelGitekiNoCount.Name = "LabelGitekiNoCount";
            this.LabelGitekiNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelGitekiNoCount.TabIndex = 55;
            this.LabelGitekiNoCount.Text = "計";
            // 
            // LabelNinsyoNoCount
            // 
            this.LabelNinsyoNoCount.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNoCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNoCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNoCount.Location = new System.Drawing.Point(296, 96);
            this.LabelNinsyoNoCount.Name = "LabelNinsyoNoCount";
            this.LabelNinsyoNoCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNoCount.Size = new System.Drawing.Size(24, 16);
            this.LabelNinsyoNoCount.TabIndex = 54;
            this.LabelNinsyoNoCount.Text = "計";
            // 
            // LabelProductNo
            // 
            this.LabelProductNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProductNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProductNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProductNo.Location = new System.Drawing.Point(8, 120);
            this.LabelProductNo.Name = "LabelProductNo";
            this.LabelProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelProductNo.Size = new System.Drawing.Size(89, 17);
            this.LabelProductNo.TabIndex = 12;
            this.LabelProductNo.Text = "製造番号";
            // 
            // txtToneFrequency
            // 
            this.txtToneFrequency.AcceptsReturn = true;
            this.txtToneFrequency.BackColor = System.Drawing.SystemColors.Menu;
            this.txtToneFrequency.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtToneFrequency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtToneFrequency.Location = new System.Drawing.Point(304, 152);
            this.txtToneFrequency.MaxLength = 0;
            this.txtToneFrequency.Name = "txtToneFrequency";
            this.txtToneFrequency.ReadOnly = true;
            this.txtToneFrequency.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToneFrequency.Size = new System.Drawing.Size(81, 19);
            this.txtToneFrequency.TabIndex = 52;
            // 
            // LabelNinsyoNo
            // 
            this.LabelNinsyoNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNinsyoNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNinsyoNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNinsyoNo.Location = new System.Drawing.Point(8, 88);
            this.LabelNinsyoNo.Name = "LabelNinsyoNo";
            this.LabelNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNinsyoNo.Size = new System.Drawing.Size(89, 17);
            this.LabelNinsyoNo.TabIndex = 11;
            this.LabelNinsyoNo.Text = "認証番号";
            // 
            // LabelGitekiNo
            // 
            this.LabelGitekiNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGitekiNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGitekiNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGitekiNo.Location = new System.Drawing.Point(8, 56);
            this.LabelGitekiNo.Name = "LabelGitekiNo";
            this.LabelGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelGitekiNo.Size = new System.Drawing.Size(89, 17);
            this.LabelGitekiNo.TabIndex = 10;
            this.LabelGitekiNo.Text = "技適番号";
            // 
            // txtAltitude
            // 
            this.txtAltitude.AcceptsReturn = true;
            this.txtAltitude.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAltitude.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAltitude.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAltitude.Location = new System.Drawing.Point(112, 152);
            this.txtAltitude.MaxLength = 0;
            this.txtAltitude.Name = "txtAltitude";
            this.txtAltitude.ReadOnly = true;
            this.txtAltitude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAltitude.Size = new System.Drawing.Size(89, 19);
            this.txtAltitude.TabIndex = 49;
            // 
            // LabelKatashikiNo
            // 
            this.LabelKatashikiNo.BackColor = System.Drawing.SystemColors.Control;
            this.LabelKatashikiNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelKatashikiNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelKatashikiNo.Location = new System.Drawing.Point(8, 24);
            this.LabelKatashikiNo.Name = "LabelKatashikiNo";
            this.LabelKatashikiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelKatashikiNo.Size = new System.Drawing.Size(89, 17);
            this.LabelKatashikiNo.TabIndex = 9;
            this.LabelKatashikiNo.Text = "検定番号";
            // 
            // txtKenteiNo
            // 
            this.txtKenteiNo.AcceptsReturn = true;
            this.txtKenteiNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtKenteiNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKenteiNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKenteiNo.Location = new System.Drawing.Point(112, 24);
            this.txtKenteiNo.MaxLength = 0;
            this.txtKenteiNo.Name = "txtKenteiNo";
            this.txtKenteiNo.ReadOnly = true;
            this.txtKenteiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKenteiNo.Size = new System.Drawing.Size(168, 19);
            this.txtKenteiNo.TabIndex = 41;
            // 
            // txtGitekiNo
            // 
            this.txtGitekiNo.AcceptsReturn = true;
            this.txtGitekiNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtGitekiNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGitekiNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGitekiNo.Location = new System.Drawing.Point(112, 56);
            this.txtGitekiNo.MaxLength = 0;
            this.txtGitekiNo.Name = "txtGitekiNo";
            this.txtGitekiNo.ReadOnly = true;
            this.txtGitekiNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGitekiNo.Size = new System.Drawing.Size(168, 19);
            this.txtGitekiNo.TabIndex = 42;
            // 
            // txtNinsyoNo
            // 
            this.txtNinsyoNo.AcceptsReturn = true;
            this.txtNinsyoNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNinsyoNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNinsyoNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNinsyoNo.Location = new System.Drawing.Point(112, 88);
            this.txtNinsyoNo.MaxLength = 0;
            this.txtNinsyoNo.Name = "txtNinsyoNo";
            this.txtNinsyoNo.ReadOnly = true;
            this.txtNinsyoNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNinsyoNo.Size = new System.Drawing.Size(168, 19);
            this.txtNinsyoNo.TabIndex = 43;
            // 
            // LabelAltitude
            // 
            this.LabelAltitude.BackColor = System.Drawing.SystemColors.Control;
            this.LabelAltitude.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelAltitude.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelAltitude.Location = new System.Drawing.Point(8, 152);
            this.LabelAltitude.Name = "LabelAltitude";
            this.LabelAltitude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelAltitude.Size = new System.Drawing.Size(89, 24);
            this.LabelAltitude.TabIndex = 18;
            this.LabelAltitude.Text = "（空中線）\r\n地上高";
            // 
            // txtProductNo
            // 
            this.txtProductNo.AcceptsReturn = true;
            this.txtProductNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtProductNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProductNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductNo.Location = new System.Drawing.Point(112, 120);
            this.txtProductNo.MaxLength = 0;
            this.txtProductNo.Name = "txtProductNo";
            this.txtProductNo.ReadOnly = true;
            this.txtProductNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductNo.Size = new System.Drawing.Size(168, 19);
            this.txtProductNo.TabIndex = 44;
            // 
            // LabelToneFrequencyD
            // 
            this.LabelToneFrequencyD.BackColor = System.Drawing.SystemColors.Control;
            this.LabelToneFrequencyD.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelToneFrequencyD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelToneFrequencyD.Location = new System.Drawing.Point(216, 152);
            this.LabelToneFrequencyD.Name = "LabelToneFrequencyD";
            this.LabelToneFrequencyD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelToneFrequencyD.Size = new System.Drawing.Size(73, 24);
            this.LabelToneFrequencyD.TabIndex = 51;
            this.LabelToneFrequencyD.Text = "附属装置の\r\nコード";
            // 
            // labelPage
            // 
            this.labelPage.AutoSize = true;
            this.labelPage.Location = new System.Drawing.Point(54, 24);
            this.labelPage.Name = "labelPage";
            this.labelPage.Size = new System.Drawing.Size(93, 12);
            this.labelPage.TabIndex = 35;
            this.labelPage.Text = "ページ目の事項書";
            // 
            // txtPageNo
            // 
            this.txtPageNo.AcceptsReturn = true;
            this.txtPageNo.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPageNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPageNo.Enabled = false;
            this.txtPageNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPageNo.Location = new System.Drawing.Point(8, 24);
            this.txtPageNo.MaxLength = 0;
            this.txtPageNo.Name = "txtPageNo";
            this.txtPageNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageNo.Size = new System.Drawing.Size(41, 12);
            this.txtPageNo.TabIndex = 36;
            this.txtPageNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LicenceRegisterDialogBaseCrmlFbFx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(491, 569);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txtPageNo);
            this.Controls.Add(this.labelPage);
            this.Controls.Add(this.btnRegist);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btmCansel);
            this.Controls.Add(this.ComboBoxBranch);
            this.Controls.Add(this.LabelBranch);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(3, 22);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenceRegisterDialogBaseCrmlFbFx";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "免許をデータベースに登録";
            this.Load += new System.EventHandler(this.LicenceRegisterCrmlFbFxDialogBase_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxJikousho.ResumeLayout(false);
            this.groupBoxJikousho.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBoxSekkeisho.ResumeLayout(false);
            this.groupBoxSekkeisho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    #endregion
}
