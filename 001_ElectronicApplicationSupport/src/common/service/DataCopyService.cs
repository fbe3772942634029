/*
 * Decides which entries of the application-form data are carried over into another copy of the
 * form in a Word document, and writes them there. The InitCopyOrigin methods read one page of a
 * named section into the DataManager. They then hand back, through a ref parameter, the per-page
 * dictionary of FormField entries whose first entry lies on the requested page. The SetCopyDefault
 * methods set each known key's CopyBool, one method per form section. The 無線局事項書1 method is driven
 * by a DataCopyJikosyo1DialogConfig of grouped switches, and the other three use fixed values.
 * Copy then walks a dictionary and writes each entry whose CopyBool is true into the matching Word
 * form field, so the flags have to be set before it runs.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// 申請書データ複写ロジック
    /// </summary>
    public class DataCopyService
    {
        /// <summary>
        /// 複写項目設定
        /// </summary>
        public class DataCopyJikosyo1DialogConfig
        {
            /// <summary>
            /// Each switch in this settings class is a public field with an initialiser that
            /// supplies its default, so a new instance already holds the defaults.
            /// SetCopyDefaultJikosyo1 copies a switch into the CopyBool of every key in its group.
            /// This switch governs the three 申請の区分 entries (開設, 変更, 再免許), so the chosen application
            /// class is copied as a set or not at all.
            /// </summary>
            public bool ApplicationClassCheckBox = true;

            /// <summary>
            /// Defaults to false, so with a fresh config the 免許の番号 entry is not copied and the
            /// destination keeps its own value.
            /// </summary>
            public bool LicenceNoCheckBox = false;

            /// <summary>
            /// Feeds the single 無線局種別コード entry in SetCopyDefaultJikosyo1.
            /// </summary>
            public bool BureauCheckBox = true;

            /// <summary>
            /// Defaults to false, so 無線局の数 is left out of a copy unless the caller turns it on.
            /// </summary>
            public bool BureauCountCheckBox = false;

            /// <summary>
            /// Drives both 欠格事由有 and 欠格事由無 at once, so the pair of check boxes is copied together
            /// and the destination never ends up with one side from each form.
            /// </summary>
            public bool DisqualificationCheckBox = true;

            /// <summary>
            /// Controls all seven 開設、継続開設又は変更を必要とする理由 lines, numbered 1 to 7, as one group.
            /// </summary>
            public bool ReasonCheckBox = true;

            /// <summary>
            /// The widest applicant switch: it sets the same flag on sixteen keys. These cover the
            /// individual, group or corporation choice, the organisation name with its furigana and
            /// code, the representative's name parts, and the address, municipality code, postal
            /// code halves and telephone number.
            /// </summary>
            public bool ClientDictionaryCheckBox = true;

            /// <summary>
            /// Governs the single entry 希望する運用許容時間.
            /// </summary>
            public bool RequestOperationPermissionPeriodCheckBox = true;

            /// <summary>
            /// Governs the six 工事落成の予定期日 entries, covering both the date form and the months and
            /// days forms, so whichever form the source used is copied together.
            /// </summary>
            public bool CompletionScheduledPeriodCheckBox = true;

            public bool LicenceDateCheckBox = true;

            /// <summary>
            /// Governs six keys. These are the year, month and day of 免許の年月日 as well as the year,
            /// month and day of 免許の有効期間, so switching it off drops both the licence date and the
            /// validity period from the copy.
            /// </summary>
            public bool LicenceValidPeriodCheckBox = true;

            /// <summary>
            /// Governs the year, month and day of 希望する免許の有効期間.
            /// </summary>
            public bool RequestLicenceValidPeriodCheckBox = true;

            /// <summary>
            /// Governs four keys, the era name 年号 plus the year, month and day of 最初の免許の年月日.
            /// </summary>
            public bool FirstLicenceDateCheckBox = true;

            /// <summary>
            /// Governs the seven 運用開始の予定期日 keys, which cover the date form, the licence-day forms
            /// and their month counts.
            /// </summary>
            public bool OperationPermissionStartScheduledPeriodCheckBox = true;

            /// <summary>
            /// Governs the place text, its furigana and its municipality code for 無線設備の設置場所又は常置場所.
            /// </summary>
            public bool InstallationLocationCheckBox = true;

            /// <summary>
            /// Governs seven movement-range keys: 移動範囲 itself, the start and end 基本コード with their
            /// free-text variants, and the start and end 付加コード.
            /// </summary>
            public bool MovementRangeCheckBox = true;

            /// <summary>
            /// Governs 無線局の目的コード and its free-text companion.
            /// </summary>
            public bool BureauPurposeCodeCheckBox = true;

            /// <summary>
            /// Governs the two 通信事項コード entries and their two free-text companions.
            /// </summary>
            public bool SignalMattersCodeCheckBox = true;
            /// <summary>
            /// Defaults to false, so 識別信号 is not copied with a fresh config.
            /// </summary>
            public bool CallSignAnalogCheckBox = false;

            /// <summary>
            /// Governs 通信の相手方 and its free-text companion.
            /// </summary>
            public bool CommunicatingCompanyCheckBox = true;

            /// <summary>
            /// Defaults to false and covers the largest group, fifty-nine keys. These are four
            /// 占有周波数帯幅, four 電波の型式, four 電波の型式フリー, eight 空中線電力, the four 周波数 start, end, step and
            /// count entries, and thirty-five range lines. A fresh config therefore copies none of
            /// the emission and frequency data.
            /// </summary>
            public bool FrequencyCheckBox = false;

            public bool SekkeisyoCheckBox = true;

            public bool RemarksCheckBox = true;

            public bool BeforeCallSignCheckBox = true;
        }

        /// <summary>
        /// 複写処理
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="paper"></param>
        /// <param name="dic"></param>
        /// <param name="startPos"></param>
        /// <returns></returns>
        public bool Copy(DataManager wordData, Constants.Paper paper, Dictionary<string, FormField> dic, int startPos)
        {
            // Holds the Word form field that receives the current entry's value and is reassigned
            // on every pass. It is written with the full interop namespace because the dictionary
            // values are a different type that is also called FormField.
            Microsoft.Office.Interop.Word.FormField FormField  = null;
            // The destination field is looked up by the entry's Name, not by the dictionary key,
            // together with startPos, which is passed unchanged to every lookup. The lookup runs
            // for every entry before CopyBool is tested, so it happens whether or not the entry is
            // written. An empty dictionary leaves the Word document untouched.
            foreach (KeyValuePair<string, FormField> jikosyo1 in dic)
            {
                //複写先のフォームフィールド
                FormField = WordService.GetValue(wordData, paper, jikosyo1.Value.Name, startPos);
                //複写先かどうか
                if (jikosyo1.Value.CopyBool)
                {

                    // Only the source value that matches FType is written; the others held by the
                    // same entry are ignored. For example, an entry with FType DROPDOWN and
                    // DropDownShort 3 sets the drop-down's Value to 3 while its TextBox and
                    // CheckBoxBool play no part. An FType outside these three cases matches
                    // nothing and the field is left as it was.
                    switch (jikosyo1.Value.FType)
                    {
                        case Constants.eFType.CHECKBOX:
                            // The Word check box takes the entry's bool directly, so a false
                            // source clears a ticked destination rather than leaving it alone.
                            FormField.CheckBox.Value = jikosyo1.Value.CheckBoxBool;
                            break;
                        case Constants.eFType.DROPDOWN:
                            // DropDown.Value is the selected item's position in the Word drop-down
                            // list, so the number is only meaningful if the destination list has
                            // the same items in the same order as the source.
                            FormField.DropDown.Value = jikosyo1.Value.DropDownShort;
                            break;
                        case Constants.eFType.TEXTBOX:
                            // Assigning Result replaces the whole text shown in the Word field,
                            // and an empty source string empties the destination.
                            FormField.Result = jikosyo1.Value.TextBox;
                            break;
                    }
                }
            }

            // Returns true whatever happened in the loop, including when dic is empty or no entry
            // had CopyBool set.
            return true;
        }

        /// <summary>
        /// 複写元データ初期化
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="pageNo"></param>
        public bool InitCopyOriginJikosyo1(DataManager wordData, int pageNo, ref Dictionary<string, FormField> jikosyo1)
        {

            // The reader is handed wordData, and the result is then taken from wordData.Jikosyo1,
            // so everything below depends on what the read leaves in that list.
            DataReader dataReader = new DataReader();

            //先頭の場合は配列数関係なく１件目をセット
            if (pageNo == 0)
            {
                // Page 0 uses ReadFollowSection, while every other page uses the single-page
                // ReadFollowSectionSingle. The page-0 result is also taken by position rather than
                // by matching PageNo.
                dataReader.ReadFollowSection(wordData, "無線局事項書1", pageNo, Constants.Shinsei.Nothing);
                // The caller's variable is pointed at the dictionary object stored in the list, so
                // CopyBool changes made through jikosyo1 afterwards also show in
                // wordData.Jikosyo1[0]. This line relies on the read having left at least one
                // dictionary in the list.
                jikosyo1 = wordData.Jikosyo1[0];
                return true;
            }

            //1ページ分のみ取り込み
            dataReader.ReadFollowSectionSingle(wordData, "無線局事項書1", pageNo, Constants.Shinsei.Nothing);

            //配列数回す
            for (int i = 0; i < wordData.Jikosyo1.Count; i++)
            {

                //先頭の取得したフォーム要素のページ番号を比較し、同一ページなら採用する
                //(1要素だけの取得できないものは更新されずに残r)
                if (wordData.Jikosyo1[i].First().Value.PageNo == pageNo)
                {
                    // Worked case: with pageNo 2 and dictionaries whose first entries carry PageNo
                    // 0, 2 and 2, the loop stops at index 1, so the earliest match wins and later
                    // dictionaries are never examined. First() takes the entry that enumerates
                    // first and throws on an empty dictionary, so each dictionary reached before a
                    // match needs at least one entry.
                    jikosyo1 = wordData.Jikosyo1[i];
                    // Returning here ends the search at the first match, so the caller always gets
                    // the lowest index that starts on pageNo.
                    return true;
                }
            }

            // No dictionary starts on pageNo, or the list is empty, so false is returned and
            // jikosyo1 keeps whatever the caller passed in. The result has to be checked before
            // that variable is trusted.
            return false;
        }

        /// <summary>
        /// 無線設備系統図複写
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="pageNo"></param>
        /// <param name="jikosyo2"></param>
        /// <returns></returns>
        public bool InitCopyOriginJikosyo2(DataManager wordData, int pageNo, ref Dictionary<string, FormField> jikosyo2)
        {

            // Follows the same lookup as InitCopyOriginJikosyo1, but for the 無線局事項書2 section and
            // with no page-0 branch. Page 0 also goes through the single-page read and the PageNo
            // match.
            DataReader dataReader = new DataReader();

            //1ページ分のみ取り込み
            dataReader.ReadFollowSectionSingle(wordData, "無線局事項書2", pageNo, Constants.Shinsei.Nothing);

            //配列数回す
            for (int i = 0; i < wordData.Jikosyo2.Count; i++)
            {

                //先頭の取得したフォーム要素のページ番号を比較し、同一ページなら採用する
                //(1要素だけの取得できないものは更新されずに残r)
                if (wordData.Jikosyo2[i].First().Value.PageNo == pageNo)
                {
                    // The caller receives the dictionary stored in wordData.Jikosyo2 itself, so
                    // flags that SetCopyDefaultJikosyo2 sets on it are shared with wordData. With
                    // several candidates on the same page, the one with the lowest index is
                    // chosen.
                    jikosyo2 = wordData.Jikosyo2[i];
                    return true;
                }
            }

            // False means no dictionary in wordData.Jikosyo2 has its first entry on pageNo;
            // jikosyo2 is left as passed in.
            return false;
        }

        /// <summary>
        /// 工事設計書１複写用
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="pageNo"></param>
        /// <param name="sekkeisyo1"></param>
        /// <returns></returns>
        public bool InitCopyOriginSekkeisyo1(DataManager wordData, int pageNo, ref Dictionary<string, FormField> sekkeisyo1)
        {

            // Same pattern for the 工事設計書1 section: a single page is read into wordData, then
            // wordData.Sekkeisyo1 is searched for a dictionary whose first entry carries pageNo.
            DataReader dataReader = new DataReader();

            //1ページ分のみ取り込み
            dataReader.ReadFollowSectionSingle(wordData, "工事設計書1", pageNo, Constants.Shinsei.Nothing);

            //配列数回す
            for (int i = 0; i < wordData.Sekkeisyo1.Count; i++)
            {

                //先頭の取得したフォーム要素のページ番号を比較し、同一ページなら採用する
                //(1要素だけの取得できないものは更新されずに残r)
                if (wordData.Sekkeisyo1[i].First().Value.PageNo == pageNo)
                {
                    // The matched dictionary is the list's own object, so SetCopyDefaultSekkeisyo1
                    // and Copy work on the same entries that wordData holds.
                    sekkeisyo1 = wordData.Sekkeisyo1[i];
                    return true;
                }
            }

            // Reached when the list is empty or no first entry matches pageNo; sekkeisyo1 is
            // unchanged.
            return false;
        }

        /// <summary>
        /// 工事設計書２複写用
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="pageNo"></param>
        /// <param name="sekkeisyo2"></param>
        /// <returns></returns>
        public bool InitCopyOriginSekkeisyo2(DataManager wordData, int pageNo, ref Dictionary<string, FormField> sekkeisyo2)
        {

            // Same pattern for the 工事設計書2 section, searching wordData.Sekkeisyo2 after a
            // single-page read of pageNo.
            DataReader dataReader = new DataReader();

            //1ページ分のみ取り込み
            dataReader.ReadFollowSectionSingle(wordData, "工事設計書2", pageNo, Constants.Shinsei.Nothing);

            //配列数回す
            for (int i = 0; i < wordData.Sekkeisyo2.Count; i++)
            {

                //先頭の取得したフォーム要素のページ番号を比較し、同一ページなら採用する
                //(1要素だけの取得できないものは更新されずに残r)
                if (wordData.Sekkeisyo2[i].First().Value.PageNo == pageNo)
                {
                    // As in the other lookups, the first match by index wins and the stored object
                    // is handed back by reference.
                    sekkeisyo2 = wordData.Sekkeisyo2[i];
                    return true;
                }
            }

            // False leaves sekkeisyo2 as the caller passed it.
            return false;
        }



        /// <summary>
        /// 無線局事項書1複写設定
        /// </summary>
        /// <param name="jikosyo1"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        public virtual bool SetCopyDefaultJikosyo1(ref Dictionary<string, FormField> jikosyo1, DataCopyJikosyo1DialogConfig config)
        {


            // Every block below has the same shape: if the key is present, its entry's CopyBool is
            // overwritten, and if it is absent nothing happens. A dictionary missing some keys
            // therefore raises no KeyNotFoundException, and keys not named here keep the CopyBool
            // they already had. The title entry 無線局事項書1 is set true whatever the config says.
            if (jikosyo1.ContainsKey("無線局事項書1"))
            {
                jikosyo1["無線局事項書1"].CopyBool = true;
            }
            // The three application-class boxes all read ApplicationClassCheckBox, so with it
            // false none of them is written and the destination's choice survives the copy.
            if (jikosyo1.ContainsKey("申請の区分開設"))
            {
                jikosyo1["申請の区分開設"].CopyBool = config.ApplicationClassCheckBox;
            }
            if (jikosyo1.ContainsKey("申請の区分変更"))
            {
                jikosyo1["申請の区分変更"].CopyBool = config.ApplicationClassCheckBox;
            }
            if (jikosyo1.ContainsKey("申請の区分再免許"))
            {
                jikosyo1["申請の区分再免許"].CopyBool = config.ApplicationClassCheckBox;
            }

            // 無線局種別コード follows BureauCheckBox alone.
            if (jikosyo1.ContainsKey("無線局種別コード"))
            {
                jikosyo1["無線局種別コード"].CopyBool = config.BureauCheckBox;
            }

            // LicenceNoCheckBox is false by default, so the licence number is normally left out of
            // the copy.
            if (jikosyo1.ContainsKey("免許の番号"))
            {
                jikosyo1["免許の番号"].CopyBool = config.LicenceNoCheckBox;
            }
            // Follows BureauCountCheckBox, which is false by default.
            if (jikosyo1.ContainsKey("無線局の数"))
            {
                jikosyo1["無線局の数"].CopyBool = config.BureauCountCheckBox;
            }
            // Both disqualification boxes take the same flag, so the ticked and unticked pair is
            // copied together or not at all.
            if (jikosyo1.ContainsKey("欠格事由有"))
            {
                jikosyo1["欠格事由有"].CopyBool = config.DisqualificationCheckBox;
            }
            if (jikosyo1.ContainsKey("欠格事由無"))
            {
                jikosyo1["欠格事由無"].CopyBool = config.DisqualificationCheckBox;
            }

            // The seven reason lines, numbered 1 to 7, share ReasonCheckBox. A key numbered 8 or
            // higher is not touched and keeps its earlier flag.
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由1"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由1"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由2"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由2"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由3"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由3"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由4"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由4"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由5"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由5"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由6"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由6"].CopyBool = config.ReasonCheckBox;
            }
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由7"))
            {
                jikosyo1["開設、継続開設又は変更を必要とする理由7"].CopyBool = config.ReasonCheckBox;
            }

            // The sixteen applicant keys from here to 免許人電話番号 all take ClientDictionaryCheckBox.
            // Switching it off keeps the destination's whole applicant block, including the
            // individual, group or corporation choice.
            if (jikosyo1.ContainsKey("法人団体個人の別個人"))
            {
                jikosyo1["法人団体個人の別個人"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("法人団体個人の別団体"))
            {
                jikosyo1["法人団体個人の別団体"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("法人団体個人の別法人"))
            {
                jikosyo1["法人団体個人の別法人"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("法人又は団体フリガナ"))
            {
                jikosyo1["法人又は団体フリガナ"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("法人又は団体コード"))
            {
                jikosyo1["法人又は団体コード"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("法人又は団体の名前"))
            {
                jikosyo1["法人又は団体の名前"].CopyBool = config.ClientDictionaryCheckBox;
            }
            // The representative's name is held as four keys, surname and given name each in kana
            // and in the written form, and they are switched together with the rest of the
            // applicant block.
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ姓"))
            {
                jikosyo1["個人又は法人・団体代表者名フリガナ姓"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ名"))
            {
                jikosyo1["個人又は法人・団体代表者名フリガナ名"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名姓"))
            {
                jikosyo1["個人又は法人・団体代表者名姓"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名名"))
            {
                jikosyo1["個人又は法人・団体代表者名名"].CopyBool = config.ClientDictionaryCheckBox;
            }
            // The applicant's municipality code, address furigana and address text stay under the
            // same switch, so an address is never copied without its code.
            if (jikosyo1.ContainsKey("免許人都道府県市区町村コード"))
            {
                jikosyo1["免許人都道府県市区町村コード"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("免許人住所フリガナ"))
            {
                jikosyo1["免許人住所フリガナ"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("免許人住所"))
            {
                jikosyo1["免許人住所"].CopyBool = config.ClientDictionaryCheckBox;
            }
            // The postal code is split into a three-digit and a four-digit key, and both follow
            // ClientDictionaryCheckBox.
            if (jikosyo1.ContainsKey("免許人郵便番号前3桁"))
            {
                jikosyo1["免許人郵便番号前3桁"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("免許人郵便番号後4桁"))
            {
                jikosyo1["免許人郵便番号後4桁"].CopyBool = config.ClientDictionaryCheckBox;
            }
            if (jikosyo1.ContainsKey("免許人電話番号"))
            {
                jikosyo1["免許人電話番号"].CopyBool = config.ClientDictionaryCheckBox;
            }

            // The single key tied to RequestOperationPermissionPeriodCheckBox.
            if (jikosyo1.ContainsKey("希望する運用許容時間"))
            {
                jikosyo1["希望する運用許容時間"].CopyBool = config.RequestOperationPermissionPeriodCheckBox;
            }

            // Six completion-date keys share CompletionScheduledPeriodCheckBox. They cover the
            // 日付指定 choice with its date, and the 予備免許の日 month and day choices with their counts.
            if (jikosyo1.ContainsKey("工事落成の予定期日日付指定"))
            {
                jikosyo1["工事落成の予定期日日付指定"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：日付"))
            {
                jikosyo1["工事落成の予定期日：日付"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日月数"))
            {
                jikosyo1["工事落成の予定期日予備免許の日月数"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：月数"))
            {
                jikosyo1["工事落成の予定期日：月数"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日日数"))
            {
                jikosyo1["工事落成の予定期日予備免許の日日数"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("工事落成の予定期日：日数"))
            {
                jikosyo1["工事落成の予定期日：日数"].CopyBool = config.CompletionScheduledPeriodCheckBox;
            }

            // The licence date parts use LicenceValidPeriodCheckBox, the same switch as the
            // validity period below. Turning that switch off keeps both the licence date and the
            // validity period from the destination.
            if (jikosyo1.ContainsKey("免許の年月日年"))
            {
                jikosyo1["免許の年月日年"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("免許の年月日月"))
            {
                jikosyo1["免許の年月日月"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("免許の年月日日"))
            {
                jikosyo1["免許の年月日日"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            // The validity period's year, month and day follow the same switch as the licence date
            // above.
            if (jikosyo1.ContainsKey("免許の有効期間年"))
            {
                jikosyo1["免許の有効期間年"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("免許の有効期間月"))
            {
                jikosyo1["免許の有効期間月"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("免許の有効期間日"))
            {
                jikosyo1["免許の有効期間日"].CopyBool = config.LicenceValidPeriodCheckBox;
            }
            // The requested validity period has its own switch, RequestLicenceValidPeriodCheckBox,
            // separate from the granted period above.
            if (jikosyo1.ContainsKey("希望する免許の有効期間年"))
            {
                jikosyo1["希望する免許の有効期間年"].CopyBool = config.RequestLicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("希望する免許の有効期間月"))
            {
                jikosyo1["希望する免許の有効期間月"].CopyBool = config.RequestLicenceValidPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("希望する免許の有効期間日"))
            {
                jikosyo1["希望する免許の有効期間日"].CopyBool = config.RequestLicenceValidPeriodCheckBox;
            }
            // The first-licence date carries an extra era key, 年号, and all four parts follow
            // FirstLicenceDateCheckBox.
            if (jikosyo1.ContainsKey("最初の免許の年月日年号"))
            {
                jikosyo1["最初の免許の年月日年号"].CopyBool = config.FirstLicenceDateCheckBox;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日年"))
            {
                jikosyo1["最初の免許の年月日年"].CopyBool = config.FirstLicenceDateCheckBox;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日月"))
            {
                jikosyo1["最初の免許の年月日月"].CopyBool = config.FirstLicenceDateCheckBox;
            }
            if (jikosyo1.ContainsKey("最初の免許の年月日日"))
            {
                jikosyo1["最初の免許の年月日日"].CopyBool = config.FirstLicenceDateCheckBox;
            }
            // Seven operation-start keys share OperationPermissionStartScheduledPeriodCheckBox.
            // They cover the date form and the forms counted from the provisional licence day or
            // the licence day, each with its month count.
            if (jikosyo1.ContainsKey("運用開始の予定期日日付指定"))
            {
                jikosyo1["運用開始の予定期日日付指定"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：日付"))
            {
                jikosyo1["運用開始の予定期日：日付"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日"))
            {
                jikosyo1["運用開始の予定期日免許の日"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日予備免許の日から"))
            {
                jikosyo1["運用開始の予定期日予備免許の日から"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：予備免許の日からの場合の月数"))
            {
                jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日から"))
            {
                jikosyo1["運用開始の予定期日免許の日から"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }
            if (jikosyo1.ContainsKey("運用開始の予定期日：免許の日からの場合の月数"))
            {
                jikosyo1["運用開始の予定期日：免許の日からの場合の月数"].CopyBool = config.OperationPermissionStartScheduledPeriodCheckBox;
            }

            // The installation or standing place, its furigana and its municipality code follow
            // InstallationLocationCheckBox together.
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所"))
            {
                jikosyo1["無線設備の設置場所又は常置場所"].CopyBool = config.InstallationLocationCheckBox;
            }
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所フリガナ"))
            {
                jikosyo1["無線設備の設置場所又は常置場所フリガナ"].CopyBool = config.InstallationLocationCheckBox;
            }
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所都道府県市区町村コード"))
            {
                jikosyo1["無線設備の設置場所又は常置場所都道府県市区町村コード"].CopyBool = config.InstallationLocationCheckBox;
            }

            // The seven movement-range keys, including the free-text variants of the start and end
            // basic codes, share MovementRangeCheckBox.
            if (jikosyo1.ContainsKey("移動範囲"))
            {
                jikosyo1["移動範囲"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード開始"))
            {
                jikosyo1["移動範囲基本コード開始"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード開始フリー"))
            {
                jikosyo1["移動範囲基本コード開始フリー"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード終了"))
            {
                jikosyo1["移動範囲基本コード終了"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲基本コード終了フリー"))
            {
                jikosyo1["移動範囲基本コード終了フリー"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲付加コード開始"))
            {
                jikosyo1["移動範囲付加コード開始"].CopyBool = config.MovementRangeCheckBox;
            }
            if (jikosyo1.ContainsKey("移動範囲付加コード終了"))
            {
                jikosyo1["移動範囲付加コード終了"].CopyBool = config.MovementRangeCheckBox;
            }

            // The purpose code and its free-text companion are switched as one.
            if (jikosyo1.ContainsKey("無線局の目的コード"))
            {
                jikosyo1["無線局の目的コード"].CopyBool = config.BureauPurposeCodeCheckBox;
            }
            if (jikosyo1.ContainsKey("無線局の目的コードフリー"))
            {
                jikosyo1["無線局の目的コードフリー"].CopyBool = config.BureauPurposeCodeCheckBox;
            }

            // Both communication-matter codes and their free-text companions follow
            // SignalMattersCodeCheckBox.
            if (jikosyo1.ContainsKey("通信事項コード1"))
            {
                jikosyo1["通信事項コード1"].CopyBool = config.SignalMattersCodeCheckBox;
            }
            if (jikosyo1.ContainsKey("通信事項コード1フリー"))
            {
                jikosyo1["通信事項コード1フリー"].CopyBool = config.SignalMattersCodeCheckBox;
            }
            if (jikosyo1.ContainsKey("通信事項コード2"))
            {
                jikosyo1["通信事項コード2"].CopyBool = config.SignalMattersCodeCheckBox;
            }
            if (jikosyo1.ContainsKey("通信事項コード2フリー"))
            {
                jikosyo1["通信事項コード2フリー"].CopyBool = config.SignalMattersCodeCheckBox;
            }
            // 識別信号 takes CallSignAnalogCheckBox, which is false by default, so a fresh config does
            // not copy it.
            if (jikosyo1.ContainsKey("識別信号"))
            {
                jikosyo1["識別信号"].CopyBool = config.CallSignAnalogCheckBox;
            }
            // The communicating party and its free-text companion follow
            // CommunicatingCompanyCheckBox.
            if (jikosyo1.ContainsKey("通信の相手方"))
            {
                jikosyo1["通信の相手方"].CopyBool = config.CommunicatingCompanyCheckBox;
            }
            if (jikosyo1.ContainsKey("通信の相手方フリー"))
            {
                jikosyo1["通信の相手方フリー"].CopyBool = config.CommunicatingCompanyCheckBox;
            }

            // Every key from here to the end of the method reads FrequencyCheckBox, which defaults
            // to false. With a fresh config, all fifty-nine emission, power and frequency entries
            // end up with CopyBool false.
            if (jikosyo1.ContainsKey("占有周波数帯幅1"))
            {
                jikosyo1["占有周波数帯幅1"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅2"))
            {
                jikosyo1["占有周波数帯幅2"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅3"))
            {
                jikosyo1["占有周波数帯幅3"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("占有周波数帯幅4"))
            {
                jikosyo1["占有周波数帯幅4"].CopyBool = config.FrequencyCheckBox;
            }
            // Four emission-type keys, each paired with a free-text key further down, all under
            // FrequencyCheckBox.
            if (jikosyo1.ContainsKey("電波の型式1"))
            {
                jikosyo1["電波の型式1"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式2"))
            {
                jikosyo1["電波の型式2"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式3"))
            {
                jikosyo1["電波の型式3"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式4"))
            {
                jikosyo1["電波の型式4"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー1"))
            {
                jikosyo1["電波の型式フリー1"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー2"))
            {
                jikosyo1["電波の型式フリー2"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー3"))
            {
                jikosyo1["電波の型式フリー3"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式フリー4"))
            {
                jikosyo1["電波の型式フリー4"].CopyBool = config.FrequencyCheckBox;
            }
            // The antenna power keys run to 8, twice as many as the bandwidth and emission-type
            // keys above, and all eight take the same switch.
            if (jikosyo1.ContainsKey("空中線電力1"))
            {
                jikosyo1["空中線電力1"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力2"))
            {
                jikosyo1["空中線電力2"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力3"))
            {
                jikosyo1["空中線電力3"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力4"))
            {
                jikosyo1["空中線電力4"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力5"))
            {
                jikosyo1["空中線電力5"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力6"))
            {
                jikosyo1["空中線電力6"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力7"))
            {
                jikosyo1["空中線電力7"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("空中線電力8"))
            {
                jikosyo1["空中線電力8"].CopyBool = config.FrequencyCheckBox;
            }
            // The start, end, step and count of the frequency range are switched together with the
            // rest of the frequency group.
            if (jikosyo1.ContainsKey("周波数始"))
            {
                jikosyo1["周波数始"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("周波数終"))
            {
                jikosyo1["周波数終"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("周波数間隔"))
            {
                jikosyo1["周波数間隔"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("周波数波数"))
            {
                jikosyo1["周波数波数"].CopyBool = config.FrequencyCheckBox;
            }
            // Thirty-five numbered range lines follow. Each is set only if present, so a
            // dictionary that holds fewer lines is handled without error.
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].CopyBool = config.FrequencyCheckBox;
            }
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"))
            {
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].CopyBool = config.FrequencyCheckBox;
            }






            // Returns true in every case, even when none of the listed keys was present in the
            // dictionary.
            return true;
        }

        /// <summary>
        /// 無線局事項書2複写設定
        /// </summary>
        /// <param name="jikosyo2"></param>
        /// <returns></returns>
        public bool SetCopyDefaultJikosyo2(ref Dictionary<string, FormField> jikosyo2)
        {

            // Takes no config, so every flag here is fixed, and the method is not virtual, unlike
            // the other three defaults. The same ContainsKey guard applies, and keys not named
            // keep their earlier CopyBool. The title entry 無線局事項書2 is set to be copied.
            if (jikosyo2.ContainsKey("無線局事項書2"))
            {
                jikosyo2["無線局事項書2"].CopyBool = true;
            }
            // The station distinction on this section is excluded, so Copy leaves the
            // destination's own value in place.
            if (jikosyo2.ContainsKey("事項書無線局の区別"))
            {
                jikosyo2["事項書無線局の区別"].CopyBool = false;
            }

            //設置場所1
            if(jikosyo2.ContainsKey("無線設備の設置場所"))
            {
                // The headings for 設置場所 and 常置場所 are both copied.
                jikosyo2["無線設備の設置場所"].CopyBool = true;
            }
            if(jikosyo2.ContainsKey("無線設備の常置場所"))
            {
                jikosyo2["無線設備の常置場所"].CopyBool = true;
            }
            if(jikosyo2.ContainsKey("設置場所番号1"))
            {
                // In each of the eight location slots, the slot number and 区別コード are set false
                // while the furigana, municipality code and place text are set true. A copied slot
                // therefore brings over the place but keeps the destination's own number and code.
                jikosyo2["設置場所番号1"].CopyBool = false;
            }
            if(jikosyo2.ContainsKey("設置場所の区別コード1"))
            {
                jikosyo2["設置場所の区別コード1"].CopyBool = false;
            }
            if(jikosyo2.ContainsKey("無線設備の設置場所フリガナ1"))
            {
                // The furigana, municipality code and place text of slot 1 are copied as a group,
                // matching the behaviour of slots 2 to 8.
                jikosyo2["無線設備の設置場所フリガナ1"].CopyBool = true;
            }
            if(jikosyo2.ContainsKey("設置場所市町村コード1"))
            {
                jikosyo2["設置場所市町村コード1"].CopyBool = true;
            }
            if(jikosyo2.ContainsKey("無線設備の設置場所1"))
            {
                jikosyo2["無線設備の設置場所1"].CopyBool = true;
            }

            //設置場所2
            if (jikosyo2.ContainsKey("設置場所番号2"))
            {
                // Slot 2 repeats the slot-1 flags: number and code excluded, place details copied.
                jikosyo2["設置場所番号2"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード2"))
            {
                jikosyo2["設置場所の区別コード2"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ2"))
            {
                jikosyo2["無線設備の設置場所フリガナ2"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード2"))
            {
                jikosyo2["設置場所市町村コード2"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所2"))
            {
                jikosyo2["無線設備の設置場所2"].CopyBool = true;
            }

            //設置場所3
            if (jikosyo2.ContainsKey("設置場所番号3"))
            {
                // Slot 3, same flags as slot 1.
                jikosyo2["設置場所番号3"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード3"))
            {
                jikosyo2["設置場所の区別コード3"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ3"))
            {
                jikosyo2["無線設備の設置場所フリガナ3"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード3"))
            {
                jikosyo2["設置場所市町村コード3"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所3"))
            {
                jikosyo2["無線設備の設置場所3"].CopyBool = true;
            }

            //設置場所4
            if (jikosyo2.ContainsKey("設置場所番号4"))
            {
                // Slot 4, same flags as slot 1.
                jikosyo2["設置場所番号4"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード4"))
            {
                jikosyo2["設置場所の区別コード4"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ4"))
            {
                jikosyo2["無線設備の設置場所フリガナ4"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード4"))
            {
                jikosyo2["設置場所市町村コード4"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所4"))
            {
                jikosyo2["無線設備の設置場所4"].CopyBool = true;
            }

            //設置場所5
            if (jikosyo2.ContainsKey("設置場所番号5"))
            {
                // Slot 5, same flags as slot 1.
                jikosyo2["設置場所番号5"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード5"))
            {
                jikosyo2["設置場所の区別コード5"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ5"))
            {
                jikosyo2["無線設備の設置場所フリガナ5"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード5"))
            {
                jikosyo2["設置場所市町村コード5"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所5"))
            {
                jikosyo2["無線設備の設置場所5"].CopyBool = true;
            }

            //設置場所6
            if (jikosyo2.ContainsKey("設置場所番号6"))
            {
                // Slot 6, same flags as slot 1.
                jikosyo2["設置場所番号6"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード6"))
            {
                jikosyo2["設置場所の区別コード6"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ6"))
            {
                jikosyo2["無線設備の設置場所フリガナ6"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード6"))
            {
                jikosyo2["設置場所市町村コード6"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所6"))
            {
                jikosyo2["無線設備の設置場所6"].CopyBool = true;
            }

            //設置場所7
            if (jikosyo2.ContainsKey("設置場所番号7"))
            {
                // Slot 7, same flags as slot 1.
                jikosyo2["設置場所番号7"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード7"))
            {
                jikosyo2["設置場所の区別コード7"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ7"))
            {
                jikosyo2["無線設備の設置場所フリガナ7"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード7"))
            {
                jikosyo2["設置場所市町村コード7"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所7"))
            {
                jikosyo2["無線設備の設置場所7"].CopyBool = true;
            }

            //設置場所8
            if (jikosyo2.ContainsKey("設置場所番号8"))
            {
                // Slot 8 is the last slot handled, so a ninth slot's keys would keep their
                // previous CopyBool.
                jikosyo2["設置場所番号8"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("設置場所の区別コード8"))
            {
                jikosyo2["設置場所の区別コード8"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所フリガナ8"))
            {
                jikosyo2["無線設備の設置場所フリガナ8"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("設置場所市町村コード8"))
            {
                jikosyo2["設置場所市町村コード8"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("無線設備の設置場所8"))
            {
                jikosyo2["無線設備の設置場所8"].CopyBool = true;
            }


            //移動範囲
            if (jikosyo2.ContainsKey("移動範囲基本コード1"))
            {
                // All six movement-range codes, three basic and three additional, are set false,
                // so the destination's own range codes are kept.
                jikosyo2["移動範囲基本コード1"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード1"))
            {
                jikosyo2["移動範囲付加コード1"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("移動範囲基本コード2"))
            {
                jikosyo2["移動範囲基本コード2"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード2"))
            {
                jikosyo2["移動範囲付加コード2"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("移動範囲基本コード3"))
            {
                jikosyo2["移動範囲基本コード3"].CopyBool = false;
            }
            if (jikosyo2.ContainsKey("移動範囲付加コード3"))
            {
                jikosyo2["移動範囲付加コード3"].CopyBool = false;
            }

            // The four remark lines on this section are all copied.
            if (jikosyo2.ContainsKey("事項書備考1"))
            {
                jikosyo2["事項書備考1"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("事項書備考2"))
            {
                jikosyo2["事項書備考2"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("事項書備考3"))
            {
                jikosyo2["事項書備考3"].CopyBool = true;
            }
            if (jikosyo2.ContainsKey("事項書備考4"))
            {
                jikosyo2["事項書備考4"].CopyBool = true;
            }



            // Returns true regardless of which keys were found.
            return true;
        }


        /// <summary>
        /// 工事設計書1複写設定
        /// </summary>
        /// <param name="sekkeisyo1"></param>
        /// <returns></returns>
        public virtual bool SetCopyDefaultSekkeisyo1(ref Dictionary<string, FormField> sekkeisyo1)
        {


            // 工事設計書1 and 無線局の区別 are the only two keys this method sets false; every other key
            // listed is set true. The method is virtual, so a subclass can replace these defaults,
            // and keys missing from the dictionary are skipped as in the other defaults.
            if (sekkeisyo1.ContainsKey("工事設計書1"))
            {
                sekkeisyo1["工事設計書1"].CopyBool = false;
            }
            if (sekkeisyo1.ContainsKey("無線局の区別"))
            {
                sekkeisyo1["無線局の区別"].CopyBool = false;
            }

            // The equipment number is copied along with the rest of the design data.
            if (sekkeisyo1.ContainsKey("装置番号"))
            {
                sekkeisyo1["装置番号"].CopyBool = true;
            }

            // The communication-method code and its free-text companion are copied together.
            if (sekkeisyo1.ContainsKey("通信方式コード"))
            {
                sekkeisyo1["通信方式コード"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("通信方式コードフリー"))
            {
                sekkeisyo1["通信方式コードフリー"].CopyBool = true;
            }

            // The first bandwidth and emission-type pair is copied; the second pair, which uses a
            // free-text key, follows after the ten range lines.
            if (sekkeisyo1.ContainsKey("占有周波数帯1"))
            {
                sekkeisyo1["占有周波数帯1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("電波の型式1"))
            {
                sekkeisyo1["電波の型式1"].CopyBool = true;
            }

            // Ten numbered 周波数の範囲 keys, 1 to 10, are all copied. A key numbered 11 or higher is
            // not listed and keeps its earlier flag.
            if (sekkeisyo1.ContainsKey("周波数の範囲1"))
            {
                sekkeisyo1["周波数の範囲1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲2"))
            {
                sekkeisyo1["周波数の範囲2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲3"))
            {
                sekkeisyo1["周波数の範囲3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲4"))
            {
                sekkeisyo1["周波数の範囲4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲5"))
            {
                sekkeisyo1["周波数の範囲5"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲6"))
            {
                sekkeisyo1["周波数の範囲6"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲7"))
            {
                sekkeisyo1["周波数の範囲7"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲8"))
            {
                sekkeisyo1["周波数の範囲8"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲9"))
            {
                sekkeisyo1["周波数の範囲9"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数の範囲10"))
            {
                sekkeisyo1["周波数の範囲10"].CopyBool = true;
            }

            // The second bandwidth key is paired with 電波の型式2フリー, not a coded 電波の型式2 key.
            if (sekkeisyo1.ContainsKey("占有周波数帯2"))
            {
                sekkeisyo1["占有周波数帯2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("電波の型式2フリー"))
            {
                sekkeisyo1["電波の型式2フリー"].CopyBool = true;
            }

            // The frequency start, end, step and count keys share their names with keys in
            // 無線局事項書1, but they live in a different dictionary, so the two sets of flags are
            // independent.
            if (sekkeisyo1.ContainsKey("周波数始"))
            {
                sekkeisyo1["周波数始"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数終"))
            {
                sekkeisyo1["周波数終"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数間隔"))
            {
                sekkeisyo1["周波数間隔"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("周波数波数"))
            {
                sekkeisyo1["周波数波数"].CopyBool = true;
            }

            // The rated output, the code for the method of lowering it, and the lowered output are
            // copied together.
            if (sekkeisyo1.ContainsKey("定格出力"))
            {
                sekkeisyo1["定格出力"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("低下させる方法コード"))
            {
                sekkeisyo1["低下させる方法コード"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("低下後の出力"))
            {
                sekkeisyo1["低下後の出力"].CopyBool = true;
            }

            // The modulation code and its free-text companion are copied together.
            if (sekkeisyo1.ContainsKey("変調方式コード"))
            {
                sekkeisyo1["変調方式コード"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("変調方式コードフリー"))
            {
                sekkeisyo1["変調方式コードフリー"].CopyBool = true;
            }


            // Certification, conformity and serial numbers, pass bandwidth and noise figure are
            // all copied.
            if (sekkeisyo1.ContainsKey("検定番号"))
            {
                sekkeisyo1["検定番号"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号"))
            {
                sekkeisyo1["技術基準適合証明番号"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("製造番号"))
            {
                sekkeisyo1["製造番号"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("通過帯域幅"))
            {
                sekkeisyo1["通過帯域幅"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("雑音指数"))
            {
                sekkeisyo1["雑音指数"].CopyBool = true;
            }


            // Both backup-power boxes are set true, so the ticked and unticked pair is copied
            // together.
            if (sekkeisyo1.ContainsKey("予備電源有"))
            {
                sekkeisyo1["予備電源有"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("予備電源無"))
            {
                sekkeisyo1["予備電源無"].CopyBool = true;
            }

            // The location number on the design sheet is copied, unlike the location numbers on
            // 無線局事項書2, which SetCopyDefaultJikosyo2 excludes.
            if (sekkeisyo1.ContainsKey("設置場所番号"))
            {
                sekkeisyo1["設置場所番号"].CopyBool = true;
            }

            //送信空中線1
            if (sekkeisyo1.ContainsKey("空中線番号1"))
            {
                // Each of the four antenna blocks sets fifteen keys to true: the number and its 向け
                // entry, five type codes, sea-level and ground heights, gain, direction, aperture,
                // horizontal beam width, longitude and latitude.
                sekkeisyo1["空中線番号1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線番号向け1"))
            {
                sekkeisyo1["空中線番号向け1"].CopyBool = true;
            }

            // The five type-code keys cover the send/receive code, the basic code with its
            // free-text form, the additional code and the polarisation code.
            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード1"))
            {
                sekkeisyo1["空中線型式等送受信の別コード1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード1"))
            {
                sekkeisyo1["空中線型式等基本コード1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー1"))
            {
                sekkeisyo1["空中線型式等基本コードフリー1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード1"))
            {
                sekkeisyo1["空中線型式等付加コード1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード1"))
            {
                sekkeisyo1["空中線型式等偏波面コード1"].CopyBool = true;
            }


            // Heights above sea level and above ground are copied as a pair.
            if (sekkeisyo1.ContainsKey("空中線海抜高1"))
            {
                sekkeisyo1["空中線海抜高1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線地上高1"))
            {
                sekkeisyo1["空中線地上高1"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線利得1"))
            {
                sekkeisyo1["空中線利得1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線指向方向1"))
            {
                sekkeisyo1["空中線指向方向1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線口径1"))
            {
                sekkeisyo1["空中線口径1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅1"))
            {
                sekkeisyo1["空中線水平面の主輻射の角度の幅1"].CopyBool = true;
            }

            // Longitude and latitude close the first antenna block.
            if (sekkeisyo1.ContainsKey("空中線位置経度1"))
            {
                sekkeisyo1["空中線位置経度1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線位置緯度1"))
            {
                sekkeisyo1["空中線位置緯度1"].CopyBool = true;
            }

            //受信空中線1
            if (sekkeisyo1.ContainsKey("空中線番号2"))
            {
                // The second antenna block sets the same fifteen keys with suffix 2.
                sekkeisyo1["空中線番号2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線番号向け2"))
            {
                sekkeisyo1["空中線番号向け2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード2"))
            {
                sekkeisyo1["空中線型式等送受信の別コード2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード2"))
            {
                sekkeisyo1["空中線型式等基本コード2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー2"))
            {
                sekkeisyo1["空中線型式等基本コードフリー2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード2"))
            {
                sekkeisyo1["空中線型式等付加コード2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード2"))
            {
                sekkeisyo1["空中線型式等偏波面コード2"].CopyBool = true;
            }


            if (sekkeisyo1.ContainsKey("空中線海抜高2"))
            {
                sekkeisyo1["空中線海抜高2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線地上高2"))
            {
                sekkeisyo1["空中線地上高2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線利得2"))
            {
                sekkeisyo1["空中線利得2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線指向方向2"))
            {
                sekkeisyo1["空中線指向方向2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線口径2"))
            {
                sekkeisyo1["空中線口径2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅2"))
            {
                sekkeisyo1["空中線水平面の主輻射の角度の幅2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線位置経度2"))
            {
                sekkeisyo1["空中線位置経度2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線位置緯度2"))
            {
                sekkeisyo1["空中線位置緯度2"].CopyBool = true;
            }

            //受信空中線3
            if (sekkeisyo1.ContainsKey("空中線番号3"))
            {
                // The third antenna block sets the same fifteen keys with suffix 3.
                sekkeisyo1["空中線番号3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線番号向け3"))
            {
                sekkeisyo1["空中線番号向け3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード3"))
            {
                sekkeisyo1["空中線型式等送受信の別コード3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード3"))
            {
                sekkeisyo1["空中線型式等基本コード3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー3"))
            {
                sekkeisyo1["空中線型式等基本コードフリー3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード3"))
            {
                sekkeisyo1["空中線型式等付加コード3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード3"))
            {
                sekkeisyo1["空中線型式等偏波面コード3"].CopyBool = true;
            }


            if (sekkeisyo1.ContainsKey("空中線海抜高3"))
            {
                sekkeisyo1["空中線海抜高3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線地上高3"))
            {
                sekkeisyo1["空中線地上高3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線利得3"))
            {
                sekkeisyo1["空中線利得3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線指向方向3"))
            {
                sekkeisyo1["空中線指向方向3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線口径3"))
            {
                sekkeisyo1["空中線口径3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅3"))
            {
                sekkeisyo1["空中線水平面の主輻射の角度の幅3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線位置経度3"))
            {
                sekkeisyo1["空中線位置経度3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線位置緯度3"))
            {
                sekkeisyo1["空中線位置緯度3"].CopyBool = true;
            }

            //受信空中線4
            if (sekkeisyo1.ContainsKey("空中線番号4"))
            {
                // The fourth antenna block, suffix 4, is the last one handled, so antenna keys
                // numbered 5 or higher keep their previous flags.
                sekkeisyo1["空中線番号4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線番号向け4"))
            {
                sekkeisyo1["空中線番号向け4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード4"))
            {
                sekkeisyo1["空中線型式等送受信の別コード4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード4"))
            {
                sekkeisyo1["空中線型式等基本コード4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー4"))
            {
                sekkeisyo1["空中線型式等基本コードフリー4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード4"))
            {
                sekkeisyo1["空中線型式等付加コード4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード4"))
            {
                sekkeisyo1["空中線型式等偏波面コード4"].CopyBool = true;
            }


            if (sekkeisyo1.ContainsKey("空中線海抜高4"))
            {
                sekkeisyo1["空中線海抜高4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線地上高4"))
            {
                sekkeisyo1["空中線地上高4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線利得4"))
            {
                sekkeisyo1["空中線利得4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線指向方向4"))
            {
                sekkeisyo1["空中線指向方向4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線口径4"))
            {
                sekkeisyo1["空中線口径4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅4"))
            {
                sekkeisyo1["空中線水平面の主輻射の角度の幅4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("空中線位置経度4"))
            {
                sekkeisyo1["空中線位置経度4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("空中線位置緯度4"))
            {
                sekkeisyo1["空中線位置緯度4"].CopyBool = true;
            }

            //給電線損失1
            if (sekkeisyo1.ContainsKey("給電線損失送信1"))
            {
                // Each of the four loss groups sets eight keys: feeder, duplexer and other losses
                // for sending and receiving, plus the sent and received frequencies.
                sekkeisyo1["給電線損失送信1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("給電線損失受信1"))
            {
                sekkeisyo1["給電線損失受信1"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("共用器損失送信1"))
            {
                sekkeisyo1["共用器損失送信1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("共用器損失受信1"))
            {
                sekkeisyo1["共用器損失受信1"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("その他の損失送信1"))
            {
                sekkeisyo1["その他の損失送信1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("その他の損失受信1"))
            {
                sekkeisyo1["その他の損失受信1"].CopyBool = true;
            }

            // The transmit and receive frequencies belong to the same numbered group as the losses
            // above them.
            if (sekkeisyo1.ContainsKey("発射する周波数等1"))
            {
                sekkeisyo1["発射する周波数等1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("受信する周波数1"))
            {
                sekkeisyo1["受信する周波数1"].CopyBool = true;
            }

            //給電線損失2
            if (sekkeisyo1.ContainsKey("給電線損失送信2"))
            {
                // Loss group 2 uses the same eight keys with suffix 2.
                sekkeisyo1["給電線損失送信2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("給電線損失受信2"))
            {
                sekkeisyo1["給電線損失受信2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("共用器損失送信2"))
            {
                sekkeisyo1["共用器損失送信2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("共用器損失受信2"))
            {
                sekkeisyo1["共用器損失受信2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("その他の損失送信2"))
            {
                sekkeisyo1["その他の損失送信2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("その他の損失受信2"))
            {
                sekkeisyo1["その他の損失受信2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("発射する周波数等2"))
            {
                sekkeisyo1["発射する周波数等2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("受信する周波数2"))
            {
                sekkeisyo1["受信する周波数2"].CopyBool = true;
            }

            //給電線損失3
            if (sekkeisyo1.ContainsKey("給電線損失送信3"))
            {
                // Loss group 3 uses the same eight keys with suffix 3.
                sekkeisyo1["給電線損失送信3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("給電線損失受信3"))
            {
                sekkeisyo1["給電線損失受信3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("共用器損失送信3"))
            {
                sekkeisyo1["共用器損失送信3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("共用器損失受信3"))
            {
                sekkeisyo1["共用器損失受信3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("その他の損失送信3"))
            {
                sekkeisyo1["その他の損失送信3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("その他の損失受信3"))
            {
                sekkeisyo1["その他の損失受信3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("発射する周波数等3"))
            {
                sekkeisyo1["発射する周波数等3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("受信する周波数3"))
            {
                sekkeisyo1["受信する周波数3"].CopyBool = true;
            }

            //給電線損失4
            if (sekkeisyo1.ContainsKey("給電線損失送信4"))
            {
                // Loss group 4 is the last group handled.
                sekkeisyo1["給電線損失送信4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("給電線損失受信4"))
            {
                sekkeisyo1["給電線損失受信4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("共用器損失送信4"))
            {
                sekkeisyo1["共用器損失送信4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("共用器損失受信4"))
            {
                sekkeisyo1["共用器損失受信4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("その他の損失送信4"))
            {
                sekkeisyo1["その他の損失送信4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("その他の損失受信4"))
            {
                sekkeisyo1["その他の損失受信4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("発射する周波数等4"))
            {
                sekkeisyo1["発射する周波数等4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("受信する周波数4"))
            {
                sekkeisyo1["受信する周波数4"].CopyBool = true;
            }

            // The free-text entry for other antenna-system matters is copied.
            if (sekkeisyo1.ContainsKey("空中線系に関するその他の事項"))
            {
                sekkeisyo1["空中線系に関するその他の事項"].CopyBool = true;
            }

            // Eight auxiliary-device rows follow, each made of a code, a free-text code and a
            // supplementary note, all copied.
            if (sekkeisyo1.ContainsKey("附属装置コード1"))
            {
                sekkeisyo1["附属装置コード1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー1"))
            {
                sekkeisyo1["附属装置コードフリー1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項1"))
            {
                sekkeisyo1["附属装置補足事項1"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード2"))
            {
                sekkeisyo1["附属装置コード2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー2"))
            {
                sekkeisyo1["附属装置コードフリー2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項2"))
            {
                sekkeisyo1["附属装置補足事項2"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード3"))
            {
                sekkeisyo1["附属装置コード3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー3"))
            {
                sekkeisyo1["附属装置コードフリー3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項3"))
            {
                sekkeisyo1["附属装置補足事項3"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード4"))
            {
                sekkeisyo1["附属装置コード4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー4"))
            {
                sekkeisyo1["附属装置コードフリー4"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項4"))
            {
                sekkeisyo1["附属装置補足事項4"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード5"))
            {
                sekkeisyo1["附属装置コード5"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー5"))
            {
                sekkeisyo1["附属装置コードフリー5"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項5"))
            {
                sekkeisyo1["附属装置補足事項5"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード6"))
            {
                sekkeisyo1["附属装置コード6"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー6"))
            {
                sekkeisyo1["附属装置コードフリー6"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項6"))
            {
                sekkeisyo1["附属装置補足事項6"].CopyBool = true;
            }

            if (sekkeisyo1.ContainsKey("附属装置コード7"))
            {
                sekkeisyo1["附属装置コード7"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー7"))
            {
                sekkeisyo1["附属装置コードフリー7"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項7"))
            {
                sekkeisyo1["附属装置補足事項7"].CopyBool = true;
            }

            // Row 8 is the last auxiliary-device row handled.
            if (sekkeisyo1.ContainsKey("附属装置コード8"))
            {
                sekkeisyo1["附属装置コード8"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置コードフリー8"))
            {
                sekkeisyo1["附属装置コードフリー8"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("附属装置補足事項8"))
            {
                sekkeisyo1["附属装置補足事項8"].CopyBool = true;
            }

            // The compliance check entry and the two diagram entries are copied.
            if (sekkeisyo1.ContainsKey("電波法第3章に規定する条件に合致する"))
            {
                sekkeisyo1["電波法第3章に規定する条件に合致する"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("無線設備系統図"))
            {
                sekkeisyo1["無線設備系統図"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("電源系統図"))
            {
                sekkeisyo1["電源系統図"].CopyBool = true;
            }

            // Remarks 1 to 4 of this section are copied.
            if (sekkeisyo1.ContainsKey("備考1"))
            {
                sekkeisyo1["備考1"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("備考2"))
            {
                sekkeisyo1["備考2"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("備考3"))
            {
                sekkeisyo1["備考3"].CopyBool = true;
            }
            if (sekkeisyo1.ContainsKey("備考4"))
            {
                sekkeisyo1["備考4"].CopyBool = true;
            }

            


            // Returns true whether or not any of the listed keys was present.
            return true;
        }


        /// <summary>
        /// 工事設計書2複写設定
        /// </summary>
        /// <param name="sekkeisyo2"></param>
        /// <returns></returns>
        public virtual bool SetCopyDefaultSekkeisyo2(ref Dictionary<string, FormField> sekkeisyo2)
        {

            // The title entry 工事設計書2 is excluded. The method is virtual, so a subclass can supply
            // different defaults.
            if (sekkeisyo2.ContainsKey("工事設計書2"))
            {
                sekkeisyo2["工事設計書2"].CopyBool = false;
            }

            //電波の諸元1
            if (sekkeisyo2.ContainsKey("周波数番号1"))
            {
                // 周波数番号1 is the only frequency-number key set false; numbers 2 to 15 below are
                // copied.
                sekkeisyo2["周波数番号1"].CopyBool = false;
            }
            // Group 1 sets the emission type, its free-text form and the antenna power.
            if (sekkeisyo2.ContainsKey("電波の型式1"))
            {
                sekkeisyo2["電波の型式1"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー1"))
            {
                sekkeisyo2["電波の型式フリー1"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力1"))
            {
                sekkeisyo2["空中線電力1"].CopyBool = true;
            }

            //電波の諸元2
            if (sekkeisyo2.ContainsKey("周波数番号2"))
            {
                // From group 2 onward each group sets five keys true: frequency number, emission
                // type, free-text type, frequency and antenna power.
                sekkeisyo2["周波数番号2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式2"))
            {
                sekkeisyo2["電波の型式2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー2"))
            {
                sekkeisyo2["電波の型式フリー2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数2"))
            {
                sekkeisyo2["周波数2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力2"))
            {
                sekkeisyo2["空中線電力2"].CopyBool = true;
            }

            //電波の諸元3
            if (sekkeisyo2.ContainsKey("周波数番号3"))
            {
                // Group 3, same five keys as group 2.
                sekkeisyo2["周波数番号3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式3"))
            {
                sekkeisyo2["電波の型式3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー3"))
            {
                sekkeisyo2["電波の型式フリー3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数3"))
            {
                sekkeisyo2["周波数3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力3"))
            {
                sekkeisyo2["空中線電力3"].CopyBool = true;
            }

            //電波の諸元4
            if (sekkeisyo2.ContainsKey("周波数番号4"))
            {
                // Group 4, same five keys.
                sekkeisyo2["周波数番号4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式4"))
            {
                sekkeisyo2["電波の型式4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー4"))
            {
                sekkeisyo2["電波の型式フリー4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数4"))
            {
                sekkeisyo2["周波数4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力4"))
            {
                sekkeisyo2["空中線電力4"].CopyBool = true;
            }

            //電波の諸元5
            if (sekkeisyo2.ContainsKey("周波数番号5"))
            {
                // Group 5, same five keys.
                sekkeisyo2["周波数番号5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式5"))
            {
                sekkeisyo2["電波の型式5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー5"))
            {
                sekkeisyo2["電波の型式フリー5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数5"))
            {
                sekkeisyo2["周波数5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力5"))
            {
                sekkeisyo2["空中線電力5"].CopyBool = true;
            }

            //電波の諸元6
            if (sekkeisyo2.ContainsKey("周波数番号6"))
            {
                // Group 6, same five keys.
                sekkeisyo2["周波数番号6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式6"))
            {
                sekkeisyo2["電波の型式6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー6"))
            {
                sekkeisyo2["電波の型式フリー6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数6"))
            {
                sekkeisyo2["周波数6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力6"))
            {
                sekkeisyo2["空中線電力6"].CopyBool = true;
            }

            //電波の諸元7
            if (sekkeisyo2.ContainsKey("周波数番号7"))
            {
                // Group 7, same five keys.
                sekkeisyo2["周波数番号7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式7"))
            {
                sekkeisyo2["電波の型式7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー7"))
            {
                sekkeisyo2["電波の型式フリー7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数7"))
            {
                sekkeisyo2["周波数7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力7"))
            {
                sekkeisyo2["空中線電力7"].CopyBool = true;
            }

            //電波の諸元8
            if (sekkeisyo2.ContainsKey("周波数番号8"))
            {
                // Group 8, same five keys.
                sekkeisyo2["周波数番号8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式8"))
            {
                sekkeisyo2["電波の型式8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー8"))
            {
                sekkeisyo2["電波の型式フリー8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数8"))
            {
                sekkeisyo2["周波数8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力8"))
            {
                sekkeisyo2["空中線電力8"].CopyBool = true;
            }


            //電波の諸元9
            if (sekkeisyo2.ContainsKey("周波数番号9"))
            {
                // Group 9, same five keys.
                sekkeisyo2["周波数番号9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式9"))
            {
                sekkeisyo2["電波の型式9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー9"))
            {
                sekkeisyo2["電波の型式フリー9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数9"))
            {
                sekkeisyo2["周波数9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力9"))
            {
                sekkeisyo2["空中線電力9"].CopyBool = true;
            }

            //電波の諸元10
            if (sekkeisyo2.ContainsKey("周波数番号10"))
            {
                // Group 10, same five keys.
                sekkeisyo2["周波数番号10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式10"))
            {
                sekkeisyo2["電波の型式10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー10"))
            {
                sekkeisyo2["電波の型式フリー10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数10"))
            {
                sekkeisyo2["周波数10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力10"))
            {
                sekkeisyo2["空中線電力10"].CopyBool = true;
            }

            //電波の諸元11
            if (sekkeisyo2.ContainsKey("周波数番号11"))
            {
                // Group 11, same five keys.
                sekkeisyo2["周波数番号11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式11"))
            {
                sekkeisyo2["電波の型式11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー11"))
            {
                sekkeisyo2["電波の型式フリー11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数11"))
            {
                sekkeisyo2["周波数11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力11"))
            {
                sekkeisyo2["空中線電力11"].CopyBool = true;
            }

            //電波の諸元12
            if (sekkeisyo2.ContainsKey("周波数番号12"))
            {
                // Group 12, same five keys.
                sekkeisyo2["周波数番号12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式12"))
            {
                sekkeisyo2["電波の型式12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー12"))
            {
                sekkeisyo2["電波の型式フリー12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数12"))
            {
                sekkeisyo2["周波数12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力12"))
            {
                sekkeisyo2["空中線電力12"].CopyBool = true;
            }

            //電波の諸元13
            if (sekkeisyo2.ContainsKey("周波数番号13"))
            {
                // Group 13, same five keys.
                sekkeisyo2["周波数番号13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式13"))
            {
                sekkeisyo2["電波の型式13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー13"))
            {
                sekkeisyo2["電波の型式フリー13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数13"))
            {
                sekkeisyo2["周波数13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力13"))
            {
                sekkeisyo2["空中線電力13"].CopyBool = true;
            }

            //電波の諸元14
            if (sekkeisyo2.ContainsKey("周波数番号14"))
            {
                // Group 14, same five keys.
                sekkeisyo2["周波数番号14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式14"))
            {
                sekkeisyo2["電波の型式14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー14"))
            {
                sekkeisyo2["電波の型式フリー14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数14"))
            {
                sekkeisyo2["周波数14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力14"))
            {
                sekkeisyo2["空中線電力14"].CopyBool = true;
            }

            //電波の諸元15
            if (sekkeisyo2.ContainsKey("周波数番号15"))
            {
                // Group 15 is the last group handled, so keys numbered 16 or higher keep their
                // earlier flags.
                sekkeisyo2["周波数番号15"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式15"))
            {
                sekkeisyo2["電波の型式15"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("電波の型式フリー15"))
            {
                sekkeisyo2["電波の型式フリー15"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("周波数15"))
            {
                sekkeisyo2["周波数15"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("空中線電力15"))
            {
                sekkeisyo2["空中線電力15"].CopyBool = true;
            }


            //補足事項１
            if (sekkeisyo2.ContainsKey("補足事項1"))
            {
                // Fifteen supplementary-matter pairs follow, each a text key and its note key, all
                // copied.
                sekkeisyo2["補足事項1"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注1"))
            {
                sekkeisyo2["補足事項注1"].CopyBool = true;
            }

            //補足事項２
            if (sekkeisyo2.ContainsKey("補足事項2"))
            {
                sekkeisyo2["補足事項2"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注2"))
            {
                sekkeisyo2["補足事項注2"].CopyBool = true;
            }

            //補足事項３
            if (sekkeisyo2.ContainsKey("補足事項3"))
            {
                sekkeisyo2["補足事項3"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注3"))
            {
                sekkeisyo2["補足事項注3"].CopyBool = true;
            }
            
            //補足事項４
            if (sekkeisyo2.ContainsKey("補足事項4"))
            {
                sekkeisyo2["補足事項4"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注4"))
            {
                sekkeisyo2["補足事項注4"].CopyBool = true;
            }


            //補足事項５
            if (sekkeisyo2.ContainsKey("補足事項5"))
            {
                // Pair 5 onward continues the same text and note pattern.
                sekkeisyo2["補足事項5"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注5"))
            {
                sekkeisyo2["補足事項注5"].CopyBool = true;
            }

            //補足事項６
            if (sekkeisyo2.ContainsKey("補足事項6"))
            {
                sekkeisyo2["補足事項6"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注6"))
            {
                sekkeisyo2["補足事項注6"].CopyBool = true;
            }

            //補足事項７
            if (sekkeisyo2.ContainsKey("補足事項7"))
            {
                sekkeisyo2["補足事項7"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注7"))
            {
                sekkeisyo2["補足事項注7"].CopyBool = true;
            }

            //補足事項８
            if (sekkeisyo2.ContainsKey("補足事項8"))
            {
                sekkeisyo2["補足事項8"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注8"))
            {
                sekkeisyo2["補足事項注8"].CopyBool = true;
            }


            //補足事項９
            if (sekkeisyo2.ContainsKey("補足事項9"))
            {
                // Pair 9 onward, same pattern.
                sekkeisyo2["補足事項9"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注9"))
            {
                sekkeisyo2["補足事項注9"].CopyBool = true;
            }

            //補足事項１０
            if (sekkeisyo2.ContainsKey("補足事項10"))
            {
                sekkeisyo2["補足事項10"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注10"))
            {
                sekkeisyo2["補足事項注10"].CopyBool = true;
            }

            //補足事項１１
            if (sekkeisyo2.ContainsKey("補足事項11"))
            {
                sekkeisyo2["補足事項11"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注11"))
            {
                sekkeisyo2["補足事項注11"].CopyBool = true;
            }

            //補足事項１２
            if (sekkeisyo2.ContainsKey("補足事項12"))
            {
                sekkeisyo2["補足事項12"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注12"))
            {
                sekkeisyo2["補足事項注12"].CopyBool = true;
            }


            //補足事項１３
            if (sekkeisyo2.ContainsKey("補足事項13"))
            {
                sekkeisyo2["補足事項13"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注13"))
            {
                sekkeisyo2["補足事項注13"].CopyBool = true;
            }

            //補足事項１４
            if (sekkeisyo2.ContainsKey("補足事項14"))
            {
                sekkeisyo2["補足事項14"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注14"))
            {
                sekkeisyo2["補足事項注14"].CopyBool = true;
            }

            //補足事項１５
            if (sekkeisyo2.ContainsKey("補足事項15"))
            {
                // Pair 15 is the last numbered supplementary pair handled.
                sekkeisyo2["補足事項15"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注15"))
            {
                sekkeisyo2["補足事項注15"].CopyBool = true;
            }


            // The two 附款 note keys are copied as well.
            if (sekkeisyo2.ContainsKey("補足事項注附款1"))
            {
                sekkeisyo2["補足事項注附款1"].CopyBool = true;
            }
            if (sekkeisyo2.ContainsKey("補足事項注附款2"))
            {
                sekkeisyo2["補足事項注附款2"].CopyBool = true;
            }



            // Returns true regardless of which keys were found in sekkeisyo2.
            return true;
        }

    }
}
