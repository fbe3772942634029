using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Looks up stations in the regional database by identification signal and colours each
    /// returned row by how well it agrees with the Word form. Yoshiki decides which form fields are
    /// read and which columns exist; Bureau decides which DAO is queried.
    /// </summary>
    public class DBCheckingDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// The order must match the index switch in InitComboBoxBranch.
        /// </summary>
        private static String[] Branch = new string[]
        {
            "北海道", "東北", "関東", "信越", "北陸", "東海",
            "近畿", "中国", "四国", "九州", "沖縄"
        };
        /// <summary>
        /// The order must match the index switch in InitComboBoxSID.
        /// </summary>
        private static String[] SID = new string[]
        {
            "指定なし", "CR", "FB", "ML", "FP", "FX", "RP", "MP", "MB",
            "MO", "LO", "EX", "AT"
        };
        /// <summary>
        /// OLE colour values passed to ColorTranslator.FromOle in SetColor. Following LabelNote,
        /// Black marks agreeing cells, Red marks disagreeing cells, and Blue marks rows whose
        /// signal was not found.
        /// </summary>
        private static int Black = 0;
        private static int Red = 255;
        private static int Blue = 16711680;
        private static String Analog = "Analog";
        private static String Digital = "Digital";
        public delegate List<Dictionary<String, Object>> GetPersonByName(int bID, String clientName, int ID = 0);
        protected DataManager wordData;
        protected Dictionary<String, FormField> kagamiData;
        protected List<Dictionary<String, FormField>> jikosyo1Data;
        protected List<Dictionary<String, FormField>> jikosyo2Data;
        protected String dbName;
        protected Microsoft.Office.Interop.Word.Application wordApp;
        protected BaseMapping mapping;
        public Constants.Bureau Bureau { get; set; }
        public Constants.YOSHIKI Yoshiki { get; set; }
        /// <summary>
        /// Reset to false each time the dialog loads.
        /// </summary>
        public Boolean Result { get; protected set; }

        /// <summary>
        /// Leaves wordData and the form data null; everything after the DesignMode check in Load
        /// needs the other constructor.
        /// </summary>
        public DBCheckingDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copies the DataManager references into fields before the form is shown, because Load and
        /// every handler read those fields.
        /// </summary>
        public DBCheckingDialog(DataManager dataManager, Constants.Bureau bureau, Constants.YOSHIKI yoshiki)
        {
            this.wordData = dataManager;
            this.kagamiData = dataManager.Kagami;
            this.jikosyo1Data = dataManager.Jikosyo1;
            this.jikosyo2Data = dataManager.Jikosyo2;
            this.dbName = dataManager.MyDataBase;
            this.wordApp = dataManager.WordApp;
            this.mapping = dataManager.Mapping;
            this.Bureau = bureau;
            this.Yoshiki = yoshiki;
            InitializeComponent();
        }

        protected virtual void DBCheckingDialog_Load(System.Object sender, System.EventArgs e)
        {

            // The designer raises Load without a DataManager, so this stops before any data field
            // is read.
            if (DesignMode)
            {
                return;
            }
            // Cleared on each load so that a reused dialog does not show the previous run's state.
            Result = false;
            LabelProgress.Text = "";

            // Order matters: the radio labels and list columns are set up first, and SetCallSign
            // then reads OptionButton3 and OptionButton4.
            InitComboBoxBranch();
            InitComboBoxSID();
            InitLabelGetFrom();
            InitListViewDB();
            // Starts from the 事項書 source. The designer checks OptionButton3 by default, which
            // would make the first read use かがみ or 変更前 data.
            OptionButton4.Checked = true;
            SetClientName();
            SetCallSign();
            SetCallSignDigital();
            // SetCallSignString splits txtCallSign2, so it must run after SetCallSign.
            SetCallSignString();
            // The hidden copies hold the lists used for the query and for matching. Edits made in
            // the visible txtCallSign and txtCallSignDigital never reach them.
            txtCallSign2.Visible = false;
            txtCallSignDigital2.Visible = false;
        }
        /// <summary>
        /// Selects the branch from the database name. Indexes follow the order of the Branch array,
        /// and an unknown name falls back to index 0.
        /// </summary>
        protected void InitComboBoxBranch()
        {
            // 支部
            for (int i = 0; i < Branch.Length; i++)
            {
                ComboBoxBranch.Items.Add(Branch[i]);
            }
            switch (dbName)
            {
                // Database names map onto the Branch order, from Hokkaido at 0 to Okinawa at 10.
                case "rmkstationHokkaido":
                    ComboBoxBranch.SelectedIndex = 0;
                    break;
                case "rmkstationTohoku":
                    ComboBoxBranch.SelectedIndex = 1;
                    break;
                case "rmkstationKanto":
                    ComboBoxBranch.SelectedIndex = 2;
                    break;
                case "rmkstationShinetsu":
                    ComboBoxBranch.SelectedIndex = 3;
                    break;
                case "rmkstationHokuriku":
                    ComboBoxBranch.SelectedIndex = 4;
                    break;
                case "rmkstationTokai":
                    ComboBoxBranch.SelectedIndex = 5;
                    break;
                case "rmkstationKinki":
                    ComboBoxBranch.SelectedIndex = 6;
                    break;
                case "rmkstationTyugoku":
                    ComboBoxBranch.SelectedIndex = 7;
                    break;
                case "rmkstationShikoku":
                    ComboBoxBranch.SelectedIndex = 8;
                    break;
                case "rmkstationKyushu":
                    ComboBoxBranch.SelectedIndex = 9;
                    break;
                case "rmkstationOkinawa":
                    ComboBoxBranch.SelectedIndex = 10;
                    break;
                default:
                    ComboBoxBranch.SelectedIndex = 0;
                    break;
            }
        }
        /// <summary>
        /// Indexes follow the SID array. HOUKATSU shares CR's index 1, and any Bureau without a
        /// case shows 指定なし.
        /// </summary>
        void InitComboBoxSID()
        {
            // 種別
            for (int i = 0; i < SID.Length; i++)
            {
                ComboBoxSID.Items.Add(SID[i]);
            }
            switch (Bureau)
            {
                case Constants.Bureau.NULL: // 指定なし
                    ComboBoxSID.SelectedIndex = 0;
                    break;
                case Constants.Bureau.CR: // CR
                    ComboBoxSID.SelectedIndex = 1;
                    break;
                case Constants.Bureau.FB: // FB
                    ComboBoxSID.SelectedIndex = 2;
                    break;
                case Constants.Bureau.ML: // ML
                    ComboBoxSID.SelectedIndex = 3;
                    break;
                case Constants.Bureau.FP: // FP
                    ComboBoxSID.SelectedIndex = 4;
                    break;
                case Constants.Bureau.FX: // FX
                    ComboBoxSID.SelectedIndex = 5;
                    break;
                case Constants.Bureau.RP: // RP
                    ComboBoxSID.SelectedIndex = 6;
                    break;
                case Constants.Bureau.MP: // MP
                    ComboBoxSID.SelectedIndex = 7;
                    break;
                case Constants.Bureau.MB: // MB
                    ComboBoxSID.SelectedIndex = 8;
                    break;
                case Constants.Bureau.MO: // MO
                    ComboBoxSID.SelectedIndex = 9;
                    break;
                case Constants.Bureau.LO: // LO
                    ComboBoxSID.SelectedIndex = 10;
                    break;
                case Constants.Bureau.EX: // EX
                    ComboBoxSID.SelectedIndex = 11;
                    break;
                case Constants.Bureau.AT: // AT
                    ComboBoxSID.SelectedIndex = 12;
                    break;
                case Constants.Bureau.HOUKATSU: // HOUKATSU
                    ComboBoxSID.SelectedIndex = 1;
                    break;
                default:
                    ComboBoxSID.SelectedIndex = 0;
                    break;
            }
        }
        /// <summary>
        /// Relabels the source radio buttons for each form. The change forms use 変更前 and 現状, and FB
        /// and FX use かがみ and 事項書. KAISETU2019A and all other forms hide the source choice and the
        /// 取得 button, so the OptionButton4 choice made in Load stays in effect.
        /// </summary>
        void InitLabelGetFrom()
        {
            switch (Yoshiki)
            {
                case Constants.YOSHIKI.MLMP2019:
                case Constants.YOSHIKI.CR2019A:
                    OptionButton3.Text = "変更前";
                    OptionButton4.Text = "現状（変更後）";
                    break;
                case Constants.YOSHIKI.FB2019A:
                case Constants.YOSHIKI.FBFXSAIMEN2019A:
                case Constants.YOSHIKI.FX2019A:
                    OptionButton3.Text = "かがみから";
                    OptionButton4.Text = "事項書から";
                    break;
                case Constants.YOSHIKI.KAISETU2019A:
                    // With both match-mode buttons disabled, the designer default OptionButton1
                    // stays checked, so KAISETU2019A always queries in exact mode.
                    OptionButton1.Enabled = false;
                    OptionButton2.Enabled = false;
                    LabelGetFrom.Hide();
                    OptionButton3.Hide();
                    OptionButton4.Hide();
                    GetCallSignButton.Hide();
                    Frame3.Hide();
                    break;
                default:
                    LabelGetFrom.Hide();
                    OptionButton3.Hide();
                    OptionButton4.Hide();
                    GetCallSignButton.Hide();
                    Frame3.Hide();
                    break;
            }
        }
        /// <summary>
        /// Column keys must equal the sub-item names set in DispListViewDB, because SetColor and
        /// CheckListCompare identify cells by name. A width of 0 hides a column while its value
        /// stays on the row. Following LabelNote, a trailing * marks a column that is compared.
        /// </summary>
        protected void InitListViewDB()
        {
            ToolTip1.SetToolTip(ListViewDB, "");
            // Disabled while the columns are rebuilt and enabled again at the end.
            ListViewDB.Enabled = false;
            ListViewDB.View = View.Details;
            ListViewDB.LabelEdit = false;
            ListViewDB.HideSelection = false;
            ListViewDB.AllowColumnReorder = false;
            ListViewDB.FullRowSelect = true;
            ListViewDB.GridLines = true;
            ListViewDB.CheckBoxes = false;
            ListViewDB.Scrollable = true;
            ListViewDB.MultiSelect = false;

            switch (Yoshiki)
            {
                case Constants.YOSHIKI.MLMP2019:
                case Constants.YOSHIKI.CR2019A:
                case Constants.YOSHIKI.CRMLSAIMEN2019A:
                    {
                        // Columns are shown in the order they are added, and that order must match
                        // the order of sub-items in DispListViewDB.
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_免許番号", "免許番号*", 80);
                        ListViewDB.Columns.Add("_免許の年月日", "免許の年月日*", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間*", 80);
                        ListViewDB.Columns.Add("_周波数", "周波数", 100);
                        ListViewDB.Columns.Add("_トーンSQ", "トーンSQ", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所", 100);
                        // Hidden match flag; SetColor reads it through ChecMatchingResult.
                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.HAISHI2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_免許番号", "免許番号*", 80);
                        ListViewDB.Columns.Add("_免許の年月日", "免許の年月日*", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間", 80);
                        ListViewDB.Columns.Add("_周波数", "周波数", 100);
                        ListViewDB.Columns.Add("_トーンSQ", "トーンSQ", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所", 100);
                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.FB2019A:
                case Constants.YOSHIKI.FBFXSAIMEN2019A:
                case Constants.YOSHIKI.FX2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_免許番号", "免許番号*", 80);
                        ListViewDB.Columns.Add("_免許の年月日", "免許の年月日*", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間*", 80);
                        ListViewDB.Columns.Add("_周波数", "周波数", 100);
                        ListViewDB.Columns.Add("_トーンSQ", "トーンSQ", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所*", 100);
                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.KAISETU2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_免許番号", "免許番号*", 80);
                        ListViewDB.Columns.Add("_登録の年月日", "登録の年月日", 80);
                        ListViewDB.Columns.Add("_開設した日", "開設した日*", 80);
                        ListViewDB.Columns.Add("_開始日", "開始日*", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間*", 80);
                        ListViewDB.Columns.Add("_製造番号", "製造番号*", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所*", 100);
                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                // This form has no _事項書ページ column, and its rows carry no callsign.
                case Constants.YOSHIKI.MCA2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_包括免許の番号", "包括免許の番号", 100);
                        ListViewDB.Columns.Add("_包括免許の年月日", "包括免許の年月日", 100);
                        ListViewDB.Columns.Add("_有効期間", "有効期間", 70);
                        ListViewDB.Columns.Add("_包括免許人の事務所", "包括免許人の事務所", 180);
                        ListViewDB.Columns.Add("_最大運用数", "最大運用数", 80);
                        ListViewDB.Columns.Add("_周波数", "周波数", 145);

                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                    }
                    break;
                case Constants.YOSHIKI.pTOUROKU2014A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_登録番号", "登録番号", 80);
                        ListViewDB.Columns.Add("_登録の年月日", "登録の年月日", 80);
                        ListViewDB.Columns.Add("_開設した日", "開設した日", 80);
                        ListViewDB.Columns.Add("_開始日", "開始日", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間", 80);
                        ListViewDB.Columns.Add("_製造番号", "製造番号", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所", 100);

                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.TOUROKUHAISHI2019A:
                case Constants.YOSHIKI.TOUROKUHK2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        // These forms key the signal column as _識別符号, the name DispListViewDB
                        // gives that sub-item.
                        ListViewDB.Columns.Add("_登録番号", "登録番号*", 80);
                        ListViewDB.Columns.Add("_識別符号", "識別", 100);
                        ListViewDB.Columns.Add("_登録の年月日", "登録の年月日*", 80);
                        ListViewDB.Columns.Add("_開設した日", "開設した日", 80);
                        ListViewDB.Columns.Add("_開始日", "開始日", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間", 80);
                        ListViewDB.Columns.Add("_製造番号", "製造番号", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所", 100);

                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.pTOUROKUSM2014A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_登録番号", "登録番号*", 80);
                        ListViewDB.Columns.Add("_識別信号", "識別", 100);
                        ListViewDB.Columns.Add("_登録の年月日", "登録の年月日*", 80);
                        ListViewDB.Columns.Add("_開設した日", "開設した日", 80);
                        ListViewDB.Columns.Add("_開始日", "開始日", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間*", 80);
                        ListViewDB.Columns.Add("_製造番号", "製造番号", 80);
                        ListViewDB.Columns.Add("_常置場所", "常置場所", 100);

                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                        ListViewDB.Columns.Add("_事項書ページ", "事項書ページ", 0);
                    }
                    break;
                case Constants.YOSHIKI.SAIMEN2019A:
                    {
                        ListViewDB.Columns.Add("_No", "No", 30);
                        ListViewDB.Columns.Add("_免許番号", "免許番号*", 80);
                        ListViewDB.Columns.Add("_識別信号", "識別*", 100);
                        ListViewDB.Columns.Add("_免許の年月日", "免許の年月日*", 80);
                        ListViewDB.Columns.Add("_有効期間", "有効期間*", 80);

                        ListViewDB.Columns.Add("_識別信号照合結果", "識別信号照合結果", 0);
                    }
                    break;

                // No columns are added for these forms; their rows later carry only the No cell.
                case Constants.YOSHIKI.MENKYOJSAIK2019A:
                    break;
                case Constants.YOSHIKI.MENKYOJTEISEI2019A:
                    break;
                case Constants.YOSHIKI.RENTAL2019A:
                    break;
                case Constants.YOSHIKI.TOUROKUJTEISEI2019A:
                    break;
                case Constants.YOSHIKI.HOUKATSU2019A:
                    break;
                case Constants.YOSHIKI.KENSA2019A:
                    break;
                case Constants.YOSHIKI.KOBETSU2019A:
                    break;
                default:
                    break;
            }

            ListViewDB.Enabled = true;
        }
        protected void SetClientName()
        {
            // The dictionary indexer throws KeyNotFoundException when the かがみ data has no 届出者名前
            // entry.
            txtClientName.Text = kagamiData["届出者名前"].Value;
        }
        /// <summary>
        /// Fills the 識別信号 boxes from the Word form. The source depends on OptionButton3 and
        /// Yoshiki: 変更前識別信号 from every Sekkeisyo1 entry, the single かがみ 識別信号, or per-form fields
        /// from 事項書1 or かがみ. Results are joined with commas, and blank results are dropped, so
        /// three pages with one blank give two entries.
        /// </summary>
        private void SetCallSign()
        {
            string txtCallSignValue = null;
            string txtCallSignValue2 = null;
            string txtCallSignValue3 = null;

            // The source choice only matters for MLMP2019, CR2019A, FB2019A and FX2019A. Every
            // other form takes the else branch whatever is checked.
            if (OptionButton3.Checked && (Yoshiki.Equals(Constants.YOSHIKI.MLMP2019) || Yoshiki.Equals(Constants.YOSHIKI.CR2019A)))
            {
                var callSignData = new List<string>();
                foreach (var di in wordData.Sekkeisyo1)
                {
                    String errorFormItem = "";
                    String result = NumberUtil.GetCallSign(di["変更前識別信号"], false, false, 0, false, ref errorFormItem);
                    // Dropping blanks keeps empty entries out of the comma list and out of the
                    // count.
                    if (!StringUtil.IsBlank(result))
                    {
                        callSignData.Add(result);
                    }
                }
                if (callSignData.Count > 0)
                {
                    txtCallSignValue = string.Join(",", callSignData);
                    txtCallSignValue2 = string.Join(",", callSignData);
                }
            }
            else if (OptionButton3.Checked && (Yoshiki.Equals(Constants.YOSHIKI.FB2019A) || Yoshiki.Equals(Constants.YOSHIKI.FX2019A)))
            {
                string errorFormItem = "";
                // This is a single value, not a list, and it overwrites both boxes even when
                // blank.
                txtCallSignValue = NumberUtil.GetCallSign(kagamiData["識別信号"], false, false, 0, false, ref errorFormItem);
                txtCallSignValue2 = txtCallSignValue;
            }
            else
            {
                String errorFormItem2 = "";
                var callSignData2 = new List<String>();
                switch (Yoshiki)
                {
                    case Constants.YOSHIKI.CR2019A:
                        callSignData2 = new List<String>();
                        foreach (var di in jikosyo1Data)
                        {
                            errorFormItem2 = "";
                            String result = NumberUtil.GetCallSign(di["識別信号アナログ"], false, false, 0, false, ref errorFormItem2);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData2.Add(result);
                            }
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignValue = string.Join(",", callSignData2);
                            txtCallSignValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    case Constants.YOSHIKI.MLMP2019:
                    case Constants.YOSHIKI.FB2019A:
                    case Constants.YOSHIKI.FX2019A:
                        callSignData2 = new List<String>();
                        foreach (var di in jikosyo1Data)
                        {
                            errorFormItem2 = "";
                            String result = NumberUtil.GetCallSign(di["識別信号"], false, false, 0, false, ref errorFormItem2);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData2.Add(result);
                            }
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignValue = string.Join(",", callSignData2);
                            txtCallSignValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    case Constants.YOSHIKI.HAISHI2019A:
                        {
                            errorFormItem2 = "";
                            callSignData2 = new List<String>();
                            // Each field is read only when it is not empty, and the converted
                            // result is added as returned.
                            if (!String.IsNullOrEmpty(kagamiData["識別信号アナログ"].Value))
                            {
                                callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号アナログ"], false, false, 0, false, ref errorFormItem2));
                            }
                            if (!String.IsNullOrEmpty(kagamiData["識別信号デュアルアナログ"].Value))
                            {
                                callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号デュアルアナログ"], false, false, 0, false, ref errorFormItem2));
                            }
                            if (callSignData2.Count > 0)
                            {
                                txtCallSignValue = string.Join(",", callSignData2);
                                txtCallSignValue2 = string.Join(",", callSignData2);
                            }
                            break;
                        }
                    case Constants.YOSHIKI.SAIMEN2019A:
                        errorFormItem2 = "";
                        callSignData2 = new List<String>();
                        if (!String.IsNullOrEmpty(kagamiData["識別信号1"].Value))
                        {
                            callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号1"], false, false, 0, false, ref errorFormItem2));
                        }
                        if (!String.IsNullOrEmpty(kagamiData["識別信号2A"].Value))
                        {
                            callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号2A"], false, false, 0, false, ref errorFormItem2));
                        }
                        if (!String.IsNullOrEmpty(kagamiData["識別信号4"].Value))
                        {
                            callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号4"], false, false, 0, false, ref errorFormItem2));
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignValue = string.Join(",", callSignData2);
                            txtCallSignValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    // These forms leave both boxes null.
                    case Constants.YOSHIKI.CRMLSAIMEN2019A:
                        break;
                    case Constants.YOSHIKI.FBFXSAIMEN2019A:
                        break;
                    case Constants.YOSHIKI.HOUKATSU2019A:
                        break;
                    case Constants.YOSHIKI.KAISETU2019A:
                        break;
                    case Constants.YOSHIKI.KENSA2019A:
                        break;
                    case Constants.YOSHIKI.KOBETSU2019A:
                        break;
                    default:
                        break;
                }
            }

            // 識別信号
            txtCallSign.Text = txtCallSignValue;
            // txtCallSign2 is the copy that the query, DispListViewDB and CheckCallSignCompare
            // read.
            txtCallSign2.Text = txtCallSignValue2;
            // The count is taken from the same comma list that is shown in txtCallSign.
            txtCallSignCount.Text = StringUtil.GetCountFromString(txtCallSignValue, ",").ToString();

            if (!string.IsNullOrEmpty(txtCallSignValue3))
            {
                LabelProgress.Text = txtCallSignValue3;
            }
        }
        /// <summary>
        /// Same pattern for 識別符号. Only CR2019A honours OptionButton3 (変更前識別符号 from Sekkeisyo1).
        /// HOUKATSU and KOBETSU read every Besshi entry, and MENKYOJSAIK reads a single かがみ value.
        /// Both values start as empty strings, so forms without a case show an empty box rather
        /// than null.
        /// </summary>
        private void SetCallSignDigital()
        {
            string txtCallSignDigitalValue = "";
            string txtCallSignDigitalValue2 = "";

            if (OptionButton3.Checked && Yoshiki.Equals(Constants.YOSHIKI.CR2019A))
            {
                var callSignData = new List<string>();
                foreach (var di in wordData.Sekkeisyo1)
                {
                    String errorFormItem = "";
                    String result = NumberUtil.GetCallSign(di["変更前識別符号"], false, false, 0, false, ref errorFormItem);
                    if (!StringUtil.IsBlank(result))
                    {
                        callSignData.Add(result);
                    }
                }
                if (callSignData.Count > 0)
                {
                    txtCallSignDigitalValue = string.Join(",", callSignData);
                    txtCallSignDigitalValue2 = string.Join(",", callSignData);
                }
            }
            else
            {
                String errorFormItem2 = "";
                var callSignData2 = new List<String>();
                switch (Yoshiki)
                {
                    case Constants.YOSHIKI.CR2019A:
                        callSignData2 = new List<String>();
                        foreach (var di in jikosyo1Data)
                        {
                            errorFormItem2 = "";
                            String result = NumberUtil.GetCallSign(di["識別信号デジタル"], false, false, 0, false, ref errorFormItem2);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData2.Add(result);
                            }
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignDigitalValue = string.Join(",", callSignData2);
                            txtCallSignDigitalValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    // The list is not recreated here; it is still the empty list created just
                    // above the switch.
                    case Constants.YOSHIKI.KAISETU2019A:
                        foreach (var di in jikosyo1Data)
                        {
                            errorFormItem2 = "";
                            String result = NumberUtil.GetCallSign(di["識別符号1"], false, false, 0, false, ref errorFormItem2);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData2.Add(result);
                            }
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignDigitalValue = string.Join(",", callSignData2);
                            txtCallSignDigitalValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    case Constants.YOSHIKI.HAISHI2019A:
                        {
                            errorFormItem2 = "";
                            callSignData2 = new List<String>();
                            if (!String.IsNullOrEmpty(kagamiData["識別符号デュアルデジタル"].Value))
                            {
                                callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別符号デュアルデジタル"], false, false, 0, false, ref errorFormItem2));
                            }
                            if (!String.IsNullOrEmpty(kagamiData["識別符号デジタル"].Value))
                            {
                                callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別符号デジタル"], false, false, 0, false, ref errorFormItem2));
                            }
                            if (callSignData2.Count > 0)
                            {
                                txtCallSignDigitalValue = string.Join(",", callSignData2);
                                txtCallSignDigitalValue2 = string.Join(",", callSignData2);
                            }
                            break;
                        }
                    case Constants.YOSHIKI.SAIMEN2019A:
                        errorFormItem2 = "";
                        callSignData2 = new List<String>();
                        if (!String.IsNullOrEmpty(kagamiData["識別信号2D"].Value))
                        {
                            callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号2D"], false, false, 0, false, ref errorFormItem2));
                        }
                        if (!String.IsNullOrEmpty(kagamiData["識別信号3"].Value))
                        {
                            callSignData2.Add(NumberUtil.GetCallSign(kagamiData["識別信号3"], false, false, 0, false, ref errorFormItem2));
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignDigitalValue = string.Join(",", callSignData2);
                            txtCallSignDigitalValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    case Constants.YOSHIKI.MENKYOJSAIK2019A:
                        errorFormItem2 = "";
                        // A single value, written to both boxes even when blank.
                        txtCallSignDigitalValue = NumberUtil.GetCallSign(kagamiData["識別信号デジタル"], false, false, 0, false, ref errorFormItem2);
                        txtCallSignDigitalValue2 = txtCallSignDigitalValue;
                        break;
                    case Constants.YOSHIKI.HOUKATSU2019A:
                    case Constants.YOSHIKI.KOBETSU2019A:
                        // One 識別符号 per Besshi entry, with blanks dropped.
                        foreach (var di in wordData.Besshi)
                        {
                            errorFormItem2 = "";
                            String result = NumberUtil.GetCallSign(di["無線設備の工事設計の内容識別符号"], false, false, 0, false, ref errorFormItem2);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData2.Add(result);
                            }
                        }
                        if (callSignData2.Count > 0)
                        {
                            txtCallSignDigitalValue = string.Join(",", callSignData2);
                            txtCallSignDigitalValue2 = string.Join(",", callSignData2);
                        }
                        break;
                    case Constants.YOSHIKI.MCA2019A:
                        break;
                    default:
                        break;
                }
            }

            // 識別符号
            txtCallSignDigital.Text = txtCallSignDigitalValue;
            txtCallSignDigital2.Text = txtCallSignDigitalValue2;
            txtCallSignDigitalCount.Text = StringUtil.GetCountFromString(txtCallSignDigitalValue, ",").ToString();
        }
        /// <summary>
        /// Builds the 文字列一致 key from txtCallSign2. For each comma entry it takes the first run of
        /// non-digits, or the digits when the entry has no non-digit, and joins distinct values
        /// with 、. Example: AB12,AB34,CD5 gives AB、CD.
        /// </summary>
        private void SetCallSignString()
        {
            // KAISETU2019A always queries in exact mode, so this string is not used for its query
            // and stays as it was after Load.
            if (Yoshiki.Equals(Constants.YOSHIKI.KAISETU2019A))
            {
                return;
            }
            string value = null;
            if (!String.IsNullOrEmpty(txtCallSign2.Text))
            {
                var sars = txtCallSign2.Text.Split(',');
                foreach (var sar in sars)
                {
                    List<Dictionary<String, String>> resultList = new List<Dictionary<String, String>>();

                    Dictionary<String, String> newResult = new Dictionary<String, String>();
                    // Only the first non-digit run is the head, while the number keeps every
                    // digit: A1B2 gives head A and number 12.
                    var mat = Regex.Match(sar, "[^0-9]+");
                    if (mat.Success)
                    {
                        newResult.Add("CallSignHead", mat.Value);
                        newResult.Add("CallSignNumber", Regex.Replace(sar, "[^0-9]+", ""));
                    }
                    else
                    {
                        newResult.Add("CallSignHead", "");
                        newResult.Add("CallSignNumber", sar);
                    }
                    resultList.Add(newResult);
                    // resultList is rebuilt for each entry, so index 0 is always the entry being
                    // processed.
                    if (!String.IsNullOrEmpty(resultList[0]["CallSignHead"]))
                    {
                        if (String.IsNullOrEmpty(value))
                        {
                            value = resultList[0]["CallSignHead"];
                        }
                        else
                        {
                            // The duplicate check is a substring test on the joined text, so a
                            // head already contained in a listed one, such as A after AB, is not
                            // added again.
                            if (!value.Contains(resultList[0]["CallSignHead"]))
                            {
                                value = value + "、" + resultList[0]["CallSignHead"];
                            }
                        }
                    }
                    else
                    {
                        // Digit-only entries contribute their digits: 123,AB4 gives 123、AB.
                        if (!String.IsNullOrEmpty(resultList[0]["CallSignNumber"]))
                        {
                            if (String.IsNullOrEmpty(value))
                            {
                                value = resultList[0]["CallSignNumber"];
                            }
                            else
                            {
                                if (!value.Contains(resultList[0]["CallSignNumber"]))
                                {
                                    value = value + "、" + resultList[0]["CallSignNumber"];
                                }
                            }
                        }
                    }
                }
            }
            // 識別文字列
            txtCallSignString.Text = value;
        }
        /// <summary>
        /// 照合処理を呼び出す。
        /// </summary>
        /// <param name = "sender" ></ param>
        /// < param name="e"></param>
        protected virtual void ExecuteButton_Click(System.Object sender, System.EventArgs e)
        {

            // Refresh paints the message now. The query below runs on the UI thread and would
            // otherwise hold back the repaint until it finishes.
            LabelProgress.Text = "実行中です……";
            Refresh();

            List<Dictionary<String, Object>> resultList = new List<Dictionary<string, object>>();
            // HOUKATSU2019A always uses the 包括 query; every other form picks its DAO from Bureau.
            if (Yoshiki.Equals(Constants.YOSHIKI.HOUKATSU2019A))
            {
                resultList = SelectDataBaseHOUKATSU();
            }
            else
            {
                resultList = SelectDataBase();
            }
            // The rows must be listed before SetColor, which only colours items already in
            // ListViewDB.
            DispListViewDB(resultList);

            SetColor();

            if (Result.Equals("ERROE"))
            {
                ListViewDB.Refresh();
                LabelProgress.Text = "失敗しました。";
                Refresh();
                return;
            }
            LabelProgress.Text = "終了しました。";
        }
        /// <summary>
        /// Queries stations for the current signal lists. Bureau picks the DAO class by name. Exact
        /// mode (OptionButton1) sends txtCallSign2; otherwise it sends the 、-joined string with 、
        /// turned back into commas. The 識別符号 list is sent unchanged in both modes.
        /// </summary>
        private List<Dictionary<String, Object>> SelectDataBase()
        {
            var resultList = new List<Dictionary<String, Object>>();

            string daoargs = null;
            switch (Bureau)
            {
                case Constants.Bureau.CR:
                    daoargs = "TStationDao";
                    break;
                case Constants.Bureau.FB:
                case Constants.Bureau.FP:
                case Constants.Bureau.FX:
                case Constants.Bureau.RP:
                case Constants.Bureau.EX:
                    daoargs = "TStationFBDao";
                    break;
                case Constants.Bureau.ML:
                case Constants.Bureau.MP:
                case Constants.Bureau.MB:
                case Constants.Bureau.MO:
                case Constants.Bureau.LO:
                    daoargs = "TStationMLDao";
                    break;
                default:
                    // A Bureau without a case, such as NULL, AT or HOUKATSU, returns an empty list
                    // and never opens a connection.
                    return resultList;
            }

            OleDbConnection connection = common.data.DbConnectionUtil.GetConnection(wordData.MyDataBase);
            OleDbTransaction tran = null;

            try
            {
                connection.Open();
                tran = connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                // Resolved by name from this namespace. The class must derive from TStationBaseDao
                // and take a (connection, transaction) constructor, and renaming a DAO means
                // updating the strings in the switch above.
                var t = (common.data.TStationBaseDao)Activator.CreateInstance(System.Type.GetType("ElectronicApplicationSupport.common.data." + daoargs), connection, tran);

                // The value from GetCID is passed as the DAO's bID argument.
                var bID = wordData.GetCID();
                if (OptionButton1.Checked)
                {
                    // Exact mode sends the full comma list of signals.
                    resultList = t.SelectIdByCallSign(bID, txtCallSign2.Text, txtCallSignDigital2.Text);
                }
                else
                {
                    // String mode sends the heads or digit groups from SetCallSignString.
                    resultList = t.SelectIdByCallSign(bID, txtCallSignString.Text.Replace("、", ","), txtCallSignDigital2.Text);
                }

                // リスト内での順番を入れ替え
                resultList = SortCallSign(resultList);

                return resultList;

            }
            catch (System.Exception exception)
            {
                // Rolls back and then clears tran, so the finally block does not commit as well.
                if (tran != null)
                {
                    tran.Rollback();
                    tran = null;
                }
                // Any failure, including a DAO type that cannot be created, is rethrown as
                // ElectronicApplicationSupportException with the original exception as its inner
                // exception.
                throw new ElectronicApplicationSupportException("Sql Error", exception);
            }
            finally
            {
                // Also runs on success, committing the read transaction after the result is ready.
                // The connection is closed in every case.
                if (tran != null)
                {
                    tran.Commit();
                }
                connection.Close();
            }
        }
        /// <summary>
        /// Orders rows by the number part of callsign, smallest first, as a selection sort: each
        /// pass moves the smallest remaining row to the output, so cost grows with the square of
        /// the row count. A null list or a single row is returned as it is, and an empty list gives
        /// a new empty list. Example: numbers 30, 5 and one that does not parse give that row, then
        /// 5, then 30.
        /// </summary>
        private List<Dictionary<String, Object>> SortCallSign(List<Dictionary<String, Object>> list)
        {
            if (list == null || list.Count() == 1)
            {
                return list;
            }
            var tmplist = new List<Dictionary<String, Object>>();
            int leftNum = 0;
            Dictionary<String, Object> left = new Dictionary<String, Object>();
            Dictionary<String, Object> right = new Dictionary<String, Object>();
            string lValue = null;
            string rValue = null;
            int l = 0;
            int r = 0;
            while (list.Count() != 0)
            {
                leftNum = 0;
                for (int i = 1; i < list.Count; i++)
                {
                    left = list[leftNum];
                    right = list[i];
                    if (left["callsign"] != null)
                    {
                        lValue = NumberUtil.DevideCallSign(left["callsign"].ToString())["CallSignNumber"];
                    }
                    if (right["callsign"] != null)
                    {
                        rValue = NumberUtil.DevideCallSign(right["callsign"].ToString())["CallSignNumber"];
                    }
                    // A number part that is missing or does not parse as int, including one too
                    // long for int, counts as 0.
                    if (lValue == null || !(int.TryParse(lValue, out l)))
                    {
                        l = 0;
                    }
                    if (rValue == null || !(int.TryParse(rValue, out r)))
                    {
                        r = 0;
                    }
                    // Only a strictly smaller number replaces the pick, so rows with equal numbers
                    // keep their input order.
                    if (l > r)
                    {
                        leftNum = i;
                    }
                }
                tmplist.Add(list[leftNum]);
                // Removing the picked row is what ends the loop, and it leaves the caller's list
                // empty.
                list.RemoveRange(leftNum, 1);
            }
            return tmplist;
        }
        /// <summary>
        /// Same query and transaction handling as SelectDataBase, but always through THokatuDao,
        /// whatever Bureau is.
        /// </summary>
        private List<Dictionary<String, Object>> SelectDataBaseHOUKATSU()
        {
            var resultList = new List<Dictionary<String, Object>>();

            var daoargs = "THokatuDao";

            OleDbConnection connection = common.data.DbConnectionUtil.GetConnection(wordData.MyDataBase);
            OleDbTransaction tran = null;

            try
            {
                connection.Open();
                tran = connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                // Cast straight to THokatuDao, so the class name must resolve in this namespace.
                var h = (common.data.THokatuDao)Activator.CreateInstance(System.Type.GetType("ElectronicApplicationSupport.common.data." + daoargs), connection, tran);

                var cID = wordData.GetCID();
                if (OptionButton1.Checked)
                {
                    resultList = h.SelectIdByCallSign(cID, txtCallSign2.Text, txtCallSignDigital2.Text);
                }
                else
                {
                    resultList = h.SelectIdByCallSign(cID, txtCallSignString.Text.Replace("、", ","), txtCallSignDigital2.Text);
                }

                // リスト内での順番を入れ替え
                resultList = SortCallSign(resultList);

                return resultList;

            }
            catch (System.Exception exception)
            {
                if (tran != null)
                {
                    tran.Rollback();
                    tran = null;
                }
                throw new ElectronicApplicationSupportException("Sql Error", exception);
            }
            finally
            {
                if (tran != null)
                {
                    tran.Commit();
                }
                connection.Close();
            }
        }
        /// <summary>
        /// Rebuilds the list from the query rows. Each row's 照合結果 is the string "True" or "False".
        /// It is always "True" in exact mode; otherwise it is "True" when callsign equals one entry
        /// of txtCallSign2 or txtCallSignDigital2. ChecMatchingResult compares against the literal
        /// "True", so these spellings must stay.
        /// </summary>
        private void DispListViewDB(List<Dictionary<String, Object>> resultList)
        {
            ListViewDB.Items.Clear();

            int No = 0;
            foreach (var resultDi in resultList)
            {
                var checkCallSign = "False";
                if (OptionButton1.Checked)
                {
                    checkCallSign = "True";
                }
                else
                {
                    // A row with a null callsign stays "False".
                    if (resultDi["callsign"] != null)
                    {
                        // Only the hidden lists are compared, never the visible boxes.
                        foreach (var split in txtCallSign2.Text.Split(','))
                        {
                            if (split.Equals(resultDi["callsign"].ToString()))
                            {
                                checkCallSign = "True";
                                break;
                            }
                        }
                        if ("False".Equals(checkCallSign))
                        {
                            foreach (var split in txtCallSignDigital2.Text.Split(','))
                            {
                                if (split.Equals(resultDi["callsign"].ToString()))
                                {
                                    checkCallSign = "True";
                                    break;
                                }
                            }
                        }
                    }
                }

                // A new ListViewItem already holds SubItems[0], which is used for No, so added
                // values start at index 1 and the names below count from 1.
                var item = new ListViewItem();
                switch (Yoshiki)
                {
                    case Constants.YOSHIKI.MLMP2019:
                    case Constants.YOSHIKI.CR2019A:
                    case Constants.YOSHIKI.CRMLSAIMEN2019A:
                    case Constants.YOSHIKI.FB2019A:
                    case Constants.YOSHIKI.FBFXSAIMEN2019A:
                    case Constants.YOSHIKI.FX2019A:
                    case Constants.YOSHIKI.HAISHI2019A:
                        // Every key read here must exist in the DAO row dictionary, because each
                        // value is converted with ToString.
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        // Dates go through SetDateFormat so they share the dotted era form that
                        // CheckListCompare compares against.
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["frequency"].ToString());
                        item.SubItems.Add(resultDi["toneFrequency"].ToString());
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(checkCallSign);
                        // cID fills the hidden _事項書ページ column. ID goes to an _ID sub-item past the
                        // last column, so it stays on the row but is not shown.
                        item.SubItems.Add(resultDi["cID"].ToString());
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_識別信号";
                        item.SubItems[2].Name = "_免許番号";
                        item.SubItems[3].Name = "_免許の年月日";
                        item.SubItems[4].Name = "_有効期間";
                        item.SubItems[5].Name = "_周波数";
                        item.SubItems[6].Name = "_トーンSQ";
                        item.SubItems[7].Name = "_常置場所";
                        item.SubItems[8].Name = "_識別信号照合結果";
                        item.SubItems[9].Name = "_事項書ページ";
                        item.SubItems[10].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.KAISETU2019A:
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["estabDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["beginDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["productNo"].ToString());
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["cID"].ToString());
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_識別信号";
                        item.SubItems[2].Name = "_免許番号";
                        item.SubItems[3].Name = "_登録の年月日";
                        item.SubItems[4].Name = "_開設した日";
                        item.SubItems[5].Name = "_開始日";
                        item.SubItems[6].Name = "_有効期間";
                        item.SubItems[7].Name = "_製造番号";
                        item.SubItems[8].Name = "_常置場所";
                        item.SubItems[9].Name = "_識別信号照合結果";
                        item.SubItems[10].Name = "_事項書ページ";
                        item.SubItems[11].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.MCA2019A:
                        // These rows carry no callsign, so outside exact mode their 照合結果 is
                        // "False".
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(resultDi["maximum"].ToString());
                        item.SubItems.Add(resultDi["frequency"].ToString());
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_包括免許の番号";
                        item.SubItems[2].Name = "_包括免許の年月日";
                        item.SubItems[3].Name = "_有効期間";
                        item.SubItems[4].Name = "_包括免許人の事務所";
                        item.SubItems[5].Name = "_最大運用数";
                        item.SubItems[6].Name = "_周波数";
                        item.SubItems[7].Name = "_識別信号照合結果";
                        item.SubItems[8].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.pTOUROKU2014A:
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["estabDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["beginDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["productNo"].ToString());
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["cID"].ToString());
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_識別信号";
                        item.SubItems[2].Name = "_登録番号";
                        item.SubItems[3].Name = "_登録の年月日";
                        item.SubItems[4].Name = "_開設した日";
                        item.SubItems[5].Name = "_開始日";
                        item.SubItems[6].Name = "_有効期間";
                        item.SubItems[7].Name = "_製造番号";
                        item.SubItems[8].Name = "_常置場所";
                        item.SubItems[9].Name = "_識別信号照合結果";
                        item.SubItems[10].Name = "_事項書ページ";
                        item.SubItems[11].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.TOUROKUHAISHI2019A:
                    case Constants.YOSHIKI.TOUROKUHK2019A:
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["estabDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["beginDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["productNo"].ToString());
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["cID"].ToString());
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_登録番号";
                        item.SubItems[2].Name = "_識別符号";
                        item.SubItems[3].Name = "_登録の年月日";
                        item.SubItems[4].Name = "_開設した日";
                        item.SubItems[5].Name = "_開始日";
                        item.SubItems[6].Name = "_有効期間";
                        item.SubItems[7].Name = "_製造番号";
                        item.SubItems[8].Name = "_常置場所";
                        item.SubItems[9].Name = "_識別信号照合結果";
                        item.SubItems[10].Name = "_事項書ページ";
                        item.SubItems[11].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.pTOUROKUSM2014A:
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["estabDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["beginDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(resultDi["productNo"].ToString());
                        item.SubItems.Add(resultDi["address"].ToString());
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["cID"].ToString());
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_登録番号";
                        item.SubItems[2].Name = "_識別信号";
                        item.SubItems[3].Name = "_登録の年月日";
                        item.SubItems[4].Name = "_開設した日";
                        item.SubItems[5].Name = "_開始日";
                        item.SubItems[6].Name = "_有効期間";
                        item.SubItems[7].Name = "_製造番号";
                        item.SubItems[8].Name = "_常置場所";
                        item.SubItems[9].Name = "_識別信号照合結果";
                        item.SubItems[10].Name = "_事項書ページ";
                        item.SubItems[11].Name = "_ID";
                        break;
                    case Constants.YOSHIKI.SAIMEN2019A:
                        item.SubItems.Add(resultDi["licenceNo"].ToString());
                        item.SubItems.Add(resultDi["callsign"].ToString());
                        item.SubItems.Add(SetDateFormat(resultDi["issueDate"].ToString()));
                        item.SubItems.Add(SetDateFormat(resultDi["termDate"].ToString()));
                        item.SubItems.Add(checkCallSign);
                        item.SubItems.Add(resultDi["ID"].ToString());

                        item.SubItems[1].Name = "_免許番号";
                        item.SubItems[2].Name = "_識別信号";
                        item.SubItems[3].Name = "_免許の年月日";
                        item.SubItems[4].Name = "_有効期間";
                        item.SubItems[5].Name = "_識別信号照合結果";
                        item.SubItems[6].Name = "_ID";
                        break;


                    // No values for these forms; the row keeps only its No cell.
                    case Constants.YOSHIKI.MENKYOJSAIK2019A:
                        break;
                    case Constants.YOSHIKI.MENKYOJTEISEI2019A:
                        break;
                    case Constants.YOSHIKI.RENTAL2019A:
                        break;
                    case Constants.YOSHIKI.TOUROKUJTEISEI2019A:
                        break;
                    case Constants.YOSHIKI.HOUKATSU2019A:
                        break;
                    case Constants.YOSHIKI.KENSA2019A:
                        break;
                    case Constants.YOSHIKI.KOBETSU2019A:
                        break;
                    default:
                        break;
                }
                ListViewDB.Items.AddRange(new ListViewItem[] { item });
            }
            // Noを付ける
            No = 0;
            // Numbering runs after all rows are added, starting at 1 in display order.
            foreach (ListViewItem item in ListViewDB.Items)
            {
                No += 1;
                item.SubItems[0].Text = No.ToString();
            }
        }
        /// <summary>
        /// Converts a database date to the list's format: era year/month/day through DateUtil, era
        /// names shortened to letters, then slashes turned into dots. If DateUtil returned
        /// 令和1/05/01, the cell would show R1.05.01. An empty string gives an empty cell.
        /// </summary>
        private String SetDateFormat(String targetDate)
        {
            string resultDate = "";
            if (!String.IsNullOrEmpty(targetDate) || targetDate.Length >= 8)
            {
                resultDate = DateUtil.ConvertDateTimeFormat(targetDate, "gy/MM/dd");
                resultDate = SetEraFormat(resultDate);
                resultDate = resultDate.Replace("/", ".");
            }
            return resultDate;
        }
        /// <summary>
        /// Only 昭和, 平成 and 令和 are shortened, and other era names pass through unchanged. Null or
        /// empty input gives an empty string.
        /// </summary>
        protected String SetEraFormat(String targetDate)
        {
            String resultDate = "";
            if (!String.IsNullOrEmpty(targetDate))
            {
                resultDate = targetDate.Replace("昭和", "S");
                resultDate = resultDate.Replace("平成", "H");
                resultDate = resultDate.Replace("令和", "R");
            }
            return resultDate;
        }
        /// <summary>
        /// Replaces every 4, 3 and 2 in the value with S, H and R, the letters SetEraFormat uses,
        /// so dates built from form fields line up with list cells.
        /// </summary>
        private String SetEraComboBox(String targetDate)
        {
            String resultDate = "";
            if (!String.IsNullOrEmpty(targetDate))
            {
                resultDate = targetDate.Replace("4", "S");
                resultDate = resultDate.Replace("3", "H");
                resultDate = resultDate.Replace("2", "R");
            }
            return resultDate;
        }
        /// <summary>
        /// Drops the leading zero of 01 to 09 anywhere in the text, so both sides of a date compare
        /// in the same form: R01.05.01 becomes R1.5.1.
        /// </summary>
        private String RemoveZero(String targetDate)
        {
            if (!String.IsNullOrEmpty(targetDate))
            {
                targetDate = targetDate.Replace("01", "1");
                targetDate = targetDate.Replace("02", "2");
                targetDate = targetDate.Replace("03", "3");
                targetDate = targetDate.Replace("04", "4");
                targetDate = targetDate.Replace("05", "5");
                targetDate = targetDate.Replace("06", "6");
                targetDate = targetDate.Replace("07", "7");
                targetDate = targetDate.Replace("08", "8");
                targetDate = targetDate.Replace("09", "9");
            }
            return targetDate;
        }
        /// <summary>
        /// Drops every 号, so a number written with or without it compares equal.
        /// </summary>
        private String RemoveLicenceNoGou(String targetDate)
        {
            if (!String.IsNullOrEmpty(targetDate))
            {
                targetDate = targetDate.Replace("号", "");
            }
            return targetDate;
        }
        /// <summary>
        /// Colours each row by its match. Rows not marked "True" are Blue throughout. A marked row
        /// counts as mine when any _識別信号 cell equals a listed signal; in that case, cells matching
        /// by signal or by CheckListCompare are Black and all others Red. A marked row with no such
        /// cell is Red throughout.
        /// </summary>
        private void SetColor()
        {
            foreach (ListViewItem listViewItem in ListViewDB.Items)
            {
                var hit = ChecMatchingResult(listViewItem);
                var mine = false;
                if (hit)
                {
                    foreach (ListViewItem.ListViewSubItem subItem in listViewItem.SubItems)
                    {
                        if (CheckCallSignCompare(subItem))
                        {
                            mine = true;
                        }
                    }
                }

                // Required for per-cell ForeColor. With the default of true, every cell uses the
                // item's own colour.
                listViewItem.UseItemStyleForSubItems = false;
                foreach (ListViewItem.ListViewSubItem subItem in listViewItem.SubItems)
                {
                    if (hit)
                    {
                        if (mine && (CheckCallSignCompare(subItem) || CheckListCompare(subItem)))
                        {
                            subItem.ForeColor = ColorTranslator.FromOle(Black);
                        }
                        else
                        {
                            subItem.ForeColor = ColorTranslator.FromOle(Red);
                        }
                    }
                    else
                    {
                        subItem.ForeColor = ColorTranslator.FromOle(Blue);
                    }
                }
                // The No cell is set back to Black after the loop, so numbering never shows as a
                // match result.
                listViewItem.SubItems[0].ForeColor = ColorTranslator.FromOle(Black);
            }
        }
        /// <summary>
        /// A row counts as found only when its _識別信号照合結果 cell is exactly "True".
        /// </summary>
        private bool ChecMatchingResult(ListViewItem item)
        {
            foreach (ListViewItem.ListViewSubItem subItem in item.SubItems)
            {
                if ("_識別信号照合結果".Equals(subItem.Name) && "True".Equals(subItem.Text))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Only _識別信号 cells are tested. After half-width and full-width spaces are removed from the
        /// cell, it must equal one comma entry of txtCallSign2 or txtCallSignDigital2 exactly, with
        /// case respected.
        /// </summary>
        private bool CheckCallSignCompare(ListViewItem.ListViewSubItem subItem)
        {
            string subItemName = subItem.Name;
            string subItemValue = subItem.Text.Replace(" ", "").Replace("　", "");
            if ("_識別信号".Equals(subItemName))
            {
                foreach (var value in txtCallSign2.Text.Split(','))
                {
                    if (value.Equals(subItemValue))
                    {
                        return true;
                    }
                }
                foreach (var value in txtCallSignDigital2.Text.Split(','))
                {
                    if (value.Equals(subItemValue))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Decides whether one cell agrees with the Word form. Both sides lose half-width and
        /// full-width spaces, and the cell only has to appear inside the form value, not equal it.
        /// Numbers lose 号, and dates lose slashes and leading zeros before the test. Empty cells
        /// never match, and the fields read depend on Yoshiki.
        /// </summary>
        private bool CheckListCompare(ListViewItem.ListViewSubItem subItem)
        {
            if (String.IsNullOrEmpty(subItem.Text))
            {
                return false;
            }
            string subItemName = subItem.Name;
            string subItemValue = subItem.Text.Replace(" ", "").Replace("　", "");

            string txtCallSigValue = "";
            string txtCallSigDate = "";
            string txtTermDateValue = "";
            string txtFrequency = "";
            string txtToneFrequency = "";
            string txtAddress1 = "";
            string txtAddress2 = "";
            string txtAddress3 = "";

            String errorFormItem = "";
            var callSignData = new List<String>();
            switch (Yoshiki)
            {
                case Constants.YOSHIKI.CR2019A:
                case Constants.YOSHIKI.CRMLSAIMEN2019A:
                    {
                        // The かがみ number is tried first; 事項書1 numbers are then added one page at a
                        // time.
                        var result = NumberUtil.GetCallSign(kagamiData["免許の番号"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        if (callSignData.Count > 0)
                        {
                            txtCallSigValue = string.Join(",", callSignData);
                        }
                        txtCallSigDate = kagamiData["免許の年月日"].Value;
                        txtTermDateValue = kagamiData["希望する免許の有効期間"].Value;

                        // Null form values become empty strings so that the Replace calls below
                        // can run.
                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                        txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                        txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                        // The cell text must appear inside the form text, so an empty form value
                        // can only match an empty cell, and empty cells were already rejected.
                        if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))) ||
                            ("_免許の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", "")))) ||
                            ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", "")))))
                        {
                            return true;
                        }
                        // callSignData keeps growing, so each page is tested against the かがみ
                        // number plus every page read so far.
                        foreach (var di in jikosyo1Data)
                        {
                            result = NumberUtil.GetCallSign(di["免許の番号"], false, false, 0, false, ref errorFormItem);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData.Add(result);
                            }
                            if (callSignData.Count > 0)
                            {
                                txtCallSigValue = string.Join(",", callSignData);
                            }
                            txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                            txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                            // Only the license number is checked on 事項書1 pages.
                            if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                case Constants.YOSHIKI.MLMP2019:
                    {
                        var result = NumberUtil.GetCallSign(kagamiData["免許の番号"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        if (callSignData.Count > 0)
                        {
                            txtCallSigValue = string.Join(",", callSignData);
                        }
                        txtCallSigDate = kagamiData["免許の年月日"].Value;
                        txtTermDateValue = kagamiData["希望する免許の有効期間"].Value;

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                        txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                        txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                        if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))) ||
                            ("_免許の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", "")))) ||
                            ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", "")))))
                        {
                            return true;
                        }
                        foreach (var di in jikosyo1Data)
                        {
                            result = NumberUtil.GetCallSign(di["免許の番号"], false, false, 0, false, ref errorFormItem);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData.Add(result);
                            }
                            if (callSignData.Count > 0)
                            {
                                txtCallSigValue = string.Join(",", callSignData);
                            }
                            txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                            txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                            if ("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                // The three 免許の番号 fields are joined into one comma list. The three date fields are
                // held in txtCallSigDate, txtTermDateValue and txtFrequency.
                case Constants.YOSHIKI.HAISHI2019A:
                    String result2;
                    callSignData = new List<String>();
                    result2 = NumberUtil.GetCallSign(kagamiData["免許の番号アナログ"], false, false, 0, false, ref errorFormItem);
                    if (!StringUtil.IsBlank(result2))
                    {
                        callSignData.Add(result2);
                    }
                    if (callSignData.Count > 0)
                    {
                        txtCallSigValue = string.Join(",", callSignData);
                    }
                    result2 = NumberUtil.GetCallSign(kagamiData["免許の番号デュアル"], false, false, 0, false, ref errorFormItem);
                    if (!StringUtil.IsBlank(result2))
                    {
                        callSignData.Add(result2);
                    }
                    if (callSignData.Count > 0)
                    {
                        txtCallSigValue = string.Join(",", callSignData);
                    }
                    result2 = NumberUtil.GetCallSign(kagamiData["免許の番号デジタル"], false, false, 0, false, ref errorFormItem);
                    if (!StringUtil.IsBlank(result2))
                    {
                        callSignData.Add(result2);
                    }
                    if (callSignData.Count > 0)
                    {
                        txtCallSigValue = string.Join(",", callSignData);
                    }
                    txtCallSigDate = kagamiData["免許の年月日アナログ"].Value;
                    txtTermDateValue = kagamiData["免許の年月日デュアル"].Value;
                    txtFrequency = kagamiData["免許の年月日デジタル"].Value;

                    txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                    txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                    txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;
                    txtFrequency = String.IsNullOrEmpty(txtFrequency) ? "" : txtFrequency;

                    txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                    txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                    txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                    txtFrequency = txtFrequency.Replace(" ", "").Replace("　", "");

                    // Dates here are plain substring tests, without removing slashes or zeros.
                    if (("_免許番号".Equals(subItemName) && (RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))) ||
                        ("_免許の年月日".Equals(subItemName) && (txtCallSigDate.Contains(subItemValue) || txtTermDateValue.Contains(subItemValue) || txtFrequency.Contains(subItemValue)))))
                    {
                        return true;
                    }
                    return false;
                case Constants.YOSHIKI.FB2019A:
                case Constants.YOSHIKI.FBFXSAIMEN2019A:
                case Constants.YOSHIKI.FX2019A:
                    {
                        var result = NumberUtil.GetCallSign(kagamiData["免許の番号"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        if (callSignData.Count > 0)
                        {
                            txtCallSigValue = string.Join(",", callSignData);
                        }
                        txtCallSigDate = kagamiData["免許の年月日"].Value;
                        txtTermDateValue = kagamiData["希望する免許の有効期間"].Value;

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                        txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                        txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                        if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))) ||
                            ("_免許の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", "")))) ||
                            ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", "")))))
                        {
                            return true;
                        }
                        foreach (var di in jikosyo1Data)
                        {
                            result = NumberUtil.GetCallSign(di["免許の番号"], false, false, 0, false, ref errorFormItem);
                            if (!StringUtil.IsBlank(result))
                            {
                                callSignData.Add(result);
                            }
                            if (callSignData.Count > 0)
                            {
                                txtCallSigValue = string.Join(",", callSignData);
                            }
                            txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                            txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                            if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))))
                            {
                                return true;
                            }
                        }
                        // _常置場所 is tested against each of 無線設備の設置場所1 to 8 on every 事項書2 page, and
                        // any one containing the cell is enough.
                        foreach (var di in jikosyo2Data)
                        {
                            txtCallSigValue = di["無線設備の設置場所1"].Value;
                            txtCallSigDate = di["無線設備の設置場所2"].Value;
                            txtTermDateValue = di["無線設備の設置場所3"].Value;
                            txtFrequency = di["無線設備の設置場所4"].Value;
                            txtToneFrequency = di["無線設備の設置場所5"].Value;
                            txtAddress1 = di["無線設備の設置場所6"].Value;
                            txtAddress2 = di["無線設備の設置場所7"].Value;
                            txtAddress3 = di["無線設備の設置場所8"].Value;

                            txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                            txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                            txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;
                            txtFrequency = String.IsNullOrEmpty(txtFrequency) ? "" : txtFrequency;
                            txtToneFrequency = String.IsNullOrEmpty(txtToneFrequency) ? "" : txtToneFrequency;
                            txtAddress1 = String.IsNullOrEmpty(txtAddress1) ? "" : txtAddress1;
                            txtAddress2 = String.IsNullOrEmpty(txtAddress2) ? "" : txtAddress2;
                            txtAddress3 = String.IsNullOrEmpty(txtAddress3) ? "" : txtAddress3;

                            txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                            txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                            txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                            txtFrequency = txtFrequency.Replace(" ", "").Replace("　", "");
                            txtToneFrequency = txtToneFrequency.Replace(" ", "").Replace("　", "");
                            txtAddress1 = txtAddress1.Replace(" ", "").Replace("　", "");
                            txtAddress2 = txtAddress2.Replace(" ", "").Replace("　", "");
                            txtAddress3 = txtAddress3.Replace(" ", "").Replace("　", "");

                            if (("_常置場所".Equals(subItemName) && txtCallSigValue.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtCallSigDate.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtTermDateValue.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtFrequency.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtToneFrequency.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtAddress1.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtAddress2.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtAddress3.Contains(subItemValue))))))))))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                case Constants.YOSHIKI.KAISETU2019A:
                    {
                        var result = NumberUtil.GetCallSign(kagamiData["登録の番号連番部"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        if (callSignData.Count > 0)
                        {
                            txtCallSigValue = string.Join(",", callSignData);
                        }
                        // The date is built as era + year + "." + month + "." + day, matching the
                        // dotted list format. For example, an era value of 4 with 1, 5 and 1 gives
                        // S1.5.1.
                        txtCallSigDate =
                            SetEraComboBox(kagamiData["登録の年月日年号"].Value) +
                            kagamiData["登録の年月日年"].Value + "." +
                            kagamiData["登録の年月日月"].Value + "." +
                            kagamiData["登録の年月日日"].Value;

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");

                        // _免許番号 is tested against the 登録の番号連番部 value, and _登録の年月日 against the
                        // built date.
                        if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue))) ||
                            ("_登録の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", "")))))
                        {
                            return true;
                        }
                        // Each page supplies its own 開設, 開始 and 有効期間 dates, two 製造番号 fields and
                        // one 常置場所 address. Earlier pages are overwritten rather than accumulated.
                        foreach (var di in jikosyo1Data)
                        {
                            txtCallSigValue =
                                SetEraComboBox(di["登録局を開設した日年号"].Value) +
                                di["登録局を開設した日年"].Value + "." +
                                di["登録局を開設した日月"].Value + "." +
                                di["登録局を開設した日日"].Value;
                            txtCallSigDate =
                                SetEraComboBox(di["運用開始の期日年号"].Value) +
                                di["運用開始の期日年"].Value + "." +
                                di["運用開始の期日月"].Value + "." +
                                di["運用開始の期日日"].Value;
                            txtTermDateValue =
                                SetEraComboBox(di["登録の有効期間年号"].Value) +
                                di["登録の有効期間年"].Value + "." +
                                di["登録の有効期間月"].Value + "." +
                                di["登録の有効期間日"].Value;
                            txtFrequency = di["無線設備の製造番号1"].Value;
                            txtToneFrequency = di["無線設備の製造番号2"].Value;
                            txtAddress1 = di["無線設備の常置場所住所1"].Value;

                            txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                            txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                            txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;
                            txtFrequency = String.IsNullOrEmpty(txtFrequency) ? "" : txtFrequency;
                            txtToneFrequency = String.IsNullOrEmpty(txtToneFrequency) ? "" : txtToneFrequency;
                            txtAddress1 = String.IsNullOrEmpty(txtAddress1) ? "" : txtAddress1;

                            txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                            txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                            txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");
                            txtFrequency = txtFrequency.Replace(" ", "").Replace("　", "");
                            txtToneFrequency = txtToneFrequency.Replace(" ", "").Replace("　", "");
                            txtAddress1 = txtAddress1.Replace(" ", "").Replace("　", "");

                            if (("_開設した日".Equals(subItemName) && RemoveZero(txtCallSigValue).Contains(RemoveZero(subItemValue.Replace("/", ""))) ||
                                ("_開始日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", ""))) ||
                                ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", ""))) ||
                                ("_製造番号".Equals(subItemName) && txtFrequency.Contains(subItemValue) ||
                                ("_製造番号".Equals(subItemName) && txtToneFrequency.Contains(subItemValue) ||
                                ("_常置場所".Equals(subItemName) && txtAddress1.Contains(subItemValue))))))))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                case Constants.YOSHIKI.MCA2019A:
                    // 図上に識別が無く、判定不要
                    return false;
                // Never matches, so in a found row only a _識別信号 cell equal to a listed signal can
                // be Black.
                case Constants.YOSHIKI.pTOUROKU2014A:
                    return false;
                case Constants.YOSHIKI.TOUROKUHAISHI2019A:
                case Constants.YOSHIKI.TOUROKUHK2019A:
                    {
                        // The registration number is the three parts joined without a separator,
                        // and the cell must appear inside it.
                        txtCallSigValue = kagamiData["登録の番号地方部"].Value + kagamiData["登録の番号区分"].Value + kagamiData["登録の番号連番部"].Value;
                        txtCallSigDate = SetEraComboBox(kagamiData["登録の年月日元号"].Value) +
                            kagamiData["登録の年月日年"].Value + "." +
                            kagamiData["登録の年月日月"].Value + "." +
                            kagamiData["登録の年月日日"].Value;

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");

                        if ("_登録番号".Equals(subItemName) && txtCallSigValue.Contains(subItemValue) ||
                            ("_登録の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", "")))))
                        {
                            return true;
                        }
                        return false;
                    }
                case Constants.YOSHIKI.pTOUROKUSM2014A:
                    {
                        txtCallSigValue = kagamiData["登録の番号地方部"].Value + kagamiData["登録の番号区分"].Value + kagamiData["登録の番号連番部"].Value;
                        txtCallSigDate = SetEraComboBox(kagamiData["登録の年月日元号"].Value) +
                            kagamiData["登録の年月日年"].Value + "." +
                            kagamiData["登録の年月日月"].Value + "." +
                            kagamiData["登録の年月日日"].Value;
                        // The term date is built the same way as the registration date.
                        txtTermDateValue = SetEraComboBox(kagamiData["有効期間元号"].Value) +
                            kagamiData["有効期間年"].Value + "." +
                            kagamiData["有効期間月"].Value + "." +
                            kagamiData["有効期間日"].Value;

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                        txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                        txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");

                        if (("_登録番号".Equals(subItemName) && txtCallSigValue.Contains(subItemValue) ||
                            ("_登録の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", ""))) ||
                            ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", "")))))))
                        {
                            return true;
                        }
                        return false;
                    }
                case Constants.YOSHIKI.SAIMEN2019A:
                    {
                        var result = NumberUtil.GetCallSign(kagamiData["免許の番号1"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        result = NumberUtil.GetCallSign(kagamiData["免許の番号2"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        result = NumberUtil.GetCallSign(kagamiData["免許の番号3"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        result = NumberUtil.GetCallSign(kagamiData["免許の番号4"], false, false, 0, false, ref errorFormItem);
                        if (!StringUtil.IsBlank(result))
                        {
                            callSignData.Add(result);
                        }
                        if (callSignData.Count > 0)
                        {
                            txtCallSigValue = string.Join(",", callSignData);
                        }

                        // The four dates are joined without a separator, and a cell matches if it
                        // appears anywhere in the joined text.
                        txtCallSigDate = kagamiData["免許の年月日1"].Value + kagamiData["免許の年月日2"].Value + kagamiData["免許の年月日3"].Value + kagamiData["免許の年月日4"].Value;
                        txtTermDateValue = kagamiData["希望する免許の有効期間1"].Value + kagamiData["希望する免許の有効期間2"].Value + kagamiData["希望する免許の有効期間3"].Value + kagamiData["希望する免許の有効期間4"].Value;

                        txtCallSigValue = txtCallSigValue.Replace(" ", "").Replace("　", "");
                        txtCallSigDate = txtCallSigDate.Replace(" ", "").Replace("　", "");
                        txtTermDateValue = txtTermDateValue.Replace(" ", "").Replace("　", "");

                        txtCallSigValue = String.IsNullOrEmpty(txtCallSigValue) ? "" : txtCallSigValue;
                        txtCallSigDate = String.IsNullOrEmpty(txtCallSigDate) ? "" : txtCallSigDate;
                        txtTermDateValue = String.IsNullOrEmpty(txtTermDateValue) ? "" : txtTermDateValue;

                        if (("_免許番号".Equals(subItemName) && RemoveLicenceNoGou(txtCallSigValue).Contains(RemoveLicenceNoGou(subItemValue)) ||
                            ("_免許の年月日".Equals(subItemName) && RemoveZero(txtCallSigDate).Contains(RemoveZero(subItemValue.Replace("/", ""))) ||
                            ("_有効期間".Equals(subItemName) && RemoveZero(txtTermDateValue).Contains(RemoveZero(subItemValue.Replace("/", "")))))))
                        {
                            return true;
                        }
                        return false;
                    }
                default:
                    break;
            }
            // Forms without a case never match.
            return false;
        }
        /// <summary>
        /// Re-reads the form using the current source choice. The list and its colours stay until
        /// the next 照合.
        /// </summary>
        private void GetCallSignButton_Click(System.Object sender, System.EventArgs e)
        {
            LabelProgress.Text = "";
            SetClientName();
            SetCallSign();
            SetCallSignDigital();
            SetCallSignString();
        }
        /// <summary>
        /// 終了ボタンをクリックする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExitButton_Click(Object sender, EventArgs e)
        {
            Close();
        }
        #region デザイナー
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip ToolTip1;
        protected System.Windows.Forms.ListView ListViewDB;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.Button ExecuteButton;
        private System.Windows.Forms.TextBox txtCallSignDigitalCount;
        private System.Windows.Forms.TextBox txtCallSignDigital;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label LabelCallSignDigital;
        protected System.Windows.Forms.GroupBox Frame2;
        private System.Windows.Forms.TextBox txtCallSignCount;
        private System.Windows.Forms.TextBox txtCallSignString;
        private System.Windows.Forms.TextBox txtCallSign;
        private System.Windows.Forms.RadioButton OptionButton2;
        private System.Windows.Forms.RadioButton OptionButton1;
        private System.Windows.Forms.Label LabelCallSignUnit;
        private System.Windows.Forms.Label LabelCallSignTotal;
        protected System.Windows.Forms.GroupBox Frame1;
        protected System.Windows.Forms.Button GetCallSignButton;
        private System.Windows.Forms.RadioButton OptionButton4;
        private System.Windows.Forms.RadioButton OptionButton3;
        protected System.Windows.Forms.GroupBox Frame3;
        protected System.Windows.Forms.TextBox txtCallSignDigital2;
        protected System.Windows.Forms.TextBox txtCallSign2;
        private System.Windows.Forms.TextBox txtClientName;
        protected System.Windows.Forms.ComboBox ComboBoxSID;
        private System.Windows.Forms.ComboBox ComboBoxBranch;
        protected System.Windows.Forms.Label LabelNote;
        protected System.Windows.Forms.Label LabelProgress;
        protected System.Windows.Forms.Label LabelGetFrom;
        private System.Windows.Forms.Label LabelClient;
        private System.Windows.Forms.Label LabelSID;
        private System.Windows.Forms.Label LabelBranch;

        //注意: 以下のプロシージャは Windows フォーム デザイナで必要です。
        //変更するには、Windows フォーム デザイナを使用して行ってください。
        //コード エディタで変更しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ListViewDB = new System.Windows.Forms.ListView();
            this.ExitButton = new System.Windows.Forms.Button();
            this.ExecuteButton = new System.Windows.Forms.Button();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.txtCallSignDigitalCount = new System.Windows.Forms.TextBox();
            this.txtCallSignDigital = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.LabelCallSignDigital = new System.Windows.Forms.Label();
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.txtCallSignCount = new System.Windows.Forms.TextBox();
            this.txtCallSignString = new System.Windows.Forms.TextBox();
            this.txtCallSign = new System.Windows.Forms.TextBox();
            this.OptionButton2 = new System.Windows.Forms.RadioButton();
            this.OptionButton1 = new System.Windows.Forms.RadioButton();
            this.LabelCallSignUnit = new System.Windows.Forms.Label();
            this.LabelCallSignTotal = new System.Windows.Forms.Label();
            this.GetCallSignButton = new System.Windows.Forms.Button();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.OptionButton4 = new System.Windows.Forms.RadioButton();
            this.OptionButton3 = new System.Windows.Forms.RadioButton();
            this.txtCallSignDigital2 = new System.Windows.Forms.TextBox();
            this.txtCallSign2 = new System.Windows.Forms.TextBox();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.ComboBoxSID = new System.Windows.Forms.ComboBox();
            this.ComboBoxBranch = new System.Windows.Forms.ComboBox();
            this.LabelNote = new System.Windows.Forms.Label();
            this.LabelProgress = new System.Windows.Forms.Label();
            this.LabelGetFrom = new System.Windows.Forms.Label();
            this.LabelClient = new System.Windows.Forms.Label();
            this.LabelSID = new System.Windows.Forms.Label();
            this.LabelBranch = new System.Windows.Forms.Label();
            this.Frame2.SuspendLayout();
            this.Frame1.SuspendLayout();
            this.Frame3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListViewDB
            // 
            this.ListViewDB.BackColor = System.Drawing.SystemColors.Window;
            this.ListViewDB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ListViewDB.LabelEdit = true;
            this.ListViewDB.Location = new System.Drawing.Point(16, 280);
            this.ListViewDB.Name = "ListViewDB";
            this.ListViewDB.Size = new System.Drawing.Size(681, 161);
            this.ListViewDB.TabIndex = 32;
            this.ListViewDB.UseCompatibleStateImageBehavior = false;
            // 
            // ExitButton
            // 
            this.ExitButton.BackColor = System.Drawing.SystemColors.Control;
            this.ExitButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitButton.Location = new System.Drawing.Point(624, 72);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitButton.Size = new System.Drawing.Size(65, 33);
            this.ExitButton.TabIndex = 29;
            this.ExitButton.Text = "終了";
            this.ExitButton.UseVisualStyleBackColor = false;
            this.ExitButton.Click += new System.EventHandler(ExitButton_Click);
            // 
            // ExecuteButton
            // 
            this.ExecuteButton.BackColor = System.Drawing.SystemColors.Control;
            this.ExecuteButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExecuteButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExecuteButton.Location = new System.Drawing.Point(552, 72);
            this.ExecuteButton.Name = "ExecuteButton";
            this.ExecuteButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExecuteButton.Size = new System.Drawing.Size(65, 33);
            this.ExecuteButton.TabIndex = 27;
            this.ExecuteButton.Text = "照合";
            this.ExecuteButton.UseVisualStyleBackColor = false;
            this.ExecuteButton.Click += new System.EventHandler(ExecuteButton_Click);
            // 
            // Frame2
            // 
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.Controls.Add(this.txtCallSignDigitalCount);
            this.Frame2.Controls.Add(this.txtCallSignDigital);
            this.Frame2.Controls.Add(this.Label2);
            this.Frame2.Controls.Add(this.Label1);
            this.Frame2.Controls.Add(this.LabelCallSignDigital);
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame2.Location = new System.Drawing.Point(16, 200);
            this.Frame2.Name = "Frame2";
            this.Frame2.Padding = new System.Windows.Forms.Padding(0);
            this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame2.Size = new System.Drawing.Size(409, 65);
            this.Frame2.TabIndex = 21;
            this.Frame2.TabStop = false;
            this.Frame2.Text = "識別符号";
            // 
            // txtCallSignDigitalCount
            // 
            this.txtCallSignDigitalCount.AcceptsReturn = true;
            this.txtCallSignDigitalCount.BackColor = SystemColors.Menu;
            this.txtCallSignDigitalCount.Cursor = Cursors.IBeam;
            this.txtCallSignDigitalCount.ForeColor = SystemColors.WindowText;
            this.txtCallSignDigitalCount.Location = new System.Drawing.Point(336, 24);
            this.txtCallSignDigitalCount.MaxLength = 0;
            this.txtCallSignDigitalCount.Name = "txtCallSignDigitalCount";
            this.txtCallSignDigitalCount.RightToLeft = RightToLeft.No;
            this.txtCallSignDigitalCount.Size = new System.Drawing.Size(33, 25);
            this.txtCallSignDigitalCount.TabIndex = 25;
            // 
            // txtCallSignDigital
            // 
            this.txtCallSignDigital.AcceptsReturn = true;
            this.txtCallSignDigital.BackColor = SystemColors.Menu;
            this.txtCallSignDigital.Cursor = Cursors.IBeam;
            this.txtCallSignDigital.ForeColor = SystemColors.WindowText;
            this.txtCallSignDigital.Location = new System.Drawing.Point(80, 24);
            this.txtCallSignDigital.MaxLength = 0;
            this.txtCallSignDigital.Name = "txtCallSignDigital";
            this.txtCallSignDigital.RightToLeft = RightToLeft.No;
            this.txtCallSignDigital.Size = new System.Drawing.Size(225, 25);
            this.txtCallSignDigital.TabIndex = 23;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(376, 32);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(25, 17);
            this.Label2.TabIndex = 26;
            this.Label2.Text = "個";
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(304, 32);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(25, 17);
            this.Label1.TabIndex = 24;
            this.Label1.Text = "計";
            this.Label1.TextAlign = ContentAlignment.TopRight;
            // 
            // LabelCallSignDigital
            // 
            this.LabelCallSignDigital.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignDigital.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignDigital.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignDigital.Location = new System.Drawing.Point(16, 24);
            this.LabelCallSignDigital.Name = "LabelCallSignDigital";
            this.LabelCallSignDigital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignDigital.Size = new System.Drawing.Size(105, 25);
            this.LabelCallSignDigital.TabIndex = 22;
            this.LabelCallSignDigital.Text = "完全一致";
            // 
            // Frame1
            // 
            this.Frame1.BackColor = System.Drawing.SystemColors.Control;
            this.Frame1.Controls.Add(this.txtCallSignCount);
            this.Frame1.Controls.Add(this.txtCallSignString);
            this.Frame1.Controls.Add(this.txtCallSign);
            this.Frame1.Controls.Add(this.OptionButton2);
            this.Frame1.Controls.Add(this.OptionButton1);
            this.Frame1.Controls.Add(this.LabelCallSignUnit);
            this.Frame1.Controls.Add(this.LabelCallSignTotal);
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame1.Location = new System.Drawing.Point(16, 96);
            this.Frame1.Name = "Frame1";
            this.Frame1.Padding = new System.Windows.Forms.Padding(0);
            this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame1.Size = new System.Drawing.Size(409, 89);
            this.Frame1.TabIndex = 13;
            this.Frame1.TabStop = false;
            this.Frame1.Text = "識別信号";
            // 
            // txtCallSignCount
            // 
            this.txtCallSignCount.AcceptsReturn = true;
            this.txtCallSignCount.BackColor = SystemColors.Menu;
            this.txtCallSignCount.Cursor = Cursors.IBeam;
            this.txtCallSignCount.ForeColor = SystemColors.WindowText;
            this.txtCallSignCount.Location = new System.Drawing.Point(336, 16);
            this.txtCallSignCount.MaxLength = 0;
            this.txtCallSignCount.Name = "txtCallSignCount";
            this.txtCallSignCount.RightToLeft = RightToLeft.No;
            this.txtCallSignCount.Size = new System.Drawing.Size(33, 25);
            this.txtCallSignCount.TabIndex = 19;
            // 
            // txtCallSignString
            // 
            this.txtCallSignString.AcceptsReturn = true;
            this.txtCallSignString.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignString.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignString.Location = new System.Drawing.Point(144, 48);
            this.txtCallSignString.MaxLength = 0;
            this.txtCallSignString.Name = "txtCallSignString";
            this.txtCallSignString.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignString.Size = new System.Drawing.Size(249, 25);
            this.txtCallSignString.TabIndex = 17;
            // 
            // txtCallSign
            // 
            this.txtCallSign.AcceptsReturn = true;
            this.txtCallSign.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSign.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSign.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSign.Location = new System.Drawing.Point(144, 16);
            this.txtCallSign.MaxLength = 0;
            this.txtCallSign.Name = "txtCallSign";
            this.txtCallSign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSign.Size = new System.Drawing.Size(161, 25);
            this.txtCallSign.TabIndex = 16;
            // 
            // OptionButton2
            // 
            this.OptionButton2.BackColor = System.Drawing.SystemColors.Control;
            this.OptionButton2.Cursor = System.Windows.Forms.Cursors.Default;
            this.OptionButton2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OptionButton2.Location = new System.Drawing.Point(8, 48);
            this.OptionButton2.Name = "OptionButton2";
            this.OptionButton2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OptionButton2.Size = new System.Drawing.Size(129, 17);
            this.OptionButton2.TabIndex = 15;
            this.OptionButton2.TabStop = true;
            this.OptionButton2.Text = "文字列一致（新免）";
            this.OptionButton2.UseVisualStyleBackColor = false;
            // 
            // OptionButton1
            // 
            this.OptionButton1.BackColor = System.Drawing.SystemColors.Control;
            this.OptionButton1.Checked = true;
            this.OptionButton1.Cursor = System.Windows.Forms.Cursors.Default;
            this.OptionButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OptionButton1.Location = new System.Drawing.Point(8, 16);
            this.OptionButton1.Name = "OptionButton1";
            this.OptionButton1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OptionButton1.Size = new System.Drawing.Size(129, 25);
            this.OptionButton1.TabIndex = 14;
            this.OptionButton1.TabStop = true;
            this.OptionButton1.Text = "完全一致(変更）";
            this.OptionButton1.UseVisualStyleBackColor = false;
            // 
            // LabelCallSignUnit
            // 
            this.LabelCallSignUnit.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignUnit.Location = new System.Drawing.Point(376, 24);
            this.LabelCallSignUnit.Name = "LabelCallSignUnit";
            this.LabelCallSignUnit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignUnit.Size = new System.Drawing.Size(25, 17);
            this.LabelCallSignUnit.TabIndex = 20;
            this.LabelCallSignUnit.Text = "個";
            // 
            // LabelCallSignTotal
            // 
            this.LabelCallSignTotal.BackColor = System.Drawing.SystemColors.Control;
            this.LabelCallSignTotal.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelCallSignTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCallSignTotal.Location = new System.Drawing.Point(304, 24);
            this.LabelCallSignTotal.Name = "LabelCallSignTotal";
            this.LabelCallSignTotal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelCallSignTotal.Size = new System.Drawing.Size(25, 17);
            this.LabelCallSignTotal.TabIndex = 18;
            this.LabelCallSignTotal.Text = "計";
            this.LabelCallSignTotal.TextAlign = ContentAlignment.TopRight;
            // 
            // GetCallSignButton
            // 
            this.GetCallSignButton.BackColor = System.Drawing.SystemColors.Control;
            this.GetCallSignButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.GetCallSignButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GetCallSignButton.Location = new System.Drawing.Point(352, 64);
            this.GetCallSignButton.Name = "GetCallSignButton";
            this.GetCallSignButton.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GetCallSignButton.Size = new System.Drawing.Size(57, 25);
            this.GetCallSignButton.TabIndex = 12;
            this.GetCallSignButton.Text = "取得";
            this.GetCallSignButton.UseVisualStyleBackColor = false;
            this.GetCallSignButton.Click += new System.EventHandler(GetCallSignButton_Click);
            // 
            // Frame3
            // 
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Controls.Add(this.OptionButton4);
            this.Frame3.Controls.Add(this.OptionButton3);
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.Location = new System.Drawing.Point(144, 48);
            this.Frame3.Name = "Frame3";
            this.Frame3.Padding = new System.Windows.Forms.Padding(0);
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Size = new System.Drawing.Size(201, 41);
            this.Frame3.TabIndex = 9;
            this.Frame3.TabStop = false;
            // 
            // OptionButton4
            // 
            this.OptionButton4.BackColor = System.Drawing.SystemColors.Control;
            this.OptionButton4.Cursor = System.Windows.Forms.Cursors.Default;
            this.OptionButton4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OptionButton4.Location = new System.Drawing.Point(104, 16);
            this.OptionButton4.Name = "OptionButton4";
            this.OptionButton4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OptionButton4.Size = new System.Drawing.Size(89, 17);
            this.OptionButton4.TabIndex = 11;
            this.OptionButton4.TabStop = true;
            this.OptionButton4.Text = "事項書から";
            this.OptionButton4.UseVisualStyleBackColor = false;
            // 
            // OptionButton3
            // 
            this.OptionButton3.BackColor = System.Drawing.SystemColors.Control;
            this.OptionButton3.Checked = true;
            this.OptionButton3.Cursor = System.Windows.Forms.Cursors.Default;
            this.OptionButton3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OptionButton3.Location = new System.Drawing.Point(16, 16);
            this.OptionButton3.Name = "OptionButton3";
            this.OptionButton3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OptionButton3.Size = new System.Drawing.Size(89, 17);
            this.OptionButton3.TabIndex = 10;
            this.OptionButton3.TabStop = true;
            this.OptionButton3.Text = "かがみから";
            this.OptionButton3.UseVisualStyleBackColor = false;
            // 
            // txtCallSignDigital2
            // 
            this.txtCallSignDigital2.AcceptsReturn = true;
            this.txtCallSignDigital2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignDigital2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignDigital2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignDigital2.Location = new System.Drawing.Point(656, 40);
            this.txtCallSignDigital2.MaxLength = 0;
            this.txtCallSignDigital2.Name = "txtCallSignDigital2";
            this.txtCallSignDigital2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignDigital2.Size = new System.Drawing.Size(34, 18);
            this.txtCallSignDigital2.TabIndex = 7;
            // 
            // txtCallSign2
            // 
            this.txtCallSign2.AcceptsReturn = true;
            this.txtCallSign2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSign2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSign2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSign2.Location = new System.Drawing.Point(656, 16);
            this.txtCallSign2.MaxLength = 0;
            this.txtCallSign2.Name = "txtCallSign2";
            this.txtCallSign2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSign2.Size = new System.Drawing.Size(34, 18);
            this.txtCallSign2.TabIndex = 6;
            // 
            // txtClientName
            // 
            this.txtClientName.AcceptsReturn = true;
            this.txtClientName.BackColor = System.Drawing.SystemColors.Menu;
            this.txtClientName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClientName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientName.Location = new System.Drawing.Point(392, 16);
            this.txtClientName.MaxLength = 0;
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClientName.Size = new System.Drawing.Size(249, 25);
            this.txtClientName.TabIndex = 5;
            // 
            // ComboBoxSID
            // 
            this.ComboBoxSID.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxSID.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxSID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSID.Enabled = false;
            this.ComboBoxSID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSID.Location = new System.Drawing.Point(232, 16);
            this.ComboBoxSID.Name = "ComboBoxSID";
            this.ComboBoxSID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxSID.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxSID.TabIndex = 3;
            // 
            // ComboBoxBranch
            // 
            this.ComboBoxBranch.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxBranch.Enabled = false;
            this.ComboBoxBranch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxBranch.Location = new System.Drawing.Point(80, 16);
            this.ComboBoxBranch.Name = "ComboBoxBranch";
            this.ComboBoxBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxBranch.Size = new System.Drawing.Size(89, 20);
            this.ComboBoxBranch.TabIndex = 1;
            // 
            // LabelNote
            // 
            this.LabelNote.BackColor = System.Drawing.SystemColors.Control;
            this.LabelNote.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNote.Location = new System.Drawing.Point(448, 192);
            this.LabelNote.Name = "LabelNote";
            this.LabelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelNote.Size = new System.Drawing.Size(249, 65);
            this.LabelNote.TabIndex = 31;
            this.LabelNote.Text = "識別信号・識別符号が見当たらないものは青色で表示されます。見当たったもののうち一致したセルは黒色で、そうでないものは赤色で表示されます。比較した列には「*」印が付いています、付いていない列は比較していません。";
            // 
            // LabelProgress
            // 
            this.LabelProgress.BackColor = System.Drawing.SystemColors.Control;
            this.LabelProgress.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelProgress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelProgress.Location = new System.Drawing.Point(448, 144);
            this.LabelProgress.Name = "LabelProgress";
            this.LabelProgress.RightToLeft = RightToLeft.No;
            this.LabelProgress.Size = new System.Drawing.Size(241, 41);
            this.LabelProgress.TabIndex = 30;
            // 
            // LabelGetFrom
            // 
            this.LabelGetFrom.BackColor = System.Drawing.SystemColors.Control;
            this.LabelGetFrom.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelGetFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelGetFrom.Location = new System.Drawing.Point(16, 64);
            this.LabelGetFrom.Name = "LabelGetFrom";
            this.LabelGetFrom.RightToLeft = RightToLeft.No;
            this.LabelGetFrom.Size = new System.Drawing.Size(121, 25);
            this.LabelGetFrom.TabIndex = 8;
            this.LabelGetFrom.Text = "識別信号・識別符号を";
            // 
            // LabelClient
            // 
            this.LabelClient.BackColor = System.Drawing.SystemColors.Control;
            this.LabelClient.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelClient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClient.Location = new System.Drawing.Point(328, 16);
            this.LabelClient.Name = "LabelClient";
            this.LabelClient.RightToLeft = RightToLeft.No;
            this.LabelClient.Size = new System.Drawing.Size(57, 16);
            this.LabelClient.TabIndex = 4;
            this.LabelClient.Text = "免許人";
            // 
            // LabelSID
            // 
            this.LabelSID.BackColor = System.Drawing.SystemColors.Control;
            this.LabelSID.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelSID.Location = new System.Drawing.Point(176, 16);
            this.LabelSID.Name = "LabelSID";
            this.LabelSID.RightToLeft = RightToLeft.No;
            this.LabelSID.Size = new System.Drawing.Size(57, 16);
            this.LabelSID.TabIndex = 2;
            this.LabelSID.Text = "種別";
            // 
            // LabelBranch
            // 
            this.LabelBranch.BackColor = System.Drawing.SystemColors.Control;
            this.LabelBranch.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelBranch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelBranch.Location = new System.Drawing.Point(16, 16);
            this.LabelBranch.Name = "LabelBranch";
            this.LabelBranch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelBranch.Size = new System.Drawing.Size(57, 17);
            this.LabelBranch.TabIndex = 0;
            this.LabelBranch.Text = "支部";
            //
            //DBCheckingDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(705, 455);
            this.Controls.Add(this.ListViewDB);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.ExecuteButton);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.GetCallSignButton);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.txtCallSignDigital2);
            this.Controls.Add(this.txtCallSign2);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.ComboBoxSID);
            this.Controls.Add(this.ComboBoxBranch);
            this.Controls.Add(this.LabelNote);
            this.Controls.Add(this.LabelProgress);
            this.Controls.Add(this.LabelGetFrom);
            this.Controls.Add(this.LabelClient);
            this.Controls.Add(this.LabelSID);
            this.Controls.Add(this.LabelBranch);
            this.Cursor = Cursors.Default;
            this.Location = new System.Drawing.Point(4, 23);
            this.Name = "DBCheckingDialog";
            this.RightToLeft = RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "免許をデータベースと照合";
            this.Load += new System.EventHandler(DBCheckingDialog_Load);
            this.Frame2.ResumeLayout(false);
            this.Frame1.ResumeLayout(false);
            this.Frame3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion



    }
}
