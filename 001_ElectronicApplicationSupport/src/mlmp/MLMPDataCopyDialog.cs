/*
 * Runs the Execute button of the copy dialog for 無線局事項書1 and 工事設計書1. It loads the source fields
 * for both sheets, marks which fields to carry over from the dialog's check boxes, and passes them
 * to the inherited Copy routine. The 無線局事項書1 fields come from DataCopyService; the 工事設計書1 fields
 * come from InitCopyOriginSekkeisyo1, which reads them into WordData. SetCopyJikosyo and
 * SetCopySekkeisyo must run before each Copy, because they write CopyBool on the same FormField
 * objects that Copy then receives. A PageFrom of 0 walks every page section; any other value
 * copies once to StartPosTo.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// 無線局事項書1及び工事設計書1のデータコピーダイアログ
    /// </summary>
    public partial class MLMPDataCopyDialog : DataCopyJikosyo1Dialog
    {
        #region ボタンのイベント

        /// <summary>
        /// 実行ボタン押下イベント
        /// </summary>
        /// <param name="sender">イベントのソース</param>
        /// <param name="e">イベントデータ</param>
        protected override void HandleExecuteButtonClick(object sender, EventArgs e)
        {
            // With no 無線局事項書1 pages there is nothing to copy. The handler returns before reading
            // anything, so Result stays as it was and the dialog stays open.
            if (WordData.Pages.JIKOSYO1_COUNT == 0)
            {
                return;
            }

            // Pages.Read must succeed before PageSections and their Pos values are used below. On
            // false the handler leaves without setting any flags or calling Copy.
            if (WordData.Pages.Read(WordData) == false)
            {
                return;
            }

            // Holds the Pos of the section being handled and is passed to Copy. Only the PageFrom
            // == 0 branch uses it; the other branch uses StartPosTo.
            int pos = 0;

            // コピー元データ
            Dictionary<String, FormField> jikosyo1 = new Dictionary<String, FormField>();
            // ref lets the init calls below assign these. InitCopyOriginSekkeisyo1 replaces
            // sekkeisyo1 with WordData.Sekkeisyo1[0] itself, so the CopyBool writes later land on
            // the FormField objects that WordData holds, not on this empty instance.
            Dictionary<String, FormField> sekkeisyo1 = new Dictionary<String, FormField>();

            DataCopyService service = new DataCopyService();
            // Fills jikosyo1 with the 無線局事項書1 fields of PageFrom. A false result ends the handler
            // before any flag is set or Copy is called, and no message is shown from here.
            if (service.InitCopyOriginJikosyo1(WordData, PageFrom, ref jikosyo1) == false)
            {
                // 開始ページに無線局事項書1が存在しない場合
                return;
            }

            // コピー元(工事設計書1)の情報を取得し保持する
            if (InitCopyOriginSekkeisyo1(WordData, PageFrom, ref sekkeisyo1) == false)
            {
                return;
            }

            // These record whether the first section of each sheet type has been seen. That first
            // section only triggers the flag setup; every later section of the same type becomes a
            // Copy target using the flags set once.
            bool copiedJikosyo = false;
            bool copiedSekkeisyo = false;
            // PageFrom 0 selects the document-wide path, where every section named as either sheet
            // is handled in document order. Any other value sets flags and copies once per sheet
            // type to StartPosTo in the else branch.
            if (PageFrom == 0)
            {
                // Example: sections 無線局事項書1 (Pos 1), 工事設計書1 (Pos 2), 無線局事項書1 (Pos 3), 工事設計書1 (Pos
                // 4). At i=0 and i=1 only flags are set. Then Copy(Jikosyo1, jikosyo1, 3) and
                // Copy(Sekkeisyo1, sekkeisyo1, 4) run. Sections with any other name match no case
                // and are skipped.
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    // pos is read before the name switch, so it always holds the Pos of the
                    // current section when a case calls Copy.
                    pos = WordData.Pages.PageSections[i].Pos;
                    // Each sheet type accepts two spellings, with and without the trailing 1, and
                    // both share one flag. The first section of either spelling does the flag
                    // setup, and later ones of either spelling are copied.
                    switch (WordData.Pages.PageSections[i].Name)
                    {
                        case "無線局事項書":
                        case "無線局事項書1":
                            // Later occurrences reuse the same jikosyo1 dictionary and flags for
                            // every further section; nothing is reread per section.
                            if (copiedJikosyo)
                            {
                                // A failing Copy stops the loop at once without a message or
                                // Result. Copy calls already made for earlier sections are not
                                // undone by this method.
                                if (Copy(Constants.Paper.Jikosyo1, jikosyo1, pos) == false)
                                {
                                    return;
                                }
                                break;
                            }

                            // 無線局事項書1へコピー値セット
                            if (SetCopyJikosyo(jikosyo1) == false)
                            {
                                // Flag setup reported false, meaning SetCopyDefault failed inside
                                // SetCopyJikosyo, so the handler stops before marking the section
                                // as seen.
                                return;
                            }
                            // Set only after the flags are written successfully. The current
                            // section is therefore never passed to Copy itself; the next 無線局事項書
                            // section is.
                            copiedJikosyo = true;
                            break;
                        // Same pattern for 工事設計書: the first section sets flags from the dialog,
                        // and each later one is copied at its own Pos. The two sheet types keep
                        // separate flags, so their relative order in the document does not matter.
                        case "工事設計書":
                        case "工事設計書1":
                            if (copiedSekkeisyo)
                            {
                                // Uses the sekkeisyo1 dictionary taken from
                                // WordData.Sekkeisyo1[0], with the flags SetCopySekkeisyo wrote on
                                // its first encounter.
                                if (Copy(Constants.Paper.Sekkeisyo1, sekkeisyo1, pos) == false)
                                {
                                    return;
                                }
                                break;
                            }

                            // 工事設計書1へコピー値セット
                            if (SetCopySekkeisyo(sekkeisyo1) == false)
                            {
                                return;
                            }
                            // Marks 工事設計書 as seen so every later section of that name goes to
                            // Copy.
                            copiedSekkeisyo = true;
                            break;
                    }
                }
                // データコピー処理成功メッセージ
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG004_I", null, PageName);
                // Reached even when a sheet type occurred only once, in which case no Copy ran for
                // it. MSG004_I is still shown with PageName and Result is set to true.
                Result = true;
                // CloseForm runs only on this success path; every early return leaves the dialog
                // open so the user can adjust the check boxes and retry.
                CloseForm(sender, e);
            }
            else
            {
                // 無線局事項書1へコピー値セット
                if (SetCopyJikosyo(jikosyo1) == false)
                {
                    // In the range path, 無線局事項書1 is flagged and fully copied before 工事設計書1 is
                    // touched, so a failure here prevents both copies.
                    return;
                }
                // Both sheet types are copied to the same StartPosTo rather than to per-section
                // Pos values.
                if (Copy(Constants.Paper.Jikosyo1, jikosyo1, StartPosTo) == false)
                {
                    // If the 無線局事項書1 copy fails, 工事設計書1 is neither flagged nor copied.
                    return;
                }

                // 工事設計書1へコピー値セット
                if (SetCopySekkeisyo(sekkeisyo1) == false)
                {
                    // From here on, a failure comes after 無線局事項書1 has already been copied.
                    // Returning leaves that copy in place, and no Result or message is set.
                    return;
                }
                // Uses the flags just written by SetCopySekkeisyo on the WordData-owned
                // dictionary.
                if (Copy(Constants.Paper.Sekkeisyo1, sekkeisyo1, StartPosTo) == false)
                {
                    return;
                }

                // データコピー処理成功メッセージ
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG018_I", null, PageName, PageFrom.ToString(), PageTo.ToString());
                // MSG018_I receives PageName plus PageFrom and PageTo as strings. Result becomes
                // true only on this fully successful path; after any early return it keeps its
                // previous value.
                Result = true;
                CloseForm(sender, e);
            }
        }

        /// <summary>
        /// コピー元(工事設計書1)の情報を取得し保持する
        /// </summary>
        /// <param name="wordData">文書データ</param>
        /// <param name="pageFrom">コピー元ページ</param>
        /// <param name="sekkeisyo1">工事設計書1フィールド格納</param>
        /// <returns>true:成功</returns>
        private bool InitCopyOriginSekkeisyo1(DataManager wordData, int pageFrom, ref Dictionary<string, FormField> sekkeisyo1)
        {
            // A new DataReader is used for each call. It writes what it reads into wordData, which
            // is where the dictionary below is taken from.
            DataReader dataReader = new DataReader();
            // The "かがみ" section is read first, then the 工事設計書1 section at pageFrom. The element
            // taken afterwards depends on both reads having run against the same wordData.
            dataReader.ReadTopSection(wordData, "かがみ");
            // Constants.Shinsei.Nothing is passed as the last argument to ReadFollowSection for
            // this read.
            dataReader.ReadFollowSection(wordData, "工事設計書1", pageFrom, Constants.Shinsei.Nothing);

            // Hands back element 0 of wordData.Sekkeisyo1 through ref, so the caller works on the
            // dictionary WordData keeps. This requires the reads above to have stored at least one
            // entry.
            sekkeisyo1 = wordData.Sekkeisyo1[0];

            return true;
        }

        /// <summary>
        /// 無線局事項書1へコピー値セット
        /// </summary>
        /// <param name="jikosyo1">無線局事項書1フィールド格納</param>
        /// <returns>true:成功、false:失敗</returns>
        private bool SetCopyJikosyo(Dictionary<String, FormField> jikosyo1)
        {
            // SetCopyDefault runs first on the same dictionary. The assignments below come
            // afterwards, so for any key they touch, the check box state overrides whatever
            // SetCopyDefault wrote. If it returns false, no per-field flag is written and the
            // caller aborts.
            if(SetCopyDefault(ref jikosyo1) == false)
            {
                return false;
            }

            // 申請の区分
            //「開設」「再免許」「変更」
            if (jikosyo1.ContainsKey("申請の区分開設"))
            {
                // Every assignment in this method is guarded by ContainsKey, so keys missing from
                // this form's dictionary are skipped instead of throwing KeyNotFoundException. The
                // three 申請の区分 choices share ApplicationClassCheckBox and are copied or left as a
                // group.
                jikosyo1["申請の区分開設"].CopyBool = this.ApplicationClassCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("申請の区分再免許"))
            {
                jikosyo1["申請の区分再免許"].CopyBool = this.ApplicationClassCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("申請の区分変更"))
            {
                jikosyo1["申請の区分変更"].CopyBool = this.ApplicationClassCheckBox.Checked;
            }

            // 無線局の種別コード
            if (jikosyo1.ContainsKey("無線局種別コード"))
            {
                // CopyBool mirrors the box exactly: true when checked, false when not. An
                // unchecked box therefore clears the flag rather than keeping a value set earlier.
                jikosyo1["無線局種別コード"].CopyBool = this.BureauCheckBox.Checked;
            }

            // 免許番号
            if (jikosyo1.ContainsKey("免許の番号"))
            {
                // A single field governed by its own box, LicenceNoCheckBox.
                jikosyo1["免許の番号"].CopyBool = this.LicenceNoCheckBox.Checked;
            }

            // 無線局の数
            if (jikosyo1.ContainsKey("無線局の数"))
            {
                // A single field governed by BureauCountCheckBox.
                jikosyo1["無線局の数"].CopyBool = this.BureauCountCheckBox.Checked;
            }

            // 欠格事由
            if (jikosyo1.ContainsKey("欠格事由有"))
            {
                // Both 有 and 無 follow DisqualificationCheckBox, so one side of the pair is never
                // copied without the other.
                jikosyo1["欠格事由有"].CopyBool = this.DisqualificationCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("欠格事由無"))
            {
                jikosyo1["欠格事由無"].CopyBool = this.DisqualificationCheckBox.Checked;
            }

            // 開設、継続開設又は変更を必要とする理由
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由1"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由1"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由2"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由2"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由3"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由3"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由4"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由4"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由5"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由5"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由6"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由6"].CopyBool = this.ReasonCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由7"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由7"].CopyBool = this.ReasonCheckBox.Checked;
            }

            // 法人団体個人の別
            //「個人」「団体」「法人」
            if (jikosyo1.ContainsKey("法人団体個人の別個人"))
            {
                // ClientDictionaryCheckBox controls the whole applicant block from here down to
                // 免許人電話番号. This covers body type, names and their readings, codes, address and
                // reading, both postal code halves, and the phone number.
                jikosyo1["法人団体個人の別個人"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("法人団体個人の別団体"))
            {
                jikosyo1["法人団体個人の別団体"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("法人団体個人の別法人"))
            {
                jikosyo1["法人団体個人の別法人"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 法人又は団体のフリガナ    
            if (jikosyo1.ContainsKey("法人又は団体フリガナ"))
            {
                // Reading, code and name of the body follow the same box as the body type above
                // them.
                jikosyo1["法人又は団体フリガナ"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 法人又は団体のコード
            if (jikosyo1.ContainsKey("法人又は団体コード"))
            {
                jikosyo1["法人又は団体コード"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 法人又は団体の名称    
            if (jikosyo1.ContainsKey("法人又は団体の名前"))
            {
                jikosyo1["法人又は団体の名前"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 姓のフリガナ
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ姓"))
            {
                jikosyo1["個人又は法人・団体代表者名フリガナ姓"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 姓
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名姓"))
            {
                jikosyo1["個人又は法人・団体代表者名姓"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 名のフリガナ
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ名"))
            {
                jikosyo1["個人又は法人・団体代表者名フリガナ名"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 名
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名名"))
            {
                jikosyo1["個人又は法人・団体代表者名名"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 免許人の都道府県市区町村コード
            if (jikosyo1.ContainsKey("免許人都道府県市区町村コード"))
            {
                jikosyo1["免許人都道府県市区町村コード"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 免許人の住所のフリガナー
            if (jikosyo1.ContainsKey("免許人住所フリガナ"))
            {
                jikosyo1["免許人住所フリガナ"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 免許人の住所
            if (jikosyo1.ContainsKey("免許人住所"))
            {
                jikosyo1["免許人住所"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 免許人の郵便番号
            if (jikosyo1.ContainsKey("免許人郵便番号前3桁"))
            {
                // The front 3-digit and back 4-digit postal code keys are flagged together.
                jikosyo1["免許人郵便番号前3桁"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("免許人郵便番号後4桁"))
            {
                jikosyo1["免許人郵便番号後4桁"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 電話番号    
            if (jikosyo1.ContainsKey("免許人電話番号"))
            {
                jikosyo1["免許人電話番号"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            }

            // 希望する運用許容時間
            if (jikosyo1.ContainsKey("希望する運用許容時間"))
            {
                // A single field under RequestOperationPermissionPeriodCheckBox.
                jikosyo1["希望する運用許容時間"].CopyBool = this.RequestOperationPermissionPeriodCheckBox.Checked;
            }

            // 落成期限
            if (jikosyo1.ContainsKey("工事落成の予定期日日付指定"))
            {
                // The six completion-date keys include both the mode keys and their date, month
                // and day values. They share CompletionScheduledPeriodCheckBox, so a mode is never
                // copied without its value.
                jikosyo1["工事落成の予定期日日付指定"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：日付"))
            {
                jikosyo1["工事落成の予定期日：日付"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日月数"))
            {
                jikosyo1["工事落成の予定期日予備免許の日月数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：月数"))
            {
                jikosyo1["工事落成の予定期日：月数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日日数"))
            {
                jikosyo1["工事落成の予定期日予備免許の日日数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：日数"))
            {
                jikosyo1["工事落成の予定期日：日数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            }

            // 免許の年月日
            if (jikosyo1.ContainsKey("免許の年月日年"))
            {
                // Year, month and day of 免許の年月日 share LicenceDateCheckBox. The two period triples
                // below follow the same pattern with LicenceValidPeriodCheckBox and
                // RequestLicenceValidPeriodCheckBox.
                jikosyo1["免許の年月日年"].CopyBool = this.LicenceDateCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("免許の年月日月"))
            {
                jikosyo1["免許の年月日月"].CopyBool = this.LicenceDateCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("免許の年月日日"))
            {
                jikosyo1["免許の年月日日"].CopyBool = this.LicenceDateCheckBox.Checked;
            }

            // 免許の有効期間
            if (jikosyo1.ContainsKey("免許の有効期間年"))
            {
                jikosyo1["免許の有効期間年"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("免許の有効期間月"))
            {
                jikosyo1["免許の有効期間月"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("免許の有効期間日"))
            {
                jikosyo1["免許の有効期間日"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            }

            // 希望する免許の有効期間
            if (jikosyo1.ContainsKey("希望する免許の有効期間年"))
            {
                jikosyo1["希望する免許の有効期間年"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("希望する免許の有効期間月"))
            {
                jikosyo1["希望する免許の有効期間月"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("希望する免許の有効期間日"))
            {
                jikosyo1["希望する免許の有効期間日"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            }

            // 最初の免許の年月日
            if (jikosyo1.ContainsKey("最初の免許の年月日年号"))
            {
                // The first-licence date adds the 年号 key to year, month and day, all four under
                // FirstLicenceDateCheckBox.
                jikosyo1["最初の免許の年月日年号"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日年"))
            {
                jikosyo1["最初の免許の年月日年"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日月"))
            {
                jikosyo1["最初の免許の年月日月"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日日"))
            {
                jikosyo1["最初の免許の年月日日"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            }

            // 運開期限
            // 「免許の日から」「予備免許の日から」「日付指定」
            if (jikosyo1.ContainsKey("運用開始の予定期日日付指定"))
            {
                // The operation-start keys share OperationPermissionStartScheduledPeriodCheckBox:
                // mode keys, the date, and the month counts for both the 免許の日 and 予備免許の日 modes.
                jikosyo1["運用開始の予定期日日付指定"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：日付"))
            {
                jikosyo1["運用開始の予定期日：日付"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日"))
            {
                jikosyo1["運用開始の予定期日免許の日"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日から"))
            {
                jikosyo1["運用開始の予定期日免許の日から"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：予備免許の日からの場合の月数"))
            {
                jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日予備免許の日から"))
            {
                jikosyo1["運用開始の予定期日予備免許の日から"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：免許の日からの場合の月数"))
            {
                jikosyo1["運用開始の予定期日：免許の日からの場合の月数"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            }

            // 無線設備の設置場所又は常置場所
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所"))
            {
                // The location text, its reading and its area code are copied together.
                jikosyo1["無線設備の設置場所又は常置場所"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所フリガナ"))
            {
                jikosyo1["無線設備の設置場所又は常置場所フリガナ"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所都道府県市区町村コード"))
            {
                jikosyo1["無線設備の設置場所又は常置場所都道府県市区町村コード"].CopyBool = this.InstallationLocationCheckBox.Checked;
            }

            // 移動範囲
            if (jikosyo1.ContainsKey("移動範囲"))
            {
                // The movement range text plus base and additional start and end codes, including
                // the フリー variants, follow MovementRangeCheckBox.
                jikosyo1["移動範囲"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード開始"))
            {
                jikosyo1["移動範囲基本コード開始"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード開始フリー"))
            {
                jikosyo1["移動範囲基本コード開始フリー"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード終了"))
            {
                jikosyo1["移動範囲基本コード終了"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード終了フリー"))
            {
                jikosyo1["移動範囲基本コード終了フリー"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲付加コード開始"))
            {
                jikosyo1["移動範囲付加コード開始"].CopyBool = this.MovementRangeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("移動範囲付加コード終了"))
            {
                jikosyo1["移動範囲付加コード終了"].CopyBool = this.MovementRangeCheckBox.Checked;
            }

            // 無線局の目的
            if (jikosyo1.ContainsKey("無線局の目的コード"))
            {
                // Each code key and its フリー counterpart are paired under one box. The same pairing
                // applies to 通信事項 and 通信の相手方 below.
                jikosyo1["無線局の目的コード"].CopyBool = this.BureauPurposeCodeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("無線局の目的コードフリー"))
            {
                jikosyo1["無線局の目的コードフリー"].CopyBool = this.BureauPurposeCodeCheckBox.Checked;
            }

            // 通信事項
            if (jikosyo1.ContainsKey("通信事項コード1"))
            {
                // Both 通信事項 codes and their フリー keys follow SignalMattersCodeCheckBox.
                jikosyo1["通信事項コード1"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("通信事項コード1フリー"))
            {
                jikosyo1["通信事項コード1フリー"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("通信事項コード2"))
            {
                jikosyo1["通信事項コード2"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("通信事項コード2フリー"))
            {
                jikosyo1["通信事項コード2フリー"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            }

            // 識別信号
            if (jikosyo1.ContainsKey("識別信号"))
            {
                // 識別信号 is governed by CallSignAnalogCheckBox.
                jikosyo1["識別信号"].CopyBool = this.CallSignAnalogCheckBox.Checked;
            }

            // 通信の相手方コード
            if (jikosyo1.ContainsKey("通信の相手方"))
            {
                // 通信の相手方 and its フリー key share CommunicatingCompanyCheckBox.
                jikosyo1["通信の相手方"].CopyBool = this.CommunicatingCompanyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("通信の相手方フリー"))
            {
                jikosyo1["通信の相手方フリー"].CopyBool = this.CommunicatingCompanyCheckBox.Checked;
            }

            // 希望する周波数の範囲及び空中線電力等
            if (jikosyo1.ContainsKey("占有周波数帯幅1"))
            {
                // FrequencyCheckBox governs the largest group. It covers 占有周波数帯幅 1 to 4, 電波の型式 1
                // to 4 and フリー 1 to 4, 空中線電力 1 to 8, the four 周波数 keys, and range rows 1 to 62.
                jikosyo1["占有周波数帯幅1"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅2"))
            {
                jikosyo1["占有周波数帯幅2"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅3"))
            {
                jikosyo1["占有周波数帯幅3"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅4"))
            {
                jikosyo1["占有周波数帯幅4"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式1"))
            {
                jikosyo1["電波の型式1"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式2"))
            {
                jikosyo1["電波の型式2"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式3"))
            {
                jikosyo1["電波の型式3"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式4"))
            {
                jikosyo1["電波の型式4"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            // The フリー variants of 電波の型式 are separate keys and need their own assignments.
            if (jikosyo1.ContainsKey("電波の型式フリー1"))
            {
                jikosyo1["電波の型式フリー1"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー2"))
            {
                jikosyo1["電波の型式フリー2"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー3"))
            {
                jikosyo1["電波の型式フリー3"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー4"))
            {
                jikosyo1["電波の型式フリー4"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            // 空中線電力 runs to 8 entries, twice as many as the bandwidth and emission keys above.
            if (jikosyo1.ContainsKey("空中線電力1"))
            {
                jikosyo1["空中線電力1"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力2"))
            {
                jikosyo1["空中線電力2"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力3"))
            {
                jikosyo1["空中線電力3"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力4"))
            {
                jikosyo1["空中線電力4"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力5"))
            {
                jikosyo1["空中線電力5"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力6"))
            {
                jikosyo1["空中線電力6"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力7"))
            {
                jikosyo1["空中線電力7"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("空中線電力8"))
            {
                jikosyo1["空中線電力8"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            // Start, end, spacing and count of the frequency set share the same box.
            if (jikosyo1.ContainsKey("周波数始"))
            {
                jikosyo1["周波数始"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("周波数終"))
            {
                jikosyo1["周波数終"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("周波数間隔"))
            {
                jikosyo1["周波数間隔"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("周波数波数"))
            {
                jikosyo1["周波数波数"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            // Range rows numbered 1 through 62 are each checked separately. Supporting another row
            // means adding one more guarded assignment with the next number.
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲36"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲37"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲38"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲39"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲39"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲40"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲41"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲41"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲42"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲43"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲43"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲44"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲45"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲46"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲47"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲48"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲49"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            // Rows up to 62 are handled. A higher-numbered key in the dictionary receives no flag
            // from this method, beyond whatever SetCopyDefault set.
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲50"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲51"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲52"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲53"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲54"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲55"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲56"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲57"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲58"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲59"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲60"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲61"].CopyBool = this.FrequencyCheckBox.Checked;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲62"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲62"].CopyBool = this.FrequencyCheckBox.Checked;
            }

            // Returns true whenever SetCopyDefault succeeded; the per-field writes have no failure
            // case of their own.
            return true;
        }

        /// <summary>
        /// 工事設計書1へコピー値セット
        /// </summary>
        /// <param name="sekkeisyo1">工事設計書1フィールド格納</param>
        /// <returns>true:成功、false:失敗</returns>
        private bool SetCopySekkeisyo(Dictionary<String, FormField> sekkeisyo1)
        {
            // 型式型番
            if (sekkeisyo1.ContainsKey("ATIS番号"))
            {
                // No SetCopyDefault call precedes these assignments, unlike SetCopyJikosyo, so
                // only the keys listed here have CopyBool written. SekkeisyoCheckBox covers the
                // model and number fields and the equipment block below.
                sekkeisyo1["ATIS番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("検定番号"))
            {
                sekkeisyo1["検定番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号アナログ"))
            {
                sekkeisyo1["技術基準適合証明番号アナログ"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号デジタル"))
            {
                sekkeisyo1["技術基準適合証明番号デジタル"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("製造番号"))
            {
                sekkeisyo1["製造番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }

            // 各種装置
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード開始"))
            {
                // Antenna codes, height, gain and the attached-device code and text pairs share
                // SekkeisyoCheckBox. The whole design body is copied or skipped as one unit.
                sekkeisyo1["空中線型式等基本コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード開始"))
            {
                sekkeisyo1["空中線型式等付加コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード開始"))
            {
                sekkeisyo1["空中線型式等偏波面コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線高さ終了"))
            {
                sekkeisyo1["空中線高さ終了"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線利得終了"))
            {
                sekkeisyo1["空中線利得終了"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            // Pairs are assigned in the order A, C, E, B, D, F. The order has no effect because
            // each write touches only its own key.
            if (sekkeisyo1.ContainsKey("附属装置コードA"))
            {
                sekkeisyo1["附属装置コードA"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部A"))
            {
                sekkeisyo1["附属装置記載部A"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードC"))
            {
                sekkeisyo1["附属装置コードC"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部C"))
            {
                sekkeisyo1["附属装置記載部C"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードE"))
            {
                sekkeisyo1["附属装置コードE"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部E"))
            {
                sekkeisyo1["附属装置記載部E"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードB"))
            {
                sekkeisyo1["附属装置コードB"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部B"))
            {
                sekkeisyo1["附属装置記載部B"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードD"))
            {
                sekkeisyo1["附属装置コードD"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部D"))
            {
                sekkeisyo1["附属装置記載部D"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードF"))
            {
                sekkeisyo1["附属装置コードF"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("附属装置記載部F"))
            {
                sekkeisyo1["附属装置記載部F"].CopyBool = this.SekkeisyoCheckBox.Checked;
            }

            // 備考
            if (sekkeisyo1.ContainsKey("備考1"))
            {
                // 備考 1 to 5 follow RemarksCheckBox.
                sekkeisyo1["備考1"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("備考2"))
            {
                sekkeisyo1["備考2"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("備考3"))
            {
                sekkeisyo1["備考3"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("備考4"))
            {
                sekkeisyo1["備考4"].CopyBool = this.RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("備考5"))
            {
                sekkeisyo1["備考5"].CopyBool = this.RemarksCheckBox.Checked;
            }

            // 変更前識別信号 has its own box, BeforeCallSignCheckBox, separate from the 識別信号 flag on
            // 無線局事項書1.
            if (sekkeisyo1.ContainsKey("変更前識別信号"))
            {
                sekkeisyo1["変更前識別信号"].CopyBool = this.BeforeCallSignCheckBox.Checked;
            }

            // Returns true once every listed key present in the dictionary has its CopyBool set.
            return true;
        }

        #endregion
    }
}
