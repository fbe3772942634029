using System;
using System.Collections.Generic;

using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;


namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// 免許証再交付申請書データ複写ダイアログクラス
    /// </summary>
    public partial class CrDataCopyDialog : DataCopyJikosyo1Dialog
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CrDataCopyDialog()
        {
        }

        /// <summary>
        /// 実行ボタン押下時の処理
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントデータ</param>
        protected override void HandleExecuteButtonClick(object sender, EventArgs e)
        {
            #region チェック処理

            // ページが含まれているか
            if (WordData.Pages.JIKOSYO1_COUNT == 0)
            {
                // This and every early return below leave without setting Result to true and
                // without closing the dialog.
                return;
            }

            // 差し込みデータ情報を取得
            if (!WordData.Pages.Read(WordData))
            {
                // The page data must be read before the sections and their positions are used.
                return;
            }
            #endregion 

            // コピー開始位置座標
            int startPos = 0;
            // 複写する事項書辞書
            Dictionary<string, FormField> jikosyo1 = new Dictionary<string, FormField>();
            // 複写する工事設計書辞書
            Dictionary<string, FormField> sekkeisyo1 = new Dictionary<string, FormField>();

            var service = new DataCopyService();
            // 複写元の事項書の差し込みデータ情報を取得
            if (!service.InitCopyOriginJikosyo1(WordData, this.PageFrom, ref jikosyo1)) 
            {
                return;
            }

            // 複写元の工事設計書の差し込みデータ情報を取得
            if (!InitCopyOriginSekkeisyo1(WordData, this.PageFrom, ref sekkeisyo1)) 
            {
                // The 工事設計書 origin is read from the same PageFrom as the 事項書.
                return;
            }

            // 取得した差し込み情報のチェックボックスで選択されている項目の値を設定
            bool bCopy = false;
            bool bSekkeisyoCopy = false;

            #region 項目チェック処理
            // ページ複写時（新規のかがみへ）
            if (this.PageFrom == 0)
            {
                // With PageFrom 0, every section is visited in document order. startPos is taken
                // from each section before the switch, so Copy writes at that section.
                for (int i = 0; i < WordData.Pages.PageSections.Count; i++)
                {
                    // コピー開始位置座標を更新
                    startPos = WordData.Pages.PageSections[i].Pos;

                    // Sections with any other name only move startPos.
                    switch (WordData.Pages.PageSections[i].Name)
                    {
                        // 事項書の場合
                        case "無線局事項書":
                        case "無線局事項書1":
                            // The first 事項書 section is not copied onto; it only gets the CopyBool
                            // flags from the dialog. Every later 事項書 section receives jikosyo1 at
                            // its own position, using those flags.
                            if (bCopy)
                            {
                                if (!this.Copy(Constants.Paper.Jikosyo1, jikosyo1, startPos))
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // 申請書の差し込みをベースに画面から値を設定
                                if (!this.SetCopyJikosyo(jikosyo1))
                                {
                                    return;
                                }
                            }
                            bCopy = true;
                            break;

                        // 工事設計書の場合(本来の添付資料)
                        case "工事設計書":
                        case "工事設計書1":
                            // 工事設計書 sections follow the same first-sets-flags rule, tracked by
                            // their own flag, independent of the 事項書 sections.
                            if (bSekkeisyoCopy)
                            {
                                if (!this.Copy(Constants.Paper.Sekkeisyo1, sekkeisyo1, startPos))
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // 添付資料の差し込みをベースに画面から値を設定
                                if (!this.SetCopySekkeisyo(sekkeisyo1))
                                {
                                    return;
                                }
                            }
                            bSekkeisyoCopy = true;
                            break;
                    }
                }

                // This message appears only when every section copy succeeded. Any failure returns
                // before it.
                MessageUtil.ShowMessage(
                    MessageUtil.MessageKbn.Info,
                    "MSG004_I",
                    null,
                    PageName);

                // Result is set to true, and the dialog closes, only on full success.
                this.Result = true;
                this.CloseForm(sender, e);

                return;
            }
            #endregion

            // 申請書の差し込みをベースに画面から値を設定
            if (!SetCopyJikosyo(jikosyo1)) 
            {
                // In normal mode the flags are set before Copy is called with the same dictionary.
                // The 事項書 is copied first, so a later failure in the 工事設計書 steps leaves the 事項書
                // copy already made.
                return;
            }

            // 取得した差し込みからコピー処理
            if (!this.Copy(Constants.Paper.Jikosyo1, jikosyo1, this.StartPosTo))
            {
                return;
            }

            // 添付資料の差し込みをベースに画面から値を設定
            if (!SetCopySekkeisyo(sekkeisyo1))
            {
                return;
            }

            // 取得した差し込みからコピー処理
            if (!this.Copy(Constants.Paper.Sekkeisyo1, sekkeisyo1, this.StartPosTo))
            {
                return;
            }
            
            // MSG018_I is given the page name, PageFrom and PageTo.
            MessageUtil.ShowMessage(
                MessageUtil.MessageKbn.Info,
                "MSG018_I",
                null,
                PageName,
                this.PageFrom.ToString(),
                this.PageTo.ToString());

            this.Result = true;
            this.CloseForm(sender, e);
        }

        /// <summary>
        /// 工事設計書情報の初期化
        /// </summary>
        /// <param name="wordData">差し込みデータ</param>
        /// <param name="pageFrom">ページ番号</param>
        /// <param name="sekkeisyo1">作成した複写用の工事設計書辞書</param>
        /// <returns>true:成功 false:失敗</returns>
        private bool InitCopyOriginSekkeisyo1(
            DataManager wordData,
            int pageFrom,
            ref Dictionary<string, FormField> sekkeisyo1)
        {
            // The top かがみ section is read first, then the 工事設計書1 section at pageFrom.
            var reader = new DataReader();

            // 先頭のかがみ
            reader.ReadTopSection(wordData, "かがみ");

            // 工事設計書
            reader.ReadFollowSection(
                wordData,
                "工事設計書1",
                pageFrom,
                Constants.Shinsei.Nothing
            );

            // This replaces the caller's dictionary with the first 工事設計書 read. Its FormField
            // objects are shared with wordData.Sekkeisyo1, so CopyBool changes made later land on
            // those same objects.
            sekkeisyo1 = wordData.Sekkeisyo1[0];

            // This always returns true.
            return true;
        }

        #region 値の設定処理 : 開局届(添付)複写

        /// <summary>
        /// 事項書情報の設定
        /// </summary>
        /// <param name="jikosyo1">作成した複写用の事項書辞書に</param>
        /// <returns>true:成功 false:失敗</returns>
        private bool SetCopyJikosyo(Dictionary<string, FormField> jikosyo1)
        {
            // 事項書辞書に値（デフォルト値）を設定
            if (!this.SetCopyDefault(ref jikosyo1))
            {
                // Defaults are applied first, so any field not named below keeps its default. If
                // the defaults fail, no flag is set.
                return false;
            }

            // 事項書辞書に値を設定(チェックがあるもの順に)
            if (jikosyo1.ContainsKey("申請の区分開設")) 
                jikosyo1["申請の区分開設"].CopyBool = this.ApplicationClassCheckBox.Checked;
            // Each assignment is guarded because the key set differs between forms; a missing key
            // is skipped instead of throwing. All three 申請の区分 fields follow a single dialog
            // checkbox.
            if (jikosyo1.ContainsKey("申請の区分再免許")) 
                jikosyo1["申請の区分再免許"].CopyBool = this.ApplicationClassCheckBox.Checked;
            if (jikosyo1.ContainsKey("申請の区分変更")) 
                jikosyo1["申請の区分変更"].CopyBool = this.ApplicationClassCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局種別コード")) 
                jikosyo1["無線局種別コード"].CopyBool = this.BureauCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の番号")) 
                jikosyo1["免許の番号"].CopyBool = this.LicenceNoCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局の数")) 
                jikosyo1["無線局の数"].CopyBool = this.BureauCountCheckBox.Checked;
            // 有 and 無 follow one checkbox, so they are copied or left together.
            if (jikosyo1.ContainsKey("欠格事由有")) 
                jikosyo1["欠格事由有"].CopyBool = this.DisqualificationCheckBox.Checked;       // (複)有／無
            if (jikosyo1.ContainsKey("欠格事由無")) 
                jikosyo1["欠格事由無"].CopyBool = this.DisqualificationCheckBox.Checked;       // (複)有／無
            // Reasons 1 to 7 all follow ReasonCheckBox.
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由1")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由1"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由2")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由2"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由3")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由3"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由4")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由4"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由5")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由5"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由6")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由6"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            if (jikosyo1.ContainsKey("開設、継続開設又は変更を必要とする理由7")) 
                jikosyo1["開設、継続開設又は変更を必要とする理由7"].CopyBool = this.ReasonCheckBox.Checked;      // (複)1～7
            // The corporate/group/individual choice, the names, the address, the postal code and
            // the phone all follow ClientDictionaryCheckBox.
            if (jikosyo1.ContainsKey("法人団体個人の別個人")) 
                jikosyo1["法人団体個人の別個人"].CopyBool = this.ClientDictionaryCheckBox.Checked;   // (複)個人／団体／法人
            if (jikosyo1.ContainsKey("法人団体個人の別団体")) 
                jikosyo1["法人団体個人の別団体"].CopyBool = this.ClientDictionaryCheckBox.Checked;   // (複)個人／団体／法人
            if (jikosyo1.ContainsKey("法人団体個人の別法人")) 
                jikosyo1["法人団体個人の別法人"].CopyBool = this.ClientDictionaryCheckBox.Checked;   // (複)個人／団体／法人
            if (jikosyo1.ContainsKey("法人又は団体フリガナ")) 
                jikosyo1["法人又は団体フリガナ"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人又は団体コード")) 
                jikosyo1["法人又は団体コード"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("法人又は団体の名前")) 
                jikosyo1["法人又は団体の名前"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ姓")) 
                jikosyo1["個人又は法人・団体代表者名フリガナ姓"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名フリガナ名")) 
                jikosyo1["個人又は法人・団体代表者名フリガナ名"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名姓")) 
                jikosyo1["個人又は法人・団体代表者名姓"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("個人又は法人・団体代表者名名")) 
                jikosyo1["個人又は法人・団体代表者名名"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人都道府県市区町村コード")) 
                jikosyo1["免許人都道府県市区町村コード"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人住所フリガナ")) 
                jikosyo1["免許人住所フリガナ"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人住所")) 
                jikosyo1["免許人住所"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人郵便番号前3桁")) 
                jikosyo1["免許人郵便番号前3桁"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人郵便番号後4桁")) 
                jikosyo1["免許人郵便番号後4桁"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許人電話番号")) 
                jikosyo1["免許人電話番号"].CopyBool = this.ClientDictionaryCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する運用許容時間")) 
                jikosyo1["希望する運用許容時間"].CopyBool = this.RequestOperationPermissionPeriodCheckBox.Checked;
            // The date, month-count and day-count fields follow one checkbox, so the mode used by
            // the source is copied together with its value.
            if (jikosyo1.ContainsKey("工事落成の予定期日日付指定")) 
                jikosyo1["工事落成の予定期日日付指定"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;   
            if (jikosyo1.ContainsKey("工事落成の予定期日：日付")) 
                jikosyo1["工事落成の予定期日：日付"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日月数")) 
                jikosyo1["工事落成の予定期日予備免許の日月数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日：月数")) 
                jikosyo1["工事落成の予定期日：月数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日予備免許の日日数")) 
                jikosyo1["工事落成の予定期日予備免許の日日数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("工事落成の予定期日：日数")) 
                jikosyo1["工事落成の予定期日：日数"].CopyBool = this.CompletionScheduledPeriodCheckBox.Checked;
            // Year, month and day follow one checkbox. The same holds for validity period,
            // requested validity period and first licence date below.
            if (jikosyo1.ContainsKey("免許の年月日年")) 
                jikosyo1["免許の年月日年"].CopyBool = this.LicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の年月日月")) 
                jikosyo1["免許の年月日月"].CopyBool = this.LicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の年月日日")) 
                jikosyo1["免許の年月日日"].CopyBool = this.LicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の有効期間年")) 
                jikosyo1["免許の有効期間年"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の有効期間月")) 
                jikosyo1["免許の有効期間月"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("免許の有効期間日")) 
                jikosyo1["免許の有効期間日"].CopyBool = this.LicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間年")) 
                jikosyo1["希望する免許の有効期間年"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間月")) 
                jikosyo1["希望する免許の有効期間月"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("希望する免許の有効期間日")) 
                jikosyo1["希望する免許の有効期間日"].CopyBool = this.RequestLicenceValidPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日年号")) 
                jikosyo1["最初の免許の年月日年号"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日年")) 
                jikosyo1["最初の免許の年月日年"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日月")) 
                jikosyo1["最初の免許の年月日月"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            if (jikosyo1.ContainsKey("最初の免許の年月日日")) 
                jikosyo1["最初の免許の年月日日"].CopyBool = this.FirstLicenceDateCheckBox.Checked;
            // Every start-date mode and its month counts follow one checkbox.
            if (jikosyo1.ContainsKey("運用開始の予定期日日付指定")) 
                jikosyo1["運用開始の予定期日日付指定"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：日付")) 
                jikosyo1["運用開始の予定期日：日付"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日")) 
                jikosyo1["運用開始の予定期日免許の日"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日免許の日から")) 
                jikosyo1["運用開始の予定期日免許の日から"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：予備免許の日からの場合の月数")) 
                jikosyo1["運用開始の予定期日：予備免許の日からの場合の月数"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日予備免許の日から")) 
                jikosyo1["運用開始の予定期日予備免許の日から"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            if (jikosyo1.ContainsKey("運用開始の予定期日：免許の日からの場合の月数")) 
                jikosyo1["運用開始の予定期日：免許の日からの場合の月数"].CopyBool = this.OperationPermissionStartScheduledPeriodCheckBox.Checked;
            // The place, its reading and its municipality code are copied together.
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所")) 
                jikosyo1["無線設備の設置場所又は常置場所"].CopyBool = this.InstallationLocationCheckBox.Checked; 
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所フリガナ")) 
                jikosyo1["無線設備の設置場所又は常置場所フリガナ"].CopyBool = this.InstallationLocationCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線設備の設置場所又は常置場所都道府県市区町村コード")) 
                jikosyo1["無線設備の設置場所又は常置場所都道府県市区町村コード"].CopyBool = this.InstallationLocationCheckBox.Checked;
            // Basic and additional codes, including the free-text variants, follow
            // MovementRangeCheckBox.
            if (jikosyo1.ContainsKey("移動範囲")) 
                jikosyo1["移動範囲"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード開始")) 
                jikosyo1["移動範囲基本コード開始"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード開始フリー")) 
                jikosyo1["移動範囲基本コード開始フリー"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード終了")) 
                jikosyo1["移動範囲基本コード終了"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲基本コード終了フリー")) 
                jikosyo1["移動範囲基本コード終了フリー"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲付加コード開始")) 
                jikosyo1["移動範囲付加コード開始"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("移動範囲付加コード終了")) 
                jikosyo1["移動範囲付加コード終了"].CopyBool = this.MovementRangeCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局の目的コード")) 
                jikosyo1["無線局の目的コード"].CopyBool = this.BureauPurposeCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("無線局の目的コードフリー")) 
                jikosyo1["無線局の目的コードフリー"].CopyBool = this.BureauPurposeCodeCheckBox.Checked;
            // Both 通信事項 codes and their free-text fields follow one checkbox.
            if (jikosyo1.ContainsKey("通信事項コード1")) 
                jikosyo1["通信事項コード1"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード1フリー")) 
                jikosyo1["通信事項コード1フリー"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード2")) 
                jikosyo1["通信事項コード2"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信事項コード2フリー")) 
                jikosyo1["通信事項コード2フリー"].CopyBool = this.SignalMattersCodeCheckBox.Checked;
            if (jikosyo1.ContainsKey("識別信号アナログ")) 
                jikosyo1["識別信号アナログ"].CopyBool = this.CallSignAnalogCheckBox.Checked;
            if (jikosyo1.ContainsKey("識別信号デジタル")) 
                jikosyo1["識別信号デジタル"].CopyBool = this.CallSignAnalogCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信の相手方")) 
                jikosyo1["通信の相手方"].CopyBool = this.CommunicatingCompanyCheckBox.Checked;
            if (jikosyo1.ContainsKey("通信の相手方フリー")) 
                jikosyo1["通信の相手方フリー"].CopyBool = this.CommunicatingCompanyCheckBox.Checked;
            // All bandwidth, emission, power, frequency and range fields follow FrequencyCheckBox.
            if (jikosyo1.ContainsKey("占有周波数帯幅1")) 
                jikosyo1["占有周波数帯幅1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅2")) 
                jikosyo1["占有周波数帯幅2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅3")) 
                jikosyo1["占有周波数帯幅3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("占有周波数帯幅4")) 
                jikosyo1["占有周波数帯幅4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式1")) 
                jikosyo1["電波の型式1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式2")) 
                jikosyo1["電波の型式2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式3")) 
                jikosyo1["電波の型式3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式4")) 
                jikosyo1["電波の型式4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー1")) 
                jikosyo1["電波の型式フリー1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー2")) 
                jikosyo1["電波の型式フリー2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー3")) 
                jikosyo1["電波の型式フリー3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式フリー4")) 
                jikosyo1["電波の型式フリー4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力1")) 
                jikosyo1["空中線電力1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力2")) 
                jikosyo1["空中線電力2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力3")) 
                jikosyo1["空中線電力3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力4")) 
                jikosyo1["空中線電力4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力5")) 
                jikosyo1["空中線電力5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力6")) 
                jikosyo1["空中線電力6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力7")) 
                jikosyo1["空中線電力7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("空中線電力8")) 
                jikosyo1["空中線電力8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数始")) 
                jikosyo1["周波数始"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数終")) 
                jikosyo1["周波数終"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数間隔")) 
                jikosyo1["周波数間隔"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("周波数波数")) 
                jikosyo1["周波数波数"].CopyBool = this.FrequencyCheckBox.Checked;
            // Range fields 1 to 35 are listed. Numbers the form lacks are skipped by the guard.
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲1"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲2"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲3")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲3"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲4")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲4"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲5")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲5"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲6")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲6"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲7")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲7"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲8")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲8"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲9")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲9"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲10")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲10"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲11")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲11"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲12")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲12"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲13")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲13"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲14")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲14"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲15")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲15"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲16")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲16"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲17")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲17"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲18")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲18"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲19")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲19"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲20")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲20"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲21")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲21"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲22")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲22"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲23")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲23"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲24")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲24"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲25")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲25"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲26")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲26"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲27")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲27"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲28")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲28"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲29")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲29"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲30")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲30"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲31")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲31"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲32")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲32"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲33")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲33"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲34")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲34"].CopyBool = this.FrequencyCheckBox.Checked;
            if (jikosyo1.ContainsKey("電波の型式並びに希望する周波数の範囲及び空中線電力範囲35")) 
                jikosyo1["電波の型式並びに希望する周波数の範囲及び空中線電力範囲35"].CopyBool = this.FrequencyCheckBox.Checked;
            
            // This always returns true once the defaults succeed.
            return true;
        }

        /// <summary>
        /// 工事設計書情報の設定
        /// </summary>
        /// <param name="sekkeisyo1">作成した複写用の工事設計書辞書に値</param>
        /// <returns>true:成功 false:失敗</returns>
        private bool SetCopySekkeisyo(Dictionary<string, FormField> sekkeisyo1)
        {
            // 工事設計書辞書に値を設定
            if (sekkeisyo1.ContainsKey("ATIS番号"))
                sekkeisyo1["ATIS番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            // No defaults are applied here. Fields not listed keep the CopyBool they held when
            // read. The equipment number, antenna and accessory fields follow SekkeisyoCheckBox.
            if (sekkeisyo1.ContainsKey("検定番号"))
                sekkeisyo1["検定番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号アナログ"))
                sekkeisyo1["技術基準適合証明番号アナログ"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号デジタル"))
                sekkeisyo1["技術基準適合証明番号デジタル"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("製造番号"))
                sekkeisyo1["製造番号"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード開始"))
                sekkeisyo1["空中線型式等基本コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード開始"))
                sekkeisyo1["空中線型式等付加コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード開始"))
                sekkeisyo1["空中線型式等偏波面コード開始"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線高さ終了"))
                sekkeisyo1["空中線高さ終了"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線利得終了"))
                sekkeisyo1["空中線利得終了"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードA"))
                sekkeisyo1["附属装置コードA"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部A"))
                sekkeisyo1["附属装置記載部A"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードC"))
                sekkeisyo1["附属装置コードC"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部C"))
                sekkeisyo1["附属装置記載部C"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードE"))
                sekkeisyo1["附属装置コードE"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部E"))
                sekkeisyo1["附属装置記載部E"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードB"))
                sekkeisyo1["附属装置コードB"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部B"))
                sekkeisyo1["附属装置記載部B"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードD"))
                sekkeisyo1["附属装置コードD"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部D"))
                sekkeisyo1["附属装置記載部D"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードF"))
                sekkeisyo1["附属装置コードF"].CopyBool = this.SekkeisyoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置記載部F"))
                sekkeisyo1["附属装置記載部F"].CopyBool = this.SekkeisyoCheckBox.Checked;
            // 備考1 to 10 follow RemarksCheckBox. 備考10 is the value that makes CheckDataSekkeisho
            // skip the equipment numbers when it is 2.
            if (sekkeisyo1.ContainsKey("備考1"))
                sekkeisyo1["備考1"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考2"))
                sekkeisyo1["備考2"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考3"))
                sekkeisyo1["備考3"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考4"))
                sekkeisyo1["備考4"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考5"))
                sekkeisyo1["備考5"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考6"))
                sekkeisyo1["備考6"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考7"))
                sekkeisyo1["備考7"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考8"))
                sekkeisyo1["備考8"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考9"))
                sekkeisyo1["備考9"].CopyBool = this.RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考10"))
                sekkeisyo1["備考10"].CopyBool = this.RemarksCheckBox.Checked;
            // Both pre-change fields follow BeforeCallSignCheckBox.
            if (sekkeisyo1.ContainsKey("変更前識別信号"))
                sekkeisyo1["変更前識別信号"].CopyBool = this.BeforeCallSignCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("変更前識別符号"))
                sekkeisyo1["変更前識別符号"].CopyBool = this.BeforeCallSignCheckBox.Checked;

            // This always returns true.
            return true;
        }
        #endregion

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// 使用中のリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose. The base class is always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Windows フォーム デザイナー support - do not modify
        /// the contents of this method with the code editor.
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "CrDataCopyDialog";
        }

        #endregion
    }
}
