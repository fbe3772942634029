/*
 * Shows one page's licence data read-only and, on Register, writes one database row per call sign
 * through KaisetsuService. The caller must set WordData, DataSetList and the five
 * SelectedIndexFor* properties before the dialog loads, because Dialog_Load applies those indexes
 * to combo boxes it has just filled from enum names. RegistButton_Click first gathers every
 * validation error into one message and stops if there is any. Otherwise it inserts or updates a
 * row for each call sign, reports the outcome in a ResultDialog and sets the document's DB
 * registration dropdown. GetInsertOrUpdateHokatuData builds the column map for each row from the
 * form's current controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.form;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.kaisetsu
{
    public partial class LicenseRegistDialog : global::common.form.BaseForm
    {
        /// <summary>
        /// 正常終了の場合true、キャンセルの場合はfalse
        /// </summary>
        public bool IsContinue { get; set; }

        /// <summary>
        /// ワードデータ
        /// </summary>
        public common.form.DataManager WordData { get; set; }
        
        /// <summary>
        /// データ保持リスト
        /// </summary>
        internal List<DataSet> DataSetList { get; set; }

        /// <summary>
        /// コンボボックス支部の選択されたインデックス
        /// </summary>
        public int SelectedIndexForComboBoxBranch { get; set; }

        /// <summary>
        /// コンボボックス局種別の選択されたインデックス
        /// </summary>
        public int SelectedIndexForComboBoxKind { get; set; }

        /// <summary>
        /// コンボボックス目的の選択されたインデックス
        /// </summary>
        public int SelectedIndexForComboBoxPurpose { get; set; }

        /// <summary>
        /// コンボボックス移動範囲の選択されたインデックス
        /// </summary>
        public int SelectedIndexForComboBoxMoveArea { get; set; }
        
        /// <summary>
        /// コンボボックス登録番号地方部の選択されたインデックス
        /// </summary>
        public int SelectedIndexForLicenceNoHead { get; set; }

        public LicenseRegistDialog()
        {
            // Creates the controls and hooks the click and Load handlers; no combo box has items
            // until Dialog_Load runs.
            InitializeComponent();
        }

        /// <summary>
        /// Dialogの読み込み
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Dialog_Load(object sender, EventArgs e)
        {
            // Branch items are the enum names in declaration order, so an item's index equals the
            // enum's ordinal position.
            foreach(string branch in Enum.GetNames(typeof(common.Constants.BranchNm)))
            {
                ComboBoxBranch.Items.Add(branch);
            }

            // The head combo box's item for 指定なし is compared against the KindNm name and shown as
            // an empty item; every other name is listed as is, so the index order still follows
            // the enum.
            foreach(string licenceNoHead in Enum.GetNames(typeof(LicenceHeadNm)))
            {
                if(KindNm.指定なし.ToString().Equals(licenceNoHead))
                {
                    ComboBoxLicenceNoHead.Items.Add(string.Empty);
                }
                else
                {
                    ComboBoxLicenceNoHead.Items.Add(licenceNoHead);
                }
            }

            // The kind, purpose and move-area lists below use the same rule: the 指定なし name becomes
            // an empty item, and the index still matches the enum position.
            foreach(string kind in Enum.GetNames(typeof(common.Constants.KindNm)))
            {
                if (KindNm.指定なし.ToString().Equals(kind))
                {
                    ComboBoxKind.Items.Add(string.Empty);
                }
                else
                {
                    ComboBoxKind.Items.Add(kind);
                }
            }

            foreach(string purpose in Enum.GetNames(typeof(common.Constants.PurposeNm)))
            {
                if (PurposeNm.指定なし.ToString().Equals(purpose))
                {
                    ComboBoxPurpose.Items.Add(string.Empty);
                }
                else
                {
                    ComboBoxPurpose.Items.Add(purpose);
                }
            }

            foreach(string moveArea in Enum.GetNames(typeof(MoveAreaNm)))
            {
                if (MoveAreaNm.指定なし.ToString().Equals(moveArea))
                {
                    ComboBoxMoveArea.Items.Add(string.Empty);
                }
                else
                {
                    ComboBoxMoveArea.Items.Add(moveArea);
                }
            }

            // Indexes are applied only after all items exist. An index outside the item count
            // (other than -1) makes ComboBox throw ArgumentOutOfRangeException, so callers must
            // pass positions valid for these enums.
            ComboBoxBranch.SelectedIndex = SelectedIndexForComboBoxBranch;
            ComboBoxKind.SelectedIndex = SelectedIndexForComboBoxKind;
            ComboBoxPurpose.SelectedIndex = SelectedIndexForComboBoxPurpose;
            ComboBoxLicenceNoHead.SelectedIndex = SelectedIndexForLicenceNoHead;
            ComboBoxMoveArea.SelectedIndex = SelectedIndexForComboBoxMoveArea;
        }

        /// <summary>
        /// 登録ボタンClick時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void RegistButton_Click(object sender, EventArgs e)
        {
            // Collects every validation message so the user sees all problems at once instead of
            // stopping at the first.
            List<string> list = new List<string>();
            string message = "";

            // Index 0 counts as "not chosen" for the licence number head, whatever that first enum
            // entry is.
            if (ComboBoxLicenceNoHead.SelectedIndex == 0)
            {
                list.Add(MessageUtil.GetMessage("MSG043_E", "かがみ登録の番号地方部"));
            }

            if (StringUtil.IsBlank(LicenceNoFootText.Text))
            {
                list.Add(MessageUtil.GetMessage("MSG043_E", "かがみ登録の番号区分"));
            }

            // The per-set counts are compared as text, so "3" and "03" would count as different.
            if (!StringUtil.Equals(CallSignDigitalCountSetCntText.Text, GitekiNinsyoCountSetCntText.Text))
            {
                list.Add(MessageUtil.GetMessage("MSG040_E", "識別符号の数", "技適番号の件数"));
            }

            if (!StringUtil.Equals(CallSignDigitalCountSetCntText.Text, ProductCountSetCntText.Text))
            {
                list.Add(MessageUtil.GetMessage("MSG040_E", "識別符号の数", "製造番号の件数"));
            }


            if (!StringUtil.Equals(CallSignDigitalCsvCntText.Text, ProductCsvCntText.Text))
            {
                list.Add(MessageUtil.GetMessage("MSG040_E", "識別符号の総数", "製造番号の総数"));
            }

            // CheckMaxLength writes its own message into message through ref; it is added only
            // when the 256-character check fails.
            if (!CommonCheck.CheckMaxLength("備考", MemoText.Text, 256, ref message))
            {
                list.Add(message);
            }


            // DB
            WordData.SendTo = WordData.Kagami["かがみ宛先"].DropDownShort;
            // The send-to value must be copied into WordData before GetDB, which is given
            // WordData. When GetDB returns blank, whatever it wrote into dbName is added to the
            // error list.
            string dbName = null;
            if (StringUtil.IsBlank(CommonUtil.GetDB(WordData, ref dbName)))
            {
                list.Add(dbName);
            }

            // The page number shown in PageLabel is passed to SetMessage; int.Parse throws if that
            // label is not numeric. A non-blank result means at least one error, and the method
            // returns before any database write.
            message = KaisetsuService.SetMessage(list, "無線局事項書", int.Parse(PageLabel.Text));
            if (!StringUtil.IsBlank(message))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, "エラー");
                return;
            }


            // 処理
            KaisetsuService ksisetsuService = new KaisetsuService();
            StringBuilder resultBuilder = new StringBuilder();
            // Each list collects "licenceNo---callsign" keys by outcome: inserted, updated, lookup
            // matched two or more rows, or the write failed.
            List<string> complete = new List<string>();
            List<string> update = new List<string>();
            List<string> exist = new List<string>();
            List<string> noUpdate = new List<string>();

            

            foreach (DataSet data in DataSetList)
            {
                // Each set is split on commas and read position by position against the call-sign
                // list. aryProduct[i] is read directly, so the product set must have at least as
                // many entries as there are call signs.
                string[] arySingn = data.CallSignDigitalSet.Split(",".ToArray());
                string[] aryOldSingn = data.CallSignDigitalOldSet.Split(",".ToArray());
                string[] aryGitekiNo = data.GitekiNinsyoNoSet.Split(",".ToArray());
                string[] aryGitekiJudge = data.GitekiNinsyoNoJudgeSet.Split(",".ToArray());
                string[] aryProduct = data.ProductNoSet.Split(",".ToArray());

                // When fewer certification numbers than call signs are listed, the split entries
                // are used in order and the last entry is repeated for the remaining call signs.
                // For example, a set of "A" with three call signs gives ["A","A","A"], and the
                // judge set is expanded the same way. A set of "A,B" with three call signs gives
                // ["A","B","B"].
                if (aryGitekiNo.Length < arySingn.Length)
                {
                    string[] srcGitekiNo = aryGitekiNo;
                    string[] srcGitekiJudge = aryGitekiJudge;
                    aryGitekiNo = new string[arySingn.Length];
                    aryGitekiJudge = new string[arySingn.Length];
                    for(int i=0; i < arySingn.Length; i++)
                    {
                        aryGitekiNo[i] = srcGitekiNo[Math.Min(i, srcGitekiNo.Length - 1)];
                        aryGitekiJudge[i] = srcGitekiJudge[Math.Min(i, srcGitekiJudge.Length - 1)];
                    }
                }

                // If the judge list is still shorter than the number list, every judge entry
                // becomes the whole unsplit judge string. For example, numbers "A,B" with judge
                // "Giteki" (one entry) become ["Giteki","Giteki"].
                if(aryGitekiNo.Length > aryGitekiJudge.Length)
                {
                    aryGitekiJudge = new string[aryGitekiNo.Length];
                    for (int i = 0; i < aryGitekiNo.Length; i++)
                    {
                        aryGitekiJudge[i] = data.GitekiNinsyoNoJudgeSet;
                    }
                }



                // Old call signs are used only when their count equals the current count and the
                // first old entry is non-blank.
                bool isSignOldSingn = arySingn.Length == aryOldSingn.Length && !StringUtil.IsBlank(aryOldSingn[0]) ? true : false;

                // 識別符号リストのループ
                for (int i=0; i < arySingn.Length; i++)
                {
                    // 該当レコードのid
                    int ID = 0;

                    // The row is looked up by the old call sign first, falling back to the current
                    // one when that finds nothing (0). This lets a renamed call sign update its
                    // existing row instead of inserting a duplicate.
                    if (isSignOldSingn && !StringUtil.IsBlank(aryOldSingn[i]))
                    {
                        ID = ksisetsuService.GetID(WordData.MyDataBase, aryOldSingn[i], WordData.GetCID());
                        if (ID == 0)
                        {
                            ID = ksisetsuService.GetID(WordData.MyDataBase, arySingn[i], WordData.GetCID());
                        }
                    }
                    else
                    {
                        ID = ksisetsuService.GetID(WordData.MyDataBase, arySingn[i], WordData.GetCID());
                    }

                    string giteki = "";
                    string syonin = "";
                    // Only the exact text "Giteki" files the number as a giteki number; any other
                    // judge value, including blank, files it as a syonin number.
                    if ("Giteki".Equals(aryGitekiJudge[i]))
                    {
                        giteki = aryGitekiNo[i];
                    } else
                    {
                        syonin = aryGitekiNo[i];
                    }

                    // 新規登録
                    Dictionary<string, object> columns = null;
                    // GetID's result picks the branch: 0 inserts, a positive value updates that
                    // ID, and -1 records a duplicate match without writing. Any other negative
                    // value falls through and is not reported.
                    if (ID == 0)
                    {
                        columns = GetInsertOrUpdateHokatuData(arySingn[i], giteki, syonin, aryProduct[i]);
                        if (ksisetsuService.InsertHokatu(WordData.MyDataBase, columns))
                        {
                            complete.Add(data.LicenceNo + "---" + arySingn[i]);
                        }
                        else
                        {
                            noUpdate.Add(data.LicenceNo + "---" + arySingn[i]);
                        }
                    }
                    else if (ID > 0) // 更新
                    {
                        columns = GetInsertOrUpdateHokatuData(arySingn[i], giteki, syonin, aryProduct[i]);
                        if (ksisetsuService.UpdateHokatu(WordData.MyDataBase, columns, new Dictionary<string, object>() { { "ID", ID } }))
                        {
                            update.Add(data.LicenceNo + "---" + arySingn[i]);
                        }
                        else
                        {
                            noUpdate.Add(data.LicenceNo + "---" + arySingn[i]);
                        }
                    }
                    else if (ID == - 1) // 2件以上取得した場合
                    {
                        exist.Add(data.LicenceNo + "---" + arySingn[i]);
                    }
                }
            }

            // Sections appear in a fixed order (inserted, updated, duplicates, failed). A blank
            // line goes between sections only when earlier text exists, so the first section never
            // starts with blank lines.
            if (complete.Count > 0)
            {
                resultBuilder.Append("データが見つかりませんでしたので、登録しました。");
                resultBuilder.Append(Environment.NewLine);
                resultBuilder.Append(KaisetsuService.SetMessage(complete, null, 0));
            }

            if(update.Count > 0)
            {
                if (resultBuilder.Length > 0)
                {
                    resultBuilder.Append(Environment.NewLine);
                    resultBuilder.Append(Environment.NewLine);
                }

                resultBuilder.Append("更新しました。");
                resultBuilder.Append(Environment.NewLine);
                resultBuilder.Append(KaisetsuService.SetMessage(update, null, 0));
            }

            if (exist.Count > 0)
            {
                if (resultBuilder.Length > 0)
                {
                    resultBuilder.Append(Environment.NewLine);
                    resultBuilder.Append(Environment.NewLine);
                }

                resultBuilder.Append("データが2つ以上見つかりました。");
                resultBuilder.Append(Environment.NewLine);
                resultBuilder.Append(KaisetsuService.SetMessage(exist, null, 0));
            }

            if (noUpdate.Count > 0)
            {
                if (resultBuilder.Length > 0)
                {
                    resultBuilder.Append(Environment.NewLine);
                    resultBuilder.Append(Environment.NewLine);
                }

                resultBuilder.Append("データ登録・更新に失敗しました。");
                resultBuilder.Append(Environment.NewLine);
                resultBuilder.Append(KaisetsuService.SetMessage(noUpdate, null, 0));
            }

            // ShowDialog blocks until the result window closes.
            var dialog = new ResultDialog();
            dialog.ResultLabel.Text = resultBuilder.ToString();
            dialog.ShowDialog();

            // After the writes, the kagami's DB登録 dropdown is set to 2 through WordService. This
            // happens whatever the individual outcomes were, including when every write failed.
            int dbRegistPos = WordData.Kagami["DB登録"].Pos;
            WordService.SetValue(WordData, dbRegistPos).DropDown.Value = 2;

            Close();
        }

        /// <summary>
        /// キャンセルボタンClick時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Closes without setting IsContinue, so it keeps whatever value the caller gave it.
            Close();
        }

        /// <summary>
        /// 終了ボタンClick時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void FinishButton_Click(object sender, EventArgs e)
        {
            // Finish sets IsContinue to false before closing, which the caller can read once the
            // dialog returns.
            IsContinue = false;
            Close();
        }

        /// <summary>
        /// 登録データを作成
        /// </summary>
        /// <param name="callsign">識別符号</param>
        /// <param name="giteki">技適</param>
        /// <param name="syonin">承認</param>
        /// <param name="productNo">製造番号</param>
        /// <returns>登録データ</returns>
        private Dictionary<string, object> GetInsertOrUpdateHokatuData(string callsign, string giteki, string syonin, string productNo)
        {
            // These keys are always present: the combo boxes' indexes stored as ints (so index 0
            // is the first enum entry or empty item) and the memo text, even when empty.
            Dictionary<string, object> result = new Dictionary<string, object>()
            {
                { "aID", WordData.GetAID() },
                { "cID", WordData.GetCID() },
                { "licenceNo_Head", ComboBoxLicenceNoHead.SelectedIndex },
                { "MoveArea", ComboBoxMoveArea.SelectedIndex },
                { "kind", ComboBoxKind.SelectedIndex },
                { "purpose", ComboBoxPurpose.SelectedIndex },
                { "memo", MemoText.Text }
            };

            // Optional text columns are added only when non-blank, so an update that leaves them
            // out does not send those keys at all.
            if (!StringUtil.IsBlank(AreaCodeText.Text))
            {
                result.Add("areaCode", AreaCodeText.Text);
            }

            if (!StringUtil.IsBlank(LicenceNoFootText.Text))
            {
                result.Add("licenceNo", LicenceNoFootText.Text);
            }

            DateTime dateTimeResult;
            // A date is added only when the text parses as a DateTime. The original text is
            // stored, not the parsed value, and an unparsable date is left out silently.
            if (!StringUtil.IsBlank(IssueDateText.Text) && DateTime.TryParse(IssueDateText.Text, out dateTimeResult))
            {
                result.Add("issueDate", IssueDateText.Text);
            }

            if (!StringUtil.IsBlank(EstabDateText.Text) && DateTime.TryParse(EstabDateText.Text, out dateTimeResult))
            {
                result.Add("estabDate", EstabDateText.Text);
            }

            if (!StringUtil.IsBlank(BeingDateText.Text) && DateTime.TryParse(BeingDateText.Text, out dateTimeResult))
            {
                // BeingDateText is stored under the key "beginDate".
                result.Add("beginDate", BeingDateText.Text);
            }

            if (!StringUtil.IsBlank(TermDateText.Text) && DateTime.TryParse(TermDateText.Text, out dateTimeResult))
            {
                result.Add("termDate", TermDateText.Text);
            }

            if (!StringUtil.IsBlank(ChangeDateText.Text) && DateTime.TryParse(ChangeDateText.Text, out dateTimeResult))
            {
                result.Add("changeDate", ChangeDateText.Text);
            }

            if (!StringUtil.IsBlank(callsign))
            {
                result.Add("callsign", callsign);
            }

            if (!StringUtil.IsBlank(productNo))
            {
                result.Add("productNo", productNo);
            }

            // The caller fills at most one of giteki and syonin, so each key is added once. The
            // other is explicitly set to an empty string so that an update clears it. When both
            // are blank, neither key is sent.
            if (!StringUtil.IsBlank(giteki))
            {
                result.Add("giteki", giteki);
                result.Add("syonin", "");
            }

            if(!StringUtil.IsBlank(syonin))
            {
                result.Add("syonin", syonin);
                result.Add("giteki", "");
            }

            if (!StringUtil.IsBlank(FrequencyText.Text))
            {
                result.Add("frequency", FrequencyText.Text);
            }

            if (!StringUtil.IsBlank(PowerText.Text))
            {
                result.Add("power", PowerText.Text);
            }

            // The hidden address box is stored like the visible fields, only when it holds text.
            if (!StringUtil.IsBlank(AddressTextHdn.Text))
            {
                result.Add("address", AddressTextHdn.Text);
            }

            return result;
        }
    }
}
