/*
 * Builds a WinForms dialog that registers licences read from a document's Kagami fields as station
 * records in a database, one page per licence row. The constructor groups each non-empty row's
 * call sign, licence number, issue date and expiry fields into Sets. SetItems fills the form for
 * one row, computing new dates either five years on or from the day after expiry, depending on
 * after5Check. RegistCheck validates the counts and the memo length, and exeRegist inserts or
 * updates one station per expanded licence number. setNextForm then advances pageNo to the next
 * row or, after the last row, marks the document's DB登録 field and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Constants = ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// Specialises LicenceRegisterDialogBaseCrmlFbFx for this form; the base supplies the controls,
    /// pageNo, wordData, sep and helpers such as getForDbDataCommon used here.
    /// </summary>
    public class FBFXSaimenLicenceRegisterDialog : LicenceRegisterDialogBaseCrmlFbFx
    {
        /// <summary>
        /// Holds one dictionary per non-empty licence row, keyed by the nm_ constants, which are
        /// only keys inside each entry and not the document's field names. The list index is the
        /// page number given to SetItems, so a blank row shifts later rows down: if only rows 1 and
        /// 3 are filled, Sets[1] is row 3.
        /// </summary>
        private List<Dictionary<string, FormField>> Sets = new List<Dictionary<string, FormField>>();

        /// <summary>
        /// 免許の番号
        /// </summary>
        private const string nm_LicenceNo = "免許番号";

        /// <summary>
        /// 免許の年月日
        /// </summary>
        private const string nm_IssueDate = "免許の年月日";

        /// <summary>
        /// 免許の有効期間
        /// </summary>
        private const string nm_TermDate = "免許の有効期間";

        /// <summary>
        /// 識別信号
        /// </summary>
        private const string nm_CallSign = "識別信号";

        /// <summary>
        /// When true, SetItems sets the new issue date five years after the old issue date; when
        /// false, it uses the day after the old expiry. Both modes set the expiry five years after
        /// the old expiry.
        /// </summary>
        public bool after5Check;

        /**
         * コンストラクタ
         * */

        public FBFXSaimenLicenceRegisterDialog(DataManager dm, bool check)
            : base(dm)
        {
            this.after5Check = check;
            // Sets must be filled here, before any SetItems call indexes into it by page number.
            createLicenceNoSets(dm);
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the form for page i from Sets[i]. A date field may hold several comma-separated
        /// dates; each one that parses is shifted, formatted with the era pattern gy/M/d and joined
        /// with 、. Values are appended to the text box, so the box must be empty on entry;
        /// setNextForm ensures this by calling clearForms first.
        /// </summary>
        protected override void SetItems(int i)
        {
            base.SetItems(i);
            Dictionary<string, FormField> kagami = this.Sets[i];
            // The second tab is removed on every call, so only the first tab's fields are shown.
            this.tabControl1.TabPages.Remove(this.tabPage2);

            var word = this.wordData.Mapping;
            //枝番がないため空にする
            string newLicenceCount = string.Empty;

            #region 日付の加工

            // Example: with the flag set, an issue date in year Y becomes the same day in year
            // Y+5; without it, an expiry on 31 March gives an issue date of 1 April. Entries that
            // fail DateTime.TryParse are skipped silently, so the new list can be shorter than the
            // old one.
            if (after5Check)
            {
                //免許の年月日を5年後の日付にする
                if (!StringUtil.IsBlank(kagami[nm_IssueDate].CSV))
                {
                    foreach (var issueDate in kagami[nm_IssueDate].CSV.Split(','))
                    {
                        DateTime issueDateTime;
                        if (DateTime.TryParse(issueDate, out issueDateTime))
                        {
                            //免許の年月日
                            if (StringUtil.IsBlank(this.txtIssueDate.Text))
                            {
                                this.txtIssueDate.Text = (issueDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                            else
                            {
                                this.txtIssueDate.Text += "、" + (issueDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                        }
                    }
                }

            }
            else
            {
                //免許の有効期間の翌日を免許の年月日にする
                if (!StringUtil.IsBlank(kagami[nm_TermDate].CSV))
                {
                    foreach (var TermDate in kagami[nm_TermDate].CSV.Split(','))
                    {
                        DateTime termDateTime;
                        if (DateTime.TryParse(TermDate, out termDateTime))
                        {
                            //免許の年月日
                            if (StringUtil.IsBlank(this.txtIssueDate.Text))
                            {
                                this.txtIssueDate.Text = (termDateTime.AddDays(1)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                            else
                            {
                                this.txtIssueDate.Text += "、" + (termDateTime.AddDays(1)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                        }
                    }
                }

            }

            // Both branches compute the same value, five years after each old expiry, so the flag
            // only changes the issue date above.
            if (after5Check)
            {
                //免許の有効期間を5年後の日付にする
                if (!StringUtil.IsBlank(kagami[nm_TermDate].CSV))
                {
                    foreach (var issueDate in kagami[nm_TermDate].CSV.Split(','))
                    {
                        DateTime issueDateTime;
                        if (DateTime.TryParse(issueDate, out issueDateTime))
                        {
                            if (StringUtil.IsBlank(this.txtTermDate.Text))
                            {
                                this.txtTermDate.Text = (issueDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                            else
                            {
                                this.txtTermDate.Text += "、" + (issueDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                        }
                    }
                }

            }
            else
            {
                //免許の有効期間
                if (!StringUtil.IsBlank(kagami[nm_TermDate].CSV))
                {
                    foreach (var TermDate in kagami[nm_TermDate].CSV.Split(','))
                    {
                        DateTime termDateTime;
                        if (DateTime.TryParse(TermDate, out termDateTime))
                        {
                            if (StringUtil.IsBlank(this.txtTermDate.Text))
                            {
                                this.txtTermDate.Text = (termDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                            else
                            {
                                this.txtTermDate.Text += "、" + (termDateTime.AddYears(5)).ToShortDateString().ToString().ConvertDateTimeFormat("gy/M/d");
                            }
                        }
                    }
                }

            }
            #endregion

            this.txtLicenceNo.Text = kagami[nm_LicenceNo].ValueStr;
            // newLicenceCount is empty, so the argument newLicenceCount.Length > 0 is false here.
            // The count box stores how many sep-separated numbers the expanded list holds;
            // exeRegist uses it as its loop bound and RegistCheck compares it with the call-sign
            // count.
            this.txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(this.wordData.Bureau, kagami[nm_LicenceNo], true, false, 0, newLicenceCount.Length > 0, ref newLicenceCount);
            if (!string.IsNullOrEmpty(this.txtLicenceNoCSV.Text))
            {
                this.txtLicenceNoCount.Text = this.txtLicenceNoCSV.Text.Split(sep).Count().ToString();
            }

            this.txtCallSign.Text = kagami[nm_CallSign].ValueStr;
            this.txtCallSignCSV.Text = NumberUtil.GetCallSign(kagami[nm_CallSign], true, false, 0, newLicenceCount.Length > 0, ref newLicenceCount);
            if (!string.IsNullOrEmpty(this.txtCallSignCSV.Text))
            {
                this.txtCallSignCount.Text = this.txtCallSignCSV.Text.Split(sep).Count().ToString();
            }
            // The memo comes from the document-wide remark fields, not from the current row, so
            // every page shows the same memo.
            this.txtMemo.Text = GetMemoString(this.wordData.Kagami);


        }

        /// <summary>
        /// Returns false when the call-sign count is non-zero and differs from the licence count,
        /// or when the memo exceeds 250 characters, and shows all collected errors together. A
        /// blank or "0" call-sign count skips the comparison, so a row without call signs passes.
        /// </summary>
        protected override bool RegistCheck()
        {
            List<string> messages = new List<string>();
            bool check = true;

            if (this.txtCallSignCount.Text != "0" && !StringUtil.IsBlank(this.txtCallSignCount.Text) && !StringUtil.Equals(this.txtLicenceNoCount.Text, this.txtCallSignCount.Text))
            {
                messages.Add(MessageUtil.GetMessage("MSG099_E", new string[]{
                    "免許番号の数", "識別信号の数", "申請書"}));
                check = false;
            }

            //文字数のチェック
            if (this.txtMemo.Text.Length > 250)
            {
                messages.Add(MessageUtil.GetMessage("MSG062_E", new string[]{
                    "データベースの備考欄",
                    "250",
                    "申請書"
                }));
                check = false;
            }

            // SetMessage combines the collected messages; a non-blank result means at least one
            // check failed, and one error dialog lists them all.
            string message = CommonService.SetMessage(messages);
            if (!StringUtil.IsBlank(message))
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, "エラー");
                return false;
            }
            return check;
        }

        /// <summary>
        /// Registers each expanded licence number as a station. For each index it takes row data
        /// from getForDbDataCommon and picks the matching issue and expiry dates from the form. It
        /// drops keys this save does not write, then inserts or updates by licence head and number.
        /// Each number goes into the insert, update or error list for one summary before moving to
        /// the next page.
        /// </summary>
        protected override void exeRegist()
        {
            string insert = string.Empty;
            string update = string.Empty;
            string error = string.Empty;

            //免許の数を取得
            int licenceNoCount = int.Parse(this.txtLicenceNoCount.Text);

            //ループを回して、無線局自体の情報を取得
            for (int i = 0; i < licenceNoCount; i++)
            {
                // licenceNo holds the expanded number for index i; it is kept in licenceCount for
                // matching and for the result lists, and removed before the station save.
                Dictionary<string, object> stationData = getForDbDataCommon(i, false);
                //枝番に当たる部分だけ取り出し
                string licenceCount = stationData["licenceNo"].ToString();
                //DBのTStationに放り込むときには使わないので削除
                stationData.Remove("licenceNo");

                //枝番の数を取得する
                string[] splitLicenceNums = this.txtLicenceNoCSV.Text.Split(',');
                string bushitu = string.Empty;

                //複数場所に設定してあるものを取得する
                string[] kamokusLicenceNo = this.txtLicenceNo.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(',');
                // The three boxes are normalised the same way: 、 becomes a comma, and half-width
                // and full-width spaces are dropped. This lets the k-th entries of the three lists
                // be matched by position.
                string[] kamokusIssueDate = this.txtIssueDate.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(',');
                string[] kamokusTermDate = this.txtTermDate.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(',');

                //部室数の判定し部屋数を作る
                int num = 0;
                // Finds which written licence entry covers licenceCount. Example with entries
                // [A1～A3, B5], expanded list [A1, A2, A3, B5] and licenceCount B5: A1 matches
                // entry 0, so num becomes 1. A2 and A3 do not match entry 1. B5 matches entry 1,
                // so num becomes 2, equals licenceCount, and num-- leaves 1. For licenceCount A2,
                // the loop stops at A2 with num 1 - 1 = 0. With a single entry, num stays 0.
                if (kamokusLicenceNo.Count() > 1)
                {
                    foreach (string splitLicenceNum in splitLicenceNums)
                    {
                        //処理中の項目が対象かどうかを判定する
                        if (kamokusLicenceNo[num].Split('～')[0].Contains(splitLicenceNum.Replace(" ", "").Replace("　", "")))
                        {
                            num++;
                        }

                        //数が一致 or 割り振る対象のリストを飛ばした場合
                        if (splitLicenceNum == licenceCount || kamokusLicenceNo.Count() <= num)
                        {
                            // num runs one past the entry that matched, so it is stepped back
                            // before leaving; the count test also stops the loop once every entry
                            // has been passed.
                            num--;
                            break;
                        }
                    }
                }

                //末端処理
                int issueDateNum = 0;
                int termDateNum = 0;

                // A date list is indexed by num only when it has as many entries as the licence
                // list; otherwise its first date is used for every licence.
                if (kamokusLicenceNo.Count() == kamokusIssueDate.Count())
                {
                    issueDateNum = num;
                }
                if (kamokusLicenceNo.Count() == kamokusTermDate.Count())
                {
                    termDateNum = num;
                }

                //免許の年月日
                DateTime issueDate;
                // The date is stored only when the box is non-blank and the chosen entry parses;
                // otherwise the value from getForDbDataCommon is kept. ConvertSeirekiFromWareki is
                // applied to the parsed value before it is stored.
                if (!string.IsNullOrEmpty(this.txtIssueDate.Text) && DateTime.TryParse(kamokusIssueDate[issueDateNum], out issueDate))
                {
                    stationData["issueDate"] = issueDate.ConvertSeirekiFromWareki();
                }

                //免許の有効期間
                DateTime termDate;
                if (!string.IsNullOrEmpty(this.txtTermDate.Text) && DateTime.TryParse(kamokusTermDate[termDateNum], out termDate))
                {
                    stationData["termDate"] = termDate.ConvertSeirekiFromWareki();
                }

                //周波数幅の編集とか
                stationData.Remove("frequency");

                //小電力グループの編集かな。
                stationData.Remove("power");

                //混信などのグループかな
                stationData.Remove("areaCode2");
                // These keys, along with frequency, power and areaCode2 above, are removed so the
                // station save does not write them.
                stationData.Remove("address2");
                stationData.Remove("address2Kana");

                //DBを更新する 無線局
                int id = 0;
                // GetStationByLicenceNo takes licenceNum through int.Parse, so licenceNum must be
                // an integer string or a FormatException is thrown.
                TStationFBDBService TStationService = new TStationFBDBService(this.wordData.MyDataBase);

                //ID取得
                id = TStationService.GetStationByLicenceNo(stationData["licenceHead"].ToString(), int.Parse(stationData["licenceNum"].ToString()));
                // A result of -1 records the number under errors, 0 inserts a new station, and a
                // positive ID updates that row. An insert or update that returns false goes into
                // no list, so it is missing from the summary.
                if (id == -1)
                {
                    error += "\r\n" + licenceCount;
                } 
                else  if (id == 0)
                {
                    int newId;
                    if (TStationService.InsertStation(stationData, out newId))
                    {
                        insert += "\r\n" + licenceCount;
                    }
                }
                else if (id > 0)
                {
                    // あらかじめ作成する
                    Dictionary<string, object> condition = new Dictionary<string, object>();
                    // The update matches on the ID column alone.
                    condition["ID"] = id;

                    //DBのアップデートを行う
                    if (TStationService.UpdateStation(stationData, condition))
                    {
                        update += "\r\n" + licenceCount;
                    }
                }

            }

            //正しく登録された結果のみを表示する
            string Message = string.Empty;

            // Each result list has a line break before every number, so the messages show one
            // number per line; the blocks are separated by a blank line.
            if (insert.Length > 0)
            {
                Message += MessageUtil.GetMessage("MSG011_I", new string[] { insert });
                if (Message.Length > 0)
                {
                    Message += "\r\n\r\n";
                }
            }

            if (update.Length > 0)
            {
                Message += MessageUtil.GetMessage("MSG012_I", new string[] { update });
                if (Message.Length > 0)
                {
                    Message += "\r\n\r\n";
                }
            }

            if (error.Length > 0)
            {
                Message += MessageUtil.GetMessage("MSG013_I", new string[] { error });
            }

            // The summary is shown before setNextForm moves to the next page or closes the dialog.
            ShowResultDialog(Message);
            setNextForm();
        }

        /// <summary>
        /// 各データの情報セットを10年版に合わせて作成する
        /// </summary>
        /// <param name="wordData"></param>
        private void createLicenceNoSets(DataManager wordData)
        {
            // Rows 1 to 4 are read from numbered document fields, and a row is kept only when its
            // licence number is non-empty. Row 2 reads its call sign from 識別信号2A while the other
            // rows use 識別信号N. Every expiry comes from the 免許の有効期間満了の期日N field.
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号1"].ValueStr))
            {
                //1行目
                var set0 = new Dictionary<string, FormField>
                {
                    {nm_CallSign, wordData.Kagami["識別信号1"] },
                    {nm_LicenceNo, wordData.Kagami["免許の番号1"] },
                    {nm_IssueDate, wordData.Kagami["免許の年月日1"] },
                    {nm_TermDate, wordData.Kagami["免許の有効期間満了の期日1"] }
                };
                this.Sets.Add(set0);
            }
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号2"].ValueStr))
            {
                //2行目
                var set1 = new Dictionary<string, FormField>
                {
                    {nm_CallSign, wordData.Kagami["識別信号2A"] },
                    {nm_LicenceNo, wordData.Kagami["免許の番号2"] },
                    {nm_IssueDate, wordData.Kagami["免許の年月日2"] },
                    {nm_TermDate, wordData.Kagami["免許の有効期間満了の期日2"] }
                };
                this.Sets.Add(set1);
            }
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号3"].ValueStr))
            {
                //3行目
                var set2 = new Dictionary<string, FormField>
                {
                    {nm_CallSign, wordData.Kagami["識別信号3"] },
                    {nm_LicenceNo, wordData.Kagami["免許の番号3"] },
                    {nm_IssueDate, wordData.Kagami["免許の年月日3"] },
                    {nm_TermDate, wordData.Kagami["免許の有効期間満了の期日3"] }
                };
                this.Sets.Add(set2);
            }
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号4"].ValueStr))
            {
                //4行目
                var set3 = new Dictionary<string, FormField>
                {
                    {nm_CallSign, wordData.Kagami["識別信号4"] },
                    {nm_LicenceNo, wordData.Kagami["免許の番号4"] },
                    {nm_IssueDate, wordData.Kagami["免許の年月日4"] },
                    {nm_TermDate, wordData.Kagami["免許の有効期間満了の期日4"] }
                };
                this.Sets.Add(set3);
            }

        }
        /// <summary>
        /// 局名
        /// </summary>
        /// <returns></returns>
        protected override Dictionary<int, string> GetBureauList()
        {
            // Maps the keys 0, 2, 4, 5, 6 and 13 to display labels; key 0 is the 指定なし option and
            // the others use Constants.Bureau names, so the keys are not contiguous.
            return new Dictionary<int, string>
            {
                {0, "指定なし"},
                {2, Constants.Bureau.FB.ToString()},
                {4, Constants.Bureau.FP.ToString()},
                {5, Constants.Bureau.FX.ToString()},
                {6, Constants.Bureau.RP.ToString()},
                {13, Constants.Bureau.SP.ToString()},
            };
        }

        /// <summary>
        /// Joins 備考1 and 備考2 with no separator, then replaces double half-width spaces until the
        /// length stops changing. Example: a run of four spaces becomes two on the first pass and
        /// one on the second; the third pass changes nothing and ends the loop. An empty memo skips
        /// the loop, since both counts start at zero. Full-width spaces are not collapsed.
        /// </summary>
        public string GetMemoString(Dictionary<string, FormField> kagami)
        {
            string memoString = string.Empty;
            memoString += kagami["備考1"].ValueStr;
            memoString += kagami["備考2"].ValueStr;

            int count = memoString.Length;
            int endCount = 0;

            while (count != endCount)
            {
                count = memoString.Length;
                //***半角空白***
                memoString = memoString.Replace("  ", " ");
                endCount = memoString.Length;
            }

            return StringUtil.Trim(memoString);
        }

        /// <summary>
        /// While Sets has more entries, it clears the form, fills the next page and closes the wait
        /// bar. After the last entry it sets the dropdown at the document's DB登録 field position to
        /// 2 and closes the dialog.
        /// </summary>
        protected override void setNextForm()
        {
            this.pageNo++;
            if (this.Sets.Count() > this.pageNo)
            {
                this.clearForms();
                this.SetItems(this.pageNo);
                WaitBar.Close();
                return;
            }

            int pos = this.wordData.Kagami["DB登録"].Pos;
            //チェックボックスを選択状態にする
            WordService.SetValue(this.wordData, pos).DropDown.Value = 2;
            //処理ウィンドウを閉じる
            this.Close();

        }

        /// <summary>
        /// フォームクリア
        /// </summary>
        protected override void clearForms()
        {
            // Only the base clearing runs here; this dialog adds no fields of its own to reset.
            base.clearForms();

        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに対してクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal; the base then releases
            // its own resources.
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
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxJikousho.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(8, 56);
            // 
            // FBFXSaimenLicenceRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 760);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FBFXSaimenLicenceRegisterDialog";
            this.Text = "CRLicenceRegisterDialog";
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

        #endregion
    }
}
