/*
 * Shows, page by page, the re-licence entries read from the Kagami form data, and writes one
 * station record per licence number to the database. The constructor builds Sets from up to four
 * numbered Kagami slots before the designer controls exist. SetItems(i) fills the read-only mirror
 * controls from Sets[i] and derives dates. exeRegist then reads those same text boxes back: it
 * splits the CSV lists, matches each licence number to its dates, and inserts or updates a station
 * row. It finishes by calling setNextForm, which moves pageNo to the next set or, after the last
 * one, marks the Kagami DB登録 field and closes.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.saimen
{
    /// <summary>
    /// Specialises the shared CRML/FB/FX licence-register dialog for re-licence documents, adding a
    /// second set of read-only controls whose names end in "2".
    /// </summary>
    public class CRMLSaimenLicenceRegisterDialog : LicenceRegisterDialogBaseCrmlFbFx
    {
        #region スネーク記法の定数（文字列）

        /// <summary>
        /// False makes SetItems derive the post-renewal issue date and the expiry from the current
        /// expiry dates; true copies the issue and expiry field values unchanged and disables
        /// txtIssueDate2.
        /// </summary>
        public bool dateShinnseiCheck; // 期間計算有無

        /// <summary>
        /// Keys of each dictionary in Sets, shared by createLicenceNoSets (writer) and SetItems
        /// (reader); a key can map to a null FormField when a slot has no such field.
        /// </summary>
        private const string nm_LicenceNo = "免許番号";
        private const string nm_IssueDate = "免許の年月日";
        private const string nm_TermDate = "免許の有効期間満了の期日";
        private const string nm_TermDateHope = "希望する免許の有効期間";
        private const string nm_CallSign = "識別信号";
        private const string nm_CallSignDigital = "識別符号";
        #endregion

        /// <summary>
        /// 再免許の局ごとの情報
        /// </summary>
        private List<Dictionary<string, FormField>> Sets = new List<Dictionary<string, FormField>>();

        /// <summary>
        /// Sets is filled from dm before InitializeComponent, so every page index is known before
        /// any control is built.
        /// </summary>
        public CRMLSaimenLicenceRegisterDialog(DataManager dm, bool check) : base(dm)
        {
            this.dateShinnseiCheck = check;
            createLicenceNoSets(dm);
            InitializeComponent();
        }

        #region 入力値の設定

        /// <summary>
        /// 入力値の設定
        /// </summary>
        /// <param name="i">ページNo</param>
        protected override void SetItems(int i)
        {
            // Sets[i] throws ArgumentOutOfRangeException when i is not below Sets.Count, for
            // example when no Kagami slot had a licence number.
            base.SetItems(i);
            Dictionary<string, FormField> fields = this.Sets[i];

            // The tab control is also hidden in the designer; hiding it again here keeps it hidden
            // if base.SetItems shows it.
            tabControl1.Visible = false; //念のための対応

            // Passed by ref to each NumberUtil call below; this method never reads what they put
            // in it.
            string message = string.Empty;
            // フォーム．申請者の名称
            txtClientName2.Text = txtClientName.Text;
            // フォーム．代理人の名称
            txtAgentName2.Text = txtAgentName.Text;
            // フォーム．無線局の種別
            ComboBoxKyokushubetu2.Text = ComboBoxKyokushubetu.Text;
            // フォーム．免許番号を設定します。
            txtLicenceNo.Text = fields[nm_LicenceNo].ValueStr;
            // フォーム．免許番号
            txtLicenceNo2.Text = txtLicenceNo.Text;
            // フォーム．免許番号_テキスト
            txtLicenceNoCSV.Text = NumberUtil.GetLicenceNo(wordData.Bureau, fields[nm_LicenceNo], true, false, 0, false, ref message);
            // フォーム．免許番号_テキストの免許番号数
            if (!string.IsNullOrEmpty(txtLicenceNoCSV.Text))
            {
                // The count box is written only when the CSV is non-empty, so an empty CSV leaves
                // whatever text the box already had; exeRegist later parses txtLicenceNoCount with
                // int.Parse.
                txtLicenceNoCount.Text = txtLicenceNoCSV.Text.Split(sep).Count().ToString();
                txtLicenceNoCount2.Text = txtLicenceNoCount.Text;
            }

            //識別信号なしの場合がある
            if (fields[nm_CallSign] != null)
            {

                // フォーム．識別信号
                txtCallSign.Text = fields[nm_CallSign].ValueStr;
                // フォーム．識別信号
                txtCallSign2.Text = txtCallSign.Text;
                // フォーム．識別信号_テキスト
                txtCallSignCSV.Text = NumberUtil.GetCallSign(fields[nm_CallSign], true, false, 0, false, ref message);
                // フォーム．識別信号_テキストの識別信号数
                if (!string.IsNullOrEmpty(txtCallSignCSV.Text))
                {
                    txtCallSignCount.Text = txtCallSignCSV.Text.Split(sep).Count().ToString();
                    txtCallSignCount2.Text = txtCallSignCount.Text;
                }
            }
            else
            {
                txtCallSignCSV.Text = string.Empty;
                txtCallSignCount.Text = string.Empty;
                txtCallSignCount2.Text = string.Empty;
            }

            // Only Kagami slots 2 and 3 supply a digital identifier, and slot 3 supplies no call
            // sign, so either branch of the two null checks can run on any page.
            if (fields[nm_CallSignDigital] != null)
            {
                txtCallSignDigital2.Text = fields[nm_CallSignDigital].ValueStr;
                txtCallSignCSVDigital2.Text = NumberUtil.GetCallSignDigital(fields[nm_CallSignDigital], true, false, 0, false, ref message);
                // フォーム．識別符号_テキストの識別符号数
                if (!string.IsNullOrEmpty(txtCallSignCSVDigital2.Text))
                {
                    txtCallSignCountDigital2.Text = txtCallSignCSVDigital2.Text.Split(sep).Count().ToString();
                }
            }
            else
            {
                txtCallSignCSVDigital2.Text = string.Empty;
                txtCallSignCountDigital2.Text = string.Empty;
            }
            //期間内のもののみ再免許処理する場合(通常）
            if (!dateShinnseiCheck)
            {
                // Collects one recomputed expiry per parsable current expiry date, joined with
                // "、"; it is used only when no requested validity period is given.
                string sTermDate = null; // 免許の有効期限

                // フォーム．免許の年月日を設定
                if (!StringUtil.IsBlank(fields[nm_IssueDate].CSV))
                {
                    // Each comma-separated issue date is reformatted with "gy/M/d" and joined with
                    // "、"; the join only works because clearForms or the first page leaves
                    // txtIssueDate blank.
                    foreach (string s in fields[nm_IssueDate].CSV.Split(','))
                    {
                        if (StringUtil.IsBlank(txtIssueDate.Text))
                        {
                            txtIssueDate.Text = DateUtil.ConvertDateTimeFormat(s, "gy/M/d");
                        }
                        else
                        {
                            txtIssueDate.Text += "、" + DateUtil.ConvertDateTimeFormat(s, "gy/M/d");
                        }
                    }
                    txtIssueDate2.Text = txtIssueDate.Text;
                }
                // 免許の有効期間満了の期日から再免許後の免許の年月日を設定
               if (!StringUtil.IsBlank(fields[nm_TermDate].CSV))
                {
                    // Values that DateTime.TryParse rejects are skipped without notice, so this
                    // list can end up shorter than the licence list; exeRegist then falls back to
                    // the first date for every licence.
                    foreach (string s in fields[nm_TermDate].CSV.Split(','))
                    {
                        DateTime temp;
                        if (DateTime.TryParse(s, out temp))
                        {
                            if (StringUtil.IsBlank(txtIssueDateAfter2.Text))
                            {
                                // The re-licence issue date is the day after the current expiry,
                                // for example 2024/3/31 gives 2024/4/1.
                                txtIssueDateAfter2.Text = DateUtil.ConvertDateTimeFormat((temp.AddDays(1)).ToShortDateString().ToString(), "gy/M/d");
                            }
                            else
                            {
                                txtIssueDateAfter2.Text += "、" + DateUtil.ConvertDateTimeFormat((temp.AddDays(1)).ToShortDateString().ToString(), "gy/M/d");
                            }


                            //免許の有効期間満了の期日を再計算し保持
                            if (StringUtil.IsBlank(sTermDate))
                            {
                                // The new expiry is five years after the current expiry date, for
                                // example 2024/3/31 gives 2029/3/31.
                                sTermDate= DateUtil.ConvertDateTimeFormat((temp.AddYears(5)).ToShortDateString().ToString(), "gy/M/d");
                            }
                            else
                            {
                                sTermDate = sTermDate + "、" + DateUtil.ConvertDateTimeFormat((temp.AddYears(5)).ToShortDateString().ToString(), "gy/M/d");
                            }
                        }
                    }
                }
                //希望する免許の有効期間
                if (!StringUtil.IsBlank(fields[nm_TermDateHope].CSV))
                {
                    // A requested validity period, when present, takes precedence over the
                    // five-year value computed above.
                    foreach (string s in fields[nm_TermDateHope].CSV.Split(','))
                    {
                        DateTime temp;
                        if (DateTime.TryParse(s, out temp))
                        {
                            if (StringUtil.IsBlank(txtTermDate2.Text))
                            {
                                txtTermDate2.Text= DateUtil.ConvertDateTimeFormat((temp).ToShortDateString().ToString(), "gy/M/d");
                            }
                            else
                            {
                                txtTermDate2.Text += "、" + DateUtil.ConvertDateTimeFormat((temp).ToShortDateString().ToString(), "gy/M/d");
                            }

                        }
                    }
                    txtTermDate.Text = txtTermDate2.Text;
                }
                else
                {
                    // When no expiry date parsed, sTermDate is still null and both expiry boxes
                    // end up empty.
                    txtTermDate2.Text = sTermDate;
                    txtTermDate.Text = txtTermDate2.Text;
                }
            }
            //期間切れのもののみ再免許処理する場合
            else
            {
                //申請日で入力制限してる場合
                txtIssueDate2.Enabled = false;
                // In this mode the raw field values are used with no reformatting; they may
                // already contain several dates separated by "、" or ",".
                txtIssueDateAfter2.Text = fields[nm_IssueDate].ValueStr;
                txtTermDate.Text = fields[nm_TermDate].ValueStr;
                txtTermDate2.Text = txtTermDate.Text;
            }

        }

        #endregion

        #region 登録ボタン押下

        /// <summary>
        /// 登録チェック処理
        /// </summary>
        /// <returns></returns>
        protected override bool RegistCheck()
        {
            // Count checks are skipped when the call-sign or identifier count is blank or "0";
            // otherwise the count text must equal the licence-number count exactly.
            List<string> messageList = new List<string>();
            bool flg = true;
            //免許番号と識別信号の数のチェック
            if ((txtCallSignCount.Text != "0") && !StringUtil.IsBlank(txtCallSignCount.Text) && !StringUtil.Equals(txtLicenceNoCount.Text, txtCallSignCount.Text))
            {
                messageList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号の数", "識別信号の数", "申請書"));
                flg = false;
            }
            //免許番号と識別符号の数のチェック
            if ((txtCallSignCountDigital2.Text != "0") && !StringUtil.IsBlank(txtCallSignCountDigital2.Text) && !StringUtil.Equals(txtLicenceNoCount.Text, txtCallSignCountDigital2.Text))
            {
                messageList.Add(MessageUtil.GetMessage("MSG099_E", "免許番号の数", "識別符号の数", "申請書"));
                flg = false;
            }

            // メッセージ結合
            string message = CommonService.SetMessage(messageList);

            // エラーメッセージ表示
            if (!StringUtil.IsBlank(message))
            {
                // Returns false whenever the combined message is non-blank, so flg only decides
                // the result when no error text was produced.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, message, "エラー");
                return false;
            }

            return flg;
        }

        /// <summary>
        /// 局DB登録処理
        /// </summary>
        protected override void exeRegist()
        {
            //登録、更新したか
            string RegisteLicenceNo = string.Empty;
            // Each list starts with a "\r\n" before every licence number, so a non-empty value
            // always begins with a line break.
            string UpdateLicenceNo = string.Empty;
            string errorLicenceNo = string.Empty;

            //DBサービスクラス初期化
            ITStationMLDBService service = null;

            // An unknown bureau returns before anything is registered and before setNextForm, so
            // the dialog stays on the current page.
            switch (wordData.Bureau)
            {
                case Constants.Bureau.CR:
                    service = new TStationDBService(wordData.MyDataBase);
                    break;
                case Constants.Bureau.ML:
                case Constants.Bureau.MP:
                case Constants.Bureau.LO:
                    service = new TStationMLDBService(wordData.MyDataBase);
                    break;
                default:
                    return;
            }
            //書類ごとの免許情報の数をとる
            int countNo = int.Parse(txtLicenceNoCount.Text);
            for (int i = 0; i < countNo; i++)
            {
                // One parameter set per licence index i; the base builds it and the code below
                // adjusts it for re-licence registration.
                Dictionary<string, object> param = getForDbDataCommon(i, false);

                //識別信号と識別符号が両方存在する場合/で結合
                if (!StringUtil.IsBlank(txtCallSignCount.Text) && txtCallSignCount.Text == txtCallSignCountDigital2.Text)
                {
                    // When both counts are equal, the i-th digital identifier is appended after a
                    // slash, for example call sign "S" and identifier "D" give "S/D".
                    param["callsign"] = param["callsign"]?.ToString() + "/" + txtCallSignCSVDigital2.Text.Split(char.Parse(","))[i];
                }
                //識別信号がない場合識別符号を入れる
                if(!param.ContainsKey("callsign") && !StringUtil.IsBlank(txtCallSignCSVDigital2.Text))
                {
                    param["callsign"] = txtCallSignCSVDigital2.Text.Split(char.Parse(","))[i];
                }
                string LicenceNo = param["licenceNo"].ToString();
                string[] licenceNoList = txtLicenceNoCSV.Text.Split(char.Parse(","));

                //免許番号・免許の年月日・有効期限を分割
                string[] licenceCount = txtLicenceNo.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(char.Parse(","));
                string[] issueDateCount = txtIssueDateAfter2.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(char.Parse(","));
                string[] termDateCount = txtTermDate.Text.Replace('、', ',').Replace(" ", "").Replace("　", "").Split(char.Parse(","));

                // Finds which entry of the displayed licence text holds LicenceNo. Trace with
                // entries ["P","Q"], list ["P","Q"], LicenceNo "Q": P matches, count=1; Q matches,
                // count=2; Q equals LicenceNo, count=1; so the second entry's dates are used.
                int count= 0;
                //免許情報が一件ではない場合
                if (licenceCount.Count() > 1)
                {
                    //listの免許情報をループし一致するものを探す
                    foreach (string s in licenceNoList)
                    {
                        //免許番号の「～」より前の部分にリストの免許番号が含まれるか比較
                        if (licenceCount[count].Split('～')[0].Contains(s.Replace(" ", "").Replace("　", "")))
                        {
                            count = count + 1;
                        }
                        if (s == LicenceNo|| licenceCount.Count() <= count)
                        {
                            count = count - 1;
                            break;
                        }
                    }
                }

                //免許の年月日に該当番号を割り当てる
                int issueCount = 0;
                // The matched index is used only when there is one date per licence entry;
                // otherwise index 0 applies the first date to every licence.
                if (licenceCount.Count() == issueDateCount.Count())
                {
                    issueCount = count;
                }
                //免許の有効期限に該当番号を割り当てる
                int termCount = 0;
                if (licenceCount.Count() == termDateCount.Count())
                {
                    termCount = count;
                }

                //日付データをSQLServer用に変換
                if (!StringUtil.IsBlank(txtIssueDateAfter2.Text) && DateTime.TryParse(issueDateCount[issueCount], out DateTime issuDate))
                {
                    param["issueDate"] = DateUtil.ConvertSeirekiFromWareki(issuDate);
                }
                if(!string.IsNullOrEmpty(txtTermDate.Text)&&DateTime.TryParse(termDateCount[termCount], out DateTime temDate)) {
                    param["termDate"] = DateUtil.ConvertSeirekiFromWareki(temDate);
                }

                //DB登録用の項目消去
                param.Remove("licenceNo");
                param.Remove("address2Kana");
                param.Remove("address2");
                param.Remove("areaCode2");
                param.Remove("areaCode");
                param.Remove("address");
                param.Remove("addressKana");
                param.Remove("ATISNo");
                param.Remove("productNo");
                param.Remove("giteki");
                param.Remove("syonin");
                param.Remove("katasiki");
                param.Remove("frequency");
                param.Remove("power");
                param.Remove("toneFrequency");
                param.Remove("memo");
                param.Remove("uId");


                #region 登録処理
                int ID = 0;
                // The licenceHead and licenceNum values decide the lookup; int.Parse throws if
                // licenceNum is not numeric. The result selects the branch: -1 is reported as an
                // error, 0 inserts, and a positive value updates that row ID.
                ID = service.GetStationByLicenceNo(param["licenceHead"].ToString(), int.Parse(param["licenceNum"].ToString()));
                //免許情報取得関数で取得できない場合
                if (ID == -1) 
                {
                    errorLicenceNo = errorLicenceNo + "\r\n" + LicenceNo;
                }
                //新規登録
                else if (ID == 0)
                {
                    int registedID = 0;
                    // A failed insert or update adds the licence number to no list, so the result
                    // message does not mention it.
                    if (service.InsertStation(param, out registedID))
                    {
                        RegisteLicenceNo = RegisteLicenceNo + "\r\n" + LicenceNo;
                    }
                }
                //更新
                else if(ID > 0)
                {
                    Dictionary<string, object> keyValue = new Dictionary<string, object>();
                    keyValue["ID"] = ID;
                    if (service.UpdateStation(param, keyValue))
                    {
                        UpdateLicenceNo = UpdateLicenceNo + "\r\n" + LicenceNo;
                    }
                }
                #endregion

            }
            // Builds the result text in the order registered, updated, then not found, with a
            // blank line after each non-empty section that is followed by text.
            String message = string.Empty;
            if (RegisteLicenceNo.Length > 0)
            {
                message += MessageUtil.GetMessage("MSG011_I", RegisteLicenceNo);
                if (message.Length > 0)
                {
                    message += "\r\n\r\n";
                }
            }
            if (UpdateLicenceNo.Length > 0)
            {
                message += MessageUtil.GetMessage("MSG012_I", UpdateLicenceNo);
                if (message.Length > 0)
                {
                    message += "\r\n\r\n";
                }
            }
            if (errorLicenceNo.Length > 0)
            {
                message += MessageUtil.GetMessage("MSG013_I", errorLicenceNo);
            }
            // The next page is shown only after the user has seen the result for this page.
            ShowResultDialog(message);
            //ダイアログの次処理
            setNextForm();
        }

        #endregion

        /// <summary>
        /// KAGAMIから局ごとの再免許の情報を抜き出してリストに追加します。
        /// </summary>
        /// <param name="wordData"></param>
        private void createLicenceNoSets(DataManager wordData)
        {
            //１件目
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号1"].ValueStr))
            {
                // Each filled slot adds one set, so a page index counts filled slots, not slot
                // numbers. If slot 1 is empty, Sets[0] holds slot 2. Slot 2 maps both 識別信号2A and
                // 識別信号2D, while slot 3 maps only its identifier field, under the digital key.
                Dictionary<string, FormField> set = new Dictionary<string, FormField>{
                { nm_CallSign, wordData.Kagami["識別信号1"]},
                { nm_CallSignDigital, null },
                { nm_LicenceNo, wordData.Kagami["免許の番号1"]},
                { nm_IssueDate, wordData.Kagami["免許の年月日1"]},
                { nm_TermDate, wordData.Kagami["免許の有効期間満了の期日1"]},
                { nm_TermDateHope, wordData.Kagami["希望する免許の有効期間1"]}
            };

                this.Sets.Add(set);

            }
            //2件目
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号2"].ValueStr))
            {
                Dictionary<string, FormField> set = new Dictionary<string, FormField>{
                { nm_CallSign, wordData.Kagami["識別信号2A"]},
                { nm_CallSignDigital, wordData.Kagami["識別信号2D"] },
                { nm_LicenceNo, wordData.Kagami["免許の番号2"]},
                { nm_IssueDate, wordData.Kagami["免許の年月日2"]},
                { nm_TermDate, wordData.Kagami["免許の有効期間満了の期日2"]},
                { nm_TermDateHope, wordData.Kagami["希望する免許の有効期間2"]}
            };

                this.Sets.Add(set);

            }
            //3件目
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号3"].ValueStr))
            {
                Dictionary<string, FormField> set = new Dictionary<string, FormField>{
                { nm_CallSign, null },
                { nm_CallSignDigital, wordData.Kagami["識別信号3"]},
                { nm_LicenceNo, wordData.Kagami["免許の番号3"]},
                { nm_IssueDate, wordData.Kagami["免許の年月日3"]},
                { nm_TermDate, wordData.Kagami["免許の有効期間満了の期日3"]},
                { nm_TermDateHope, wordData.Kagami["希望する免許の有効期間3"]}
            };

                this.Sets.Add(set);

            }
            //4件目
            if (!string.IsNullOrEmpty(wordData.Kagami["免許の番号4"].ValueStr))
            {
                Dictionary<string, FormField> set = new Dictionary<string, FormField>{
                { nm_CallSign, wordData.Kagami["識別信号4"]},
                { nm_CallSignDigital, null },
                { nm_LicenceNo, wordData.Kagami["免許の番号4"]},
                { nm_IssueDate, wordData.Kagami["免許の年月日4"]},
                { nm_TermDate, wordData.Kagami["免許の有効期間満了の期日4"]},
                { nm_TermDateHope, wordData.Kagami["希望する免許の有効期間4"]}
            };

                this.Sets.Add(set);

            }
        }


        /// <summary>
        /// 局を選択するための局一覧を返します。
        /// </summary>
        /// <returns></returns>
        protected override Dictionary<int, string> GetBureauList()
        {
            // Key 0 means no bureau is chosen; the other keys are the enum's integer values, each
            // shown by its enum name.
            return new Dictionary<int, string>
            {
                { 0, "指定なし" },
                { (int)Constants.Bureau.CR, Constants.Bureau.CR.ToString() },
                { (int)Constants.Bureau.ML, Constants.Bureau.ML.ToString() },
                { (int)Constants.Bureau.MP, Constants.Bureau.MP.ToString() },
                { (int)Constants.Bureau.LO, Constants.Bureau.LO.ToString() }
            };
        }

        /// <summary>
        /// 次の申請書へ進みます
        /// </summary>
        protected override void setNextForm()
        {
            // pageNo advances on every call. While sets remain, the form is cleared and refilled
            // before the wait bar closes, and the method returns without closing the dialog.
            pageNo++;
            if (Sets.Count() > pageNo)
            {
                clearForms();
                SetItems(pageNo);
                WaitBar.Close();
                return;
            }

            // Pos locates the DB登録 field in the Word document; setting its dropdown to 2 records
            // that the sets were processed, before the dialog closes and MSG005_I is shown.
            int DB_registration = wordData.Kagami["DB登録"].Pos;
            WordService.SetValue(wordData, DB_registration).DropDown.Value = 2; //DB登録

            Close();
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG005_I");
        }
        #region フォーム補見
        /// <summary>
        /// フォームの空白化
        /// </summary>
        protected override void clearForms()
        {
            // Clearing the boxes that SetItems appends to with "、" keeps the previous page's dates
            // out of the next page. txtCallSignCSVDigital2 is not cleared here, but SetItems
            // overwrites it on both of its branches.
            base.clearForms();
            ComboBoxKyokushubetu2.Text = string.Empty;
            txtIssueDate2.Text = string.Empty;
            txtIssueDateAfter2.Text = string.Empty;
            txtTermDate2.Text = string.Empty;
            txtLicenceNo2.Text = string.Empty;
            txtLicenceNoCount2.Text = string.Empty;
            txtCallSign2.Text= string.Empty;
            txtCallSignCount2.Text= string.Empty;
            txtCallSignDigital2.Text = string.Empty;
            txtCallSignCountDigital2.Text = string.Empty;


        }
        #endregion
        #region 自動生成コード
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only released when it was created and disposing is true; base.Dispose
            // always runs afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナーサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentName2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ComboBoxKyokushubetu2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtClientName2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCallSignCount2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLicenceNo2 = new System.Windows.Forms.TextBox();
            this.txtLicenceNoCount2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCallSign2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCallSignCountDigital2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCallSignDigital2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTermDate2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtIssueDate2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtIssueDateAfter2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCallSignCSVDigital2 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxJikousho.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(368, 368);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(272, 360);
            // 
            // btmCansel
            // 
            this.btmCansel.Location = new System.Drawing.Point(199, 360);
            // 
            // ComboBoxBranch
            // 
            this.ComboBoxBranch.Location = new System.Drawing.Point(304, 16);
            this.ComboBoxBranch.Size = new System.Drawing.Size(104, 20);
            // 
            // LabelBranch
            // 
            this.LabelBranch.Location = new System.Drawing.Point(256, 24);
            // 
            // btnRegist
            // 
            this.btnRegist.Location = new System.Drawing.Point(128, 360);
            // 
            // txtPageNo
            // 
            this.txtPageNo.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(456, 8);
            this.tabControl1.Visible = false;
            // 
            // tabPage2
            // 
            // 
            // tabPage1
            // 
            // 
            // groupBoxJikousho
            // 
            this.groupBoxJikousho.Location = new System.Drawing.Point(16, 16);
            // 
            // labelPage
            // 
            this.labelPage.Size = new System.Drawing.Size(141, 12);
            this.labelPage.Text = "件目の再免許のデータです。";
            this.labelPage.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(8, 96);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(89, 17);
            this.label2.TabIndex = 85;
            this.label2.Text = "代理人";
            // 
            // txtAgentName2
            // 
            this.txtAgentName2.AcceptsReturn = true;
            this.txtAgentName2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtAgentName2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAgentName2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAgentName2.Location = new System.Drawing.Point(112, 96);
            this.txtAgentName2.MaxLength = 0;
            this.txtAgentName2.Name = "txtAgentName2";
            this.txtAgentName2.ReadOnly = true;
            this.txtAgentName2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAgentName2.Size = new System.Drawing.Size(280, 19);
            this.txtAgentName2.TabIndex = 86;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(8, 64);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 88;
            this.label3.Text = "無線局の種別";
            // 
            // ComboBoxKyokushubetu2
            // 
            this.ComboBoxKyokushubetu2.BackColor = System.Drawing.SystemColors.Menu;
            this.ComboBoxKyokushubetu2.Cursor = System.Windows.Forms.Cursors.Default;
            this.ComboBoxKyokushubetu2.Enabled = false;
            this.ComboBoxKyokushubetu2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxKyokushubetu2.Location = new System.Drawing.Point(112, 64);
            this.ComboBoxKyokushubetu2.Name = "ComboBoxKyokushubetu2";
            this.ComboBoxKyokushubetu2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ComboBoxKyokushubetu2.Size = new System.Drawing.Size(120, 20);
            this.ComboBoxKyokushubetu2.TabIndex = 89;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(8, 128);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(89, 17);
            this.label4.TabIndex = 90;
            this.label4.Text = "免許人";
            // 
            // txtClientName2
            // 
            this.txtClientName2.AcceptsReturn = true;
            this.txtClientName2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtClientName2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClientName2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClientName2.Location = new System.Drawing.Point(112, 128);
            this.txtClientName2.MaxLength = 0;
            this.txtClientName2.Name = "txtClientName2";
            this.txtClientName2.ReadOnly = true;
            this.txtClientName2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClientName2.Size = new System.Drawing.Size(280, 19);
            this.txtClientName2.TabIndex = 91;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(360, 200);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 101;
            this.label5.Text = "個";
            // 
            // txtCallSignCount2
            // 
            this.txtCallSignCount2.AcceptsReturn = true;
            this.txtCallSignCount2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCount2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCount2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCount2.Location = new System.Drawing.Point(320, 192);
            this.txtCallSignCount2.MaxLength = 0;
            this.txtCallSignCount2.Name = "txtCallSignCount2";
            this.txtCallSignCount2.ReadOnly = true;
            this.txtCallSignCount2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCount2.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCount2.TabIndex = 99;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Cursor = System.Windows.Forms.Cursors.Default;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(360, 168);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 102;
            this.label6.Text = "個";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Cursor = System.Windows.Forms.Cursors.Default;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(296, 200);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label7.Size = new System.Drawing.Size(24, 16);
            this.label7.TabIndex = 97;
            this.label7.Text = "計";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Cursor = System.Windows.Forms.Cursors.Default;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(8, 160);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label8.Size = new System.Drawing.Size(89, 17);
            this.label8.TabIndex = 93;
            this.label8.Text = "免許番号";
            // 
            // txtLicenceNo2
            // 
            this.txtLicenceNo2.AcceptsReturn = true;
            this.txtLicenceNo2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNo2.Location = new System.Drawing.Point(112, 160);
            this.txtLicenceNo2.MaxLength = 0;
            this.txtLicenceNo2.Name = "txtLicenceNo2";
            this.txtLicenceNo2.ReadOnly = true;
            this.txtLicenceNo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNo2.Size = new System.Drawing.Size(176, 19);
            this.txtLicenceNo2.TabIndex = 95;
            // 
            // txtLicenceNoCount2
            // 
            this.txtLicenceNoCount2.AcceptsReturn = true;
            this.txtLicenceNoCount2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtLicenceNoCount2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLicenceNoCount2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenceNoCount2.Location = new System.Drawing.Point(320, 160);
            this.txtLicenceNoCount2.MaxLength = 0;
            this.txtLicenceNoCount2.Name = "txtLicenceNoCount2";
            this.txtLicenceNoCount2.ReadOnly = true;
            this.txtLicenceNoCount2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLicenceNoCount2.Size = new System.Drawing.Size(32, 19);
            this.txtLicenceNoCount2.TabIndex = 100;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.Cursor = System.Windows.Forms.Cursors.Default;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(296, 168);
            this.label9.Name = "label9";
            this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.TabIndex = 98;
            this.label9.Text = "計";
            // 
            // txtCallSign2
            // 
            this.txtCallSign2.AcceptsReturn = true;
            this.txtCallSign2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSign2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSign2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSign2.Location = new System.Drawing.Point(112, 192);
            this.txtCallSign2.MaxLength = 0;
            this.txtCallSign2.Name = "txtCallSign2";
            this.txtCallSign2.ReadOnly = true;
            this.txtCallSign2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSign2.Size = new System.Drawing.Size(176, 19);
            this.txtCallSign2.TabIndex = 96;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.Cursor = System.Windows.Forms.Cursors.Default;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(8, 192);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label10.Size = new System.Drawing.Size(89, 17);
            this.label10.TabIndex = 94;
            this.label10.Text = "識別信号";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            this.label11.Cursor = System.Windows.Forms.Cursors.Default;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(360, 232);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.TabIndex = 109;
            this.label11.Text = "個";
            // 
            // txtCallSignCountDigital2
            // 
            this.txtCallSignCountDigital2.AcceptsReturn = true;
            this.txtCallSignCountDigital2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCountDigital2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCountDigital2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCountDigital2.Location = new System.Drawing.Point(320, 224);
            this.txtCallSignCountDigital2.MaxLength = 0;
            this.txtCallSignCountDigital2.Name = "txtCallSignCountDigital2";
            this.txtCallSignCountDigital2.ReadOnly = true;
            this.txtCallSignCountDigital2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCountDigital2.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCountDigital2.TabIndex = 108;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.SystemColors.Control;
            this.label12.Cursor = System.Windows.Forms.Cursors.Default;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(296, 232);
            this.label12.Name = "label12";
            this.label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label12.Size = new System.Drawing.Size(24, 16);
            this.label12.TabIndex = 107;
            this.label12.Text = "計";
            // 
            // txtCallSignDigital2
            // 
            this.txtCallSignDigital2.AcceptsReturn = true;
            this.txtCallSignDigital2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignDigital2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignDigital2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignDigital2.Location = new System.Drawing.Point(112, 224);
            this.txtCallSignDigital2.MaxLength = 0;
            this.txtCallSignDigital2.Name = "txtCallSignDigital2";
            this.txtCallSignDigital2.ReadOnly = true;
            this.txtCallSignDigital2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignDigital2.Size = new System.Drawing.Size(176, 19);
            this.txtCallSignDigital2.TabIndex = 106;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.Cursor = System.Windows.Forms.Cursors.Default;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(8, 224);
            this.label13.Name = "label13";
            this.label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label13.Size = new System.Drawing.Size(89, 17);
            this.label13.TabIndex = 105;
            this.label13.Text = "識別符号";
            // 
            // txtTermDate2
            // 
            this.txtTermDate2.AcceptsReturn = true;
            this.txtTermDate2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtTermDate2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTermDate2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTermDate2.Location = new System.Drawing.Point(112, 320);
            this.txtTermDate2.MaxLength = 0;
            this.txtTermDate2.Name = "txtTermDate2";
            this.txtTermDate2.ReadOnly = true;
            this.txtTermDate2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTermDate2.Size = new System.Drawing.Size(176, 19);
            this.txtTermDate2.TabIndex = 114;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.SystemColors.Control;
            this.label14.Cursor = System.Windows.Forms.Cursors.Default;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(8, 320);
            this.label14.Name = "label14";
            this.label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label14.Size = new System.Drawing.Size(57, 32);
            this.label14.TabIndex = 113;
            this.label14.Text = "免許の\r\n有効期限";
            // 
            // txtIssueDate2
            // 
            this.txtIssueDate2.AcceptsReturn = true;
            this.txtIssueDate2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtIssueDate2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssueDate2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueDate2.Location = new System.Drawing.Point(112, 256);
            this.txtIssueDate2.MaxLength = 0;
            this.txtIssueDate2.Name = "txtIssueDate2";
            this.txtIssueDate2.ReadOnly = true;
            this.txtIssueDate2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssueDate2.Size = new System.Drawing.Size(176, 19);
            this.txtIssueDate2.TabIndex = 112;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Cursor = System.Windows.Forms.Cursors.Default;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(8, 256);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(89, 30);
            this.label15.TabIndex = 111;
            this.label15.Text = "免許の年月日";
            // 
            // txtIssueDateAfter2
            // 
            this.txtIssueDateAfter2.AcceptsReturn = true;
            this.txtIssueDateAfter2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtIssueDateAfter2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssueDateAfter2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueDateAfter2.Location = new System.Drawing.Point(112, 288);
            this.txtIssueDateAfter2.MaxLength = 0;
            this.txtIssueDateAfter2.Name = "txtIssueDateAfter2";
            this.txtIssueDateAfter2.ReadOnly = true;
            this.txtIssueDateAfter2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIssueDateAfter2.Size = new System.Drawing.Size(176, 19);
            this.txtIssueDateAfter2.TabIndex = 116;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.Control;
            this.label16.Cursor = System.Windows.Forms.Cursors.Default;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(8, 288);
            this.label16.Name = "label16";
            this.label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label16.Size = new System.Drawing.Size(89, 30);
            this.label16.TabIndex = 115;
            this.label16.Text = "免許の年月日\r\n(再免許後)";
            // 
            // txtCallSignCSVDigital2
            // 
            this.txtCallSignCSVDigital2.AcceptsReturn = true;
            this.txtCallSignCSVDigital2.BackColor = System.Drawing.SystemColors.Menu;
            this.txtCallSignCSVDigital2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallSignCSVDigital2.Enabled = false;
            this.txtCallSignCSVDigital2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallSignCSVDigital2.Location = new System.Drawing.Point(384, 224);
            this.txtCallSignCSVDigital2.MaxLength = 0;
            this.txtCallSignCSVDigital2.Name = "txtCallSignCSVDigital2";
            this.txtCallSignCSVDigital2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCallSignCSVDigital2.Size = new System.Drawing.Size(32, 19);
            this.txtCallSignCSVDigital2.TabIndex = 117;
            this.txtCallSignCSVDigital2.Visible = false;
            // 
            // CRMLSaimenLicenceRegisterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 405);
            this.Controls.Add(this.txtCallSignCSVDigital2);
            this.Controls.Add(this.txtIssueDateAfter2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtTermDate2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtIssueDate2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCallSignCountDigital2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtCallSignDigital2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCallSignCount2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtLicenceNo2);
            this.Controls.Add(this.txtLicenceNoCount2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCallSign2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtClientName2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ComboBoxKyokushubetu2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAgentName2);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CRMLSaimenLicenceRegisterDialog";
            this.Controls.SetChildIndex(this.LabelBranch, 0);
            this.Controls.SetChildIndex(this.ComboBoxBranch, 0);
            this.Controls.SetChildIndex(this.btmCansel, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.txtID, 0);
            this.Controls.SetChildIndex(this.btnRegist, 0);
            this.Controls.SetChildIndex(this.labelPage, 0);
            this.Controls.SetChildIndex(this.txtPageNo, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.txtAgentName2, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ComboBoxKyokushubetu2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtClientName2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtCallSign2, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.txtLicenceNoCount2, 0);
            this.Controls.SetChildIndex(this.txtLicenceNo2, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtCallSignCount2, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.txtCallSignDigital2, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtCallSignCountDigital2, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.txtIssueDate2, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.txtTermDate2, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.txtIssueDateAfter2, 0);
            this.Controls.SetChildIndex(this.txtCallSignCSVDigital2, 0);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBoxJikousho.ResumeLayout(false);
            this.groupBoxJikousho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer controls; the text boxes ending in "2" are read-only copies of values the base
        /// dialog holds, filled by SetItems and emptied by clearForms.
        /// </summary>
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtAgentName2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox ComboBoxKyokushubetu2;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtClientName2;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtCallSignCount2;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtLicenceNo2;
        public System.Windows.Forms.TextBox txtLicenceNoCount2;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtCallSign2;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtCallSignCountDigital2;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txtCallSignDigital2;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox txtTermDate2;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txtIssueDate2;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox txtIssueDateAfter2;
        public System.Windows.Forms.Label label16;
        /// <summary>
        /// Hidden and disabled; it only carries the digital identifier CSV from SetItems to
        /// exeRegist, which splits it on "," by licence index.
        /// </summary>
        public System.Windows.Forms.TextBox txtCallSignCSVDigital2;
        #endregion
    }
}
