/*
 * Validates the かがみ fields and each 別紙 page held in a DataManager, adding messages to error,
 * warning and info lists supplied by the caller. The constructor loads the かがみ section if one is
 * expected but not yet read. It then binds RentalKagami to that dictionary and RentalBesshi to the
 * same DataManager. CheckKagami works on that one かがみ, while CheckBesshi is called per page and
 * first points RentalBesshi at that page's field dictionary. Both methods run every check instead
 * of stopping at the first failure, and return false if any check failed, including warning-level
 * ones.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.check;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.rental
{
    /// <summary>
    /// チェクサービス（外部無線電話装置貸渡業務）
    /// </summary>
    internal class RentalCheckService
    {
        /// <summary>
        /// Its Kagami is assigned the same dictionary reference as wordData.Kagami, so the checks
        /// read the fields stored on the DataManager.
        /// </summary>
        private RentalKagami RentalKagami { get; set; }
        /// <summary>
        /// One instance serves every page: only WordData is fixed at construction, and CheckBesshi
        /// swaps in each page's Besshi dictionary before calling the getters.
        /// </summary>
        private RentalBesshi RentalBesshi { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="wordData">Wordデータ</param>
        internal RentalCheckService(DataManager wordData)
        {
            var dataReader = new DataReader();
            // Reads the かがみ section only when the document declares at least one かがみ page and none
            // is loaded yet, so an already filled Kagami is not read again; with a count of zero,
            // Kagami may stay null.
            if (wordData.Pages.KAGAMI_COUNT > 0 && wordData.Kagami == null)
            {
                dataReader.ReadTopSection(wordData, "かがみ");
            }

            // 画面項目を作る
            this.RentalKagami = new RentalKagami();
            this.RentalKagami.WordData = wordData;
            // Taken after the possible ReadTopSection call, so whatever that call stored in
            // wordData.Kagami is what CheckKagami inspects; reversing the order would keep the
            // value from before the read.
            this.RentalKagami.Kagami = wordData.Kagami;

            this.RentalBesshi = new RentalBesshi();
            this.RentalBesshi.WordData = wordData;
        }

        #region かがみに関するチェック

        /// <summary>
        /// かがみのチェック
        /// </summary>
        /// <param name="errorMessages">エラーメッセージリスト</param>
        /// <param name="warnMessages">警告メッセージリスト</param>
        /// <param name="infoMessages">案内メッセージリスト</param>
        /// <returns>エラーがない場合はtrue、エラーがある場合はfalse</returns>
        internal bool CheckKagami(ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Starts true and is only ever cleared, so every later check still runs and adds its
            // message after an earlier failure.
            var ret = true;
            // Shared output slot for the CheckNullAndNotSelection calls; after each failing call,
            // the message that call wrote is added to a list.
            string message = null;

            if (!ParticipantCheck.CheckClient(this.RentalKagami.Kagami, ref errorMessages, ref warnMessages, ref infoMessages))
            {
                ret = false;
            }

            // Agent checks run only if the agent has a representative surname or an address, so a
            // blank agent block adds no messages; the 復代理人 block below follows the same rule with
            // WhoIsAgent.SubAgent.
            if (!string.IsNullOrEmpty(this.RentalKagami.Get代理人代表者姓().Value) || !string.IsNullOrEmpty(this.RentalKagami.Get代理人住所().Value))
            {
                if (!ParticipantCheck.CheckAgent(this.RentalKagami.Kagami, WhoIsAgent.Agent, ref errorMessages, ref warnMessages, ref infoMessages))
                {
                    ret = false;
                }
            }

            if (!string.IsNullOrEmpty(this.RentalKagami.Get復代理人代表者姓().Value) || !string.IsNullOrEmpty(this.RentalKagami.Get復代理人住所().Value))
            {
                if (!ParticipantCheck.CheckAgent(this.RentalKagami.Kagami, WhoIsAgent.SubAgent, ref errorMessages, ref warnMessages, ref infoMessages))
                {
                    ret = false;
                }
            }

            // A missing entry-date year only adds a warning, yet it still clears ret; the 宛先, 申請区分
            // and 免許区分 checks below go to the error list.
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalKagami.Get記入年月日年(), ref message))
            {
                warnMessages.Add(message);
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalKagami.Getかがみ宛先(), ref message))
            {
                errorMessages.Add(message);
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalKagami.Get申請区分(), ref message))
            {
                errorMessages.Add(message);
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalKagami.Get免許区分(), ref message))
            {
                errorMessages.Add(message);
                ret = false;
            }

            // False after any failed check, including the warning-only date check, so only the
            // message lists tell errors apart from warnings.
            return ret;
        }

        #endregion かがみに関するチェック

        #region 別紙に関するチェック

        /// <summary>
        /// 別紙のチェック
        /// </summary>
        /// <param name="pageNo">ページNo</param>
        /// <param name="besshi">別紙</param>
        /// <param name="errorMessages">エラーメッセージリスト</param>
        /// <param name="warnMessages">警告メッセージリスト</param>
        /// <param name="infoMessages">案内メッセージリスト</param>
        /// <returns>エラーがない場合はtrue、エラーがある場合はfalse</returns>
        internal bool CheckBesshi(int pageNo, Dictionary<string, FormField> besshi, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            var ret = true;
            string message = null;
            // Must run first: every RentalBesshi getter below reads this dictionary, and without
            // it the fields of the page passed in the previous call would be checked.
            this.RentalBesshi.Besshi = besshi;

            // The licence number is optional: only a filled-in value is passed to GetLicenceNo
            // with the bureau from WordData, and an empty result counts as invalid, with that
            // call's message added as it is.
            if (!string.IsNullOrEmpty(this.RentalBesshi.Get免許の番号().Value))
            {
                if (string.IsNullOrEmpty(NumberUtil.GetLicenceNo(this.RentalBesshi.WordData.Bureau, this.RentalBesshi.Get免許の番号(), true, true, 0, false, ref message)))
                {
                    errorMessages.Add(message);
                    ret = false;
                }
            }

            // Both operating-period years are warning-level: each failure adds a page-tagged
            // warning and clears ret.
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用の期間から年(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用の期間まで年(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            // The product number is required; only a present value is format-checked by
            // GetProductNo, so an empty field yields one message, not two.
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get製造番号(), ref message))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }
            else if (string.IsNullOrEmpty(NumberUtil.GetProductNo(this.RentalBesshi.Get製造番号(), true, true, 0, false, ref message)))
            {
                errorMessages.Add(message);
                ret = false;
            }

            // Count cross-check that runs only when both fields report a non-zero Count: counts of
            // 3 and 2 add MSG092_E naming both fields, while a count of 0 on either side skips it.
            if (this.RentalBesshi.Get免許の番号().Count != 0
                && this.RentalBesshi.Get製造番号().Count != 0
                && this.RentalBesshi.Get免許の番号().Count != this.RentalBesshi.Get製造番号().Count)
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, "MSG092_E", new object[] { this.RentalBesshi.Get免許の番号().ErrName, this.RentalBesshi.Get製造番号().ErrName }));
                ret = false;
            }

            // This 申請者区分 value also decides the severity of the representative-name checks below.
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get申請者区分(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の郵便番号前3桁(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の郵便番号後4桁(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の住所(), ref message))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の名前フリガナ(), ref message))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の名前(), ref message))
            {
                errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の代表者役職(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            //  代表者に入力がある場合は問題なし
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の代表者姓フリガナ(), ref message))
            {
                // A missing representative surname reading is a warning for 法人 or 団体 and an error
                // for 個人; any other value, including an empty one, adds no message but still
                // clears ret.
                if (this.RentalBesshi.Get申請者区分().ValueStr == "法人"
                    || this.RentalBesshi.Get申請者区分().ValueStr == "団体")
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                }
                else if (this.RentalBesshi.Get申請者区分().ValueStr == "個人")
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                }

                ret = false;
            }
            else if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の代表者名フリガナ(), ref message))
            {
                // Reached only when the surname reading passed; a missing given-name reading is a
                // warning whatever 申請者区分 holds.
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            // Same severity rule as the reading above, applied to the written surname; the given
            // name is checked only if the surname passed.
            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の代表者姓(), ref message))
            {
                if (this.RentalBesshi.Get申請者区分().ValueStr == "法人"
                    || this.RentalBesshi.Get申請者区分().ValueStr == "団体")
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                }
                else if (this.RentalBesshi.Get申請者区分().ValueStr == "個人")
                {
                    errorMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                }

                ret = false;
            }
            else if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の代表者名(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }

            if (!CommonCheck.CheckNullAndNotSelection(this.RentalBesshi.Get運用人の電話番号(), ref message))
            {
                warnMessages.Add(MessageUtil.GetMessageAndPageNo("別紙", pageNo, message));
                ret = false;
            }


            return ret;
        }

        #endregion 別紙に関するチェック
    }
}
