/*
 * Lets the user pick which groups of fields on a 無線局事項書 / 無線局事項書1 page are copied, then copies
 * them through DataCopyService and the base dialog's Copy helper. Tick states are loaded from
 * DialogConfig when the form initialises. On execute, the source page's fields are read into a
 * dictionary keyed by form-field name. SetCopy then stamps each entry's CopyBool from the ticks,
 * and Copy writes the flagged entries at a Word seek position. A PageFrom of 0 sends the data to
 * every matching page section; any other value sends it to the single position StartPosTo.
 * DialogConfig must be set before InitializeForm runs, since every tick is read from it.
 */
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static ElectronicApplicationSupport.common.service.DataCopyService;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Adds 24 category checkboxes to the base dialog's CopyGroupBox. Each checkbox drives the
    /// CopyBool flag of one or more named fields in the source dictionary.
    /// </summary>
    public class DataCopyJikosyo1Dialog : DataCopyDialogBase
    {
        /// <summary>
        /// コンポーネント変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ダイアログの状態
        /// </summary>
        public DataCopyJikosyo1DialogConfig DialogConfig { get; set; }

        #region デザイナー

        /// <summary>
        /// 前の識別符号のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox BeforeCallSignCheckBox;
        /// <summary>
        /// 申請の区分のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox ApplicationClassCheckBox;
        /// <summary>
        /// 備考のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox RemarksCheckBox;
        /// <summary>
        /// 無線局の種別コードのチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox BureauCheckBox;
        /// <summary>
        /// 工事設計書のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox SekkeisyoCheckBox;
        /// <summary>
        /// 免許の番号のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox LicenceNoCheckBox;
        /// <summary>
        /// 電波の型式・周波数・空中線電力のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox FrequencyCheckBox;
        /// <summary>
        /// 無線局の数のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox BureauCountCheckBox;
        /// <summary>
        /// 通信の相手方のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox CommunicatingCompanyCheckBox;
        /// <summary>
        /// 欠格事由のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox DisqualificationCheckBox;
        /// <summary>
        /// 識別信号のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox CallSignAnalogCheckBox;
        /// <summary>
        /// 開設、継続開設又は変更を必要とする理由のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox ReasonCheckBox;
        /// <summary>
        /// 通信事項コードのチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox SignalMattersCodeCheckBox;
        /// <summary>
        /// 申請(届出)者名等のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox ClientDictionaryCheckBox;
        /// <summary>
        /// 無線局の目的コードのチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox BureauPurposeCodeCheckBox;
        /// <summary>
        /// 希望する運用許容時間のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox RequestOperationPermissionPeriodCheckBox;
        /// <summary>
        /// 移動範囲のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox MovementRangeCheckBox;
        /// <summary>
        /// 免許の年月日のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox LicenceDateCheckBox;
        /// <summary>
        /// 無線設備の設置場所又は常置場所のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox InstallationLocationCheckBox;
        /// <summary>
        /// 免許の有効期間のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox LicenceValidPeriodCheckBox;
        /// <summary>
        /// 希望する免許の有効期間のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox RequestLicenceValidPeriodCheckBox;
        /// <summary>
        /// 最初の免許の年月日のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox FirstLicenceDateCheckBox;
        /// <summary>
        /// 工事落成の予定期日のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox CompletionScheduledPeriodCheckBox;
        /// <summary>
        /// 運用開始の予定期日のチェック
        /// </summary>
        protected System.Windows.Forms.CheckBox OperationPermissionStartScheduledPeriodCheckBox;

        #endregion

        #region 初期化メソッド

        /// <summary>
        /// DataCopyJikosyo1Dialog
        /// </summary>
        public DataCopyJikosyo1Dialog()
        {
            // Creates the checkboxes and places them in CopyGroupBox, which comes from the base
            // class. The checkbox fields are null until this runs, so it has to come before any
            // code that reads or sets them, such as InitializeForm.
            InitializeComponent();
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>
        protected override void InitializeForm()
        {
            // Each of the 24 checkboxes takes the bool of the same name from DialogConfig, so a
            // null DialogConfig throws here on the first access. This method only reads the
            // config; nothing in this class writes tick changes back to DialogConfig.
            ApplicationClassCheckBox.Checked = DialogConfig.ApplicationClassCheckBox;
            BureauCheckBox.Checked = DialogConfig.BureauCheckBox;
            LicenceNoCheckBox.Checked = DialogConfig.LicenceNoCheckBox;
            BureauCountCheckBox.Checked = DialogConfig.BureauCountCheckBox;
            DisqualificationCheckBox.Checked = DialogConfig.DisqualificationCheckBox;
            ReasonCheckBox.Checked = DialogConfig.ReasonCheckBox;
            ClientDictionaryCheckBox.Checked = DialogConfig.ClientDictionaryCheckBox;
            RequestOperationPermissionPeriodCheckBox.Checked = DialogConfig.RequestOperationPermissionPeriodCheckBox;
            CompletionScheduledPeriodCheckBox.Checked = DialogConfig.CompletionScheduledPeriodCheckBox;
            LicenceDateCheckBox.Checked = DialogConfig.LicenceDateCheckBox;
            LicenceValidPeriodCheckBox.Checked = DialogConfig.LicenceValidPeriodCheckBox;
            RequestLicenceValidPeriodCheckBox.Checked = DialogConfig.RequestLicenceValidPeriodCheckBox;
            FirstLicenceDateCheckBox.Checked = DialogConfig.FirstLicenceDateCheckBox;
            OperationPermissionStartScheduledPeriodCheckBox.Checked = DialogConfig.OperationPermissionStartScheduledPeriodCheckBox;
            InstallationLocationCheckBox.Checked = DialogConfig.InstallationLocationCheckBox;
            MovementRangeCheckBox.Checked = DialogConfig.MovementRangeCheckBox;
            BureauPurposeCodeCheckBox.Checked = DialogConfig.BureauPurposeCodeCheckBox;
            SignalMattersCodeCheckBox.Checked = DialogConfig.SignalMattersCodeCheckBox;
            CallSignAnalogCheckBox.Checked = DialogConfig.CallSignAnalogCheckBox;
            CommunicatingCompanyCheckBox.Checked = DialogConfig.CommunicatingCompanyCheckBox;
            FrequencyCheckBox.Checked = DialogConfig.FrequencyCheckBox;
            SekkeisyoCheckBox.Checked = DialogConfig.SekkeisyoCheckBox;
            RemarksCheckBox.Checked = DialogConfig.RemarksCheckBox;
            BeforeCallSignCheckBox.Checked = DialogConfig.BeforeCallSignCheckBox;
        }

        /// <summary>
        /// コピー実行ボタンクリック処理
        /// </summary>
        /// <param name="sender">データ</param>
        /// <param name="e">イベント</param>
        protected override void HandleExecuteButtonClick(object sender, System.EventArgs e)
        {
            // If the document has no 事項書1 page, the handler returns at once. No message is shown,
            // Result is not set and the dialog stays open.
            if (WordData.Pages.JIKOSYO1_COUNT == 0) return;

            // Read is given WordData itself; a false result abandons the copy before any source or
            // target work is done.
            if (!WordData.Pages.Read(WordData)) return;

            // Character offset in the Word document where Copy writes. It is reassigned per
            // matching section in the multi-page path, or set to StartPosTo in the single-page
            // path.
            var jikosyo1Pos = 0; // WORDシーク位置
            // Receives the source page's fields by ref from InitCopyOriginJikosyo1, keyed by the
            // field names that SetCopy looks up. The same dictionary instance is reused for every
            // Copy call, so flags set once apply to all targets.
            Dictionary<string, FormField> jikosyo1 = new Dictionary<string, FormField>(); // 事項書1
            DataCopyService s = new DataCopyService();

            // コピー元の読み込み
            if (!s.InitCopyOriginJikosyo1(WordData, PageFrom, ref jikosyo1)) return;


            // A PageFrom of 0 selects the copy-to-all-pages mode. Any other value is a single
            // source-to-target copy that uses StartPosTo, PageFrom and PageTo.
            if (PageFrom == 0)
            {
                // ---------------------
                // コピー実行(複数ページへコピー)
                // ---------------------
                var isFirst = false; // 最初か

                // 先頭ページから順にループ
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    // Each section carries its own start offset, so Copy for that section writes
                    // at the position where that section begins.
                    jikosyo1Pos = WordData.Pages.PageSections[i].Pos; // シーク位置更新
                    var pagename = WordData.Pages.PageSections[i].Name;

                    // 最初の該当ページはコピー対象の設定のみ
                    if (pagename == "無線局事項書" || pagename == "無線局事項書1")
                    {
                        // The first section named 無線局事項書 or 無線局事項書1 only triggers SetCopy and is
                        // not written to; every later section with either name receives Copy. For
                        // example, with sections [事項書1 at A, 工事設計書, 事項書1 at B, 事項書1 at C], SetCopy
                        // runs at A and Copy writes at B and then C. The 工事設計書 section is skipped
                        // because its name does not match.
                        if (!isFirst)
                        {
                            if (!SetCopy(jikosyo1)) return;
                            isFirst = true;
                        }
                        else
                        {
                            // A false return from Copy stops the loop with no message and leaves
                            // the dialog open. Sections already written before the failure stay
                            // written.
                            if (!Copy(Paper.Jikosyo1, jikosyo1, jikosyo1Pos)) return;
                        }
                        continue;
                    }
                }

                // 正常終了メッセージ
                var param = new string[] { PageName };
                // Info message MSG004_I is shown with PageName as its only parameter, and only
                // after the loop finishes without an early return.
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG004_I", null, param);

                // Result is set to true only on the success path, before the form is closed, so
                // the caller can tell a completed copy from an abandoned one.
                Result = true;
                CloseForm(sender, e);
                // This return keeps the multi-page run from falling through into the single-page
                // copy below.
                return;
            }

            // ---------------------
            // コピー実行(単ページへコピー)
            // ---------------------
            jikosyo1Pos = StartPosTo; // シーク位置更新

            // コピー処理
            if (!SetCopy(jikosyo1)) return;
            // In single-page mode SetCopy runs first, so the flags are in place when Copy writes
            // to the one target at StartPosTo. The source fields were already loaded from page
            // PageFrom above.
            if (!Copy(Paper.Jikosyo1, jikosyo1, jikosyo1Pos)) return;

            // 正常終了メッセージ
            var param2 = new string[] { PageName, PageFrom.ToString(), PageTo.ToString() };
            // Message MSG018_I is given the page name and both page numbers as strings, in the
            // order PageName, PageFrom, PageTo.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG018_I", null, param2);

            // Same success protocol as the multi-page path: Result becomes true and then the form
            // closes.
            Result = true;
            CloseForm(sender, e);
        }

        /// <summary>
        /// コピー対象の設定
        /// </summary>
        /// <returns>成功時true</returns>
        private bool SetCopy(Dictionary<string, FormField> jikosyo1)
        {
            // Defaults are applied first, so the tick-driven assignments below have the final say
            // for every key they name. Keys not named below keep whatever SetCopyDefault gave
            // them. If the defaults fail, no flags are changed and the caller aborts.
            if (!SetCopyDefault(ref jikosyo1)) return false;

            // Each ContainsKey guard skips a field that the source dictionary lacks instead of
            // throwing KeyNotFoundException. One checkbox usually fans out to several keys; here
            // the three 申請の区分 options (開設, 再免許, 変更) share one tick, so they are copied or left
            // together.
            if (jikosyo1.ContainsKey("申請の区分開設")) jikosyo1["申請の区分開設"].CopyBool = ApplicationClassCheckBox.Checked;
            if (jikosyo1.ContainsKey("申請の区分再免許")) jikosyo1["申請の区分再免許"].CopyBool = ApplicationClassCheckBox.Checked;
            if (jikosyo1.ContainsKey("申請の区分変更")) jikosyo1["申請の区分変更"].CopyBool = ApplicationClassCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局種別コード")) jikosyo1["無線局種別コード"].CopyBool = BureauCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の番号")) jikosyo1["免許の番号"].CopyBool = LicenceNoCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局の数")) jikosyo1["無線局の数"].CopyBool = BureauCountCheckBox.Checked;
            // The 有 and 無 entries for 欠格事由 share a tick, so both halves of the pair are always
            // flagged the same way.
            if (jikosyo1.ContainsKey("欠格事由有")) jikosyo1["欠格事由有"].CopyBool = DisqualificationCheckBox.Checked;
            if (jikosyo1.ContainsKey("欠格事由無")) jikosyo1["欠格事由無"].CopyBool = DisqualificationCheckBox.Checked;
            // All seven numbered reason lines follow ReasonCheckBox as one block. For example,
            // unticking it clears CopyBool on 理由1 through 理由7, for whichever of them exist.
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由1")) jikosyo1["開設、継続開設又は変更を必要とする理由1"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由2")) jikosyo1["開設、継続開設又は変更を必要とする理由2"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由3")) jikosyo1["開設、継続開設又は変更を必要とする理由3"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由4")) jikosyo1["開設、継続開設又は変更を必要とする理由4"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由5")) jikosyo1["開設、継続開設又は変更を必要とする理由5"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由6")) jikosyo1["開設、継続開設又は変更を必要とする理由6"].CopyBool = ReasonCheckBox.Checked;
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由7")) jikosyo1["開設、継続開設又は変更を必要とする理由7"].CopyBool = ReasonCheckBox.Checked;
            // ClientDictionaryCheckBox controls sixteen applicant keys: the individual, group and
            // corporate selectors, corporate kana, code and name, the representative's surname and
            // given name in kana and kanji, and the address code, kana, text, split postal code
            // and telephone.
            if (jikosyo1.ContainsKey("法人団体個人の別個人")) jikosyo1["法人団体個人の別個人"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人団体個人の別団体")) jikosyo1["法人団体個人の別団体"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人団体個人の別法人")) jikosyo1["法人団体個人の別法人"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人又は団体フリガナ")) jikosyo1["法人又は団体フリガナ"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人又は団体コード")) jikosyo1["法人又は団体コード"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人又は団体の名前")) jikosyo1["法人又は団体の名前"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ姓")) jikosyo1["個人又は法人・団体代表者名フリガナ姓"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ名")) jikosyo1["個人又は法人・団体代表者名フリガナ名"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名姓")) jikosyo1["個人又は法人・団体代表者名姓"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名名")) jikosyo1["個人又は法人・団体代表者名名"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人都道府県市区町村コード")) jikosyo1["免許人都道府県市区町村コード"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人住所フリガナ")) jikosyo1["免許人住所フリガナ"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人住所")) jikosyo1["免許人住所"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人郵便番号前3桁")) jikosyo1["免許人郵便番号前3桁"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人郵便番号後4桁")) jikosyo1["免許人郵便番号後4桁"].CopyBool = ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人電話番号")) jikosyo1["免許人電話番号"].CopyBool = ClientDictionaryCheckBox.Checked;
            // The 希望する運用許容時間 value has a single key and is flagged by its own tick.
            if (jikosyo1.ContainsKey("希望する運用許容時間")) jikosyo1["希望する運用許容時間"].CopyBool = RequestOperationPermissionPeriodCheckBox.Checked;
            // All six 工事落成の予定期日 keys follow one tick. That covers the fixed-date selector and its
            // date, plus the month and day variants and their counts, so whichever option the
            // source used is carried with its value.
            if (jikosyo1.ContainsKey("工事落成の予定期日日付指定")) jikosyo1["工事落成の予定期日日付指定"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日：日付")) jikosyo1["工事落成の予定期日：日付"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日月数")) jikosyo1["工事落成の予定期日予備免許の日月数"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日：月数")) jikosyo1["工事落成の予定期日：月数"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日日数")) jikosyo1["工事落成の予定期日予備免許の日日数"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日：日数")) jikosyo1["工事落成の予定期日：日数"].CopyBool = CompletionScheduledPeriodCheckBox.Checked;
            // The 免許の年月日 year, month and day parts share LicenceDateCheckBox, so a date is never
            // copied partially.
            if (jikosyo1.ContainsKey("免許の年月日年")) jikosyo1["免許の年月日年"].CopyBool = LicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の年月日月")) jikosyo1["免許の年月日月"].CopyBool = LicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の年月日日")) jikosyo1["免許の年月日日"].CopyBool = LicenceDateCheckBox.Checked;
            // The year, month and day parts of 免許の有効期間 and 希望する免許の有効期間 each move as a set under
            // their own tick.
            if (jikosyo1.ContainsKey("免許の有効期間年")) jikosyo1["免許の有効期間年"].CopyBool = LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の有効期間月")) jikosyo1["免許の有効期間月"].CopyBool = LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の有効期間日")) jikosyo1["免許の有効期間日"].CopyBool = LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間年")) jikosyo1["希望する免許の有効期間年"].CopyBool = RequestLicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間月")) jikosyo1["希望する免許の有効期間月"].CopyBool = RequestLicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間日")) jikosyo1["希望する免許の有効期間日"].CopyBool = RequestLicenceValidPeriodCheckBox.Checked;
            // 最初の免許の年月日 has four parts, the era key 年号 plus year, month and day, and all four
            // follow FirstLicenceDateCheckBox together.
            if (jikosyo1.ContainsKey("最初の免許の年月日年号")) jikosyo1["最初の免許の年月日年号"].CopyBool = FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日年")) jikosyo1["最初の免許の年月日年"].CopyBool = FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日月")) jikosyo1["最初の免許の年月日月"].CopyBool = FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日日")) jikosyo1["最初の免許の年月日日"].CopyBool = FirstLicenceDateCheckBox.Checked;
            // Seven 運用開始の予定期日 keys share one tick: the date selector and date, the 免許の日 and 予備免許の日
            // selectors, and their month counts.
            if (jikosyo1.ContainsKey("運用開始の予定期日日付指定")) jikosyo1["運用開始の予定期日日付指定"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：日付")) jikosyo1["運用開始の予定期日：日付"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日")) jikosyo1["運用開始の予定期日免許の日"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日から")) jikosyo1["運用開始の予定期日免許の日から"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：予備免許の日からの場合の月数")) jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日予備免許の日から")) jikosyo1["運用開始の予定期日予備免許の日から"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：免許の日からの場合の月数")) jikosyo1["運用開始の予定期日：免許の日からの場合の月数"].CopyBool = OperationPermissionStartScheduledPeriodCheckBox.Checked;
            // The location text, its kana reading and its municipality code are flagged together
            // under InstallationLocationCheckBox.
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所")) jikosyo1["無線設備の設置場所又は常置場所"].CopyBool = InstallationLocationCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所フリガナ")) jikosyo1["無線設備の設置場所又は常置場所フリガナ"].CopyBool = InstallationLocationCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所都道府県市区町村コード")) jikosyo1["無線設備の設置場所又は常置場所都道府県市区町村コード"].CopyBool = InstallationLocationCheckBox.Checked;
            // Seven 移動範囲 keys follow MovementRangeCheckBox: the main value, the basic start and
            // end codes with their free-text variants, and the additional start and end codes.
            if (jikosyo1.ContainsKey("移動範囲")) jikosyo1["移動範囲"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード開始")) jikosyo1["移動範囲基本コード開始"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード開始フリー")) jikosyo1["移動範囲基本コード開始フリー"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード終了")) jikosyo1["移動範囲基本コード終了"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード終了フリー")) jikosyo1["移動範囲基本コード終了フリー"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲付加コード開始")) jikosyo1["移動範囲付加コード開始"].CopyBool = MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲付加コード終了")) jikosyo1["移動範囲付加コード終了"].CopyBool = MovementRangeCheckBox.Checked;
            // Each code field is paired with its フリー free-text key, so the code and any free entry
            // travel together.
            if (jikosyo1.ContainsKey("無線局の目的コード")) jikosyo1["無線局の目的コード"].CopyBool = BureauPurposeCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局の目的コードフリー")) jikosyo1["無線局の目的コードフリー"].CopyBool = BureauPurposeCodeCheckBox.Checked;
            // Both 通信事項コード slots and their free-text keys, four keys in all, follow
            // SignalMattersCodeCheckBox.
            if (jikosyo1.ContainsKey("通信事項コード1")) jikosyo1["通信事項コード1"].CopyBool = SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード1フリー")) jikosyo1["通信事項コード1フリー"].CopyBool = SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード2")) jikosyo1["通信事項コード2"].CopyBool = SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード2フリー")) jikosyo1["通信事項コード2フリー"].CopyBool = SignalMattersCodeCheckBox.Checked;
            // The 識別信号 field is a single key; the 通信の相手方 tick below also covers its free-text key.
            if (jikosyo1.ContainsKey("識別信号")) jikosyo1["識別信号"].CopyBool = CallSignAnalogCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信の相手方")) jikosyo1["通信の相手方"].CopyBool = CommunicatingCompanyCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信の相手方フリー")) jikosyo1["通信の相手方フリー"].CopyBool = CommunicatingCompanyCheckBox.Checked;
            // The remarks tick covers the note box and every remarks line the sheet has.
            if (jikosyo1.ContainsKey("備考注")) jikosyo1["備考注"].CopyBool = RemarksCheckBox.Checked;
            if (jikosyo1.ContainsKey("備考")) jikosyo1["備考"].CopyBool = RemarksCheckBox.Checked;
            if (jikosyo1.ContainsKey("備考1")) jikosyo1["備考1"].CopyBool = RemarksCheckBox.Checked;
            if (jikosyo1.ContainsKey("備考2")) jikosyo1["備考2"].CopyBool = RemarksCheckBox.Checked;
            if (jikosyo1.ContainsKey("備考3")) jikosyo1["備考3"].CopyBool = RemarksCheckBox.Checked;
            // FrequencyCheckBox drives the largest group, 59 keys: four bandwidths, four emission
            // types and four free types, eight antenna powers, frequency start, end, interval and
            // count, and range rows 1 to 35.
            if (jikosyo1.ContainsKey("占有周波数帯幅1")) jikosyo1["占有周波数帯幅1"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅2")) jikosyo1["占有周波数帯幅2"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅3")) jikosyo1["占有周波数帯幅3"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅4")) jikosyo1["占有周波数帯幅4"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式1")) jikosyo1["電波の型式1"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式2")) jikosyo1["電波の型式2"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式3")) jikosyo1["電波の型式3"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式4")) jikosyo1["電波の型式4"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー1")) jikosyo1["電波の型式フリー1"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー2")) jikosyo1["電波の型式フリー2"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー3")) jikosyo1["電波の型式フリー3"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー4")) jikosyo1["電波の型式フリー4"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力1")) jikosyo1["空中線電力1"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力2")) jikosyo1["空中線電力2"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力3")) jikosyo1["空中線電力3"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力4")) jikosyo1["空中線電力4"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力5")) jikosyo1["空中線電力5"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力6")) jikosyo1["空中線電力6"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力7")) jikosyo1["空中線電力7"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力8")) jikosyo1["空中線電力8"].CopyBool = FrequencyCheckBox.Checked;
            // The four frequency keys (start, end, interval, count) are flagged together, so a
            // frequency list is copied or skipped as a whole.
            if (jikosyo1.ContainsKey("周波数始")) jikosyo1["周波数始"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数終")) jikosyo1["周波数終"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数間隔")) jikosyo1["周波数間隔"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数波数")) jikosyo1["周波数波数"].CopyBool = FrequencyCheckBox.Checked;
            // Range rows are numbered 1 to 35, and any number the source dictionary does not
            // contain is skipped by its ContainsKey guard.
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲4")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲5")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲6")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲7")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲8")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲9")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲10")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲11")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲12")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲13")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲14")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲15")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲16")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲17")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲18")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲19")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲21")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲22")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲24")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲25")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲26")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲27")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲28")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲29")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲30")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲31")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲32")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲33")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲34")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].CopyBool = FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲35")) jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].CopyBool = FrequencyCheckBox.Checked;

            // Once SetCopyDefault has succeeded, this method always reports success. Missing keys
            // never cause a failure because each one is guarded.
            return true;
        }

        /// <summary>
        /// SetCopy calls this through virtual dispatch, so a derived dialog can override it to
        /// change the starting flags. The base version delegates to SetCopyDefaultJikosyo1 with the
        /// current DialogConfig, and it returns false when that call fails.
        /// </summary>
        public virtual bool SetCopyDefault(ref Dictionary<string, FormField> jikosyo1)
        {
            // A new DataCopyService instance is created here rather than reusing the one in the
            // handler. The dictionary is passed by ref, so whatever instance the service leaves in
            // jikosyo1 is what SetCopy goes on to update.
            return new DataCopyService().SetCopyDefaultJikosyo1(ref jikosyo1, DialogConfig);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and the container is not null.
            // The field starts as null and InitializeComponent here never assigns it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class's Dispose is always called, whether or not components existed, so the
            // controls the base class owns are released as well.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BeforeCallSignCheckBox = new System.Windows.Forms.CheckBox();
            this.RemarksCheckBox = new System.Windows.Forms.CheckBox();
            this.SekkeisyoCheckBox = new System.Windows.Forms.CheckBox();
            this.FrequencyCheckBox = new System.Windows.Forms.CheckBox();
            this.CommunicatingCompanyCheckBox = new System.Windows.Forms.CheckBox();
            this.CallSignAnalogCheckBox = new System.Windows.Forms.CheckBox();
            this.SignalMattersCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.BureauPurposeCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.MovementRangeCheckBox = new System.Windows.Forms.CheckBox();
            this.InstallationLocationCheckBox = new System.Windows.Forms.CheckBox();
            this.RequestLicenceValidPeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.CompletionScheduledPeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.OperationPermissionStartScheduledPeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.FirstLicenceDateCheckBox = new System.Windows.Forms.CheckBox();
            this.LicenceValidPeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.LicenceDateCheckBox = new System.Windows.Forms.CheckBox();
            this.RequestOperationPermissionPeriodCheckBox = new System.Windows.Forms.CheckBox();
            this.ClientDictionaryCheckBox = new System.Windows.Forms.CheckBox();
            this.ReasonCheckBox = new System.Windows.Forms.CheckBox();
            this.DisqualificationCheckBox = new System.Windows.Forms.CheckBox();
            this.BureauCountCheckBox = new System.Windows.Forms.CheckBox();
            this.LicenceNoCheckBox = new System.Windows.Forms.CheckBox();
            this.BureauCheckBox = new System.Windows.Forms.CheckBox();
            this.ApplicationClassCheckBox = new System.Windows.Forms.CheckBox();
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.Add(this.BeforeCallSignCheckBox);
            this.CopyGroupBox.Controls.Add(this.ApplicationClassCheckBox);
            this.CopyGroupBox.Controls.Add(this.RemarksCheckBox);
            this.CopyGroupBox.Controls.Add(this.BureauCheckBox);
            this.CopyGroupBox.Controls.Add(this.SekkeisyoCheckBox);
            this.CopyGroupBox.Controls.Add(this.LicenceNoCheckBox);
            this.CopyGroupBox.Controls.Add(this.FrequencyCheckBox);
            this.CopyGroupBox.Controls.Add(this.BureauCountCheckBox);
            this.CopyGroupBox.Controls.Add(this.CommunicatingCompanyCheckBox);
            this.CopyGroupBox.Controls.Add(this.DisqualificationCheckBox);
            this.CopyGroupBox.Controls.Add(this.CallSignAnalogCheckBox);
            this.CopyGroupBox.Controls.Add(this.ReasonCheckBox);
            this.CopyGroupBox.Controls.Add(this.SignalMattersCodeCheckBox);
            this.CopyGroupBox.Controls.Add(this.ClientDictionaryCheckBox);
            this.CopyGroupBox.Controls.Add(this.BureauPurposeCodeCheckBox);
            this.CopyGroupBox.Controls.Add(this.RequestOperationPermissionPeriodCheckBox);
            this.CopyGroupBox.Controls.Add(this.MovementRangeCheckBox);
            this.CopyGroupBox.Controls.Add(this.LicenceDateCheckBox);
            this.CopyGroupBox.Controls.Add(this.InstallationLocationCheckBox);
            this.CopyGroupBox.Controls.Add(this.LicenceValidPeriodCheckBox);
            this.CopyGroupBox.Controls.Add(this.RequestLicenceValidPeriodCheckBox);
            this.CopyGroupBox.Controls.Add(this.FirstLicenceDateCheckBox);
            this.CopyGroupBox.Controls.Add(this.CompletionScheduledPeriodCheckBox);
            this.CopyGroupBox.Controls.Add(this.OperationPermissionStartScheduledPeriodCheckBox);
            // 
            // BeforeCallSignCheckBox
            // 
            this.BeforeCallSignCheckBox.AutoSize = true;
            this.BeforeCallSignCheckBox.Location = new System.Drawing.Point(280, 288);
            this.BeforeCallSignCheckBox.Name = "BeforeCallSignCheckBox";
            this.BeforeCallSignCheckBox.Size = new System.Drawing.Size(162, 16);
            this.BeforeCallSignCheckBox.TabIndex = 71;
            this.BeforeCallSignCheckBox.Text = "変更前識別信号・識別符号";
            this.BeforeCallSignCheckBox.UseVisualStyleBackColor = true;
            // 
            // RemarksCheckBox
            // 
            this.RemarksCheckBox.AutoSize = true;
            this.RemarksCheckBox.Location = new System.Drawing.Point(280, 264);
            this.RemarksCheckBox.Name = "RemarksCheckBox";
            this.RemarksCheckBox.Size = new System.Drawing.Size(48, 16);
            this.RemarksCheckBox.TabIndex = 70;
            this.RemarksCheckBox.Text = "備考";
            this.RemarksCheckBox.UseVisualStyleBackColor = true;
            // 
            // SekkeisyoCheckBox
            // 
            this.SekkeisyoCheckBox.AutoSize = true;
            this.SekkeisyoCheckBox.Location = new System.Drawing.Point(280, 240);
            this.SekkeisyoCheckBox.Name = "SekkeisyoCheckBox";
            this.SekkeisyoCheckBox.Size = new System.Drawing.Size(84, 16);
            this.SekkeisyoCheckBox.TabIndex = 69;
            this.SekkeisyoCheckBox.Text = "工事設計書";
            this.SekkeisyoCheckBox.UseVisualStyleBackColor = true;
            // 
            // FrequencyCheckBox
            // 
            this.FrequencyCheckBox.AutoSize = true;
            this.FrequencyCheckBox.Location = new System.Drawing.Point(280, 216);
            this.FrequencyCheckBox.Name = "FrequencyCheckBox";
            this.FrequencyCheckBox.Size = new System.Drawing.Size(154, 16);
            this.FrequencyCheckBox.TabIndex = 68;
            this.FrequencyCheckBox.Text = "電波の型式・周波数・電力";
            this.FrequencyCheckBox.UseVisualStyleBackColor = true;
            // 
            // CommunicatingCompanyCheckBox
            // 
            this.CommunicatingCompanyCheckBox.AutoSize = true;
            this.CommunicatingCompanyCheckBox.Location = new System.Drawing.Point(280, 192);
            this.CommunicatingCompanyCheckBox.Name = "CommunicatingCompanyCheckBox";
            this.CommunicatingCompanyCheckBox.Size = new System.Drawing.Size(94, 16);
            this.CommunicatingCompanyCheckBox.TabIndex = 67;
            this.CommunicatingCompanyCheckBox.Text = "通信の相手方";
            this.CommunicatingCompanyCheckBox.UseVisualStyleBackColor = true;
            // 
            // CallSignAnalogCheckBox
            // 
            this.CallSignAnalogCheckBox.AutoSize = true;
            this.CallSignAnalogCheckBox.Location = new System.Drawing.Point(280, 168);
            this.CallSignAnalogCheckBox.Name = "CallSignAnalogCheckBox";
            this.CallSignAnalogCheckBox.Size = new System.Drawing.Size(72, 16);
            this.CallSignAnalogCheckBox.TabIndex = 66;
            this.CallSignAnalogCheckBox.Text = "識別信号";
            this.CallSignAnalogCheckBox.UseVisualStyleBackColor = true;
            // 
            // SignalMattersCodeCheckBox
            // 
            this.SignalMattersCodeCheckBox.AutoSize = true;
            this.SignalMattersCodeCheckBox.Location = new System.Drawing.Point(280, 144);
            this.SignalMattersCodeCheckBox.Name = "SignalMattersCodeCheckBox";
            this.SignalMattersCodeCheckBox.Size = new System.Drawing.Size(99, 16);
            this.SignalMattersCodeCheckBox.TabIndex = 65;
            this.SignalMattersCodeCheckBox.Text = "通信事項コード";
            this.SignalMattersCodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // BureauPurposeCodeCheckBox
            // 
            this.BureauPurposeCodeCheckBox.AutoSize = true;
            this.BureauPurposeCodeCheckBox.Location = new System.Drawing.Point(280, 120);
            this.BureauPurposeCodeCheckBox.Name = "BureauPurposeCodeCheckBox";
            this.BureauPurposeCodeCheckBox.Size = new System.Drawing.Size(121, 16);
            this.BureauPurposeCodeCheckBox.TabIndex = 64;
            this.BureauPurposeCodeCheckBox.Text = "無線局の目的コード";
            this.BureauPurposeCodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // MovementRangeCheckBox
            // 
            this.MovementRangeCheckBox.AutoSize = true;
            this.MovementRangeCheckBox.Location = new System.Drawing.Point(280, 96);
            this.MovementRangeCheckBox.Name = "MovementRangeCheckBox";
            this.MovementRangeCheckBox.Size = new System.Drawing.Size(72, 16);
            this.MovementRangeCheckBox.TabIndex = 63;
            this.MovementRangeCheckBox.Text = "移動範囲";
            this.MovementRangeCheckBox.UseVisualStyleBackColor = true;
            // 
            // InstallationLocationCheckBox
            // 
            this.InstallationLocationCheckBox.AutoSize = true;
            this.InstallationLocationCheckBox.Location = new System.Drawing.Point(280, 72);
            this.InstallationLocationCheckBox.Name = "InstallationLocationCheckBox";
            this.InstallationLocationCheckBox.Size = new System.Drawing.Size(200, 16);
            this.InstallationLocationCheckBox.TabIndex = 62;
            this.InstallationLocationCheckBox.Text = "無線設備の設置場所又は常置場所";
            this.InstallationLocationCheckBox.UseVisualStyleBackColor = true;
            // 
            // RequestLicenceValidPeriodCheckBox
            // 
            this.RequestLicenceValidPeriodCheckBox.AutoSize = true;
            this.RequestLicenceValidPeriodCheckBox.Location = new System.Drawing.Point(16, 288);
            this.RequestLicenceValidPeriodCheckBox.Name = "RequestLicenceValidPeriodCheckBox";
            this.RequestLicenceValidPeriodCheckBox.Size = new System.Drawing.Size(149, 16);
            this.RequestLicenceValidPeriodCheckBox.TabIndex = 59;
            this.RequestLicenceValidPeriodCheckBox.Text = "希望する免許の有効期間";
            this.RequestLicenceValidPeriodCheckBox.UseVisualStyleBackColor = true;
            // 
            // CompletionScheduledPeriodCheckBox
            // 
            this.CompletionScheduledPeriodCheckBox.AutoSize = true;
            this.CompletionScheduledPeriodCheckBox.Location = new System.Drawing.Point(16, 216);
            this.CompletionScheduledPeriodCheckBox.Name = "CompletionScheduledPeriodCheckBox";
            this.CompletionScheduledPeriodCheckBox.Size = new System.Drawing.Size(130, 16);
            this.CompletionScheduledPeriodCheckBox.TabIndex = 56;
            this.CompletionScheduledPeriodCheckBox.Text = "工事落成の予定期間";
            this.CompletionScheduledPeriodCheckBox.UseVisualStyleBackColor = true;
            // 
            // OperationPermissionStartScheduledPeriodCheckBox
            // 
            this.OperationPermissionStartScheduledPeriodCheckBox.AutoSize = true;
            this.OperationPermissionStartScheduledPeriodCheckBox.Location = new System.Drawing.Point(280, 48);
            this.OperationPermissionStartScheduledPeriodCheckBox.Name = "OperationPermissionStartScheduledPeriodCheckBox";
            this.OperationPermissionStartScheduledPeriodCheckBox.Size = new System.Drawing.Size(130, 16);
            this.OperationPermissionStartScheduledPeriodCheckBox.TabIndex = 61;
            this.OperationPermissionStartScheduledPeriodCheckBox.Text = "運用開始の予定期日";
            this.OperationPermissionStartScheduledPeriodCheckBox.UseVisualStyleBackColor = true;
            // 
            // FirstLicenceDateCheckBox
            // 
            this.FirstLicenceDateCheckBox.AutoSize = true;
            this.FirstLicenceDateCheckBox.Location = new System.Drawing.Point(280, 24);
            this.FirstLicenceDateCheckBox.Name = "FirstLicenceDateCheckBox";
            this.FirstLicenceDateCheckBox.Size = new System.Drawing.Size(128, 16);
            this.FirstLicenceDateCheckBox.TabIndex = 60;
            this.FirstLicenceDateCheckBox.Text = "最初の免許の年月日";
            this.FirstLicenceDateCheckBox.UseVisualStyleBackColor = true;
            // 
            // LicenceValidPeriodCheckBox
            // 
            this.LicenceValidPeriodCheckBox.AutoSize = true;
            this.LicenceValidPeriodCheckBox.Location = new System.Drawing.Point(16, 264);
            this.LicenceValidPeriodCheckBox.Name = "LicenceValidPeriodCheckBox";
            this.LicenceValidPeriodCheckBox.Size = new System.Drawing.Size(106, 16);
            this.LicenceValidPeriodCheckBox.TabIndex = 58;
            this.LicenceValidPeriodCheckBox.Text = "免許の有効期間";
            this.LicenceValidPeriodCheckBox.UseVisualStyleBackColor = true;
            // 
            // LicenceDateCheckBox
            // 
            this.LicenceDateCheckBox.AutoSize = true;
            this.LicenceDateCheckBox.Location = new System.Drawing.Point(16, 240);
            this.LicenceDateCheckBox.Name = "LicenceDateCheckBox";
            this.LicenceDateCheckBox.Size = new System.Drawing.Size(94, 16);
            this.LicenceDateCheckBox.TabIndex = 57;
            this.LicenceDateCheckBox.Text = "免許の年月日";
            this.LicenceDateCheckBox.UseVisualStyleBackColor = true;
            // 
            // RequestOperationPermissionPeriodCheckBox
            // 
            this.RequestOperationPermissionPeriodCheckBox.AutoSize = true;
            this.RequestOperationPermissionPeriodCheckBox.Location = new System.Drawing.Point(16, 192);
            this.RequestOperationPermissionPeriodCheckBox.Name = "RequestOperationPermissionPeriodCheckBox";
            this.RequestOperationPermissionPeriodCheckBox.Size = new System.Drawing.Size(139, 16);
            this.RequestOperationPermissionPeriodCheckBox.TabIndex = 55;
            this.RequestOperationPermissionPeriodCheckBox.Text = "希望する運用許容期間";
            this.RequestOperationPermissionPeriodCheckBox.UseVisualStyleBackColor = true;
            // 
            // ClientDictionaryCheckBox
            // 
            this.ClientDictionaryCheckBox.AutoSize = true;
            this.ClientDictionaryCheckBox.Location = new System.Drawing.Point(16, 168);
            this.ClientDictionaryCheckBox.Name = "ClientDictionaryCheckBox";
            this.ClientDictionaryCheckBox.Size = new System.Drawing.Size(116, 16);
            this.ClientDictionaryCheckBox.TabIndex = 54;
            this.ClientDictionaryCheckBox.Text = "申請(届出)者名等";
            this.ClientDictionaryCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReasonCheckBox
            // 
            this.ReasonCheckBox.AutoSize = true;
            this.ReasonCheckBox.Location = new System.Drawing.Point(16, 144);
            this.ReasonCheckBox.Name = "ReasonCheckBox";
            this.ReasonCheckBox.Size = new System.Drawing.Size(234, 16);
            this.ReasonCheckBox.TabIndex = 53;
            this.ReasonCheckBox.Text = "開設、継続開設又は変更を必要とする理由";
            this.ReasonCheckBox.UseVisualStyleBackColor = true;
            // 
            // DisqualificationCheckBox
            // 
            this.DisqualificationCheckBox.AutoSize = true;
            this.DisqualificationCheckBox.Location = new System.Drawing.Point(16, 120);
            this.DisqualificationCheckBox.Name = "DisqualificationCheckBox";
            this.DisqualificationCheckBox.Size = new System.Drawing.Size(72, 16);
            this.DisqualificationCheckBox.TabIndex = 52;
            this.DisqualificationCheckBox.Text = "欠格事由";
            this.DisqualificationCheckBox.UseVisualStyleBackColor = true;
            // 
            // BureauCountCheckBox
            // 
            this.BureauCountCheckBox.AutoSize = true;
            this.BureauCountCheckBox.Location = new System.Drawing.Point(16, 96);
            this.BureauCountCheckBox.Name = "BureauCountCheckBox";
            this.BureauCountCheckBox.Size = new System.Drawing.Size(82, 16);
            this.BureauCountCheckBox.TabIndex = 51;
            this.BureauCountCheckBox.Text = "無線局の数";
            this.BureauCountCheckBox.UseVisualStyleBackColor = true;
            // 
            // LicenceNoCheckBox
            // 
            this.LicenceNoCheckBox.AutoSize = true;
            this.LicenceNoCheckBox.Location = new System.Drawing.Point(16, 72);
            this.LicenceNoCheckBox.Name = "LicenceNoCheckBox";
            this.LicenceNoCheckBox.Size = new System.Drawing.Size(82, 16);
            this.LicenceNoCheckBox.TabIndex = 50;
            this.LicenceNoCheckBox.Text = "免許の番号";
            this.LicenceNoCheckBox.UseVisualStyleBackColor = true;
            // 
            // BureauCheckBox
            // 
            this.BureauCheckBox.AutoSize = true;
            this.BureauCheckBox.Location = new System.Drawing.Point(16, 48);
            this.BureauCheckBox.Name = "BureauCheckBox";
            this.BureauCheckBox.Size = new System.Drawing.Size(121, 16);
            this.BureauCheckBox.TabIndex = 49;
            this.BureauCheckBox.Text = "無線局の種別コード";
            this.BureauCheckBox.UseVisualStyleBackColor = true;
            // 
            // ApplicationClassCheckBox
            // 
            this.ApplicationClassCheckBox.AutoSize = true;
            this.ApplicationClassCheckBox.Location = new System.Drawing.Point(16, 24);
            this.ApplicationClassCheckBox.Name = "ApplicationClassCheckBox";
            this.ApplicationClassCheckBox.Size = new System.Drawing.Size(82, 16);
            this.ApplicationClassCheckBox.TabIndex = 48;
            this.ApplicationClassCheckBox.Text = "申請の区分";
            this.ApplicationClassCheckBox.UseVisualStyleBackColor = true;
            // 
            // DataCopyJikosyo1Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "DataCopyJikosyo1Dialog";
            this.Text = "データコピー - 無線局事項書1";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
