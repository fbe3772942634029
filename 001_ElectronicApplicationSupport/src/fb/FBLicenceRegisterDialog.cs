/*
 * Shows one application document's station data in a register dialog and writes it to the station
 * database, one row per licence number. SetItems(i) fills the inherited text boxes from the i-th
 * 無線局事項書1 and 無線局事項書2 pages, the cover fields and, when 事項書備考3 is "1", the design pages that
 * follow that 事項書1 page. GetFreqString, GetPowerString and GetMemoString each turn a group of form
 * fields into one string. RegistCheck checks counts, memo length and the database path. exeRegist
 * looks up each licence number, inserts or updates the row, and reports the result. Both of those
 * methods read text boxes that SetItems filled.
 */
using ElectronicApplicationSupport.common;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// Specializes the inherited licence-register dialog: it overrides how fields are filled from
    /// the document, how they are checked and how they are written. Controls such as txtIssueDate
    /// come from the base class.
    /// </summary>
    public class FBLicenceRegisterDialog : LicenceRegisterDialogBaseCrmlFbFx
    {
        /// <summary>
        /// Set only by the constructor. When true, each licence date and validity date parsed in
        /// SetItems is shown five years later through AddYears(5), before era formatting.
        /// </summary>
        public bool after5Check;
        /// <summary>
        /// Designer container released in Dispose; nothing in this class adds components to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// base(dm) runs before this body, so the flag is stored before InitializeComponent adjusts
        /// the inherited controls' layout.
        /// </summary>
        public FBLicenceRegisterDialog(DataManager dm, bool check) : base(dm)
        {
            after5Check = check;
            InitializeComponent();
        }

        /// <summary>
        /// Fills the dialog for the i-th 無線局事項書1 page; the same i picks the 無線局事項書2 page and, in
        /// the per-page branch, the cover CSV entry. base.SetItems runs first. Then the follow
        /// section of every page of the three section kinds is read through DataReader before any
        /// of their fields are used here.
        /// </summary>
        protected override void SetItems(int i)
        {
            base.SetItems(i);

            // One reader serves all three loops, and each loop is skipped when that section's page
            // count is zero.
            DataReader dataReader = new DataReader();
            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                for (int j = 0; j < wordData.getJikosyo1Count(); j++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書1", j, Shinsei.Nothing);
                }
            }
            if (wordData.Pages.JIKOSYO2_COUNT > 0)
            {
                for (int j = 0; j < wordData.getJikosyo2Count(); j++)
                {
                    dataReader.ReadFollowSection(wordData, "無線局事項書2", j, Shinsei.Nothing);
                }
            }
            if (wordData.Pages.SEKKEISYO1_COUNT > 0)
            {
                for (int j = 0; j < wordData.getSekkeisyo1Count(); j++)
                {
                    dataReader.ReadFollowSection(wordData, "工事設計書1", j, Shinsei.Nothing);
                }
            }
            // Both page lists are indexed by the same i, so each needs an entry at that index.
            Dictionary<string, FormField> jikosyo1 = wordData.Jikosyo1[i];
            Dictionary<string, FormField> jikosyo2 = wordData.Jikosyo2[i];
            BaseMapping mapping = wordData.Mapping;

            // errMsg is passed by ref to the NumberUtil helpers below; this method does not read
            // it afterwards.
            string errMsg = string.Empty;

            //免許の年月日
            if (!StringUtil.IsBlank(wordData.Kagami["免許の年月日"].CSV))
            {
                // Three layouts are handled. One entry means one date for all pages. A count equal
                // to the number of 事項書1 pages means one date per page, and entry i is used. Any
                // other count means a list that must be matched to licence numbers. For example, a
                // CSV of 3 entries with 3 pages takes the middle branch.
                String[] memArray = wordData.Kagami["免許の年月日"].CSV.Split(",".ToCharArray());
                if (memArray.Count() == 1)
                {
                    DateTime dt;
                    // The single-entry case parses ValueStr rather than the CSV text.
                    if (DateTime.TryParse(wordData.Kagami["免許の年月日"].ValueStr, out dt))
                    {
                        if (after5Check)
                        {
                            dt = dt.AddYears(5);
                        }

                        // DateUtil formats with the "gy/M/d" pattern, where "g" is the .NET era
                        // specifier, so the box shows an era-based date.
                        txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(),"gy/M/d");
                    }
                    else
                    {
                        // A date that does not parse ends SetItems here, so no field later in this
                        // method gets set.
                        var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の年月日");
                        return;
                    }
                }
                else if (wordData.getJikosyo1Count() == wordData.Kagami["免許の年月日"].CountSet)
                {
                    DateTime dt;
                    // Entry i of the comma-split CSV is the date for this page.
                    if (DateTime.TryParse(memArray[i], out dt))
                    {
                        if (after5Check)
                        {
                            dt = dt.AddYears(5);
                        }
                        txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(), "gy/M/d");
                    }
                    else
                    {
                        var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の年月日");
                        return;
                    }
                }
                else
                {
                    // 対応表のある連続データ CSV取得
                    var tmpLicenceNoCsvDic = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], wordData.Kagami["免許の年月日"]);
                    // Only the first licence number listed on this 事項書1 page is matched against
                    // the cover's number-to-date pairs. The first matching key with a parsable
                    // date sets the text. If the page has no licence number or no key matches,
                    // txtIssueDate keeps what it held.
                    if (!string.IsNullOrEmpty(jikosyo1["免許の番号"].CSV))
                    {
                        string[] tmpLicenceNoArray = jikosyo1["免許の番号"].CSV.Split(sep);
                        foreach (KeyValuePair<string, string> obj in tmpLicenceNoCsvDic)
                        {
                            if (StringUtil.Equals(obj.Key, tmpLicenceNoArray[0]))
                            {
                                DateTime dt;
                                if (DateTime.TryParse(obj.Value, out dt))
                                {
                                    if (after5Check)
                                    {
                                        dt = dt.AddYears(5);
                                    }
                                    txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(), "gy/M/d");
                                    break;
                                }
                                else
                                {
                                    var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の年月日");
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            //有効期間
            if (!wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") && !string.IsNullOrEmpty(wordData.Kagami["免許の有効期間"].CSV))
            {
                // Same three-way choice as the licence date, applied to the validity period. The
                // whole block is skipped for the fb2019a.dotx template and when the CSV is null or
                // empty.
                String[] memArry = wordData.Kagami["免許の有効期間"].CSV.Split(",".ToCharArray());
                if (memArry.Count() == 1)
                {
                    DateTime dt;
                    if (DateTime.TryParse(wordData.Kagami["免許の有効期間"].ValueStr, out dt))
                    {
                        if (after5Check)
                        {
                            dt = dt.AddYears(5);
                        }
                        txtTermDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(), "gy/M/d");
                    }
                    else
                    {
                        var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の有効期間");
                        return;
                    }
                }
                else if (wordData.getJikosyo1Count() == wordData.Kagami["免許の有効期間"].CountSet)
                {
                    DateTime dt;
                    // As in the date block, entry i is taken only when the entry count equals the
                    // number of 事項書1 pages.
                    if (DateTime.TryParse(memArry[i], out dt))
                    {
                        if (after5Check)
                        {
                            dt = dt.AddYears(5);
                        }

                        txtTermDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(), "gy/M/d");
                    }
                    else
                    {
                        var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の有効期間");
                        return;
                    }
                }
                else
                {
                    // 対応表のある連続データ
                    Dictionary<string, string> tmpLicenceNoCsvDic = NumberUtil.GetDateIndexWithCorrespondingNum(wordData.Kagami["免許の番号"], wordData.Kagami["免許の有効期間"]);
                    // Matches this page's first licence number against the cover's
                    // number-to-period pairs, the same way as for the licence date.
                    if (!string.IsNullOrEmpty(jikosyo1["免許の番号"].CSV))
                    {
                        string[] tmpLicenceNoArray = jikosyo1["免許の番号"].CSV.Split(sep);
                        foreach (KeyValuePair<string, string> obj in tmpLicenceNoCsvDic)
                        {
                            if (StringUtil.Equals(obj.Key, tmpLicenceNoArray[0]))
                            {
                                DateTime dt;
                                if (DateTime.TryParse(obj.Value, out dt))
                                {
                                    if (after5Check)
                                    {
                                        dt = dt.AddYears(5);
                                    }
                                    txtTermDate.Text = DateUtil.ConvertDateTimeFormat(dt.ToString(), "gy/M/d");
                                    break;
                                }
                                else
                                {
                                    var messageTmp = MessageUtil.GetMessage("MSG039_E", "免許の有効期間");
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // The raw field text is shown as is, while GetLicenceNo builds the list form that the
            // count is taken from.
            txtLicenceNo.Text = jikosyo1["免許の番号"].ValueStr;
            txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(wordData.Bureau, jikosyo1["免許の番号"], true, false, 0, false, ref errMsg);
            if (!string.IsNullOrEmpty(txtLicenceNoCSV.Text))
            {
                // Counts entries by splitting on sep; for example, three numbers joined by sep
                // give "3". When the list is empty the count box is not written, and exeRegist
                // loops over this count.
                txtLicenceNoCount.Text = txtLicenceNoCSV.Text.Split(sep).Count().ToString();
            }

            txtCallSign.Text = jikosyo1["識別信号"].ValueStr;
            // Built the same way as the licence list. RegistCheck requires its count to equal the
            // licence count unless the count is zero or blank.
            txtCallSignCSV.Text = NumberUtil.GetCallSign(jikosyo1["識別信号"], true, false, 0, false, ref errMsg);
            if (!string.IsNullOrEmpty(txtCallSignCSV.Text))
            {
                txtCallSignCount.Text = txtCallSignCSV.Text.Split(sep).Count().ToString();
            }

            string tmp = null;
            // For the fb2019a/b templates, DropDownShort decides between the free-text code and
            // the drop-down's value. Every other template uses the free-text field alone.
            if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
            {
                // バージョンアップしたら1になる
                if (jikosyo1["無線局の目的コード"].DropDownShort == 1)
                {
                    // バージョンアップした場合は「フリー」の値を使用する
                    tmp = jikosyo1["無線局の目的コードフリー"].ValueStr;
                }
                else
                {
                    // バージョンアップしていない場合はリストから選択された値
                    tmp = jikosyo1["無線局の目的コード"].ValueStr;
                }
            }
            else
            {
                tmp = jikosyo1["無線局の目的コードフリー"].ValueStr;
            }
            // The reads are over: the wait bar they opened closes before the purpose list is bound (under Mono
            // the bar's own UI thread would take the X event that the list's text box waits for when it scrolls).
            WaitBar.Close();
            // The purpose list is bound only when a code was found. The first row of the returned
            // table becomes the selection, so the lookup has to return at least one row for a
            // non-empty code.
            if (!string.IsNullOrEmpty(tmp))
            {
                DataTable UsePurposeTable = UsePurposeCodeService.getUsePurposeCode(tmp);
                this.comboBoxUsePurpose.DataSource = UsePurposeTable;
                this.comboBoxUsePurpose.DisplayMember = "Name";
                this.comboBoxUsePurpose.ValueMember = "Value";
                this.comboBoxUsePurpose.SelectedValue = UsePurposeTable.Rows[0]["Value"];
            }

            // Frequency, power and memo are each built into a single string by the helpers below.
            // The address fields come from the first installation entry of 無線局事項書2.
            txtFrequency.Text = GetFreqString(jikosyo1);

            txtAreaCode.Text = jikosyo2["設置場所市町村コード1"].ValueStr;
            txtAddress.Text = jikosyo2["無線設備の設置場所1"].ValueStr;
            txtAddressKana.Text = jikosyo2["無線設備の設置場所フリガナ1"].ValueStr;

            txtPower.Text = GetPowerString(jikosyo1, wordData.MY_FILENAME_CONST);

            txtMemo.Text = GetMemoString(jikosyo2);

            // Holds the raw value of 事項書備考3. A value of "1" turns on the design-page gathering
            // below, and exeRegist reads this box again to choose how updates are built.
            txtShouryaku.Text = jikosyo2["事項書備考3"].Value;

            if (txtShouryaku.Text == "1")
            {
                //無線局事項書1のページの後に工事設計書1のページを入れている場合専用処理
                int tmpJikosyo1Count = -1;
                int tmpSekkeisyo1Count = -1;
                List<int> gosaList = new List<int>();
                foreach (ElectronicApplicationSupport.common.form.Page.PageSection section in wordData.Pages.PageSections)
                {
                    if (section.Name == "無線局事項書1")
                    {
                        tmpJikosyo1Count++;
                    }
                    if (section.Name == "工事設計書1")
                    {
                        tmpSekkeisyo1Count++;
                        if (tmpJikosyo1Count == i)
                        {
                            gosaList.Add(tmpSekkeisyo1Count);
                        }
                    }
                }

                // Cleared so that the first non-empty latitude and longitude found among the
                // collected pages are kept.
                txtIdo.Text = null;
                txtKeido.Text = null;
                foreach (int j in gosaList)
                {
                    // Values from each collected design page are added to the boxes through
                    // setTextBoxInRoop, so the boxes build up across pages and are sorted once
                    // afterwards.
                    Dictionary<string, FormField> sekkeisyo1 = wordData.Sekkeisyo1[j];

                    //検定番号
                    string tmpkentei = NumberUtil.GetKatasikiNo(sekkeisyo1["検定番号"].ValueStr, false, ref errMsg);
                    setTextBoxInRoop(txtKenteiNo, tmpkentei);

                    //適合　認証
                    Dictionary<string, string> tmpGitekiSyoninCsvDic = GetGitekiAndSyoninCsv(sekkeisyo1["技術基準適合証明番号"].ValueStr);
                    // GetGitekiAndSyoninCsv splits one field into two lists, which are read here
                    // under the keys Giteki and Syonin.
                    setTextBoxInRoop(txtGitekiNo, tmpGitekiSyoninCsvDic["Giteki"]);
                    setTextBoxInRoop(txtNinsyoNo, tmpGitekiSyoninCsvDic["Syonin"]);

                    //製造番号
                    string tmpProductNo = NumberUtil.GetProductNo(sekkeisyo1["製造番号"], true, false, 0, false, ref errMsg);
                    setTextBoxInRoop(txtProductNo, tmpProductNo);

                    //空中線地上高
                    setTextBoxInRoop(txtAltitude, sekkeisyo1["空中線地上高1"].ValueStr);
                    setTextBoxInRoop(txtAltitude, sekkeisyo1["空中線地上高2"].ValueStr);
                    setTextBoxInRoop(txtAltitude, sekkeisyo1["空中線地上高3"].ValueStr);
                    setTextBoxInRoop(txtAltitude, sekkeisyo1["空中線地上高4"].ValueStr);

                    // トーン周波数
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード1"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー1"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード2"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー2"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード3"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー3"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード4"].ValueStr);
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー4"].ValueStr);
                    // Codes 5 and 6 are read only for the fb2019a/b templates, while free texts 5
                    // and 6 are read for every template. Codes and free texts 7 and 8 are read
                    // only for those two templates.
                    if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
                    {
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード5"].ValueStr);
                    }
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー5"].ValueStr);
                    if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
                    {
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード6"].ValueStr);
                    }
                    setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー6"].ValueStr);
                    if (wordData.MY_FILENAME_CONST.Equals("fb2019a.dotx") || wordData.MY_FILENAME_CONST.Equals("fb2019b.dotx"))
                    {
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード7"].ValueStr);
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー7"].ValueStr);
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コード8"].ValueStr);
                        setTextBoxInRoop(txtToneFrequency, sekkeisyo1["附属装置コードフリー8"].ValueStr);
                    }

                    //緯度経度
                    if (string.IsNullOrEmpty(txtIdo.Text))
                    {
                        txtIdo.Text = sekkeisyo1["空中線位置緯度1"].ValueStr;
                    }
                    if (string.IsNullOrEmpty(txtKeido.Text))
                    {
                        txtKeido.Text = sekkeisyo1["空中線位置経度1"].ValueStr;
                    }
                }

                // Each list is sorted with Sanitize.StrSort and then sortCsvString. Its count is
                // the number of '/'-separated items, so "A/B/C" gives 3. Tone frequencies get no
                // count, and altitudes are only passed through StrSort.
                if (!string.IsNullOrEmpty(txtKenteiNo.Text))
                {
                    txtKenteiNo.Text = sortCsvString(Sanitize.StrSort(txtKenteiNo.Text, true));
                    txtKenteiNoCount.Text = txtKenteiNo.Text.Split('/').Count().ToString();
                }
                if (!string.IsNullOrEmpty(txtGitekiNo.Text))
                {
                    txtGitekiNo.Text = sortCsvString(Sanitize.StrSort(txtGitekiNo.Text, true));
                    txtGitekiNoCount.Text = txtGitekiNo.Text.Split('/').Count().ToString();
                }
                if (!string.IsNullOrEmpty(txtNinsyoNo.Text))
                {
                    txtNinsyoNo.Text = sortCsvString(Sanitize.StrSort(txtNinsyoNo.Text, true));
                    txtNinsyoNoCount.Text = txtNinsyoNo.Text.Split('/').Count().ToString();
                }
                if (!string.IsNullOrEmpty(txtProductNo.Text))
                {
                    txtProductNo.Text = sortCsvString(Sanitize.StrSort(txtProductNo.Text, true));
                    txtProductNoCount.Text = txtProductNo.Text.Split('/').Count().ToString();
                }
                if (!string.IsNullOrEmpty(txtToneFrequency.Text))
                {
                    txtToneFrequency.Text = sortCsvString(Sanitize.StrSort(txtToneFrequency.Text, true));
                }

                //数字のみでsortいける
                txtAltitude.Text = Sanitize.StrSort(txtAltitude.Text, true);
            }
        }

        /// <summary>
        /// Collects every error before showing a single dialog, so all problems appear at once, and
        /// returns false when any message was produced.
        /// </summary>
        protected override bool RegistCheck()
        {
            List<String> messageList = new List<String>();
            bool returnFlg = true;

            //免許の番号の数と識別信号の数が異なる場合はエラー
            if (txtCallSignCount.Text != "0" && !StringUtil.IsBlank(txtCallSignCount.Text))
            {
                // A zero or blank call-sign count skips the comparison. Otherwise, for example, 3
                // licence numbers with 2 call signs adds an error.
                if (!StringUtil.Equals(txtLicenceNoCount.Text, txtCallSignCount.Text))
                {
                    messageList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号の数", "識別信号の数", "申請書"));
                    returnFlg = false;
                }
            }
            // The memo built by GetMemoString must fit in 250 characters; 251 adds an error.
            if (txtMemo.Text.Length > 250)
            {
                messageList.Add(MessageUtil.GetMessage("MSG062_E", "データベースの備考欄", "250", "申請書"));
                returnFlg = false;
            }

            // SendTo is set from the cover's destination drop-down here, whether or not the check
            // passes.
            wordData.SendTo = wordData.Kagami["かがみ宛先"].DropDownShort;

            string dbPath = null;
            // When GetDB returns blank, whatever it left in dbPath is shown as the error text.
            if (StringUtil.IsBlank(CommonUtil.GetDB(this.wordData, ref dbPath)))
            {
                messageList.Add(dbPath);
                returnFlg = false;
            }

            //エラーがあれば
            var messageText = CommonService.SetMessage(messageList);
            // Any non-blank combined message shows the error dialog and returns false.
            if (!StringUtil.IsBlank(messageText))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, messageText, "エラー");

                return false;
            }

            return returnFlg;
        }

        /// <summary>
        /// Writes one database row per licence entry counted in SetItems. Each entry is looked up
        /// by head and number, then inserted if absent or updated by ID if present. The numbers are
        /// grouped into inserted, updated and failed lists for one result message.
        /// </summary>
        protected override void exeRegist()
        {
            //結果表示の文言
            var resultStr1 = string.Empty;
            var resultStr2 = string.Empty;
            var resultStr3 = string.Empty;

            Dictionary<string, FormField> dic = wordData.Jikosyo1[pageNo];

            //分割して登録
            int licenceNoCount = int.Parse(this.txtLicenceNoCount.Text);

            // no indexes the licence-list entries; getForDbDataCommon(no, ...) builds the column
            // values for that entry.
            for (int no = 0; no < licenceNoCount; no++)
            {
                Dictionary<string, Object> dbData = getForDbDataCommon(no, false);

                //メッセージ用
                var licenceNo = dbData["licenceNo"].ToString();
                // licenceNo is kept only for the result text and is taken out of this first
                // dictionary, which is used just for the lookup keys.
                dbData.Remove("licenceNo");

                //局確認
                //免許番号 戻り値046帳簿のID
                var resultFlg = 0;
                var service = new TStationFBDBService(this.wordData.MyDataBase);
                // The lookup result has three cases: -1 means failure, 0 means no matching row,
                // and a positive value is the existing row's ID.
                resultFlg = service.GetStationByLicenceNo(dbData["licenceHead"].ToString(), int.Parse(dbData["licenceNum"].ToString()));

                if (resultFlg == -1)
                {
                    //失敗
                    resultStr3 = resultStr3 + "\r\n" + licenceNo;
                }
                else if (resultFlg == 0)
                {
                    // A new dictionary is built with the flag set to true before inserting, and a
                    // successful insert adds the number to the registered list.
                    dbData = getForDbDataCommon(no, true);

                    //新規登録
                    int id;
                    var ret = service.InsertStation(dbData, out id);
                    if (ret)
                    {
                        resultStr1 = resultStr1 + "\r\n" + licenceNo;
                    }
                }
                else if (resultFlg > 0)
                {
                    //更新 section名 変更点工事設計書の値だけ入れ直し
                    Boolean onlyKoujiFlg = false;
                    // The update dictionary uses the flag true only when txtShouryaku holds "1";
                    // otherwise it is built with false.
                    if (this.txtShouryaku.Text == "1")
                    {
                        onlyKoujiFlg = true;
                    }

                    dbData = getForDbDataCommon(no, onlyKoujiFlg);
                    Dictionary<string, Object> updateKeys = new Dictionary<string, Object>();
                    // The row found by the lookup is updated by its ID, and a successful update
                    // adds the number to the updated list.
                    updateKeys["ID"] = resultFlg;
                    if (service.UpdateStation(dbData,updateKeys))
                    {
                        resultStr2 = resultStr2 + "\r\n" + licenceNo;
                    }
                }
            }

            // Each list holds one line break before each number, so two inserts give "\r\nA\r\nB".
            // A blank line follows the registered and updated sections before the next one.
            var message = string.Empty;

            if (resultStr1.Length > 0)
            {
                //登録メッセージ
                message += MessageUtil.GetMessage("MSG011_I", resultStr1);
                if (message.Length > 0)
                {
                    message += "\r\n\r\n";
                }
            }

            if (resultStr2.Length > 0)
            {
                //更新メッセージ
                message += MessageUtil.GetMessage("MSG012_I", resultStr2);
                if (message.Length > 0)
                {
                    message += "\r\n\r\n";
                }
            }

            if (resultStr3.Length > 0)
            {
                //失敗メッセージ
                message += MessageUtil.GetMessage("MSG013_I", resultStr3);
            }

            // After the result is shown, setNextForm moves on to the next form.
            ShowResultDialog(message);

            //次のフォームへ
            setNextForm();
        }

        /// <summary>
        /// Bureau一覧取得
        /// </summary>
        /// <returns></returns>
        protected override Dictionary<int, string> GetBureauList()
        {
            // Keys are the values offered for the bureau choice: 0 is labelled 指定なし, and the
            // others use the names of three Bureau members.
            return new Dictionary<int, string>()
            {
                //列挙体
                {0,("指定なし")},
                {2,(Bureau.FB.ToString())},
                {4,(Bureau.FP.ToString())},
                {6,(Bureau.RP.ToString())},
            };
        }

        /// <summary>
        /// 周波数等情報作成
        /// </summary>
        /// <param name="vJikousho"></param>
        /// <returns></returns>
        public string GetFreqString(Dictionary<string, FormField> vJikousho)
        {
            // Builds a space-separated summary from four groups of bandwidth, emission type and
            // frequency slots. Groups 2 to 4 are preceded by "/" when anything other than spaces
            // is already in the string.
            string strRet = string.Empty;

            //周波数
            strRet = vJikousho["占有周波数帯幅1"].ValueStr + " ";
            strRet = strRet + vJikousho["電波の型式1"].ValueStr + " ";
            strRet = strRet + vJikousho["電波の型式フリー1"].ValueStr + " ";

            // ".00000" is stripped from the range ends, so "150.00000" gives "150MHz～" while
            // "160.50000" stays as is.
            if (!string.IsNullOrEmpty(vJikousho["周波数始"].ValueStr) && !string.IsNullOrEmpty(vJikousho["周波数終"].ValueStr))
            {
                strRet = strRet + vJikousho["周波数始"].ValueStr.Replace(".00000", "") + "MHz～";
                strRet = strRet + vJikousho["周波数終"].ValueStr.Replace(".00000", "") + "MHz ";
            }
            if (!string.IsNullOrEmpty(vJikousho["周波数間隔"].ValueStr))
            {
                // Only ".00" is stripped from the spacing, so "25.00" gives "25kHz間隔" and "12.50"
                // stays "12.50kHz間隔".
                strRet = strRet + vJikousho["周波数間隔"].ValueStr.Replace(".00", "") + "kHz間隔 ";
            }
            if (!string.IsNullOrEmpty(vJikousho["周波数波数"].ValueStr))
            {
                strRet = strRet + vJikousho["周波数波数"].ValueStr + "波 ";
            }

            if (!string.IsNullOrEmpty(StringUtil.Trim(vJikousho["占有周波数帯幅2"].ValueStr)))
            {
                // Full-width and half-width spaces are removed only for this test, so a string
                // made only of separators gets no leading "/".
                if (!String.IsNullOrEmpty(strRet.Replace("　", "").Replace(" ", "")))
                {
                    strRet += "/";
                }
                strRet = strRet + vJikousho["占有周波数帯幅2"].ValueStr + " ";
            }
            strRet = strRet + vJikousho["電波の型式2"].ValueStr + " ";
            strRet = strRet + vJikousho["電波の型式フリー2"].ValueStr + " ";
            // Slots 1 to 15 belong to group 2, slots 16 to 25 to group 3 and slots 26 to 35 to
            // group 4. Empty slots add nothing.
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].ValueStr);

            if (!string.IsNullOrEmpty(StringUtil.Trim(vJikousho["占有周波数帯幅3"].ValueStr)))
            {
                if (!String.IsNullOrEmpty(strRet.Replace("　", "").Replace(" ", "")))
                {
                    strRet += "/";
                }
                strRet = strRet + vJikousho["占有周波数帯幅3"].ValueStr + " ";
            }
            strRet = strRet + vJikousho["電波の型式3"].ValueStr + " ";
            strRet = strRet + vJikousho["電波の型式フリー3"].ValueStr + " ";
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].ValueStr);


            if (!string.IsNullOrEmpty(StringUtil.Trim(vJikousho["占有周波数帯幅4"].ValueStr)))
            {
                if (!String.IsNullOrEmpty(strRet.Replace("　", "").Replace(" ", "")))
                {
                    strRet += "/";
                }
                strRet = strRet + vJikousho["占有周波数帯幅4"].ValueStr + " ";
            }
            strRet = strRet + vJikousho["電波の型式4"].ValueStr + " ";
            strRet = strRet + vJikousho["電波の型式フリー4"].ValueStr + " ";
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].ValueStr);
            strRet += CreateHzString(vJikousho["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].ValueStr);

            strRet = StringUtil.Trim(strRet);
            int bf = strRet.Length;

            //スペースを詰めて、前後揃える
            int af = 0;
            // Replaces double spaces until the length stops changing: "a    b" becomes "a  b",
            // then "a b", then stays. An empty string skips the loop because both lengths are 0.
            while (bf != af)
            {
                bf = strRet.Length;
                strRet = strRet.Replace("  ", " ");
                af = strRet.Length;
            }
            strRet = StringUtil.Trim(strRet);
            
            return strRet;
        }

        /// <summary>
        /// Turns one frequency slot into "&lt;value&gt;MHz " with ".00000" removed. A null or empty
        /// slot gives an empty string and adds nothing.
        /// </summary>
        private string CreateHzString(string wave)
        {
            if (string.IsNullOrEmpty(wave))
            {
                return string.Empty;
            }
            return wave.Replace(".00000", "") + "MHz ";
        }

        /// <summary>
        /// Builds the power list in one of two ways depending on the template. For fb2019a/b, each
        /// of four pairs (1/2, 3/4, 5/6, 7/8) takes the first field's value unless its
        /// DropDownShort is 1; in that case the second field's text is used if present. Other
        /// templates join fields 1 to 4.
        /// </summary>
        private string GetPowerString(Dictionary<string, FormField> vJikousho, string myFileName)
        {
            string ret = string.Empty;
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                // ドロップダウンが標準値の場合はドロップダウン値を 1 以外はテキストボックスの中身を使用

                // 送信空中線電力
                // バージョンアップしたら1
                if (vJikousho["空中線電力1"].DropDownShort != 1)
                {
                    ret = ret + vJikousho["空中線電力1"].ValueStr + "W ";
                }
                else if (!string.IsNullOrEmpty(vJikousho["空中線電力2"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力2"].ValueStr + "W ";
                }

                // バージョンアップしたら1
                if (vJikousho["空中線電力3"].DropDownShort != 1)
                {
                    ret = ret + vJikousho["空中線電力3"].ValueStr + "W ";
                }
                else if (!string.IsNullOrEmpty(vJikousho["空中線電力4"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力4"].ValueStr + "W ";
                }

                // 受信空中線電力
                // バージョンアップしたら1
                if (vJikousho["空中線電力5"].DropDownShort != 1)
                {
                    ret = ret + vJikousho["空中線電力5"].ValueStr + "W ";
                }
                else if (!string.IsNullOrEmpty(vJikousho["空中線電力6"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力6"].ValueStr + "W ";
                }
                // バージョンアップしたら1
                if (vJikousho["空中線電力7"].DropDownShort != 1)
                {
                    ret = ret + vJikousho["空中線電力7"].ValueStr + "W ";
                }
                else if (!string.IsNullOrEmpty(vJikousho["空中線電力8"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力8"].ValueStr + "W ";
                }

                //スペースを詰めて、前後揃える
                ret = StringUtil.Trim(ret);
                int bf = ret.Length;

                int af = 0;
                while (bf != af)
                {
                    bf = ret.Length;
                    ret = ret.Replace("  ", " ");
                    af = ret.Length;
                }
                ret = StringUtil.Trim(ret);

                // Spaces become commas only after collapsing: "10W  5W " becomes "10W 5W" and then
                // "10W,5W".
                ret = ret.Replace(" ", ",");
                return ret;
            }
            else
            {
                //送信空中線電力
                if (!string.IsNullOrEmpty(vJikousho["空中線電力1"].ValueStr))
                {
                    // Each non-empty field is followed by "W,", except field 4, which takes "W"
                    // alone.
                    ret = ret + vJikousho["空中線電力1"].ValueStr + "W,";
                }
                if (!string.IsNullOrEmpty(vJikousho["空中線電力2"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力2"].ValueStr + "W,";
                }

                //受信空中線電力
                if (!string.IsNullOrEmpty(vJikousho["空中線電力3"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力3"].ValueStr + "W,";
                }
                if (!string.IsNullOrEmpty(vJikousho["空中線電力4"].ValueStr))
                {
                    ret = ret + vJikousho["空中線電力4"].ValueStr + "W";
                }
                
                //最後に「,」が入ってたら除外する。
                if (ret.Length > 0 && ret.Substring(ret.Length - 1, 1) == ",")
                {
                    ret = ret.Substring(0, ret.Length - 1);
                }

                return ret;
            }
        }

        /// <summary>
        /// Joins the three remarks with spaces, collapses repeated spaces and trims, so empty
        /// remarks leave no gaps. RegistCheck limits the result to 250 characters.
        /// </summary>
        public string GetMemoString(Dictionary<string, FormField> vJikousho2)
        {
            string strRet = "" + vJikousho2["事項書備考1"].ValueStr + " " + vJikousho2["事項書備考2"].ValueStr + " " + vJikousho2["事項書備考3"].ValueStr;
            int bf = strRet.Length;
            int af = 0;
            while (bf != af)
            {
                bf = strRet.Length;
                strRet = strRet.Replace("  ", " ");
                af = strRet.Length;
            }
            return StringUtil.Trim(strRet);
        }
        /// <summary>
        /// Adds nothing to the base clearing.
        /// </summary>
        protected override void clearForms()
        {
            base.clearForms();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then passes the call on
            // to the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxJikousho.SuspendLayout();
            this.SuspendLayout();
            // 
            // FBLicenceRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 760);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FBLicenceRegisterDialog";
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
