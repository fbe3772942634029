/*
 * Fills a licence registration dialog from one item of parsed application form data, then writes
 * one station record per licence number to the database. SetItems reads the follow sections of
 * each page type into wordData and picks the item's 無線局事項書1 and 2 dictionaries by index. From them
 * it derives dates, licence numbers, call signs, purpose, frequency, power and memo, and, when
 * 事項書備考3 is "1", values gathered from the item's design sheets, all placed in text boxes.
 * RegistCheck validates those boxes, and exeRegist reads txtLicenceNoCount back to decide how many
 * records to look up, insert or update. Several branches depend on whether the template file name
 * is fx2019a.dotx or fx2019b.dotx.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Linq;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using static ElectronicApplicationSupport.common.form.Page;

using System.Windows.Forms;

namespace ElectronicApplicationSupport.fx
{
    /// <summary>
    /// 自動／つなぐ申請書フォーム
    /// </summary>
    public class FXLicenceRegisterDialog : LicenceRegisterDialogBaseCrmlFbFx
    {
        #region 事前準備

        /// <summary>
        /// When true, every issue date and validity period that SetItems parses is moved forward
        /// five years with AddYears(5) before formatting; a date that fails to parse skips both the
        /// shift and the assignment.
        /// </summary>
        public bool after5Check = false;

        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dm">生成元の値</param>
        /// <param name="check">日付を5年後にする場合 true</param>
        public FXLicenceRegisterDialog(DataManager dm,  bool check) : base(dm)
        {
            // The flag comes from the check argument, and nothing else in this class changes it.
            after5Check = check;
            InitializeComponent();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 初期表示の値をセットする
        /// </summary>
        /// <param name="i">項番</param>
        protected override void SetItems(int i)
        {
            // The base class fills its own fields first; the reads below then load follow sections
            // into wordData before any of its dictionaries are indexed.
            base.SetItems(i);

            // データリーダーの生成
            DataReader dr = new DataReader();

            // Each page type is read only when its page count is positive; 無線局事項書1, 無線局事項書2 and
            // 工事設計書2 loop over PageSets.Count() - 1 indexes, so with 4 page sets indexes 0 to 2
            // are read.
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int ii = 0; ii < wordData.Pages.PageSets.Count() - 1; ii++)
                {
                    dr.ReadFollowSection(wordData, "無線局事項書1", ii, Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.JIKOSYO2_COUNT > 0)
            {
                for (int ii = 0; ii < wordData.Pages.PageSets.Count() - 1; ii++)
                {
                    dr.ReadFollowSection(wordData, "無線局事項書2", ii, Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                // 工事設計書1 is looped by the design-sheet count instead of the page-set count, since
                // several design sheets can follow one item (see the section walk further down).
                for (int ii = 0; ii < wordData.getSekkeisyo1Count(); ii++)
                {
                    dr.ReadFollowSection(wordData, "工事設計書1", ii, Constants.Shinsei.Nothing);
                }
            }
            if (wordData.Pages.SEKKEISYO2_COUNT > 0)
            {
                for (int ii = 0; ii < wordData.Pages.PageSets.Count() - 1; ii++)
                {
                    dr.ReadFollowSection(wordData, "工事設計書2", ii, Constants.Shinsei.Nothing);
                }
            }

            // 項番をインデックスに、トラフィック情報の無線局事項書1、無線局事項書2を取得する
            Dictionary<string, FormField> jikosyo1 = wordData.Jikosyo1[i];
            // i selects the item and must be a valid index into both Jikosyo1 and Jikosyo2, or the
            // indexer throws.
            Dictionary<string, FormField> jikosyo2 = wordData.Jikosyo2[i];
            BaseMapping mapping = wordData.Mapping;

            // Collects error text from the NumberUtil calls through ref; this method never reads
            // it back.
            string errString = string.Empty;

            #region 免許の年月日(テキストボックス)にセットする値を取得する

            // 免許の年月日をセットする
            if (!StringUtil.IsBlank(wordData.Kagami["免許の年月日"].CSV))
            {
                // The field's CSV holds one date per licence, comma separated; a single entry
                // means the parsed Value is used rather than a CSV element.
                string[] licenceDate = wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray());

                // For example, the CSV "2019/4/1" gives one element, so Value is parsed, and with
                // after5Check set the box shows 2024-04-01 in the "gy/M/d" pattern.
                if (licenceDate.Count() == 1)
                {
                    DateTime tmpDate;

                    if (DateTime.TryParse(wordData.Kagami["免許の年月日"].Value, out tmpDate))
                    {
                        if (this.after5Check)
                        {
                            tmpDate = tmpDate.AddYears(5);
                        }
                        // The date goes through ToString and back through
                        // DateUtil.ConvertDateTimeFormat with "gy/M/d"; every date box below uses
                        // this same conversion.
                        this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                    }
                    else
                    {
                        MessageUtil.GetMessage("MSG039_E", wordData.Kagami["免許の年月日"].Name);
                        // A date that does not parse ends SetItems here, so licence number, call
                        // sign, purpose and all later boxes keep whatever the base class left in
                        // them.
                        return;
                    }
                }
                else
                {
                    // 免許の年月日（CSVの内容全部）を取得する（若番「でたらめ」順）
                    if (wordData.getJikosyo1Count() == wordData.Kagami["免許の年月日"].CountSet)  // 完全一致
                    {
                        // Reached when the number of 無線局事項書1 items equals the date field's
                        // CountSet, so dates match items by position: with three items and
                        // "a,b,c", item i = 1 takes "b".
                        DateTime tmpDate;
                        if (DateTime.TryParse(licenceDate[i], out tmpDate))
                        {
                            if (this.after5Check)
                            {
                                tmpDate = tmpDate.AddYears(5);
                            }
                            this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                        }
                        else
                        {
                            MessageUtil.GetMessage("MSG039_E", wordData.Kagami["免許の年月日"].Name);
                            return;
                        }
                    }
                    else  // 対応関係が不明
                    {
                        // When the counts differ, NumberUtil pairs each licence number with its
                        // date, and the item takes the date paired with the first licence number
                        // in its own 免許の番号 CSV.
                        Dictionary<string, string> tmpLicenceNoCsvDic = NumberUtil.GetDateIndexWithCorrespondingNum(
                             wordData.Kagami["免許の番号"], wordData.Kagami["免許の年月日"]);

                        if (!string.IsNullOrEmpty(jikosyo1["免許の番号"].CSV))
                        {
                            // Only element 0 of the item's licence number list is compared; this
                            // list is split on sep, while the date CSV above is split on a comma.
                            string[] jikosyoNoNumberArray = jikosyo1["免許の番号"].CSV.Split(sep);

                            foreach (KeyValuePair<string, string> detail in tmpLicenceNoCsvDic)
                            {
                                // The first pair whose key matches decides: a parsable date fills
                                // the box and stops the loop, an unparsable one ends SetItems, and
                                // when no key matches the box keeps its text.
                                if (StringUtil.Equals(detail.Key, jikosyoNoNumberArray[0]))
                                {
                                    DateTime tmpDate;

                                    if (DateTime.TryParse(detail.Value, out tmpDate))
                                    {
                                        if (this.after5Check)
                                        {
                                            tmpDate = tmpDate.AddYears(5);
                                        }
                                        this.txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                                        break;
                                    }
                                    else
                                    {
                                        MessageUtil.GetMessage("MSG039_E", wordData.Kagami["免許の年月日"].Name);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // 免許の有効期間をセットする
            if (!this.wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") &&
                !string.IsNullOrEmpty(wordData.Kagami["免許の有効期間"].CSV))
            {
                // Uses the same three-way selection as the issue date, but the whole step is
                // skipped for the fx2019a.dotx template and when the CSV is empty.
                string[] licenceDate = wordData.Kagami["免許の有効期間"].CSV.Split(",".ToCharArray());

                if (licenceDate.Count() == 1)
                {
                    DateTime tmpDate;

                    // Unlike the issue date, a single validity date that does not parse leaves the
                    // term box unchanged, and SetItems carries on.
                    if (DateTime.TryParse(wordData.Kagami["免許の有効期間"].ValueStr, out tmpDate))
                    {
                        if (this.after5Check)
                        {
                            tmpDate = tmpDate.AddYears(5);
                        }
                        this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                    }
                }
                else
                {
                    // 免許の年月日（CSVの内容全部）を取得する（若番「でたらめ」順）
                    if (wordData.getJikosyo1Count() == wordData.Kagami["免許の有効期間"].CountSet)  // 完全一致
                    {
                        DateTime tmpDate;
                        if (DateTime.TryParse(licenceDate[i], out tmpDate))
                        {
                            if (this.after5Check)
                            {
                                tmpDate = tmpDate.AddYears(5);
                            }
                            this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                        }
                        else
                        {
                            MessageUtil.GetMessage("MSG039_E", wordData.Kagami["免許の有効期間"].Name);
                            return;
                        }
                    }
                    else  // 対応関係が不明
                    {
                        // Pairs licence numbers with validity periods instead of issue dates; the
                        // matching rules are the same as in the issue date block.
                        Dictionary<string, string> tmpLicenceNoCsvDic = NumberUtil.GetDateIndexWithCorrespondingNum(
                            wordData.Kagami["免許の番号"], wordData.Kagami["免許の有効期間"]);

                        if (!string.IsNullOrEmpty(jikosyo1["免許の番号"].CSV))
                        {
                            string[] jikosyoNoNumberArray = jikosyo1["免許の番号"].CSV.Split(sep);

                            foreach (KeyValuePair<string, string> detail in tmpLicenceNoCsvDic)
                            {
                                if (StringUtil.Equals(detail.Key, jikosyoNoNumberArray[0]))
                                {
                                    DateTime tmpDate;

                                    if (DateTime.TryParse(detail.Value, out tmpDate))
                                    {
                                        if (this.after5Check)
                                        {
                                            tmpDate = tmpDate.AddYears(5);
                                        }
                                        this.txtTermDate.Text = DateUtil.ConvertDateTimeFormat(tmpDate.ToString(), "gy/M/d");
                                        break;
                                    }
                                    else
                                    {
                                        // The message names the field by a literal string here
                                        // rather than by the field's Name.
                                        MessageUtil.GetMessage("MSG039_E", "免許の有効期間");
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            #endregion

            // The plain box shows the raw field, while the CSV box gets the list that
            // NumberUtil.GetLicenceNo builds using the bureau.
            this.txtLicenceNo.Text = jikosyo1["免許の番号"].ValueStr;
            this.txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(this.wordData.Bureau, jikosyo1["免許の番号"], true, false, 0, false, ref errString);

            // The count is the number of sep-separated entries, so three licence numbers give "3";
            // when the list is empty the count box keeps its previous text.
            if (!string.IsNullOrEmpty(this.txtLicenceNoCSV.Text))
            {
                 this.txtLicenceNoCount.Text = this.txtLicenceNoCSV.Text.Split(sep).Count().ToString();
            }

            this.txtCallSign.Text = jikosyo1["識別信号"].ValueStr;
            // Call signs follow the same pattern as licence numbers, and RegistCheck later
            // compares the two counts.
            this.txtCallSignCSV.Text = NumberUtil.GetCallSign(jikosyo1["識別信号"], true, false, 0, false, ref errString);

            if (!string.IsNullOrEmpty(this.txtCallSignCSV.Text))
            {
                this.txtCallSignCount.Text = this.txtCallSignCSV.Text.Split(sep).Count().ToString();
            }


            string purpose = null;
            // The 2019 templates prefer the coded purpose and fall back to the free-text one;
            // other templates read only the free-text field.
            if (this.wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") || this.wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
            {
                purpose = string.IsNullOrEmpty(jikosyo1["無線局の目的コード"].ValueStr) ?
                    jikosyo1["無線局の目的コードフリー"].ValueStr :
                    jikosyo1["無線局の目的コード"].ValueStr;
            }
            else
            {
                purpose = jikosyo1["無線局の目的コードフリー"].ValueStr;
            }
            // The reads are over: the wait bar they opened closes before the purpose list is bound (under Mono
            // the bar's own UI thread would take the X event that the list's text box waits for when it scrolls).
            WaitBar.Close();
            if (!string.IsNullOrEmpty(purpose))
            {
                // The combo box is bound only when purpose is non-empty, and the first row of the
                // returned table becomes the selection, so the service must return at least one
                // row.
                DataTable dtUsePurposeCode = UsePurposeCodeService.getUsePurposeCode(purpose);

                // DisplayMember and ValueMember name the table's Name and Value columns, and the
                // selection below reads the Value column as well.
                this.comboBoxUsePurpose.DataSource = dtUsePurposeCode;
                this.comboBoxUsePurpose.DisplayMember = "Name";
                this.comboBoxUsePurpose.ValueMember = "Value";
                this.comboBoxUsePurpose.SelectedValue = dtUsePurposeCode.Rows[0]["Value"];
            }


            // The helpers below build the frequency, power and memo strings from the item's 事項書
            // dictionaries.
            this.txtFrequency.Text = GetFreqString(jikosyo1, this.wordData.MY_FILENAME_CONST);
            this.txtAreaCode.Text = jikosyo2["設置場所市町村コード1"].ValueStr;
            this.txtAddress.Text = jikosyo2["無線設備の設置場所1"].ValueStr;
            this.txtAddressKana.Text = jikosyo2["無線設備の設置場所フリガナ1"].ValueStr;
            this.txtPower.Text = GetPowrString(jikosyo1, this.wordData.MY_FILENAME_CONST);
            this.txtMemo.Text = GetMemoString(jikosyo2);
            // 事項書備考3 doubles as a flag: the value "1" turns on the design-sheet collection below,
            // and the same text also ends up in the memo built by GetMemoString.
            this.txtShouryaku.Text = jikosyo2["事項書備考3"].Value;
            if (this.txtShouryaku.Text == "1")
            {
                // 対象無線局の工事設計書1の情報を取得する
                int targetIndex1 = -1;
                // Walks PageSections in order, counting 無線局事項書1 sections in targetIndex1 and
                // 工事設計書1 sections in targetIndex2, both starting at -1, and keeps each design
                // sheet found after the i-th 無線局事項書1 and before the next. For J1, S1, S1, J1, S1
                // with i = 0, sheets 0 and 1 are kept and sheet 2 is not; sheets before the first
                // J1 are never kept.
                int targetIndex2 = -1;
                List<int> targetIndexs = new List<int>();
                foreach (PageSection pageSection in wordData.Pages.PageSections)
                {
                    if (pageSection.Name == "無線局事項書1")
                    {
                        targetIndex1 += 1;
                    }
                    if (pageSection.Name == "工事設計書1")
                    {
                        targetIndex2 += 1;
                        if (targetIndex1 == i)
                        {
                            targetIndexs.Add(targetIndex2);
                        }
                    }
                }
                // 空中線位置がない時、空で入れる
                this.txtIdo.Text = null;
                // Both coordinates start empty so that the first kept design sheet with a value
                // wins.
                this.txtKeido.Text = null;
                // Each kept sheet passes its values to setTextBoxInRoop; the sort and count steps
                // after the loop treat each box's text as a sep-separated list.
                foreach (int ji in targetIndexs)
                {
                    Dictionary<string, FormField> sekkeisyo1 = wordData.Sekkeisyo1[ji];
                    string targetKanteiNo = NumberUtil.GetKatasikiNo(sekkeisyo1["検定番号"].ValueStr, false, ref errString);
                    setTextBoxInRoop(this.txtKenteiNo, targetKanteiNo);

                    // Splits the conformity certificate field into its Giteki and Syonin parts,
                    // which go to two separate boxes.
                    Dictionary<string, string> GandS = GetGitekiAndSyoninCsv(sekkeisyo1["技術基準適合証明番号"].ValueStr);
                    string giteki = GandS["Giteki"];
                    string syonin = GandS["Syonin"];

                    setTextBoxInRoop(this.txtGitekiNo, giteki);
                    setTextBoxInRoop(this.txtNinsyoNo, syonin);

                    string targetProductNo = NumberUtil.GetProductNo(sekkeisyo1["製造番号"], true, false, 0, false, ref errString);
                    setTextBoxInRoop(this.txtProductNo, targetProductNo);

                    // All four antenna heights of every kept sheet go into the single altitude
                    // box.
                    setTextBoxInRoop(this.txtAltitude, sekkeisyo1["空中線地上高1"].ValueStr);
                    setTextBoxInRoop(this.txtAltitude, sekkeisyo1["空中線地上高2"].ValueStr);
                    setTextBoxInRoop(this.txtAltitude, sekkeisyo1["空中線地上高3"].ValueStr);
                    setTextBoxInRoop(this.txtAltitude, sekkeisyo1["空中線地上高4"].ValueStr);

                    // Only the first sheet with a latitude or longitude fills it, and later sheets
                    // never overwrite it; when no sheet has one, the box stays empty.
                    if (string.IsNullOrEmpty(this.txtIdo.Text))
                    {
                        this.txtIdo.Text = sekkeisyo1["空中線位置緯度1"].ValueStr;
                    }
                    if (string.IsNullOrEmpty(this.txtKeido.Text))
                    {
                        this.txtKeido.Text = sekkeisyo1["空中線位置経度1"].ValueStr;
                    }

                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード1"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー1"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード2"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー2"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード3"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー3"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード4"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー4"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー5"].ValueStr);
                    setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コードフリー6"].ValueStr);
                    // Accessory codes 5 and 6 exist only in the 2019 templates, so other templates
                    // read codes 1 to 4 and free entries 1 to 6.
                    if (this.wordData.MY_FILENAME_CONST.Equals("fx2019a.dotx") ||
                         this.wordData.MY_FILENAME_CONST.Equals("fx2019b.dotx"))
                    {
                        setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード5"].ValueStr);
                        setTextBoxInRoop(this.txtToneFrequency, sekkeisyo1["附属装置コード6"].ValueStr);
                    }
                }
                // Each collected list is sorted with Sanitize.StrSort and then sortCsvString, and
                // its count is the number of sep-separated entries after sorting; an empty box
                // keeps its old count.
                if (!string.IsNullOrEmpty(this.txtKenteiNo.Text))
                {
                    this.txtKenteiNo.Text = this.sortCsvString(Sanitize.StrSort(this.txtKenteiNo.Text, true));
                    this.txtKenteiNoCount.Text = this.txtKenteiNo.Text.Split(sep).Count().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtGitekiNo.Text))
                {
                    this.txtGitekiNo.Text = this.sortCsvString(Sanitize.StrSort(this.txtGitekiNo.Text, true));
                    this.txtGitekiNoCount.Text = this.txtGitekiNo.Text.Split(sep).Count().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtNinsyoNo.Text))
                {
                    this.txtNinsyoNo.Text = this.sortCsvString(Sanitize.StrSort(this.txtNinsyoNo.Text, true));
                    this.txtNinsyoNoCount.Text = this.txtNinsyoNo.Text.Split(sep).Count().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtProductNo.Text))
                {
                    this.txtProductNo.Text = this.sortCsvString(Sanitize.StrSort(this.txtProductNo.Text, true));
                    this.txtProductNoCount.Text = this.txtProductNo.Text.Split(sep).Count().ToString();
                }
                // 地上高
                this.txtAltitude.Text = Sanitize.StrSort(this.txtAltitude.Text, true);

                // The tone frequency list is sorted but has no count box; the altitude list above
                // is sorted even when it is empty.
                if (!string.IsNullOrEmpty(this.txtToneFrequency.Text))
                {
                    this.txtToneFrequency.Text = this.sortCsvString(Sanitize.StrSort(this.txtToneFrequency.Text, true));
                }
            }
        }

        /// <summary>
        /// 登録チェックを実施する
        /// </summary>
        /// <returns>チェック結果</returns>
        protected override bool RegistCheck()
        {
            // Every failing check adds one message, and all messages are shown together in one
            // error box.
            List<string> messageList = new List<string>();

            // 返却用bool
            bool ret = true;

            // 免許番号の数、識別信号の数チェック
            if (this.txtCallSignCount.Text != "0"
                && !StringUtil.IsBlank(this.txtCallSignCount.Text)
                && !StringUtil.Equals(this.txtLicenceNoCount.Text, this.txtCallSignCount.Text))
            {
                // Runs only when the call sign count is non-blank and not "0"; the counts are
                // compared as strings, so 3 licence numbers against 2 call signs fail, while an
                // item with no call signs passes.
                messageList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号の数", "識別信号の数", "申請書"));
                ret = false;
            }

            // 備考チェック
            if (this.txtMemo.Text.Length > 250)
            {
                // The memo box, built from three memo fields, may hold at most 250 characters.
                messageList.Add(MessageUtil.GetMessage("MSG062_E", "データベースの備考欄", "250", "申請書"));
                ret = false;
            }

            // チェック結果が不調の場合は内容をメッセージボックス表示した後にFalseを返す
            string errString = CommonService.SetMessage(messageList);
            // A non-blank joined message means at least one check failed, so it is shown and false
            // is returned; ret only decides the result when the list is empty.
            if (!StringUtil.IsBlank(errString))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errString, "エラー");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 登録を実行する
        /// </summary>
        protected override void exeRegist()
        {
            // Licence numbers are collected into three newline-prefixed lists for the result
            // message: inserted, updated and failed lookups.
            var registMsg = string.Empty;
            var updateMsg = string.Empty;
            var errMsg = string.Empty;

            Dictionary<string, FormField> form1 = wordData.Jikosyo1[pageNo];

            // 免許番号の数分、項番取得処理・登録

            // 免許番号の数
            int licenceNoCount = int.Parse(this.txtLicenceNoCount.Text);

            // One record per licence number; int.Parse needs txtLicenceNoCount to hold an integer,
            // so a blank count box throws FormatException here.
            for (int i = 0; i < licenceNoCount; i++)
            {
                // 登録(更新)データ
                var dbData = getForDbDataCommon(i, false);

                // 免許番号を取得(ログ表示用)
                var licenceNo = dbData["licenceNo"].ToString();
                // licenceNo is kept only for the result message and is removed so it is not part
                // of the data sent to the database.
                dbData.Remove("licenceNo");

                // DBから取得
                var dbRecordCount = 0;

                // A new service on wordData.MyDataBase is created for each licence number.
                TStationFBDBService service = new TStationFBDBService(wordData.MyDataBase);

                // レコードを検索する
                dbRecordCount = service.GetStationByLicenceNo(dbData["licenceHead"].ToString(), int.Parse(dbData["licenceNum"].ToString()));

                // The lookup result means one of three things: -1 is a lookup error, 0 means no
                // station has this licence head and number, and a positive value is taken as the
                // station's ID for the update.
                if (dbRecordCount == -1)
                {
                    // 取得時エラーの場合
                    errMsg += "\r\n" + licenceNo;
                }
                else if (dbRecordCount == 0)
                {
                    // 指定条件にヒットしない場合
                    // 登録データ取得
                    dbData = getForDbDataCommon(i, true);

                    // The insert rebuilds the data with the flag set to true; the returned id is
                    // not used afterwards.
                    int id;

                    // 登録
                    if (service.InsertStation(dbData, out id))
                    {
                        // Only a successful insert is listed; a failed insert appears in none of
                        // the three lists.
                        registMsg += "\r\n" + licenceNo;
                    }
                }
                else if (dbRecordCount > 0)
                {
                    // 指定条件にヒットした場合
                    bool bol1 = false;

                    // The update rebuilds the data with true only when 事項書備考3 was "1", that is,
                    // when design-sheet values were collected.
                    if (this.txtShouryaku.Text == "1")
                    {
                        bol1 = true;
                    }

                    // 登録データ取得
                    dbData = this.getForDbDataCommon(i, bol1);

                    Dictionary<string, Object> param = new Dictionary<string, object>();
                    // The ID is the positive value that the lookup returned.
                    param["ID"] = dbRecordCount;

                    if (service.UpdateStation(dbData, param))
                    {
                        // As with inserts, only a successful update is listed.
                        updateMsg += "\r\n" + licenceNo;
                    }
                }
            }

            // Each non-empty list becomes one message, MSG011_I for inserts, MSG012_I for updates
            // and MSG013_I for errors, with a blank line after the insert and update messages.
            var exeMsg = string.Empty;

            // 実行結果メッセージ
            if (registMsg.Length > 0)
            {
                exeMsg += MessageUtil.GetMessage("MSG011_I", registMsg);
                if (exeMsg.Length > 0)
                {
                    exeMsg = exeMsg + "\r\n" + "\r\n";
                }
            }
            if (updateMsg.Length > 0)
            {
                exeMsg += MessageUtil.GetMessage("MSG012_I", updateMsg);
                if (exeMsg.Length > 0)
                {
                    exeMsg = exeMsg + "\r\n" + "\r\n";
                }
            }
            if (errMsg.Length > 0)
            {
                exeMsg += MessageUtil.GetMessage("MSG013_I", errMsg);
            }

            // Results are shown before setNextForm moves on to the next form.
            ShowResultDialog(exeMsg);

            // 次のフォームを開く処理
            setNextForm();
        }

        /// <summary>
        /// 局一覧を取得する
        /// </summary>
        /// <returns></returns>
        protected override Dictionary<int, string> GetBureauList()
        {
            // Offers only two choices: key 0 for no bureau and key 5 for the FX bureau.
            return new Dictionary<int, string> { { 0, "指定なし" }, { 5, Constants.Bureau.FX.ToString() } };
        }

        /// <summary>
        /// 事項書から周波数文字列を作成する
        /// </summary>
        /// <param name="vJikousho">事項書</param>
        /// <param name="myFileName">ファイルネーム</param>
        /// <returns>周波数文字列</returns>
        public string GetFreqString(Dictionary<string, FormField> vJikousho, string myFileName)
        {
            // フォームから容易に取れるのは占有、型式系くらい
            string freq = string.Empty;

            // Each slot adds bandwidth, emission type, free emission type, the coded range with
            // its unit and the free range, each followed by a space; empty fields leave only their
            // space, which the cleanup at the end removes.
            freq += vJikousho["占有周波数帯幅1"].ValueStr + " ";
            freq += vJikousho["電波の型式1"].ValueStr + " ";
            freq += vJikousho["電波の型式フリー1"].ValueStr + " ";
            if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr))
            {
                // The range and its unit are added only together, so an empty range never leaves a
                // lone unit.
                freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr)
                    + vJikousho["周波数単位1"].ValueStr + " ";
            }
            freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー1"].ValueStr) + " ";

            if (string.IsNullOrEmpty(freq))
            {
                freq += "/";
            }

            freq += vJikousho["占有周波数帯幅2"].ValueStr + " ";
            freq += vJikousho["電波の型式2"].ValueStr + " ";
            freq += vJikousho["電波の型式フリー2"].ValueStr + " ";
            if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr))
            {
                freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr)
                    + vJikousho["周波数単位2"].ValueStr + " ";
            }
            freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー2"].ValueStr) + " ";

            if (string.IsNullOrEmpty(freq))
            {
                freq += "/";
            }

            freq += vJikousho["占有周波数帯幅3"].ValueStr + " ";
            freq += vJikousho["電波の型式3"].ValueStr + " ";
            freq += vJikousho["電波の型式フリー3"].ValueStr + " ";
            if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr))
            {
                freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr)
                    + vJikousho["周波数単位3"].ValueStr + " ";
            }
            freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー3"].ValueStr) + " ";

            if (string.IsNullOrEmpty(freq))
            {
                freq += "/";
            }

            freq += vJikousho["占有周波数帯幅4"].ValueStr + " ";
            freq += vJikousho["電波の型式4"].ValueStr + " ";
            freq += vJikousho["電波の型式フリー4"].ValueStr + " ";
            if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].ValueStr))
            {
                freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].ValueStr)
                    + vJikousho["周波数単位4"].ValueStr + " ";
            }
            freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー4"].ValueStr) + " ";

            if (string.IsNullOrEmpty(freq))
            {
                freq += "/";
            }

            freq += vJikousho["占有周波数帯幅5"].ValueStr + " ";
            freq += vJikousho["電波の型式5"].ValueStr + " ";
            freq += vJikousho["電波の型式フリー5"].ValueStr + " ";
            if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr))
            {
                freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr)
                    + vJikousho["周波数単位5"].ValueStr + " ";
            }
            freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー5"].ValueStr) + " ";

            if (string.IsNullOrEmpty(freq))
            {
                freq += "/";
            }

            // The 2019 templates have ten slots with coded emission types; other templates add
            // slots 6 and 7 without the coded emission type field.
            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                freq += vJikousho["占有周波数帯幅6"].ValueStr + " ";
                freq += vJikousho["電波の型式6"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー6"].ValueStr + " ";
                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr)
                        + vJikousho["周波数単位6"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6"].ValueStr) + " ";

                if (string.IsNullOrEmpty(freq))
                {
                    freq += "/";
                }

                freq += vJikousho["占有周波数帯幅7"].ValueStr + " ";
                freq += vJikousho["電波の型式7"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー7"].ValueStr + " ";

                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr)
                        + vJikousho["周波数単位7"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7"].ValueStr) + " ";

                if (string.IsNullOrEmpty(freq))
                {
                    freq += "/";
                }

                freq += vJikousho["占有周波数帯幅8"].ValueStr + " ";
                freq += vJikousho["電波の型式8"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー8"].ValueStr + " ";

                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].ValueStr)
                        + vJikousho["周波数単位8"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー8"].ValueStr) + " ";

                if (string.IsNullOrEmpty(freq))
                {
                    freq += "/";
                }

                freq += vJikousho["占有周波数帯幅9"].ValueStr + " ";
                freq += vJikousho["電波の型式9"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー9"].ValueStr + " ";
                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr)
                        + vJikousho["周波数単位9"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー9"].ValueStr) + " ";

                if (string.IsNullOrEmpty(freq))
                {
                    freq += "/";
                }

                freq += vJikousho["占有周波数帯幅10"].ValueStr + " ";
                freq += vJikousho["電波の型式10"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー10"].ValueStr + " ";
                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr)
                        + vJikousho["周波数単位10"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー10"].ValueStr) + " ";
            }
            else
            {
                freq += vJikousho["占有周波数帯幅6"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー6"].ValueStr + " ";
                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr)
                        + vJikousho["周波数単位6"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー6"].ValueStr) + " ";

                if (string.IsNullOrEmpty(freq))
                {
                    freq += "/";
                }

                freq += vJikousho["占有周波数帯幅7"].ValueStr + " ";
                freq += vJikousho["電波の型式フリー7"].ValueStr + " ";
                if (!string.IsNullOrEmpty(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr))
                {
                    freq += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr)
                        + vJikousho["周波数単位7"].ValueStr + " ";
                }
                freq += (vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲フリー7"].ValueStr) + " ";
            }

            // 余計なスペースを除去して整形
            freq = StringUtil.Trim(freq);

            // Repeats the replacements until the length stops changing: "a   b" becomes "a  b" on
            // the first pass and "a b" on the second, and each "/ /" collapses to a single "/".
            int oldlen = freq.Length;
            int newlen = 0;

            while (oldlen != newlen)
            {
                oldlen = freq.Length;
                freq = freq.Replace("  ", " ");
                freq = freq.Replace("/ /", "/");
                newlen = freq.Length;
            }

            freq = StringUtil.Trim(freq);

            // A trailing "/" left after trimming is dropped.
            if (freq.EndsWith("/"))
            {
                freq = freq.Substring(0, freq.Length - 1);
            }
            return freq;
        }

        /// <summary>
        /// 文字列から「.00000」を除去する
        /// </summary>
        /// <param name="wave"></param>
        /// <returns></returns>
        private string CreateHzString(string wave)
        {
            // Null or empty input gives an empty string.
            if (string.IsNullOrEmpty(wave))
            {
                return string.Empty;
            }
            // Removes every ".00000", so "146.00000" becomes "146" while "146.50000" stays as it
            // is.
            return wave.Replace(".00000", "");
        }

        /// <summary>
        /// 事項書から空中線電力文字列を作成する
        /// </summary>
        /// <param name="vJikousho">事項書</param>
        /// <param name="myFileName">ファイルネーム</param>
        /// <returns>空中線電力文字列</returns>
        private string GetPowrString(Dictionary<string, FormField> vJikousho, string myFileName)
        {
            // Each non-empty power gets a "W," suffix; for example, powers "10" and "5" give
            // "10W,5W,", which becomes "10W,5W" after the final trim.
            string powr = string.Empty;

            if (!string.IsNullOrEmpty(vJikousho["空中線電力1"].ValueStr))
            {
                powr += vJikousho["空中線電力1"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力2"].ValueStr))
            {
                powr += vJikousho["空中線電力2"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力3"].ValueStr))
            {
                powr += vJikousho["空中線電力3"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力4"].ValueStr))
            {
                powr += vJikousho["空中線電力4"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力5"].ValueStr))
            {
                powr += vJikousho["空中線電力5"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力6"].ValueStr))
            {
                powr += vJikousho["空中線電力6"].ValueStr + "W,";
            }

            if (!string.IsNullOrEmpty(vJikousho["空中線電力7"].ValueStr))
            {
                powr += vJikousho["空中線電力7"].ValueStr + "W,";
            }

            // Powers 8 to 10 exist only in the 2019 templates; power 10 is appended with "W" alone
            // and leaves no comma.
            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                if (!string.IsNullOrEmpty(vJikousho["空中線電力8"].ValueStr))
                {
                    powr += vJikousho["空中線電力8"].ValueStr + "W,";
                }

                if (!string.IsNullOrEmpty(vJikousho["空中線電力9"].ValueStr))
                {
                    powr += vJikousho["空中線電力9"].ValueStr + "W,";
                }

                if (!string.IsNullOrEmpty(vJikousho["空中線電力10"].ValueStr))
                {
                    powr += vJikousho["空中線電力10"].ValueStr + "W";
                }
            }

            // Removes only the one trailing comma left by the last power that was added.
            if (powr.EndsWith(","))
            {
                powr = powr.Substring(0, powr.Length - 1);
            }
            return powr;
        }

        /// <summary>
        /// 事項書2から備考文字列を作成する
        /// </summary>
        /// <param name="vJikousho2">事項書2</param>
        /// <returns>備考文字列</returns>
        public string GetMemoString(Dictionary<string, FormField> vJikousho2)
        {
            // 無線局事項書2から
            string memo = string.Concat("",
                vJikousho2["事項書備考1"].ValueStr, " ",
                vJikousho2["事項書備考2"].ValueStr, " ",
                vJikousho2["事項書備考3"].ValueStr);

            // 余計なスペースを除去して整形
            int oldlen = memo.Length;
            // Collapses runs of spaces until the length is stable, so empty memo fields leave no
            // double spaces: "", "abc", "" gives " abc ", which becomes "abc" after the trim.
            int newlen = 0;

            while (oldlen != newlen)
            {
                oldlen = memo.Length;
                memo = memo.Replace("  ", " ");
                newlen = memo.Length;
            }

            return StringUtil.Trim(memo);
        }

        /// <summary>
        /// 画面上の各項目をクリアする
        /// </summary>
        protected override void clearForms()
        {
            // Adds nothing to the base behaviour.
            base.clearForms();
        }

        #endregion

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then lets the base
            // class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>

        private void InitializeComponent()
        {
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxJikousho.SuspendLayout();
            this.SuspendLayout();
            // 
            // FXLicenceRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 760);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FXLicenceRegisterDialog";
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBoxJikousho.ResumeLayout(false);
            this.groupBoxJikousho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
