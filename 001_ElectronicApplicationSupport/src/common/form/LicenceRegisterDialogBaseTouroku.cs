/*
 * Dialog that shows data read from the Word document through a DataManager and registers it to the
 * database one page at a time. On load it fills the branch, registration-number, kind, purpose and
 * movement-area combo boxes, then calls SetItems for page 0. Register runs RegistCheck and then
 * ExeRegist; both are virtual hooks that do nothing in this class, and GetForDbDataCommon builds
 * the column dictionary they can share. After each page, SetNextForm advances pageNo through
 * WordData.Besshi, clearing and reloading the form until every page is done. It then sets the
 * document's DB登録 drop-down to 2 and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

using Microsoft.Office.Tools.Word;

using ElectronicApplicationSupport.common.form;
using common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.Exception;


namespace ElectronicApplicationSupport.common.form
{
    public partial class LicenceRegisterDialogBaseTouroku : BaseForm
    {
        /// <summary>
        /// Shared with the caller. Load, SetItems and SetNextForm all read it, so it must be set
        /// before the form is shown; the parameterless constructor leaves it null.
        /// </summary>
        public DataManager WordData { get; set; }
        /// <summary>
        /// Zero-based index of the page being shown. SetNextForm compares it against
        /// WordData.Besshi.Count() to decide whether another page remains.
        /// </summary>
        protected int pageNo;
        /// <summary>
        /// Column names of every DataTable bound to a combo box. ValueMember uses the ID column and
        /// DisplayMember uses the Value column.
        /// </summary>
        protected string idName = "ID";
        protected string valueName = "Value";

        /// <summary>
        /// Leaves WordData unset, so Load must not run with real data through this path. Load
        /// itself returns early in design mode.
        /// </summary>
        public LicenceRegisterDialogBaseTouroku()
        {
            InitializeComponent();
        }

        public LicenceRegisterDialogBaseTouroku(DataManager dm)
        {
            // Start from the first page, because Load always calls SetItems(0).
            this.pageNo = 0;
            this.WordData = dm;
            InitializeComponent();
        }

        public void LicenceRegisterDialogBase_Load(Object sender, EventArgs e)
        {
            // Nothing below may run in the designer, because WordData is null there and
            // WordService would touch the Word document.
            if (this.DesignMode == true) { return; }   //デザイナで表示の時は返る

            //支部コンボボックスセット
            this.SetBranchComboBox();
            // Every combo box must have its DataSource bound before SetItems or GetForDbDataCommon
            // runs, because they read SelectedValue and cast it to int.
            this.SetTourokuNoComboBox();
            //種別コンボボックスセット
            this.SetShubetuComboBox();
            //利用目的コンボボックスセット
            this.SetUsePurposeComboBox();
            //移動範囲コンボボックスセット
            this.SetIdouHaniComboBox();

            //内容をフォームにセット
            SetItems(0);

            //Word.DropDownのValueを変更し、ホットキー排他制御を走らせる。
            int index = this.WordData.Kagami["DB登録"].Pos;
            // Value 1 marks registration as in progress. SetNextForm writes 2 once the last page
            // has been handled.
            WordService.SetValue(this.WordData, index).DropDown.Value = 1;
        }

        /// <summary>
        /// フォームにデータをセット
        /// </summary>
        /// <param name="i"></param>
        protected virtual void SetItems(int i)
        {
            // Creates empty holders so the Read calls below always have an object to fill.
            if (this.WordData.Client == null) { this.WordData.Client = new Client(); }
            if (this.WordData.Agent == null) { this.WordData.Agent = new Agent(); }

            // A document with at least one 届出 page is read with the ReadTodoke variants. Any other
            // document is read as a licence application.
            if (this.WordData.Pages.TODOKE1_COUNT > 0)
            {
                //届出
                this.WordData.Client.ReadTodoke(this.WordData);
                this.WordData.Agent.ReadTodoke(this.WordData, this.WordData.GetWhoIsAgent());
            }
            else
            {
                //無線局免許申請書
                this.WordData.Client.Read(this.WordData);
                this.WordData.Agent.Read(this.WordData, this.WordData.GetWhoIsAgent());
            }

            // The index i is zero-based but shown one-based, so page 0 is displayed as "1".
            this.txtPageNo.Text = (i + 1).ToString();

            this.txtClientName.Text = this.WordData.Client.Name;
            
            //免許等申請時に使用する
            if (this.WordData.GetWhoIsAgent() == Constants.WhoIsAgent.Client)
            {
                // When the client acts as its own agent, the agent box repeats the client's name
                // instead of reading Agent.Name.
                this.txtAgentName.Text = this.WordData.Client.Name;
            }
            else
            {
                this.txtAgentName.Text = this.WordData.Agent.Name;
            }
        }

        /// <summary>
        /// 起動時データチェック
        /// </summary>
        /// <returns></returns>
        public bool BootCheck()
        {
            // Always returns true in this class.
            return true;
        }

        /// <summary>
        /// 支部コンボボックスセット
        /// </summary>
        private void SetBranchComboBox()
        {
            BranchService svc = new BranchService();

            //支部名
            foreach (var name in svc.GetBranchList())
            {
                this.ComboBoxBranch.Items.Add(name);
            }

            //支部接続名からコンボボックスのindexを探す
            int index = 0;
            // The DB-name list is matched against the display list by position. The index of the
            // entry equal to WordData.MyDataBase is therefore also the index selected in the name
            // list.
            List<string> list = svc.GetBranchDBNameList();
            // Stops at the first match. If several entries are equal, the earliest one wins.
            for (index = 0; index < list.Count; index++)
            {
                if (list[index] == this.WordData.MyDataBase)
                {
                    break;
                }
            }

            this.ComboBoxBranch.SelectedIndex = index;
            this.ComboBoxBranch.Enabled = false; //編集不可
            this.ComboBoxBranch.BackColor = ColorTranslator.FromHtml("0xe0e0e0"); //編集できないのでグレー
        }

        /// <summary>
        /// 登録番号コンボボックスセット
        /// </summary>
        private void SetTourokuNoComboBox()
        {
            // These locals have the same values as the idName and valueName fields and hide them
            // inside this method.
            string idName = "ID";
            string valueName = "Value";
            // Rows come from the Constants.LicenceHeadNm members. Each ID is the member's numeric
            // value, and that value is what GetForDbDataCommon stores as licenceNo_Head.
            DataTable dt = CreateDataTableFromEnum(typeof(Constants.LicenceHeadNm));
            this.comboBoxTourokuNo.DataSource = dt;
            this.comboBoxTourokuNo.DisplayMember = valueName;
            this.comboBoxTourokuNo.ValueMember = idName;
        }

        /// <summary>
        /// 種別コンボボックスセット
        /// </summary>
        private void SetShubetuComboBox()
        {
            string idName = "ID";
            string valueName = "Value";

            //データテーブルを作る
            DataTable dt = new DataTable();
            dt.Columns.Add(idName, typeof(int));
            dt.Columns.Add(valueName, typeof(string));

            //データを入れる
            Dictionary<int, string> list = new Dictionary<int, string>
            {
                { 0, Constants.KindNm.指定なし.ToString() },
                { 1, Constants.KindNm.個別.ToString() },
                { 2, Constants.KindNm.包括.ToString() }
            };
            //KeyValuePair<T, Y> Key:IDxValue,Value:アイテム名
            foreach (KeyValuePair<int, string> kvp in list)
            {
                // IDs 0 to 2 become the combo's values. ID 0 (指定なし) is what GetForDbDataCommon
                // treats as "not set", and it then leaves out the kind key.
                DataRow dr = dt.NewRow();
                dr[idName] = kvp.Key;
                dr[valueName] = kvp.Value;
                dt.Rows.Add(dr);
            }
            // Marks the rows as unchanged before binding, so the table holds no pending additions.
            dt.AcceptChanges();

            //コンポボックスにデータソースをセット
            this.ComboBoxShubetu.DataSource = dt;
            this.ComboBoxShubetu.DisplayMember = valueName;
            this.ComboBoxShubetu.ValueMember = idName;
        }

        /// <summary>
        /// 利用目的コンボボックスセット
        /// </summary>
        private void SetUsePurposeComboBox()
        {
            string idName = "ID";
            string valueName = "Value";

            //データテーブルを作る
            DataTable dt = new DataTable();
            dt.Columns.Add(idName, typeof(int));
            dt.Columns.Add(valueName, typeof(string));

            //データを入れる
            foreach (KeyValuePair<int, string> kvp in GetUsePorposeItemList())
            {
                // Rows come from the virtual GetUsePorposeItemList, so a subclass can supply its
                // own purpose items while keeping the same binding.
                DataRow dr = dt.NewRow();
                dr[idName] = kvp.Key;
                dr[valueName] = kvp.Value;
                dt.Rows.Add(dr);
            }
            dt.AcceptChanges();

            //コンポボックスにデータソースをセット
            this.comboBoxUsePurpose.DataSource = dt;
            this.comboBoxUsePurpose.DisplayMember = valueName;
            this.comboBoxUsePurpose.ValueMember = idName;
        }

        /// <summary>
        /// Key 0 must stay 指定なし, because GetForDbDataCommon leaves out the purpose key when the
        /// selected value is 0.
        /// </summary>
        protected virtual Dictionary<int, string> GetUsePorposeItemList()
        {
            //データを入れる
            return new Dictionary<int, string>
            {
                { 0, Constants.PurposeNm.指定なし.ToString() },
                { 1, Constants.PurposeNm.簡易な業務用.ToString() },
                { 2, Constants.PurposeNm.その他.ToString() }
            };
        }

        /// <summary>
        /// 移動範囲コンボボックスセット
        /// </summary>
        private void SetIdouHaniComboBox()
        {
            //コンポボックスにデータソースをセット
            DataTable dt = CreateDataTableFromEnum(typeof(MoveAreaNm));
            // The ID of each row is the MoveAreaNm member's position, starting at 0.
            this.comboBoxIdouHani.DataSource = dt;
            this.comboBoxIdouHani.DisplayMember = valueName;
            this.comboBoxIdouHani.ValueMember = idName;
        }

        /// <summary>
        /// Builds one row per enum member, in Enum.GetValues order. ID is the member's integer
        /// value and Value is its name, so the combo displays the name and yields the number.
        /// </summary>
        protected DataTable CreateDataTableFromEnum(Type enumType)
        {
            //データテーブルを作る
            DataTable dt = new DataTable();
            dt.Columns.Add(idName, typeof(int));
            dt.Columns.Add(valueName, typeof(string));

            //enum => dictionary
            foreach (LicenceRegisterDialogBaseTouroku.MoveAreaNm key in Enum.GetValues(enumType))
            {
                string value = Enum.GetName(enumType, key);

                //データを入れる
                DataRow dr = dt.NewRow();
                // The stored ID is the enum's numeric value, not its position in the table.
                dr[idName] = (int)key;
                dr[valueName] = value;
                dt.Rows.Add(dr);
            }

            dt.AcceptChanges();

            return dt;
        }

        /// <summary>
        /// 技適番号と承認番号の分解
        /// </summary>
        /// <param name="inputNumber"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetGitekiAndSyoninCsv(string inputNumber)
        {
            string kind = string.Empty;
            string eigou = string.Empty;

            // NumberUtil returns the numbers in retStr and, through kind, a tag for each one. Both
            // are separated by "μ", and the loop below pairs them by position.
            string retStr = NumberUtil.GetGitekiOrSyoninByAll(inputNumber, ref kind , ref eigou);

            char[] enc = "μ".ToCharArray();
            string[] vs = retStr.Split(enc);
            string[] kinds = kind.Split(enc);

            // If the number count and tag count differ, they cannot be paired and the method
            // returns null. Callers must handle that.
            if (vs.Count().Equals(kinds.Count()))
            {
                string gitekiSum = string.Empty;
                string syoninSum = string.Empty;
                int n = 0;
                foreach (String kindDt in kinds)
                {
                    // Only the exact tag "Giteki" goes to the giteki list; every other tag is
                    // collected as syonin. Example: numbers A,B,C with tags Giteki,X,Giteki give
                    // Giteki "A,C" and Syonin "B".
                    if (kindDt == "Giteki")
                    {
                        gitekiSum += vs[n] + ",";
                    }
                    else
                    {
                        syoninSum += vs[n] + ",";
                    }
                    n++;
                }

                // Each sum ends with a comma that Substring removes. A sum of length 1 (a single
                // "," from an empty entry) or 0 becomes an empty string.
                return new Dictionary<string, string>
                {
                    { "Giteki",(gitekiSum.Length > 1)? gitekiSum.Substring(0,(gitekiSum.Length - 1)):string.Empty },
                    { "Syonin",(syoninSum.Length > 1)? syoninSum.Substring(0,(syoninSum.Length - 1)):string.Empty }
                };
            }

            return null;
        }

        /// <summary>
        /// 周波数と電力の分解
        /// </summary>
        /// <param name="inputNumber"></param>
        /// <returns></returns>
        protected Dictionary<string, string> GetFreqAndPower(string FP1,string FP2,string FP3,string FP4)
        {
            // Up to four frequency/power texts are combined into two space-separated strings.
            // Example: FP1 "A波 B", FP2 null and FP3 "C波 D" give freq "A波 C波" and power "B D".
            string freqSum = string.Empty;
            string powSum = string.Empty;

            String[] FPArr1 = splitFreqAndPower(FP1);
            // A null result means the text was empty or did not split into exactly two parts, so
            // that slot is skipped and adds no separator.
            if(FPArr1 != null)
            {
                freqSum += FPArr1[0];
                powSum += FPArr1[1];
            }

            String[] FPArr2 = splitFreqAndPower(FP2);
            if (FPArr2 != null)
            {
                // A space is added only when something is already collected, so skipped slots
                // never leave leading or doubled spaces.
                if (!string.IsNullOrEmpty(freqSum)) freqSum += " ";
                freqSum += FPArr2[0];
                if (!string.IsNullOrEmpty(powSum)) powSum += " ";
                powSum += FPArr2[1];
            }

            String[] FPArr3 = splitFreqAndPower(FP3);
            if (FPArr3 != null)
            {
                if (!string.IsNullOrEmpty(freqSum)) freqSum += " ";
                freqSum += FPArr3[0];
                if (!string.IsNullOrEmpty(powSum)) powSum += " ";
                powSum += FPArr3[1];
            }

            String[] FPArr4 = splitFreqAndPower(FP4);
            if (FPArr4 != null)
            {
                if (!string.IsNullOrEmpty(freqSum)) freqSum += " ";
                freqSum += FPArr4[0];
                if (!string.IsNullOrEmpty(powSum)) powSum += " ";
                powSum += FPArr4[1];
            }

            //最後にディクショナリに詰める
            return new Dictionary<string, string>
            {
                { "freq",freqSum },
                { "power",powSum }
            };
        }

        /// <summary>
        /// ある規格の文言から周波数と電力を配列で返す
        /// </summary>
        /// <param name="FP"></param>
        /// <returns></returns>
        private string[] splitFreqAndPower(string FP)
        {

            // The text is split on 波. Everything before it is the frequency and everything after
            // it is the power.
            char wave = '波';
            char[] splitChar = { wave };

            if (!string.IsNullOrEmpty(FP))
            {
                String[] FPArr = FP.Split(splitChar);
                // Text with no 波, or with more than one, does not give exactly two parts, so it
                // returns null and the caller ignores it.
                if (FPArr.Count() == 2)
                {
                    // Split removes the separator, so 波 is appended again to keep the frequency
                    // text whole before trimming.
                    FPArr[0] += wave.ToString();
                    FPArr[0] = StringUtil.Trim(FPArr[0]);
                    FPArr[1] = StringUtil.Trim(FPArr[1]);

                    return FPArr;
                }
            }

            return null;
        }

        /// <summary>
        /// GetForInsDbDataとGetForUpdDbDataの共通部分
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        protected Dictionary<string, object> GetForDbDataCommon(int i)
        {
            //ディクショナリ作る
            Dictionary<string, object> dic = new Dictionary<string, object>();

            //コンマ区切りCSV変換
            char[] split = { char.Parse(",") };

            //ディクショナリに格納 共通

            dic["aID"] = this.WordData.GetAID();
            dic["cID"] = this.WordData.GetCID();

            // SelectedValue is the int ID from the LicenceHeadNm table, and the registration
            // number is stored in two parts: the head ID and this text.
            dic["licenceNo_Head"] = comboBoxTourokuNo.SelectedValue; //登録番号_ID					
            dic["licenceNo"] = this.txtTourokuNoGou.Text; //登録番号					
            // The 事項 ID is always written as 0 here.
            dic["pID"] = 0;//事項ID


            // Optional values are left out of the dictionary entirely when empty, instead of being
            // stored as empty strings.
            if (!string.IsNullOrEmpty(this.txtAreaCode.Text)) 
                dic["areaCode"] = this.txtAreaCode.Text;		

            // These casts need a selected row, because SelectedValue comes from an int column.
            // Value 0 (指定なし) means not set, so the key is left out.
            if((int)comboBoxIdouHani.SelectedValue != 0) dic["MoveArea"] = comboBoxIdouHani.SelectedValue;

            if ((int)this.ComboBoxShubetu.SelectedValue != 0) dic["kind"] = this.ComboBoxShubetu.SelectedValue; //種別_ID

            if ((int)comboBoxUsePurpose.SelectedValue != 0) dic["purpose"] = comboBoxUsePurpose.SelectedValue;
             

            DateTime outTime;

            // Dots are turned into slashes before parsing. Text that does not parse leaves the key
            // out rather than raising an error, and parsed dates pass through
            // DateUtil.ConvertSeirekiFromWareki.
            if (DateTime.TryParse(this.txtTourokuDate.Text.Replace(".", "/"), out outTime))
                dic["issueDate"] = DateUtil.ConvertSeirekiFromWareki(outTime);		

            if (DateTime.TryParse(this.txtKaisetuDate.Text.Replace(".", "/"), out outTime))
                dic["estabDate"] = DateUtil.ConvertSeirekiFromWareki(outTime);		

            if (DateTime.TryParse(this.txtUnyouKaishiDate.Text.Replace(".", "/"), out outTime))
                dic["beginDate"] = DateUtil.ConvertSeirekiFromWareki(outTime);		

            if (DateTime.TryParse(this.txtHenkouDate.Text.Replace(".", "/"), out outTime))
                dic["changeDate"] = DateUtil.ConvertSeirekiFromWareki(outTime);

            if (DateTime.TryParse(this.txtTermDate.Text.Replace(".", "/"), out outTime))
                dic["termDate"] = DateUtil.ConvertSeirekiFromWareki(outTime); //有効期限

            if (!string.IsNullOrEmpty(this.txtCallSignDigitalCSV.Text))
                dic["callsign"] = this.txtCallSignDigitalCSV.Text.Split(split)[i];//識別番号			
            if (!string.IsNullOrEmpty(this.txtGitekiNoCSV.Text))
                dic["giteki"] = this.txtGitekiNoCSV.Text.Split(split)[i]; //技適番号							
            if (!string.IsNullOrEmpty(this.txtProductNoCSV.Text))
                dic["productNo"] = this.txtProductNoCSV.Text.Split(split)[i]; //製造番号			
            // The 認証番号 is taken from the visible box as a whole, not from a CSV entry by index.
            if (!string.IsNullOrEmpty(this.txtNinsyoNo.Text))
                dic["syonin"] = this.txtNinsyoNo.Text; //認証番号				

                // The if above has no braces, so frequency, power and memo depend only on their
                // own emptiness checks and not on the 認証番号.
                if (!string.IsNullOrEmpty(this.txtFrequency.Text)) 
                    dic["frequency"] = this.txtFrequency.Text; //周波数			

                if (!string.IsNullOrEmpty(this.txtPower.Text)) 
                    dic["power"] = this.txtPower.Text;//電力 //電力						

                if (!string.IsNullOrEmpty(this.txtMemo.Text)) 
                    dic["memo"] = this.txtMemo.Text; //備考 				

            return dic;
        }

        /// <summary>
        /// Registration is skipped when RegistCheck returns false. Application exceptions show
        /// their message through MessageUtil; any other exception is shown in full through
        /// MessageBox.
        /// </summary>
        private void btnRegist_Click(object sender, EventArgs e)
        {
            try
            {

                //欠陥チェック
                if (!RegistCheck()) { return; }

                //登録実行
                ExeRegist();
            }
            catch (ElectronicApplicationSupportException ex)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, ex.Message, string.Empty);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 登録前チェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool RegistCheck()
        {
            // A hook for subclasses. This class accepts every page.
            return true;
        }

        /// <summary>
        /// 登録実行
        /// </summary>
        /// <returns></returns>
        protected virtual void ExeRegist()
        {
        }

        /// <summary>
        /// The dialog is modal, so the caller continues only after the user closes it.
        /// </summary>
        protected void ShowResultDialog(string viewMessage)
        {
            //結果ダイアログの生成
            ResultDialog rd = new ResultDialog();
            rd.ResultLabel.Text = viewMessage;

            rd.ShowDialog();
        }

        /// <summary>
        /// 次のフォームの表示
        /// </summary>
        protected void SetNextForm()
        {
            // The page is counted before the checks, so the comparison below asks whether a page
            // exists after the one just handled.
            this.pageNo++;

            // A document without 別紙 pages has nothing to continue with, so the form closes without
            // setting the drop-down to 2.
            if (this.WordData.Besshi == null)
            {
                Close();
                return;
            }

            //全ページ実施したか確認する
            if (this.WordData.Besshi.Count() > this.pageNo)
            {
                //更新して連続登録実施
                ClearForms();
                SetItems(this.pageNo);
                // Closes the wait bar before the next page is shown.
                WaitBar.Close();
            }
            else
            {
                //登録可能ページは書類毎1ページ
                int index = this.WordData.Kagami["DB登録"].Pos;
                // Value 2 tells the document that registration has finished. It is set before
                // Close so the document is updated even when the form is gone.
                WordService.SetValue(this.WordData, index).DropDown.Value = 2;

                Close();
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I");
            }
        }

        /// <summary>
        /// フォームの内容をクリア
        /// </summary>
        protected virtual void ClearForms()
        {
            // Every input is reset, and each combo box returns to index 0. The next SetItems call
            // starts from a blank form, so a subclass SetItems must refill every field it uses.
            this.txtCallSignDigitalCSV.Text = string.Empty;
            this.txtCallSignDigitalCount.Text = string.Empty;
            this.txtTermDate.Text = string.Empty;
            this.txtMemo.Text = string.Empty;
            this.txtPower.Text = string.Empty;
            this.txtFrequency.Text = string.Empty;
            this.txtAreaCode.Text = string.Empty;
            this.txtCallSignDigital.Text = string.Empty;
            this.txtClientName.Text = string.Empty;
            this.txtAgentName.Text = string.Empty;
            this.txtProductNo.Text = string.Empty;
            this.txtNinsyoNo.Text = string.Empty;
            this.txtGitekiNo.Text = string.Empty;
            this.ComboBoxShubetu.SelectedIndex = 0;
            this.txtID.Text = string.Empty;
            this.ComboBoxBranch.SelectedIndex = 0;
            this.txtNinsyoNoCSV.Text = string.Empty;
            this.txtProductNoCSV.Text = string.Empty;
            this.txtGitekiNoCSV.Text = string.Empty;
            this.txtNinsyoNoCount.Text = string.Empty;
            this.txtProductNoCount.Text = string.Empty;
            this.txtGitekiNoCount.Text = string.Empty;
            this.txtPageNo.Text = string.Empty;
            this.textBox1.Text = string.Empty;
            this.comboBoxTourokuNo.SelectedIndex = 0;
            this.txtTourokuNoGou.Text = string.Empty;
            this.txtTourokuNoCSV.Text = string.Empty;
            this.txtTourokuNoCount.Text = string.Empty;
            this.comboBoxIdouHani.SelectedIndex = 0;
            this.txtTourokuDate.Text = string.Empty;
            this.txtKaisetuDate.Text = string.Empty;
            this.txtHenkouDate.Text = string.Empty;
            this.txtUnyouKaishiDate.Text = string.Empty;
            this.comboBoxUsePurpose.SelectedIndex = 0;
        }

        /// <summary>
        /// Skipping uses the same SetNextForm path as a finished registration, so the page count
        /// still advances.
        /// </summary>
        private void btmCansel_Click(object sender, EventArgs e)
        {
            //登録せずに次へ
            SetNextForm();
        }

        /// <summary>
        /// Closes immediately. It does not advance pages or set the drop-down to 2.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //移動範囲
        private enum MoveAreaNm
        {
            /// <summary>
            /// Members take the IDs 0 upward in the order written, and those IDs are stored as
            /// MoveArea. Inserting or reordering members changes the meaning of stored values.
            /// Value 0 is treated as "not set".
            /// </summary>
            指定なし,
            北海道総合通信局管内の陸上,
            東北総合通信局管内の陸上,
            関東総合通信局管内の陸上,
            信越総合通信局管内の陸上,
            北陸総合通信局管内の陸上,
            東海総合通信局管内の陸上,
            近畿総合通信局管内の陸上,
            中国総合通信局管内の陸上,
            四国総合通信局管内の陸上,
            九州総合通信局管内の陸上,
            沖縄総合通信事務所管内の陸上,
            全国の陸上,
            全国の陸上及び日本周辺海域,
            北海道総合通信局管内の陸上及びその上空,
            東北総合通信局管内の陸上及びその上空,
            関東総合通信局管内の陸上及びその上空,
            信越総合通信局管内の陸上及びその上空,
            北陸総合通信局管内の陸上及びその上空,
            東海総合通信局管内の陸上及びその上空,
            近畿総合通信局管内の陸上及びその上空,
            中国総合通信局管内の陸上及びその上空,
            四国総合通信局管内の陸上及びその上空,
            九州総合通信局管内の陸上及びその上空,
            沖縄総合通信事務所管内の陸上及びその上空,
            全国の陸上及びその上空,
            全国の陸上及び日本周辺海域並びにそれらの上空,
            その他,
            
        }
    }
}
