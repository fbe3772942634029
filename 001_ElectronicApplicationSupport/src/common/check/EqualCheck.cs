/*
 * Runs consistency checks between pages of a filled-in application and appends a warning string to
 * the caller's warnMessages list for each mismatch; nothing is returned. The first group compares
 * fields of the "kagami" dictionary with the 事項書1 dictionary by fixed key.
 * CheckClientKbnKagamiToJikosyo1 writes jikoshoKbn through its ref parameter, and the name,
 * furigana and representative checks take that value to choose their branch, so it needs to run
 * before them. The second group splits comma-separated strings from two pages and reports elements
 * found on only one side. Every dictionary must hold the looked-up keys, because the indexer
 * throws KeyNotFoundException on a missing key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.check
{
    /// <summary>
    /// 値チェックの共通メソッドを提供する静的クラスです
    /// </summary>
    public static class EqualCheck
    {

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 申請者区分と法人団体個人の別の整合を検証します
        /// </summary>
        public static void CheckClientKbnKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, ref string jikoshoKbn, List<string> warnMessages)
        {
            // ClientKbn stays "" unless DropDownShort of the 申請者区分 field is greater than 1. When
            // it is 1 or less, the comparison below is against an empty string, so any ticked 事項書1
            // checkbox produces a warning.
            string ClientKbn = "";
            string message = "";
            if (kagami["申請者区分"].DropDownShort > 1)
            {
                ClientKbn = kagami["申請者区分"].ValueStr;
            }

            //事項書1の法人団体個人の別のチェックボックスに選択がない場合、空文字列設定

            if (jikosyo["法人団体個人の別法人"].CheckBoxBool)
            {
                // The checkboxes are tested in the fixed order 法人, 団体, 個人, and the first ticked
                // one wins, so later ticked boxes are ignored. Its ValueStr becomes jikoshoKbn,
                // which the name checks compare against the literals "法人", "団体" and "個人".
                jikoshoKbn = jikosyo["法人団体個人の別法人"].ValueStr;
            }
            else if (jikosyo["法人団体個人の別団体"].CheckBoxBool)
            {
                jikoshoKbn = jikosyo["法人団体個人の別団体"].ValueStr;
            }
            else if (jikosyo["法人団体個人の別個人"].CheckBoxBool)
            {
                jikoshoKbn = jikosyo["法人団体個人の別個人"].ValueStr;
            }
            else
            {
                // Clearing the ref value here means nothing passed in by the caller survives. An
                // empty jikoshoKbn matches none of the literal branches in the later name checks,
                // so those checks then add no warning.
                jikoshoKbn = "";
            }
            //事項書1と申請者区分の整合
            if (!StringUtil.Equals(ClientKbn, jikoshoKbn))
            {
                // The arguments are the item label, the kagami value, the 事項書 value and the page
                // title. This is the same MSG115_E order the other kagami checks pass through the
                // GetMessageAndPageNo overload.
                object[] errorArr = { "法人団体個人の別", ClientKbn, jikoshoKbn, pageTitle };
                message = MessageUtil.GetMessage("MSG115_E", errorArr);
                warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, message));
            }

        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（住所）
        /// </summary>

        public static void CheckAddressKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages)
        {
            string KagamiAddress = kagami["届出者住所"].Value;
            string Jikosyo1Address = jikosyo["免許人住所"].Value;
            //値が入っている場合
            if (!StringUtil.IsBlank(KagamiAddress))
            {
                // The comparison only runs when the kagami address is not blank. A blank kagami
                // address with a filled 事項書1 address therefore adds no warning.
                if (!StringUtil.Equals(KagamiAddress, Jikosyo1Address))
                {
                    // This overload takes the message id and its arguments directly instead of an
                    // already formatted message.
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "住所", KagamiAddress, Jikosyo1Address, pageTitle));
                }
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（郵便番号）
        /// </summary>

        public static void CheckPostalCodeKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages)
        {
            string KagamiPostalCode1 = kagami["届出者郵便番号前3桁"].Value;
            string KagamiPostalCode2 = kagami["届出者郵便番号後4桁"].Value;
            string Jikosyo1PostalCode1 = jikosyo["免許人郵便番号前3桁"].Value;
            string Jikosyo1PostalCode2 = jikosyo["免許人郵便番号後4桁"].Value;
            //値が入っている場合
            if (!StringUtil.IsBlank(KagamiPostalCode1))
            {
                // Only the first three digits of the kagami code gate the check, and a mismatch in
                // either half triggers it. For example, 123/4567 against 123/4568 warns and shows
                // "123-4567" and "123-4568". A blank front part skips the check even if the back
                // part is filled.
                if (!StringUtil.Equals(KagamiPostalCode1, Jikosyo1PostalCode1) || !StringUtil.Equals(KagamiPostalCode2, Jikosyo1PostalCode2))
                {
                    warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "郵便番号", KagamiPostalCode1 + "-" + KagamiPostalCode2, Jikosyo1PostalCode1 + "-" + Jikosyo1PostalCode2, pageTitle));
                }
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（申請者名前）
        /// </summary>

        public static void CheckNameKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages, string jikoshoKbn)
        {
            string KagamiName = kagami["届出者名前"].Value;
            string Jikosyo1Name = jikosyo["法人又は団体の名前"].Value;

            //値がある場合
            if (!StringUtil.IsBlank(KagamiName))
            {
                // For "個人" the names are not compared; instead the 事項書1 corporate or group name
                // has to be blank. For "法人" or "団体" the two names have to be equal, and any other
                // jikoshoKbn, including "", adds nothing.
                if (StringUtil.Equals(jikoshoKbn, "個人"))
                {
                    if (!StringUtil.IsBlank(Jikosyo1Name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG071_E", "個人", "法人又は団体の名前"));
                    }
                }
                else if (StringUtil.Equals(jikoshoKbn, "法人") || StringUtil.Equals(jikoshoKbn, "団体"))
                {
                    if (!StringUtil.Equals(KagamiName, Jikosyo1Name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "氏名", KagamiName, Jikosyo1Name, pageTitle));
                    }
                }
            }

        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（申請者名前フリガナ）
        /// </summary>

        public static void CheckNameKanaKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages, string jikoshoKbn)
        {
            string KagamiName = kagami["届出者名前フリガナ"].Value;
            string Jikosyo1Name = jikosyo["法人又は団体フリガナ"].Value;

            //値がある場合
            if (!StringUtil.IsBlank(KagamiName))
            {
                // This follows the same branch rules as the name check, applied to the furigana
                // fields with the furigana label.
                if (StringUtil.Equals(jikoshoKbn, "個人"))
                {
                    if (!StringUtil.IsBlank(Jikosyo1Name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG071_E", "個人", "法人又は団体フリガナ"));
                    }
                }
                else if (StringUtil.Equals(jikoshoKbn, "法人") || StringUtil.Equals(jikoshoKbn, "団体"))
                {
                    if (!StringUtil.Equals(KagamiName, Jikosyo1Name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "氏名フリガナ", KagamiName, Jikosyo1Name, pageTitle));
                    }
                }
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（代表者名）
        /// </summary>

        public static void CheckRepresentativeNameKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages, string jikoshoKbn)
        {
            string Kagamisei = kagami["届出者代表者姓"].Value;
            string Kagaminame = kagami["届出者代表者名"].Value;
            string Jikosyo1sei = jikosyo["個人又は法人・団体代表者名姓"].Value;
            string Jikosyo1name = jikosyo["個人又は法人・団体代表者名名"].Value;

            //値がある場合
            if (!StringUtil.IsBlank(Kagamisei))
            {
                // For "法人", the kagami representative has to be complete and the 事項書1
                // representative fields have to be empty, and both warnings can be added in one
                // call. Because the surname is already known to be non-blank here, MSG072_E fires
                // only when the given name is blank.
                if (StringUtil.Equals(jikoshoKbn, "法人"))
                {
                    if (StringUtil.IsBlank(Kagamisei) || StringUtil.IsBlank(Kaganame(Kagaminame)))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG072_E", "法人", "「かがみ」の代表者名欄"));
                    }
                    if (!StringUtil.IsBlank(Jikosyo1sei) || !StringUtil.IsBlank(Jikosyo1name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG071_E", "法人", "「事項書」の代表者名欄"));
                    }
                }
                else if (StringUtil.Equals(jikoshoKbn, "個人") || StringUtil.Equals(jikoshoKbn, "団体"))
                {
                    if (!StringUtil.Equals(Kagamisei, Jikosyo1sei) || !StringUtil.Equals(Kagaminame, Jikosyo1name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "代表者名", Kagamisei + "　" + Kagaminame, Jikosyo1sei + "　" + Jikosyo1name, pageTitle));
                    }
                }
            }
        }

        /// <summary>
        /// Returns its argument unchanged, so the blank test above behaves as if it were applied to
        /// Kagaminame directly.
        /// </summary>
        private static string Kaganame(string value)
        {
            return value;
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「かがみ」と事項書1の整合（代表者名フリガナ）
        /// </summary>

        public static void CheckRepresentativeNameKanaKagamiToJikosyo1(Dictionary<string, FormField> kagami, Dictionary<string, FormField> jikosyo, string pageTitle, int pageNo, List<string> warnMessages, string jikoshoKbn)
        {
            string Kagamisei = kagami["届出者代表者姓フリガナ"].Value;
            string Kagaminame = kagami["届出者代表者名フリガナ"].Value;
            string Jikosyo1sei = jikosyo["個人又は法人・団体代表者名フリガナ姓"].Value;
            string Jikosyo1name = jikosyo["個人又は法人・団体代表者名フリガナ名"].Value;

            //かがみに値がある場合
            if (!StringUtil.IsBlank(Kagamisei))
            {
                // The rules match the representative name check but use the furigana fields, and
                // the given name is tested without Kaganame.
                if (StringUtil.Equals(jikoshoKbn, "法人"))
                {
                    if (StringUtil.IsBlank(Kagamisei) || StringUtil.IsBlank(Kagaminame))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG072_E", "法人", "「かがみ」の代表者名フリガナ欄"));
                    }
                    if (!StringUtil.IsBlank(Jikosyo1sei) || !StringUtil.IsBlank(Jikosyo1name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG071_E", "法人", "「事項書」の代表者名フリガナ欄"));
                    }
                }
                else if (StringUtil.Equals(jikoshoKbn, "個人") || StringUtil.Equals(jikoshoKbn, "団体"))
                {
                    if (!StringUtil.Equals(Kagamisei, Jikosyo1sei) || !StringUtil.Equals(Kagaminame, Jikosyo1name))
                    {
                        warnMessages.Add(MessageUtil.GetMessageAndPageNo(pageTitle, pageNo, "MSG115_E", "代表者名フリガナ", Kagamisei + "　" + Kagaminame, Jikosyo1sei + "　" + Jikosyo1name, pageTitle));
                    }
                }
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「事項書」と「設計書２」の（整合）周波数の値の整合
        /// </summary>
        public static void CheckFrequencyJikosyo1ToSekkeisyo2(string jikosyoF, string sekkeisyoF, string j1PageTitle, int j1PageNo, string s2PageTitle, int s2PageNo, string s2column, List<string> warnMessages, string targetName)
        {
            string[] getFrequency = null;
            string[] getFrequencyB = null;
            bool[] check = null;
            bool fg = false;
            string message = "";

            //事項書及び設計書２に値が設定されているとき
            if (!string.IsNullOrEmpty(jikosyoF) && !string.IsNullOrEmpty(sekkeisyoF) && jikosyoF != sekkeisyoF )
            {
                // Splitting on commas does not trim, so "1, 2" yields " 2", which never equals
                // "2". The outer test skips everything when either string is null or empty, or
                // when both strings are identical.
                getFrequency = jikosyoF.Split(',');
                getFrequencyB = sekkeisyoF.Split(',');
                // check[i] records whether 事項書 element i was matched by at least one 設計書2 element.
                check = new bool[getFrequency.Length];

                //設計書２の各値について事項書の値と突き合わせ
                for (int j = 0; j <= getFrequencyB.Length - 1; j++)
                {
                    fg = false;
                    // 事項書に一致する値があるとき
                    for (int i = 0; i <= getFrequency.Length - 1; i++)
                    {
                        // The inner loop stops at the first match, so duplicates are matched one
                        // to one only from the 設計書2 side. For example, 事項書 "1,1" against 設計書2 "1"
                        // sets check[0] and leaves check[1] false, so the second "1" is reported.
                        if (getFrequencyB[j] == getFrequency[i])
                        {
                            check[i] = true;
                            fg = true;
                            break;
                        }
                    }
                    //存在しないレコード
                    if (fg == false)
                    {
                        // A 設計書2 element with no equal 事項書 element appends a MSG124_E text to the
                        // detail message.
                        message = message + MessageUtil.GetMessage("MSG124_E", getFrequencyB[j]);
                    }
                }
                for (int x = 0; x <= check.Length - 1; x++)
                {
                    //「事項書」に存在し、「設計書２」に存在しないレコード
                    if (check[x] == false)
                    {
                        // A 事項書 element that no 設計書2 element matched appends MSG125_E, which names
                        // the 設計書2 column.
                        message = message + MessageUtil.GetMessage("MSG125_E", getFrequency[x], s2column);
                    }
                }

                // The warning is added whenever the two strings differ, even when every element
                // matched. For example, "1,2" against "2,1" leaves the detail text empty but still
                // adds MSG123_E.
                message = MessageUtil.GetMessage("MSG123_E", targetName, message, s2column);

                // Page information is applied first for the 設計書2 page and then for the 事項書 page,
                // so the 事項書 page is handled last.
                message = MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, message);
                message = MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, message);
                warnMessages.Add(message);
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 「事項書」と「設計書２」の（整合）無線機型式の値の整合
        /// </summary>
        public static void CheckRadioWaveModelJikosyo1ToSekkeisyo2(string jikosyoItem, string sekkeisyoItem, string j1PageTitle, int j1PageNo, string s2PageTitle, int s2PageNo, string s2column, List<string> warnMessages, string targetName)
        {
            string[] getModel = null;
            string[] getModelB = null;
            bool[] check = null;
            bool fg = false;
            string message = "";

            //事項書及び設計書２に値が設定されているとき
            if (!string.IsNullOrEmpty(jikosyoItem) && !string.IsNullOrEmpty(sekkeisyoItem) && jikosyoItem != sekkeisyoItem)
            {
                // The matching and message ids are the same as in the frequency check, applied to
                // the model strings.
                getModel = jikosyoItem.Split(',');
                getModelB = sekkeisyoItem.Split(',');
                check = new bool[getModel.Length];

                //設計書２の各値について事項書の値と突き合わせ
                for (int j = 0; j <= getModelB.Length - 1; j++)
                {
                    fg = false;
                    // 事項書に一致する値があるとき
                    for (int i = 0; i <= getModel.Length - 1; i++)
                    {
                        if (getModelB[j] == getModel[i])
                        {
                            check[i] = true;
                            fg = true;
                            break;
                        }
                    }
                    //存在しないレコード
                    if (fg == false)
                    {
                        message = message + MessageUtil.GetMessage("MSG124_E", getModelB[j]);
                    }
                }
                for (int x = 0; x <= check.Length - 1; x++)
                {
                    //「事項書」に存在し、「設計書２」に存在しないレコード
                    if (check[x] == false)
                    {
                        message = message + MessageUtil.GetMessage("MSG125_E", getModel[x], s2column);
                    }
                }

                message = MessageUtil.GetMessage("MSG123_E", targetName, message, s2column);

                message = MessageUtil.GetMessageAndPageNo(s2PageTitle, s2PageNo, message);
                message = MessageUtil.GetMessageAndPageNo(j1PageTitle, j1PageNo, message);
                warnMessages.Add(message);
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 事項書1の合計と設計書の整合
        /// </summary>
        public static void CheckJikosyo1ToSekkeisyo1Total(string jikosyoItem, string sekkeisyoItem ,string pageTitle1, int pageNo1, string pageTitle2, List<string> warnMessages, string targetName)
        {
            string[] getData2 = null, getData = null;
            bool[] check = null;
            bool fg = false;
            string message = "";

            // 事項書及び設計書１に値が設定されているとき
            if (!string.IsNullOrEmpty(jikosyoItem) && !string.IsNullOrEmpty(sekkeisyoItem) && jikosyoItem != sekkeisyoItem)
            {
                // The first pass runs only when both strings are filled and differ, and it
                // compares their elements one by one.
                getData = jikosyoItem.Split(',');
                getData2 = sekkeisyoItem.Split(',');
                check = new bool[getData.Length];

                //設計書１の各値について事項書の値と突き合わせ
                for (int j = 0; j <= getData2.Length - 1; j++)
                {
                    fg = false;
                    // 事項書に一致する値があるとき
                    for (int i = 0; i <= getData.Length - 1; i++)
                    {
                        if (getData2[j] == getData[i])
                        {
                            check[i] = true;
                            fg = true;
                            break;
                        }
                    }
                    //事項書に存在しない
                    if (fg == false)
                    {
                        message = message + MessageUtil.GetMessage("MSG124_E", getData2[j]);
                    }
                }
                for (int x = 0; x <= check.Length - 1; x++)
                {
                    // 事項書に存在し、設計書１に存在しないレコード
                    if (check[x] == false)
                    {
                        // An unmatched 事項書 element is reported with MSG127_E, which takes no
                        // column argument, unlike the 設計書2 checks.
                        message = message + MessageUtil.GetMessage("MSG127_E", getData[x]);
                    }
                }
                // Unlike the frequency and model checks, this adds a warning only when some detail
                // text was built. A reordered but equal list such as "1,2" against "2,1" therefore
                // adds nothing.
                if (!StringUtil.IsBlank(message))
                {
                    message = MessageUtil.GetMessage("MSG128_E", targetName, message);
                    // The prefix is built by hand: first title, a space, the page number, "ページ目",
                    // a full-width space, the second title and another full-width space. No page
                    // number is shown for the second title.
                    message = pageTitle1 + " " + pageNo1.ToString() + "ページ目　" + pageTitle2 + "　" + message;
                    warnMessages.Add(message);
                }
            }

            // The detail text is reset so the second pass does not repeat what the first pass
            // reported.
            message = "";
            //どちらかが入力されているとき
            if (!string.IsNullOrEmpty(jikosyoItem) || !string.IsNullOrEmpty(sekkeisyoItem))
            {
                //同じ値は対象外
                if (jikosyoItem != sekkeisyoItem)
                {
                    // The second pass covers exactly one empty side. When both are filled, neither
                    // IsNullOrEmpty test holds and nothing is added twice. For example, 事項書 ""
                    // against 設計書1 "A,B" reports the whole unsplit "A,B" through MSG124_E.
                    if (string.IsNullOrEmpty(jikosyoItem))
                    {
                        message = message + MessageUtil.GetMessage("MSG124_E", sekkeisyoItem);
                    }
                    if (string.IsNullOrEmpty(sekkeisyoItem))
                    {
                        message = message + MessageUtil.GetMessage("MSG127_E", jikosyoItem);
                    }
                    if (!StringUtil.IsBlank(message))
                    {
                        message = MessageUtil.GetMessage("MSG128_E", targetName, message);
                        // string.Concat turns pageNo1 into text and gives the same layout as the
                        // first-pass prefix.
                        message = string.Concat(pageTitle1, " ", pageNo1, "ページ目　", pageTitle2, "　", message);
                        warnMessages.Add(message);
                    }
                }
            }
        }

        /// <summary>
        /// 届出電子届出システム_処理共通仕様書1.22 救済措置の詳細の2-13の2.
        /// 必須整合
        /// 設計書1の合計と設計書２の整合
        /// </summary>
        public static void CheckSekkeisyo11ToSekkeisyo2Total(string s1Item, string s2Item, string pageTitle, int pageNo, string relatedPageTitle, string s2column, List<string> warnMessages, string targetName)
        {
            string[] getFrequencyA = null , getFrequencyB = null;
            bool[] check1 = null;
            bool fg = false;
            string message = "";
            //設計書１及び設計書２に値が設定されているとき
            if (!string.IsNullOrEmpty(s1Item) && !string.IsNullOrEmpty(s2Item) && s1Item != s2Item)
            {
                // Here 設計書1 takes the role the 事項書 has in the other list checks, and its elements
                // are matched against those of 設計書2.
                getFrequencyA = s1Item.Split(',');
                getFrequencyB = s2Item.Split(',');
                check1 = new bool[getFrequencyA.Length];

                //設計書２の各値について設計書１の値と突き合わせ
                for (int j = 0; j <= getFrequencyB.Length - 1; j++)
                {
                    fg = false;
                    // 設計書１に一致する値があるとき
                    for (int i = 0; i <= getFrequencyA.Length - 1; i++)
                    {
                        if (getFrequencyB[j] == getFrequencyA[i])
                        {
                            check1[i] = true;
                            fg = true;
                            break;
                        }
                    }
                    //存在しないレコード
                    if (fg == false)
                    {
                        // The message ids are reversed from the 事項書 checks. An unmatched 設計書2
                        // element gets MSG125_E with the column name, and an unmatched 設計書1
                        // element gets MSG127_E.
                        message = message + MessageUtil.GetMessage("MSG125_E", getFrequencyB[j], s2column);
                    }
                }
                for (int x = 0; x <= check1.Length - 1; x++)
                {
                    //「設計書１」に存在し、「設計書２」に存在しないレコード
                    if (check1[x] == false)
                    {
                        message = message + MessageUtil.GetMessage("MSG127_E", getFrequencyA[x]);
                    }
                }

                // As in the frequency check, the warning is added whenever both strings are filled
                // and differ, even with an empty detail text. There is no second pass, so one
                // empty side adds no warning.
                message = MessageUtil.GetMessage("MSG129_E", targetName, message, s2column);

                // The prefix layout matches the hand-built one in the 事項書1 total check, with
                // relatedPageTitle shown without a page number.
                message = pageTitle + " " + pageNo.ToString() + "ページ目　" + relatedPageTitle + "　" + message;
                warnMessages.Add(message);
            }
        }
    }
}
