/*
 * Validates the かがみ page and the first 別紙 page of a 個別局 application read from Word. CheckKagami
 * loads the 別紙 section when pages are counted. It then runs the shared participant checks, the
 * per-field text checks in CheckWordItem, and required-field and format checks whose choice
 * depends on the 申請名 selection. Errors and warnings go into the caller's lists. The result is true
 * only when neither list grew during the call, apart from an early false when no 別紙 page is
 * present. CheckWordItem can also write values back into the Word document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.kobetsu
{
    internal class KobetsuDataCheckService : CommonService
    {
        /// <summary>
        /// A single KobetsuDataCheck is kept per service and used for the title/law,
        /// re-registration period and operation-start-date checks.
        /// </summary>
        private KobetsuDataCheck Kobetsudc = new KobetsuDataCheck();

        internal User GetUser()
        {
            return base.GetUser();
        }

        /// <summary>
        /// かがみのチェック
        /// </summary>        
        public bool CheckKagami(DataManager wordData, Dictionary<string, FormField> Kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // msg is the shared ref slot for the CommonCheck and NumberUtil calls; it is reset to
            // null after a message is added so the next check starts empty.
            string msg = null;            
            List<string> liErrMessages = new List<string>();
            // Counts are taken on entry so the result measures growth, not size: entering with 2
            // errors and leaving with 2 still yields true.
            int wkErrCnt = errorMessages.Count();
            int wkWarnCnt = warnMessages.Count();

            DataReader reader = new DataReader();
            //別紙をまだ読み込んでいなれば読み込む
            if (wordData.Pages.BESSHI_COUNT > 0)
            {
                // Runs whenever the 別紙 page count is above zero and fills wordData.Besshi from
                // section index 0.
                reader.ReadFollowSection(wordData, "別紙", 0, Shinsei.Nothing);
            }
            Dictionary<string, FormField> DengyoKani = new Dictionary<string, FormField>();
            if (wordData.Besshi.Count > 0)
            {
                // Only the first 別紙 page is checked; any further entries in Besshi are not looked
                // at here.
                DengyoKani = wordData.Besshi[0];
            }
            else
            {
                // Without a 別紙 page the method stops before any check, adding no message, and
                // returns false.
                return false;
            }

            //申請者のチェック（共通）
            ParticipantCheck.CheckClient(Kagami, ref errorMessages, ref warnMessages, ref infoMessages);

            //代理人のチェック（共通）
            WhoIsAgent whoIsAgent = wordData.GetWhoIsAgent();
            ParticipantCheck.CheckAgent(Kagami, whoIsAgent, ref errorMessages, ref warnMessages, ref infoMessages);

            //連絡者のチェック（共通）
            ParticipantCheck.CheckContact(Kagami, wordData.MY_YOSHIKI, ref errorMessages, ref warnMessages, ref infoMessages);

            // The return value of CheckWordItem is ignored because it is always true; its effect
            // is the messages it adds and the values it writes back.
            CheckWordItem(wordData, Kagami, "かがみ", 0, ref errorMessages, ref warnMessages);
            //申請名
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["申請名"], ref msg))
            {
                errorMessages.Add(msg);
                msg = null;
            }
            // Runs even when 申請名 failed the check above; it compares the DropDownShort codes of
            // 申請名 and 申請理由.
            Kobetsudc.CheckTitleAndLaw(Kagami["申請名"].DropDownShort, Kagami["申請理由"].DropDownShort, ref errorMessages, ref warnMessages);

            //記入日
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["記入年月日年"], ref msg))
            {
                // A missing 記入年月日年 is only a warning, yet it still makes the method return false
                // because warnings are counted in the result.
                warnMessages.Add(msg);
                msg = null;
            }
            //郵便局名
            if (!CommonCheck.CheckNullAndNotSelection(Kagami["かがみ宛先"], ref msg))
            {
                errorMessages.Add(msg);
                msg = null;
            }
            //開設を予定とする無線局の常置場所 according to tf1302 if文全体追加
            if (CommonCheck.CheckNullAndNotSelection(Kagami["無線設備の設置場所1"], ref msg) && CommonCheck.CheckNullAndNotSelection(Kagami["無線設備の設置場所2"], ref msg))
            {
                errorMessages.Add(MessageUtil.GetMessage("MSG079_E", new string[] { "無線設備の設置場所又は移動範囲1と無線設備の設置場所又は移動範囲2" }));
            }
            // Cleared unconditionally because either location check above may have left a message
            // that was not added.
            msg = null;

            //納入告知書送付先  libにジャンプした後の中で詳細該当箇所の入力に抜けがないかチェックしている
            CommonCheck.CheckNoticeAddress(Kagami["申請者区分"], Kagami["同一のため記載を省略します"], Kagami["納入告知書送付先都道府県_市区町村コード"], Kagami["納入告知書送付先郵便番号前3桁"], Kagami["納入告知書送付先郵便番号後4桁"], Kagami["納入告知書送付先住所"], Kagami["納入告知書送付先部署名フリガナ"], Kagami["納入告知書送付先部署名"], ref errorMessages, ref warnMessages);

            //申請名が「再免許」
            if (Kagami["申請名"].DropDownShort == 3)
            {
                //「登録の番号」
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の番号地方部"], ref msg))
                {
                    // In the 再免許 branch each registration number and date part is checked on its
                    // own, so three empty parts produce three errors.
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の番号区分"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の番号連番部"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }

                //「登録の年月日」
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の年月日元号"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の年月日年"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の年月日月"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の年月日日"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                
                // The expiry-date parts are checked for every template except the one whose
                // MY_FILENAME_CONST is kobetsu2019a.dotx.
                if(!wordData.MY_FILENAME_CONST.Equals("kobetsu2019a.dotx"))
                {
                    //「登録の有効期間」
                    bool blCheck = true;
                    if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の有効期間満了の期日元号"], ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        // Any missing expiry part sets blCheck to false, so the period check below
                        // only sees a complete date.
                        blCheck = false;
                    }
                    if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の有効期間満了の期日年"], ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        blCheck = false;
                    }
                    if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の有効期間満了の期日月"], ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        blCheck = false;
                    }
                    if (!CommonCheck.CheckNullAndNotSelection(Kagami["登録の有効期間満了の期日日"], ref msg))
                    {
                        errorMessages.Add(msg);
                        msg = null;
                        blCheck = false;
                    }
                    // A complete date that fails the period rule gives one warning, not an error,
                    // which still makes the method return false.
                    if (blCheck && !Kobetsudc.CheckReregistrationPeriod(Kagami["登録の有効期間満了の期日元号"],
                                                                          Kagami["登録の有効期間満了の期日年"],
                                                                          Kagami["登録の有効期間満了の期日月"],
                                                                          Kagami["登録の有効期間満了の期日日"], ref msg))
                    {
                        warnMessages.Add(msg);
                        msg = null;
                    }
                }
            }

            //申請名が「工事設計」
            if (Kagami["申請名"].DropDownShort == 2)     //申請名が「工事設計」
            {
                
                // In the 工事設計 branch (code 2) the start date comes from the 別紙. Its messages
                // arrive in liErrMessages and are all copied into the errors.
                if (!Kobetsudc.CheckTitleAndLicenceDate(DengyoKani["運用開始の予定期日元号"],
                                                          DengyoKani["運用開始の予定期日年"],
                                                          DengyoKani["運用開始の予定期日月"],
                                                          DengyoKani["運用開始の予定期日日"], ref liErrMessages))
                {
                    errorMessages.AddRange(liErrMessages);
                    msg = null;
                }
                //「無線設備の常置場所」
                //住所 according to tf1505
                if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["無線設備の常置場所住所"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["無線設備の常置場所コード"], ref msg))
                {
                    // A missing 常置場所コード only warns, while a missing 常置場所住所 is an error.
                    warnMessages.Add(msg);
                    msg = null;
                }
                //「無線設備の工事設計の内容」
                if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["無線設備の工事設計の内容識別符号"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["無線設備の工事設計の内容適合表示無線設備の番号"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
                if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["無線設備の工事設計の内容製造番号"], ref msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
            }
            //開設の目的 according to tf1302 if文全体追加
            if (!CommonCheck.CheckNullAndNotSelection(DengyoKani["開設の目的1"], ref msg) && !CommonCheck.CheckNullAndNotSelection(DengyoKani["開設の目的2"], ref msg))
            {
                // Added only when both purpose fields fail, so one filled field is enough. The
                // message joins both FormField.Name values with 又は.
                errorMessages.Add(MessageUtil.GetMessage("MSG041_E", new string[] { DengyoKani["開設の目的1"].Name + "又は" + DengyoKani["開設の目的2"].Name }));
                msg = null;
            }

            //「コールサイン」
            int fugoFlg = 1;        //符号に「JD」を追加できるフラグ      according to tf1302
            // A blank 識別符号 is skipped here, and GetCallSignDigital is called only for the message
            // it leaves in msg; its return value is discarded.
            if (!StringUtil.IsBlank(DengyoKani["無線設備の工事設計の内容識別符号"].ValueStr))          //according to tf1302
            {
                NumberUtil.GetCallSignDigital(DengyoKani["無線設備の工事設計の内容識別符号"], true, true, fugoFlg, false, ref msg);
                if (!StringUtil.IsBlank(msg))
                {
                    errorMessages.Add(msg);
                    msg = null;
                }
            }
            //「技適・認証番号」
            if (!StringUtil.IsBlank(DengyoKani["無線設備の工事設計の内容適合表示無線設備の番号"].ValueStr))          //according to tf1302
            {
                string gitekiNo = string.Empty;
                string errMsg = string.Empty;
                // The whole 番号 field is validated first. Only when GetGitekiNo leaves no message
                // is the returned string split further by GetGitekiOrSyoninByAll.
                string plainValueShortAll = NumberUtil.GetGitekiNo(DengyoKani["無線設備の工事設計の内容適合表示無線設備の番号"], false, true, 0, ref errMsg);
                if (!string.IsNullOrEmpty(errMsg))
                {
                    errorMessages.Add(errMsg);
                }
                else
                {
                    errMsg = string.Empty;
                    // 数字部取得
                    NumberUtil.GetGitekiOrSyoninByAll(plainValueShortAll, ref gitekiNo, ref errMsg);
                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        // A MSG131_E result is replaced by the MSG032_E text naming 技適・認証番号; any
                        // other message is passed through unchanged.
                        if (StringUtil.Equals(errMsg, MessageUtil.GetMessage("MSG131_E")))
                        {
                            // メッセージを既定の文言に変更（MSG032からつけた）
                            errorMessages.Add(MessageUtil.GetMessage("MSG032_E", new string[] { "技適・認証番号" }));
                        }
                        else
                        {
                            errorMessages.Add(errMsg);
                        }
                    }
                }
                msg = null;
            }
            //「型式(個別)」
            if (!StringUtil.IsBlank(DengyoKani["無線設備の工事設計の内容製造番号"].ValueStr))          //according to tf1302
            {
                // The 製造番号 is checked with the numeric argument 300, and any message left in msg
                // is added as an error.
                NumberUtil.GetProductNo(DengyoKani["無線設備の工事設計の内容製造番号"], false, true, 300, false, ref msg); //100も300に修正
                if (!string.IsNullOrEmpty(msg))
                {
                    errorMessages.Add(msg);
                }
            }

            // Warnings count as well: entering with 0 errors and 0 warnings and adding only the
            // 記入日 warning returns false.
            return errorMessages.Count() == wkErrCnt && warnMessages.Count() == wkWarnCnt;      //warnMessagesもチェック条件に入れる according to tf1302
        }

        /// <summary>
        /// Wordの項目チェック
        /// </summary>        
        private bool CheckWordItem(DataManager wordData, Dictionary<string, FormField> dic, string pageTitle, int pageNo, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Only TEXTBOX fields go to BaseCheck.WordItemCheck; fields of every other FType are
            // skipped.
            foreach (FormField field in dic.Values)
            {
                //テキストボックス以外はチェックスルー
                if (field.FType != eFType.TEXTBOX)
                {
                    continue;
                }
                bool isTransfer;
                BaseCheck.WordItemCheck(field, pageTitle, pageNo, ref errorMessages, ref warnMessages, out isTransfer);
                if (isTransfer)
                {
                    // When WordItemCheck sets isTransfer, the field's current Value is written to
                    // the document position field.Pos through WordService.SetValue.
                    WordService.SetValue(wordData, field.Pos).Result = field.Value;
                    isTransfer = false;
                }
            }

            return true;
        }
    }
}
