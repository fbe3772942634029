/*
 * Validates data read from an application Word document, held as one FormField dictionary per
 * part, and appends messages to caller-owned error, warning and info lists. CheckDataKagami covers
 * the かがみ, CheckJikousyo covers one 無線局事項書 page and tags each message with its page number, and
 * CheckDataKagamiAndJikosyo compares the かがみ station count with the 識別符号 totals over all pages.
 * The first two begin with the private BaseCheck, which can write values back into the document.
 * CheckJikousyo also reads かがみ fields through wordData.Kagami, so that data must be present when
 * pages are checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools.Word;
using ElectronicApplicationSupport.common.check;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// Holds no fields, so one instance can run any number of checks; every result goes out through
    /// the ref lists and the bool returns.
    /// </summary>
    class CheckService
    {
        /// <summary>
        /// かがみデータのチェック
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="kagami"></param>
        /// <param name="errMsgList"></param>
        /// <param name="warnMsgList"></param>
        /// <param name="infoMsgList"></param>
        /// <returns></returns>
        internal bool CheckDataKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errMsgList, ref List<string> warnMsgList, ref List<string> infoMsgList)
        {
            //申請者
            ParticipantCheck.CheckClient(kagami, ref errMsgList, ref warnMsgList, ref infoMsgList);
            //代理人
            if (!(StringUtil.IsBlank(kagami["代理人住所"].ValueStr) && StringUtil.IsBlank(kagami["代理人代表者姓"].ValueStr)))
            {
                // The agent block runs unless both 代理人住所 and 代理人代表者姓 are blank, so filling in
                // either one makes CheckAgent run with WhoIsAgent.Agent.
                ParticipantCheck.CheckAgent(kagami, WhoIsAgent.Agent, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }
            //復代理人
            if (!(string.IsNullOrEmpty(kagami["復代理人住所"].ValueStr) && string.IsNullOrEmpty(kagami["復代理人代表者姓"].ValueStr)))
            {
                // This guard uses string.IsNullOrEmpty rather than StringUtil.IsBlank, so here
                // only a null or empty value counts as not entered.
                ParticipantCheck.CheckAgent(kagami, WhoIsAgent.SubAgent, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }
            //連絡責任者
            if (!string.IsNullOrEmpty(kagami["連絡責任者姓"].ValueStr))
            {
                // Contact checks run only when 連絡責任者姓 has a value, and they also receive the
                // form's MY_YOSHIKI from wordData.
                ParticipantCheck.CheckContact(kagami, wordData.MY_YOSHIKI, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }
            //かがみ基本チェック
            BaseCheck(wordData, kagami, ref errMsgList, ref warnMsgList);

            // errMsg is shared by every check below and overwritten through ref, so each message
            // has to be added right after its own check, before the next call replaces it.
            string errMsg = null;
            //指定してください
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ指定してください(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            // When the first 指定してください dropdown is 2, the second must also be 2, otherwise MSG028_E
            // with "27条の34" is added; any other first value skips this rule.
            if (2 == KaisetsuService.Getかがみ指定してください(kagami).DropDownShort && 2 != KaisetsuService.Getかがみ指定してください2(kagami).DropDownShort)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG028_E", "27条の34"));
            }
            // The same pairing rule for the value 3, reported with "27条の35".
            if (3 == KaisetsuService.Getかがみ指定してください(kagami).DropDownShort && 3 != KaisetsuService.Getかがみ指定してください2(kagami).DropDownShort)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG028_E", "27条の35"));
            }

            //記入年月日
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ記入年月日年(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ記入年月日月(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ記入年月日日(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            //総務大臣
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ宛先(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            //総合通信局長
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の番号地方部(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            // The three parts of the registration number are checked independently, so a form with
            // all three missing gets three messages.
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の番号区分(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の番号連番部(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            //登録の年月日
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の年月日年号(kagami), ref errMsg))
            {
                // The era is checked on its own; only the year, month and day failures below set
                // isErr.
                errMsgList.Add(errMsg);
            }
            // isErr gates the combined date check, so an incomplete date gets only its
            // missing-field messages and no extra format message.
            bool isErr = false;
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の年月日年(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
                isErr = true;
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の年月日月(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
                isErr = true;
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ登録の年月日日(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
                isErr = true;
            }
            if (!isErr)
            {
                // The parts are joined as era + year + "." + month + "." + day, e.g. era 令和, year
                // 5, month 4, day 1 gives "令和5.4.1"; "登録の年月日日" is the item name CheckDateFormat
                // uses for its message.
                if (!CommonCheck.CheckDateFormat(KaisetsuService.Getかがみ登録の年月日年号(kagami).ValueStr + KaisetsuService.Getかがみ登録の年月日年(kagami).ValueStr + "." +
                    KaisetsuService.Getかがみ登録の年月日月(kagami).ValueStr + "." + KaisetsuService.Getかがみ登録の年月日日(kagami).ValueStr, "登録の年月日日", ref errMsg))
                {
                    errMsgList.Add(errMsg);
                }
            }

            //開設した無線局数
            if (2 == KaisetsuService.Getかがみ指定してください(kagami).DropDownShort && !CommonCheck.CheckNullAndNotSelection(KaisetsuService.Getかがみ開設局数(kagami), ref errMsg))
            {
                // For selection 2 the station count must be filled in; for selection 3 it is
                // checked with CheckNotInput instead; any other selection leaves the count
                // unchecked here.
                errMsgList.Add(errMsg);
            }
            if (3 == KaisetsuService.Getかがみ指定してください(kagami).DropDownShort && !CommonCheck.CheckNotInput(KaisetsuService.Getかがみ開設局数(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            // Both lists arrive by ref and may already hold entries, so true means no error or
            // warning exists in them at all, not only none from this call; infoMsgList is not
            // counted.
            if ((errMsgList.Count + warnMsgList.Count) == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 事項書データのチェック
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="pageNo"></param>
        /// <param name="jikosyo"></param>
        /// <param name="errMsgList"></param>
        /// <param name="warnMsgList"></param>
        /// <param name="infoMsgList"></param>
        /// <returns></returns>
        internal bool CheckJikousyo(DataManager wordData, int pageNo, Dictionary<string, FormField> jikosyo, ref List<string> errMsgList, ref List<string> warnMsgList, ref List<string> infoMsgList)
        {
            // Every message from this page is wrapped by GetMessageAndPageNo with "無線局事項書" and
            // pageNo. The groups run in order: BaseCheck, dates, location, equipment numbers, 識別符号
            // and validity period, using the same shared errMsg pattern as CheckDataKagami.
            string errMsg = null;
            //基本チェック
            BaseCheck(wordData, jikosyo, ref errMsgList, ref warnMsgList);

            #region 登録局を開設した日
            // isErr collects failures of all four 開設した日 parts, era included, so the format check
            // runs only on a complete date.
            bool isErr = false;
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録局を開設した日年号(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録局を開設した日年(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録局を開設した日月(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録局を開設した日日(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!isErr)
            {
                if (!CommonCheck.CheckDateFormat(KaisetsuService.Get登録局を開設した日年号(jikosyo).ValueStr + KaisetsuService.Get登録局を開設した日年(jikosyo).ValueStr + "." + KaisetsuService.Get登録局を開設した日月(jikosyo).ValueStr + "." + KaisetsuService.Get登録局を開設した日日(jikosyo).ValueStr, "登録局を開設した日", ref errMsg))
                {
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }
            #endregion

            #region 運用開始の期日
            // isErr is reset and reused for the 運用開始の期日 parts; its final value also tells the
            // application-date comparison below whether kaisetuDate was built.
            isErr = false;
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get運用開始の期日年号(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get運用開始の期日年(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get運用開始の期日月(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get運用開始の期日日(jikosyo), ref errMsg))
            {
                isErr = true;
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            // kaisetuDate stays empty when any part failed; the comparison below tests isErr, so
            // it never converts this empty string.
            string kaisetuDate = "";
            if (!isErr)
            {
                kaisetuDate = KaisetsuService.Get運用開始の期日年号(jikosyo).ValueStr + KaisetsuService.Get運用開始の期日年(jikosyo).ValueStr + "." +
                    KaisetsuService.Get運用開始の期日月(jikosyo).ValueStr + "." + KaisetsuService.Get運用開始の期日日(jikosyo).ValueStr;
                if (!CommonCheck.CheckDateFormat(kaisetuDate, "運用開始の期日", ref errMsg))
                {
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }

            //申請日が空の場合はかがみで既にエラーメッセージが出ているので、ここでのチェックは省く
            string kagamikistuDate = String.Empty;
            // flg records that the application date failed its format check, which also skips the
            // range comparison.
            bool flg = false;
            // The single & evaluates all three blank tests; the date is built only when year,
            // month and day on the かがみ are all filled in.
            if (!StringUtil.IsBlank(KaisetsuService.Getかがみ記入年月日年(wordData.Kagami).ValueStr) &
               !StringUtil.IsBlank(KaisetsuService.Getかがみ記入年月日月(wordData.Kagami).ValueStr) &
               !StringUtil.IsBlank(KaisetsuService.Getかがみ記入年月日日(wordData.Kagami).ValueStr))
            {
                // The application date always takes the era 令和, since only year, month and day are
                // read from the かがみ; year 5, month 4, day 20 gives "令和5.4.20".
                kagamikistuDate = "令和" + KaisetsuService.Getかがみ記入年月日年(wordData.Kagami).ValueStr + "." +
                KaisetsuService.Getかがみ記入年月日月(wordData.Kagami).ValueStr + "." + KaisetsuService.Getかがみ記入年月日日(wordData.Kagami).ValueStr;
                if (!CommonCheck.CheckDateFormat(kagamikistuDate, "申請日", ref errMsg))
                {
                    // This application-date error is added once for each page checked, because
                    // every call rebuilds and checks the same かがみ date.
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                    flg = true;
                }
            }
            // & binds tighter than &&, so this reads (!flg & !isErr) && not blank: the comparison
            // runs only when both dates were built and passed CheckDateFormat.
            if (!flg & !isErr && !StringUtil.IsBlank(kagamikistuDate))
            {
                // 空文字でなおかつ日付でエラーを検知しない場合
                DateTime kagamikistuDay = System.Convert.ToDateTime(kagamikistuDate);
                DateTime kaisetuKiDay = System.Convert.ToDateTime(kaisetuDate);
                // Accepted range is the start date through start + 14 days, both ends included:
                // with a start of 4/1, 4/1 and 4/15 pass while 3/31 and 4/16 give MSG027_E; that
                // span is 15 calendar days, matching the 15日 in the message.
                if (kagamikistuDay < kaisetuKiDay || kagamikistuDay > kaisetuKiDay.AddDays(14))
                {
                    //運用開始の期日≦申請日≦運用開始の期日＋14日（ 両端含む）
                    errMsg = MessageUtil.GetMessage("MSG027_E", "申請日", "運用開始の期日・変更の日から15日");
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }
            #endregion

            #region 無線設備の設置場所又は移動範囲
            // At least one of the two location dropdowns must hold the value 1; if neither does,
            // MSG079_E names both.
            if (KaisetsuService.Get無線設備の設置場所又は移動範囲1(jikosyo).DropDownShort != 1 && KaisetsuService.Get無線設備の設置場所又は移動範囲2(jikosyo).DropDownShort != 1)
            {
                errMsg = MessageUtil.GetMessage("MSG079_E", "無線設備の設置場所又は移動範囲1と無線設備の設置場所又は移動範囲2");
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            //無線設備の設置場所又は移動範囲1、2、フリーのいずれもが空欄かどうか
            errMsg = null;
            // Here a true result means a field has content; || stops at the first filled one, and
            // only when all three are empty is MSG008_C added. Any message these calls write into
            // errMsg is discarded.
            if (CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の設置場所又は移動範囲1(jikosyo), ref errMsg)
                || CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の設置場所又は移動範囲2(jikosyo), ref errMsg)
                || CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の設置場所又は移動範囲フリー(jikosyo), ref errMsg))
            {
                // 何かしら入力はされている。（空文字でない）
                // 正常
            }
            else
            {
                // 何も入力されていないので規定メッセージを表示
                errMsg = MessageUtil.GetMessage("MSG008_C", "無線設備の設置場所又は移動範囲");
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            // Code 1 is required regardless of the configuration checks that follow.
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の常置場所コード1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            // isCodeErr is set only by a missing 常置場所住所1 and gates every later check that reads
            // that address.
            bool isCodeErr = false;
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の常置場所住所1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                isCodeErr = true;
            }

            // These lookups run only when ConfigUtil.GetLocation() is true; a non-blank code for
            // which AreaCodeDBService returns a blank address gives MSG033_E. A new service object
            // is created on each page checked.
            if (ConfigUtil.GetLocation())
            {
                AreaCodeDBService dbService = new AreaCodeDBService();
                if (!StringUtil.IsBlank(KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ValueStr) && StringUtil.IsBlank(dbService.GetAddressByAreaCode(KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ValueStr)))
                {
                    errMsg = MessageUtil.GetMessage("MSG033_E", KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ErrName);
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }

            // An address from which AddressUtil.SelectAreaCode yields a blank result gives
            // MSG046_E, with "市区町村コード" as the second message argument.
            if (ConfigUtil.GetLocation() && !isCodeErr)
            {
                if (StringUtil.IsBlank(AddressUtil.SelectAreaCode(KaisetsuService.Get無線設備の常置場所住所1(jikosyo).ValueStr)))
                {
                    errMsg = MessageUtil.GetMessage("MSG046_E", KaisetsuService.Get無線設備の常置場所住所1(jikosyo).ErrName, "市区町村コード");
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }

            //先頭文字列と送信先局が同じか
            if (!isCodeErr && !CommonCheck.CheckPrefFromString(KaisetsuService.Get無線設備の常置場所住所1(jikosyo), KaisetsuService.Getかがみ宛先(wordData.Kagami), ref errMsg))
            {
                //指定してくださいの選択値が3の場合は、MSG188_Eメッセージを警告として表示する
                if (3 == KaisetsuService.Getかがみ指定してください(wordData.Kagami).DropDownShort)
                {
                    // On a prefix mismatch with かがみ宛先, a 指定してください value of 3 adds warning MSG188_E
                    // and drops the message from CheckPrefFromString; any other value adds that
                    // message as an error. This check does not depend on GetLocation.
                    warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, MessageUtil.GetMessage("MSG188_E")));
                }
                else
                {
                    errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                }
            }

            //無線設備の常置場所1がコンバートできたらコードと住所が整合するかをチェック
            if (!isCodeErr && !StringUtil.IsBlank(KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ValueStr) && ConfigUtil.GetLocation() &&
                StringUtil.IsBlank(AddressUtil.ExtractAddress(KaisetsuService.Get無線設備の常置場所住所1(jikosyo).ValueStr, KaisetsuService.Get無線設備の常置場所コード1(jikosyo).ValueStr)))
            {
                // Reached only with an address present, a non-blank code and GetLocation true; a
                // blank ExtractAddress result for that address and code pair gives MSG032_E.
                errMsg = MessageUtil.GetMessage("MSG032_E", KaisetsuService.Get無線設備の常置場所住所1(jikosyo).ErrName);
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            #endregion

            #region 適合表示無線設備の番号
            // Number 1 is required; numbers 1 and 2 that fail CheckMaxLength at 256 produce
            // warnings rather than errors.
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get適合表示無線設備の番号1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get適合表示無線設備の番号1(jikosyo).ErrName, KaisetsuService.Get適合表示無線設備の番号1(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get適合表示無線設備の番号2(jikosyo).ErrName, KaisetsuService.Get適合表示無線設備の番号2(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            // When number 2 has content, its Count must equal number 1's Count, else MSG040_E; a
            // blank number 2 is never compared.
            if (!StringUtil.IsBlank(KaisetsuService.Get適合表示無線設備の番号2(jikosyo).ValueStr) && KaisetsuService.Get適合表示無線設備の番号1(jikosyo).Count != KaisetsuService.Get適合表示無線設備の番号2(jikosyo).Count)
            {
                errMsg = MessageUtil.GetMessage("MSG040_E", KaisetsuService.Get適合表示無線設備の番号1(jikosyo).ErrName, KaisetsuService.Get適合表示無線設備の番号2(jikosyo).ErrName);
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            #endregion

            #region 無線設備の製造番号
            // 製造番号 follows the same required, length and count pattern as the 適合表示 numbers above.
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get無線設備の製造番号1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get無線設備の製造番号1(jikosyo).ErrName, KaisetsuService.Get無線設備の製造番号1(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get無線設備の製造番号2(jikosyo).ErrName, KaisetsuService.Get無線設備の製造番号2(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            if (!StringUtil.IsBlank(KaisetsuService.Get無線設備の製造番号2(jikosyo).ValueStr) && KaisetsuService.Get無線設備の製造番号1(jikosyo).Count != KaisetsuService.Get無線設備の製造番号2(jikosyo).Count)
            {
                errMsg = MessageUtil.GetMessage("MSG040_E", KaisetsuService.Get無線設備の製造番号1(jikosyo).ErrName, KaisetsuService.Get無線設備の製造番号2(jikosyo).ErrName);
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            #endregion

            #region 識別符号
            // 識別符号 uses the same pattern, but its MSG040_E names get "の件数" appended.
            if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get識別符号1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get識別符号1(jikosyo).ErrName, KaisetsuService.Get識別符号1(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            if (!CommonCheck.CheckMaxLength(KaisetsuService.Get識別符号2(jikosyo).ErrName, KaisetsuService.Get識別符号2(jikosyo).ValueStr, 256, ref errMsg))
            {
                warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            if (!StringUtil.IsBlank(KaisetsuService.Get識別符号2(jikosyo).ValueStr) && KaisetsuService.Get識別符号1(jikosyo).Count != KaisetsuService.Get識別符号2(jikosyo).Count)
            {
                errMsg = MessageUtil.GetMessage("MSG040_E", KaisetsuService.Get識別符号1(jikosyo).ErrName + "の件数", KaisetsuService.Get識別符号2(jikosyo).ErrName + "の件数");
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            // 識別符号1 and 製造番号1 counts are compared unconditionally, while the second pair is
            // compared only when 製造番号2 has content.
            if (KaisetsuService.Get識別符号1(jikosyo).Count != KaisetsuService.Get無線設備の製造番号1(jikosyo).Count)
            {
                errMsg = MessageUtil.GetMessage("MSG040_E", KaisetsuService.Get識別符号1(jikosyo).ErrName + "の件数", KaisetsuService.Get無線設備の製造番号1(jikosyo).ErrName + "の件数");
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            if (!StringUtil.IsBlank(KaisetsuService.Get無線設備の製造番号2(jikosyo).ValueStr) && KaisetsuService.Get識別符号2(jikosyo).Count != KaisetsuService.Get無線設備の製造番号2(jikosyo).Count)
            {
                errMsg = MessageUtil.GetMessage("MSG040_E", KaisetsuService.Get識別符号2(jikosyo).ErrName + "の件数", KaisetsuService.Get無線設備の製造番号2(jikosyo).ErrName + "の件数");
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            // Each non-blank 識別符号 is checked together with the 適合表示 number of the same index
            // through CheckCallSignAndGitekiNinsyoNo.
            if (!StringUtil.IsBlank(KaisetsuService.Get識別符号1(jikosyo).ValueStr) && !CommonCheck.CheckCallSignAndGitekiNinsyoNo(KaisetsuService.Get識別符号1(jikosyo), KaisetsuService.Get適合表示無線設備の番号1(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }

            if (!StringUtil.IsBlank(KaisetsuService.Get識別符号2(jikosyo).ValueStr) && !CommonCheck.CheckCallSignAndGitekiNinsyoNo(KaisetsuService.Get識別符号2(jikosyo), KaisetsuService.Get適合表示無線設備の番号2(jikosyo), ref errMsg))
            {
                errMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
            }
            #endregion

            #region 登録の有効期間
            // This group runs only when ConfigUtil.GetLocation() is true, and all its findings go
            // to warnMsgList, never to errors.
            if (ConfigUtil.GetLocation())
            {
                // || stops at the first missing part, so at most one MSG041_E warning is added
                // however many parts are missing; this GetMessageAndPageNo call takes the message
                // id and item name directly.
                if (!CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間年号(jikosyo), ref errMsg) ||
                    !CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間年(jikosyo), ref errMsg) ||
                    !CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間月(jikosyo), ref errMsg) ||
                    !CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間日(jikosyo), ref errMsg))
                {
                    warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, "MSG041_E", "登録の有効期間"));
                }
                // The format check needs all four parts present, so the same four checks run again
                // here and && stops at the first missing one.
                if (CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間年号(jikosyo), ref errMsg) &&
                    CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間年(jikosyo), ref errMsg) &&
                    CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間月(jikosyo), ref errMsg) &&
                    CommonCheck.CheckNullAndNotSelection(KaisetsuService.Get登録の有効期間日(jikosyo), ref errMsg))
                {
                    if (!CommonCheck.CheckDateFormat(KaisetsuService.Get登録の有効期間年号(jikosyo).ValueStr + KaisetsuService.Get登録の有効期間年(jikosyo).ValueStr + "." +
                        KaisetsuService.Get登録の有効期間月(jikosyo).ValueStr + "." + KaisetsuService.Get登録の有効期間日(jikosyo).ValueStr, "登録の有効期間", ref errMsg))
                    {
                        warnMsgList.Add(MessageUtil.GetMessageAndPageNo("無線局事項書", pageNo, errMsg));
                    }
                }
            }
            #endregion

            // If the caller reuses the lists across the かがみ and several pages, entries from
            // earlier calls make every later page return false as well.
            if ((errMsgList.Count + warnMsgList.Count) == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// かがみデータと事項書データの開設した無線局数と記載数の整合性チェック
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="kagami"></param>
        /// <param name="jikosyoList"></param>
        /// <param name="errMsgList"></param>
        /// <param name="warnMsgList"></param>
        /// <param name="infoMsgList"></param>
        /// <returns></returns>
        internal bool CheckDataKagamiAndJikosyo(DataManager wordData, Dictionary<string, FormField> kagami, List<Dictionary<string, FormField>> jikosyoList, ref List<string> errMsgList, ref List<string> warnMsgList, ref List<string> infoMsgList)
        {
            //空白の場合はチェックをしない
            if (StringUtil.IsBlank(KaisetsuService.Getかがみ開設局数(kagami).ValueStr))
            {
                // A blank かがみ 開設局数 skips the comparison and returns true, leaving the lists
                // untouched.
                return true;
            }
            else
            {
                //開設した無線局数と識別符号の記入数が一致するかチェック
                int iSikibetuCount = 0;
                // Only 識別符号1 Count values are summed over every page; 識別符号2 is not included. Pages
                // with counts 3 and 2 give 5, which must equal the かがみ count.
                foreach (var jikosyo in jikosyoList)
                {
                    iSikibetuCount = iSikibetuCount + KaisetsuService.Get識別符号1(jikosyo).Count;
                }

                if (KaisetsuService.Getかがみ開設局数(kagami).Count != iSikibetuCount)
                {
                    // A mismatch adds one MSG040_E without a page number, since the total spans
                    // all pages, and returns false at once; the result reflects only this
                    // comparison, not earlier list contents.
                    errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "開設した無線局数", "識別符号の総数"));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 基本的なチェックを行う処理となります
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="dic"></param>
        /// <param name="errMsgList"></param>
        /// <param name="warnMsgList"></param>
        private void BaseCheck(DataManager wordData, Dictionary<string, FormField> dic, ref List<string> errMsgList, ref List<string> warnMsgList)
        {
            // Walks every field but checks only TEXTBOX fields; other types pass untouched. The
            // fully qualified call is needed because this private method shares the name BaseCheck
            // with the class in common.check.
            foreach (var dicWk in dic)
            {
                //チェック
                if (dicWk.Value.FType == eFType.TEXTBOX)
                {
                    //テキスト入力チェック
                    ElectronicApplicationSupport.common.check.BaseCheck.WordItemCheck(dicWk.Value, null, 0, ref errMsgList, ref warnMsgList, out bool isNullErr);
                    // When WordItemCheck reports isNullErr, the field's current ValueStr is
                    // written into the document at its Pos through WordService.SetValue, so
                    // checking also modifies the document.
                    if (isNullErr)
                    {
                        WordService.SetValue(wordData, dicWk.Value.Pos).Result = dicWk.Value.ValueStr;
                    }
                }
            }
        }
    }
}
