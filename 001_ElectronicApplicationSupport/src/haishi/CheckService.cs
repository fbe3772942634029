/*
 * CheckDataKagami validates a filled-in 廃止届 kagami and returns true only when no errors or
 * warnings are collected. Participant checks run first: the client is always checked, while the
 * agent, sub-agent and contact are checked only when their key fields hold text. BaseCheck then
 * runs the character check on every textbox and writes each passing value back into the Word data.
 * After that, field-by-field checks and cross-field count comparisons append messages to
 * errMsgList. The count comparisons read the Count and CountSet values that
 * HaishiKagami.InitKagami computes, so that initialisation must run before this check.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.haishi
{
    /// <summary>
    /// 実際のチェック処理
    /// </summary>
    class CheckService
    {
        /// <summary>
        /// かがみのチェックを行う
        /// </summary>
        /// <param name="kagami">入力項目辞書</param>
        /// <param name="errMsgList">エラー項目メッセージリスト</param>
        /// <param name="warnMsgList">警告項目メッセージリスト</param>
        /// <returns>成功、失敗</returns>
        internal bool CheckDataKagami(DataManager wordData, Dictionary<string, FormField> kagami, ref List<string> errMsgList, ref List<string> warnMsgList, ref List<string> infoMsgList)
        {
            // The client check is unconditional, unlike the agent, sub-agent and contact checks
            // below, which are skipped when their fields are empty.
            ParticipantCheck.CheckClient(kagami, ref errMsgList, ref warnMsgList, ref infoMsgList);

            // The agent is checked when either its address or its representative surname is
            // filled, so one of the two is enough to trigger the full agent check.
            if (!StringUtil.IsBlank(kagami["代理人住所"].ValueStr) || !StringUtil.IsBlank(kagami["代理人代表者姓"].ValueStr))
            {
                ParticipantCheck.CheckAgent(kagami, Constants.WhoIsAgent.Agent, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }

            if (!string.IsNullOrEmpty(kagami["復代理人住所"].ValueStr) || !string.IsNullOrEmpty(kagami["復代理人代表者姓"].ValueStr))
            {
                ParticipantCheck.CheckAgent(kagami, Constants.WhoIsAgent.SubAgent, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }

            if (!string.IsNullOrEmpty(kagami["連絡責任者姓"].ValueStr))
            {
                // The contact check also receives wordData.MY_YOSHIKI, unlike the other
                // participant checks.
                ParticipantCheck.CheckContact(kagami, wordData.MY_YOSHIKI, ref errMsgList, ref warnMsgList, ref infoMsgList);
            }

            // BaseCheck runs before the field checks, so any messages it adds come ahead of theirs
            // in errMsgList.
            BaseCheck(wordData, kagami, ref errMsgList, ref warnMsgList);

            // One errMsg variable is shared by every check below and passed by ref; each failing
            // check appends whatever errMsg holds after that call.
            string errMsg = null;

            // 申請名 must read exactly 廃止届; any other value, including an empty one, adds MSG028_E.
            if (!StringUtil.Equals("廃止届", HaishiService.Get申請名(kagami).ValueStr))
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG028_E", "廃止届"));
            }

            // The entry date parts, the addressee, 局種 and 局数 are each checked on their own with
            // CheckNullAndNotSelection.
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Getかがみ記入年月日年(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Getかがみ記入年月日月(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Getかがみ記入年月日日(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Getかがみ宛先(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get局種(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get局数(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            // CheckNullEither receives the three 免許の番号 fields as one list, so they are judged as a
            // group and not one by one.
            if (!CommonCheck.CheckNullEither(new List<FormField> { HaishiService.Get免許の番号アナログ(kagami), HaishiService.Get免許の番号デュアル(kagami), HaishiService.Get免許の番号デジタル(kagami) }, ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            // 局種が入力されている
            if (!StringUtil.IsBlank(HaishiService.Get局種(kagami).ValueStr))
            {
                // Licence numbers are re-parsed only when 局種 is non-blank. Each non-blank variant
                // goes through GetLicenceNo with the bureau and the 局数 count, and a blank result
                // counts as a failure.
                if (!StringUtil.IsBlank(HaishiService.Get免許の番号アナログ(kagami).ValueStr))
                {
                    if (StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, HaishiService.Get免許の番号アナログ(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                    {
                        errMsgList.Add(errMsg);
                    }
                }
                if (!StringUtil.IsBlank(HaishiService.Get免許の番号デュアル(kagami).ValueStr))
                {
                    if (StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, HaishiService.Get免許の番号デュアル(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                    {
                        errMsgList.Add(errMsg);
                    }
                }
                if (!StringUtil.IsBlank(HaishiService.Get免許の番号デジタル(kagami).ValueStr))
                {
                    if (StringUtil.IsBlank(NumberUtil.GetLicenceNo(wordData.Bureau, HaishiService.Get免許の番号デジタル(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                    {
                        errMsgList.Add(errMsg);
                    }
                }
            }

            // Call signs are checked whether or not 局種 is filled. The analog and dual analog
            // fields use GetCallSign, while the two digital fields use GetCallSignDigital.
            if (!StringUtil.IsBlank(HaishiService.Get識別信号アナログ(kagami).ValueStr))
            {
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(HaishiService.Get識別信号アナログ(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }
            if (!StringUtil.IsBlank(HaishiService.Get識別信号デュアルアナログ(kagami).ValueStr))
            {
                if (StringUtil.IsBlank(NumberUtil.GetCallSign(HaishiService.Get識別信号デュアルアナログ(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }
            if (!StringUtil.IsBlank(HaishiService.Get識別符号デュアルデジタル(kagami).ValueStr))
            {
                if (StringUtil.IsBlank(NumberUtil.GetCallSignDigital(HaishiService.Get識別符号デュアルデジタル(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }
            if (!StringUtil.IsBlank(HaishiService.Get識別符号デジタル(kagami).ValueStr))
            {
                if (StringUtil.IsBlank(NumberUtil.GetCallSignDigital(HaishiService.Get識別符号デジタル(kagami), true, true, HaishiService.Get局数(kagami).Count, true, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }

            // As with the licence numbers, the three 免許の年月日 fields are checked as one group, and
            // each filled one is then parsed separately.
            if (!CommonCheck.CheckNullEither(new List<FormField> { HaishiService.Get免許の年月日アナログ(kagami), HaishiService.Get免許の年月日デュアル(kagami), HaishiService.Get免許の年月日デジタル(kagami) }, ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!string.IsNullOrEmpty(HaishiService.Get免許の年月日アナログ(kagami).ValueStr))
            {
                if (string.IsNullOrEmpty(DateUtil.GetDate(HaishiService.Get免許の年月日アナログ(kagami), true, true, HaishiService.Get局数(kagami).Count, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }
            if (!string.IsNullOrEmpty(HaishiService.Get免許の年月日デュアル(kagami).ValueStr))
            {
                if (string.IsNullOrEmpty(DateUtil.GetDate(HaishiService.Get免許の年月日デュアル(kagami), true, true, HaishiService.Get局数(kagami).Count, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }
            if (!string.IsNullOrEmpty(HaishiService.Get免許の年月日デジタル(kagami).ValueStr))
            {
                if (string.IsNullOrEmpty(DateUtil.GetDate(HaishiService.Get免許の年月日デジタル(kagami), true, true, HaishiService.Get局数(kagami).Count, ref errMsg)))
                {
                    errMsgList.Add(errMsg);
                }
            }

            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get廃止する年月日年号(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get廃止する年月日年(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get廃止する年月日月(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            if (!CommonCheck.CheckNullAndNotSelection(HaishiService.Get廃止する年月日日(kagami), ref errMsg))
            {
                errMsgList.Add(errMsg);
            }
            // The date is assembled as 年号 + 年 + "." + 月 + "." + 日, so 年号 "令和", 年 "5", 月 "4" and 日
            // "1" give "令和5.4.1". This check runs even when a part is empty, in which case the
            // string lacks that piece.
            if (!CommonCheck.CheckDateFormat(HaishiService.Get廃止する年月日年号(kagami).ValueStr + HaishiService.Get廃止する年月日年(kagami).ValueStr + "." + HaishiService.Get廃止する年月日月(kagami).ValueStr + "." + HaishiService.Get廃止する年月日日(kagami).ValueStr, "廃止する年月日", ref errMsg))
            {
                errMsgList.Add(errMsg);
            }

            // The total count over all three licence kinds must equal 局数. For example, analog 2,
            // digital 1 and dual 0 pass only when 局数 is 3.
            if (HaishiService.Get免許の番号アナログ(kagami).Count + HaishiService.Get免許の番号デジタル(kagami).Count + HaishiService.Get免許の番号デュアル(kagami).Count != HaishiService.Get局数(kagami).Count)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "免許の番号の総数", "局数"));
            }
            // Each call-sign field is compared with its licence-number field twice, once by Count
            // (the total entries) and once by CountSet (the number of groups).
            if (HaishiService.Get識別信号アナログ(kagami).Count != HaishiService.Get免許の番号アナログ(kagami).Count)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "免許の番号アナログの総数", "識別信号アナログの総数"));
            }
            if (HaishiService.Get識別信号アナログ(kagami).CountSet != HaishiService.Get免許の番号アナログ(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別信号アナログの件数", "免許の番号アナログの件数"));
            }
            if (HaishiService.Get識別符号デジタル(kagami).Count != HaishiService.Get免許の番号デジタル(kagami).Count)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別符号デジタルの総数", "免許の番号デジタルの総数"));
            }
            if (HaishiService.Get識別符号デジタル(kagami).CountSet != HaishiService.Get免許の番号デジタル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別符号デジタルの件数", "免許の番号デジタルの件数"));
            }
            if (HaishiService.Get識別信号デュアルアナログ(kagami).Count != HaishiService.Get免許の番号デュアル(kagami).Count)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別信号デュアルアナログの総数", "免許の番号デュアルアナログの総数"));
            }
            if (HaishiService.Get識別信号デュアルアナログ(kagami).CountSet != HaishiService.Get免許の番号デュアル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別信号デュアルアナログの件数", "免許の番号デュアルアナログの件数"));
            }
            if (HaishiService.Get識別符号デュアルデジタル(kagami).Count != HaishiService.Get免許の番号デュアル(kagami).Count)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別符号デュアルデジタルの総数", "免許の番号デュアルの総数"));
            }
            if (HaishiService.Get識別符号デュアルデジタル(kagami).CountSet != HaishiService.Get免許の番号デュアル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別符号デュアルデジタルの件数", "免許の番号デュアルの件数"));
            }
            // The dual analog and dual digital call signs must also have the same number of groups
            // as each other.
            if (HaishiService.Get識別信号デュアルアナログ(kagami).CountSet != HaishiService.Get識別符号デュアルデジタル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "識別信号デュアルアナログの件数", "識別符号デュアルデジタルの件数"));
            }


            // A licence-date field passes with exactly one group, which covers all its licence
            // numbers, or with as many groups as its licence-number field. With 3 licence groups,
            // 1 date group passes and 2 fail.
            if (HaishiService.Get免許の年月日アナログ(kagami).CountSet != 1 && HaishiService.Get免許の年月日アナログ(kagami).CountSet != HaishiService.Get免許の番号アナログ(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "免許の年月日アナログの件数", "免許の番号アナログの件数"));
            }
            if (HaishiService.Get免許の年月日デジタル(kagami).CountSet != 1 && HaishiService.Get免許の年月日デジタル(kagami).CountSet != HaishiService.Get免許の番号デジタル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "免許の年月日デジタルの件数", "免許の番号デジタルの件数"));
            }
            if (HaishiService.Get免許の年月日デュアル(kagami).CountSet != 1 && HaishiService.Get免許の年月日デュアル(kagami).CountSet != HaishiService.Get免許の番号デュアル(kagami).CountSet)
            {
                errMsgList.Add(MessageUtil.GetMessage("MSG040_E", "免許の年月日デュアルの件数", "免許の番号デュアルの件数"));
            }


            // Only errors and warnings decide the result; infoMsgList does not count. Because the
            // lists come in by ref, entries already in them before the call also make the result
            // false.
            if (errMsgList.Count + warnMsgList.Count == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 入力不可能文字が入力されていないかチェックする。
        /// </summary>
        private void BaseCheck(DataManager wordData, Dictionary<string, FormField> dic, ref List<string> errorMessageList, ref List<string> warnMessageList)
        {
            // 入力不可能文字チェック
            foreach (KeyValuePair<string, FormField> list in dic)
            {
                // Only TEXTBOX fields get the character check; other field types are neither
                // checked nor written back.
                if (list.Value.FType == Constants.eFType.TEXTBOX)
                {
                    // The class name is fully qualified because, inside this class, BaseCheck
                    // would resolve to this method rather than to the common.check class.
                    ElectronicApplicationSupport.common.check.BaseCheck.WordItemCheck(list.Value, null, 0, ref errorMessageList, ref warnMessageList, out bool isOk);
                    // Only values that pass are written to the Word data at the field's Pos;
                    // failing fields keep their existing content there.
                    if (isOk)
                        WordService.SetValue(wordData, list.Value.Pos).Result = list.Value.Value;
                }
            }
        }
    }
}
