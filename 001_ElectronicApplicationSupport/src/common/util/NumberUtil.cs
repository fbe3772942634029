/*
 * Turns the free-text number fields of an application form into normalized strings: licence
 * numbers, technical-conformity and approval numbers, serial numbers, call signs, digital
 * identifiers and ATIS numbers. Entries are separated by 「、」. In most range branches an entry
 * written as start～end has each end split into a non-numeric head and a numeric part by a
 * Divide/Devide helper, is checked, and is then expanded into every value in between as a comma
 * list. When mySet is true each entry's result is followed by 「μ」, so separate entries stay
 * distinguishable; GetGitekiIndexWithCorrespondingProductNo relies on this to pair two fields by
 * position. Failures are reported through a ref message and an empty return value.
 */
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ElectronicApplicationSupport.common.util
{
    /// <summary>
    /// 文字列操作を行うUtil
    /// </summary>
    static class NumberUtil
    {
        /// <param name="myBureau">局</param>
        /// <param name="myLicenceNo">免許番号</param>
        /// <param name="countCheck">数取った場合に、指定数以上取ろうとしたらtrue</param>
        /// <param name="alert">アラートを出すのならば、true</param>
        /// <param name="myMax">数取った場合の、最大個数</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>免許番号用ボックスから取得した文字列</returns>
        /// <summary>
        /// 免許番号用ボックスから値を取得します
        /// </summary>
        public static string GetLicenceNo(Constants.Bureau myBureau, FormField myLicenceNo, bool countCheck, bool alert, int myMax, bool mySet, ref string errorMessage)
        {
            // Collects one string per 「、」 entry, either a single licence number or the comma list
            // of an expanded range; the strings are joined after the loop with 「μ」 or 「,」
            // depending on mySet.
            List<string> output = new List<string>();

			//カレントの文字列から「、」で分類し、一つの文字列ごとに実行
			foreach (string maegami_one in 
                  myLicenceNo.TextBox.Split('、'))
            {
                //「～」を使った表し方を含まない場合
                if (!maegami_one.Contains('～')) {
                    //正しい記述方法がなされていない場合は終了
                    if (!CommonCheck.CheckLicenceNo(myBureau, maegami_one, ref errorMessage))
                    {
                        // One entry that fails CommonCheck.CheckLicenceNo aborts the whole field.
                        // Entries already collected are discarded, and whatever message the check
                        // wrote into errorMessage is left for the caller.
                        return "";
                    }
                    // With mySet each entry carries a trailing 「μ」, so the plain concatenation
                    // after the loop keeps entry boundaries; only the last 「μ」 is trimmed there.
                    if (mySet) {
                        output.Add(maegami_one + "μ");
                    } else {
                        output.Add(maegami_one);
                    }
                }
                //もし「～」を使った表し方だった場合
                else
                {
                    //「～」を境に2つに分割
                    string[] fromToList = 
                          maegami_one.Split("～".ToCharArray(),  StringSplitOptions.RemoveEmptyEntries);
                    // Because of RemoveEmptyEntries, 「A～」 and 「～B」 yield one part while 「A～～B」
                    // yields two, so only an entry with exactly two non-empty ends passes. Any
                    // other shape fails the field, but the message is written only when alert is
                    // true.
                    if (fromToList.Length != 2)
                    {
                        if(alert){
                            errorMessage = string.Format("「～」の使い方が異常です。\r\n{0}", maegami_one);
                        }
                        return "";
                    }
                    string newLic;
                    //旧のリストに2つに分割した、～の前後を項目ごとに挿入していきます
                    List<Dictionary<string, string>> dateLicList = 
                                   new List<Dictionary<string, string>>();
                    foreach(string from  in fromToList)
                    {
                        // Each end is validated on its own before being split. If the check fails
                        // without writing its own message, a generic MSG032_E naming the field is
                        // used, so the caller still receives a message for this failure.
                        if (!CommonCheck.CheckLicenceNo(myBureau, from, ref errorMessage))
                        {
                            if(StringUtil.IsBlank(errorMessage)){
                              errorMessage = MessageUtil.GetMessage("MSG032_E", myLicenceNo.Name);
                            }
                            return "";
                        }

                        newLic = from;
                        // DivideLicenceNo returns licenceHead, licenceNumber and licenceFooter
                        // entries. Only the head and the number are used below, so the footer does
                        // not appear in the expansion.
                        Dictionary<String, String> eachLicDateListChunk =
                                   DivideLicenceNo(newLic, ref errorMessage);
                        // errorMessage is shared across the whole call, so any non-empty message
                        // present at this point ends processing, including one left by an earlier
                        // step.
                        if(!string.IsNullOrEmpty(errorMessage))
                        {
                            return "";
                        }
                        dateLicList.Add(eachLicDateListChunk);
                    } 

                    //比較用に免許番号の数を整数型に変換
                    int fromNum, toNum;
                    // TryParse leaves 0 when the numeric part is empty or is not an integer, so
                    // such an end is treated as number 0 from here on.
                    int.TryParse(dateLicList[0]["licenceNumber"], out fromNum);
                    int.TryParse(dateLicList[1]["licenceNumber"], out toNum);
                    //「～」の前後の免許番号が存在する局名記号かの確認、整数への変換、データを登録数で割り切れないかの確認
                    //また、後半が前半の整数より多い場合はerrを出す
                    if (!CommonCheck.CheckNumberFormat(dateLicList[0]["licenceHead"],
                         dateLicList[1]["licenceHead"],
                         fromNum, toNum, myMax, countCheck, alert, myLicenceNo.ErrName, 
                         maegami_one,  ref errorMessage))
                    {
                        // On failure the whole field is rejected, and the message comes from
                        // CommonCheck.CheckNumberFormat.
                        return "";
                    }

                    // The expansion uses the first end's head for every value. Numbers are written
                    // without zero padding and each is followed by 「号」: with head H and numbers 1
                    // and 3 the result is H1号,H2号,H3号.
                    string output_newLic = null;

                    for (int lic_number_compared = fromNum;
                             lic_number_compared <= toNum;
                             lic_number_compared++)
                    {
                        // The empty test tells the first value from the later ones, so commas
                        // appear only between values.
                        if (string.IsNullOrEmpty(output_newLic))
                        {
                            output_newLic =  dateLicList[0]["licenceHead"]
                                             + lic_number_compared.ToString() + "号";
                        }
                        else
                        {
                            output_newLic = output_newLic  + "," 
                                            + dateLicList[0]["licenceHead"]
                                            + lic_number_compared.ToString() + "号";
                        }
                    }

                    if (mySet) {
                        output.Add(output_newLic + "μ");
                    } else {
                        output.Add(output_newLic);
                    }
                }
            }

            // With mySet the pieces are concatenated directly because each already ends in 「μ」;
            // dropping the last character turns 「AμBμ」 into 「AμB」. Without mySet, ranges and
            // singles merge into one flat list: 「H1号,H2号」 and 「K5号」 become 「H1号,H2号,K5号」.
            string resultStr = "";
            if(mySet){

                foreach(string oneStr in output)
                {
                    resultStr += oneStr;
                }
                string endStr = resultStr.Substring(resultStr.Length - 1 );
                if("μ".Equals(endStr))
                {
                   resultStr = resultStr.Substring(0, resultStr.Length - 1);
                }
            }else{
                resultStr = string.Join(",", output);
            }
            return resultStr;
        }

        /// <summary>
        /// 免許番号を3つに分解する
        /// </summary>
        public static Dictionary<String, String> DivideLicenceNo(string licenceNo, ref string errorMessage)
        {
            // Builds a three-key dictionary from the StringUtil extractors. The keys licenceHead,
            // licenceNumber and licenceFooter are read by GetLicenceNo and
            // GetDateIndexWithCorrespondingNum.
            Dictionary<String, String> licenceNoList = new Dictionary<String, String>();

            String licenceHead = StringUtil.GetLicenceHeadNarrowFromString(licenceNo);
            licenceNoList.Add("licenceHead", licenceHead);

            string licenceNumber = StringUtil.GetLicenceNumFromString(licenceNo);
            licenceNoList.Add("licenceNumber", licenceNumber);

            string licenceFooter = StringUtil.GetLicenceFootFromString(licenceNo);
            licenceNoList.Add("licenceFooter", licenceFooter);

            return licenceNoList;
        }


        // 免許番号と有効年月日を対応付けます
        public static Dictionary<string, string> GetDateIndexWithCorrespondingNum(FormField licenceNo, FormField date)
        {
            // This local only satisfies DivideLicenceNo's ref parameter and is not returned to the
            // caller.
            String errorMessage = null;
            // Returns null rather than an empty map when either field is blank, so callers must
            // handle null.
            if (StringUtil.IsBlank(licenceNo.Value) || StringUtil.IsBlank(date.Value))
            {
                return null;
            }
            Dictionary<string, string> result = new Dictionary<string, string>();

            // Dates are paired with licence entries by position in their 「、」 lists: the i-th
            // licence entry, whether a range or a single value, takes the i-th date. With more
            // than one date, the date list therefore needs at least as many entries as the licence
            // list.
            var numList = date.Value.Split('、');

            bool flg = false;
            //有効年月日が一つだけか
            if (numList.Length == 1)
            {
                // A single date applies to every licence. For example, a range from H1号 to H3号
                // with head H maps H1号, H2号 and H3号 all to that one date.
                flg = true;
            }

            var licenceNoList = licenceNo.Value.Split('、');
            for (var i = 0; i < licenceNoList.Length; i++)
            {
                if (licenceNoList[i].Contains('～'))
                {
                    // A range is expanded the same way as in GetLicenceNo (head, unpadded number,
                    // 「号」), and every expanded licence takes the date of its entry. An entry that
                    // does not split into exactly two parts adds nothing.
                    var fromToList = licenceNoList[i].Split('～');
                    if (fromToList.Length == 2)
                    {
                        var fromLicList = DivideLicenceNo(fromToList[0], ref errorMessage);
                        var toLicList = DivideLicenceNo(fromToList[1], ref errorMessage);

                        // The ends are not validated here; an unparsable number becomes 0, so a
                        // bad end gives a range that starts or ends at 0 instead of an error.
                        int.TryParse(fromLicList["licenceNumber"], out int from);
                        int.TryParse(toLicList["licenceNumber"], out int to);

                        for (var seq = from; seq <= to; ++seq)
                        {
                            var potsunenmen = fromLicList ["licenceHead"]
                                                + seq.ToString() + "号";
                            if(flg){
                                // Dictionary.Add throws ArgumentException when the same licence
                                // appears twice, for example in two overlapping ranges.
                                result.Add(potsunenmen, date.Value);
                            }else{
                                result.Add(potsunenmen, numList[i]);
                            }

                        }
                    }
                }
                else
                {
                    if(flg){
                       // A single entry becomes the key exactly as typed, with no validation or
                       // splitting.
                       result.Add(licenceNoList[i], date.Value);
                    }else
                    {
                        result.Add(licenceNoList[i], numList[i]);
                    }
                }
            }
            return result;  //  結果を返す
         }

        /// <summary>
        /// 製造番号と技適番号を対応付けます
        /// </summary>
        /// <param name="productNo">製造番号</param>
        /// <param name="gitekiNo">技適番号、承認番号</param>
        /// <returns>key:製造番号、value:技適番号</returns>
        public static Dictionary<string, string> GetGitekiIndexWithCorrespondingProductNo(FormField productNo,  FormField gitekiNo)
        {
            // Returns null when either field is blank.
            if (StringUtil.IsBlank(productNo.Value) || StringUtil.IsBlank(gitekiNo.Value))
            {
                return null;
            }
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<string> errorMessages = new List<string>();

            string errorMessage = null;
            // Serial numbers are expanded with mySet on and myMax 0, giving one group per 「、」
            // entry, such as 「A1,A2,A3μB」.
            string productNoStr = GetProductNo(productNo, true, true, 0, true, ref errorMessage); 
            // Technical-conformity and approval numbers come back in 「μ」-separated groups as well,
            // so group i on each side refers to the same 「、」 position.
            string gitekiOrSyoninByAllCSV = GetGitekiOrSyoninByAllCSV(gitekiNo, ref errorMessages, true);

            //「μ」も「,」も含まない場合は、全ての製造番号に同じ値を対応付ける
            bool noPlus = false;
            // When neither separator appears, the other field holds one value, and that value is
            // paired with every serial number.
            if (!gitekiOrSyoninByAllCSV.Contains("μ")
                && !gitekiOrSyoninByAllCSV.Contains(","))
            {
                noPlus = true;
            }

            // Example: serials 「A1～A3、B」 give 「A1,A2,A3μB」 and values 「X、Y」 give 「XμY」, so A1, A2
            // and A3 map to X and B maps to Y.
            var arr_2 = gitekiOrSyoninByAllCSV.Split('μ');
            var arr = productNoStr.Split('μ');

            for (var i = 0; i < arr.Length; i++)
            {
                // Serial numbers become the keys, so a serial that appears twice makes
                // Dictionary.Add throw.
                var element = arr[i].Split(',');
                for (var j = 0; j < element.Length; j++)
                {
                    if (noPlus)
                    {
                        result.Add(element[j], gitekiOrSyoninByAllCSV);
                    }
                    else
                    {
                        var arr1 = arr_2[i].Split(',');
                        // A one-item group is shared by all serials of the matching group.
                        // Otherwise the j-th serial takes the j-th item, so both groups must have
                        // the same number of items.
                        if (arr1.Length == 1)
                        {
                            result.Add(element[j], arr1[0]);
                        }
                        else
                        {
                            result.Add(element[j], arr1[j]);
                        }
                    }
                }
            }
            return result; // 結果を返す
        }
        

        /// <summary>
        /// アンテナ番号を分解する
        /// 1234-5とかを分解する
        /// </summary>
        public static void DevideAntennaNo(String antennaNo, ref String number,
                                                ref String branch)
        {
            // Both outputs are reset first, so the caller sees null for any part that is absent
            // and for both parts when the input is rejected.
            number = null;
            branch = null;

            if (String.IsNullOrEmpty(antennaNo))
            {
                return;
            }

            // Accepts 1 to 4 digits, optionally followed by a hyphen and 1 or 2 digits. 「1234-5」
            // gives number 「1234」 and branch 「5」; 「12」 gives number 「12」 with a null branch;
            // 「12345」 and 「12-345」 leave both null.
            if (!Regex.IsMatch(antennaNo, @"^[0-9]{1,4}([\-][0-9]{1,2}){0,1}$"))
            {
                return;
            }

            // After the pattern check at most one hyphen can be present, so splitting on it yields
            // exactly two parts.
            if (0 <= antennaNo.IndexOf("-"))
            {
                //-で分割して代入
                string[] splitAntenna = antennaNo.Split('-');
                number = splitAntenna[0];
                branch = splitAntenna[1];
            }
            else
            {
                //-が含まれていなければ
                //番号だけ出力
                number = antennaNo;
            }
        }
 
        /// <summary>
        /// 技術基準適合証明番号フォームから値を取得します。
        /// </summary>
        /// <param name="myGitekiNo">技術基準適合証明番号フォーム</param>
        /// <param name="countCheck">数取った場合に、最高数以上ならtrue</param>
        /// <param name="alert">アラートを出すならばtrue</param>
        /// <param name="myMax">数取った場合の、最高数</param>
        /// <returns>「,」区切りの技術基準適合証明番号</returns>
        public static String GetGitekiNo(FormField myGitekiNo, 
                                         bool countCheck, bool alert, 
                                         int myMax, ref string errorMessage)
        {
            // Range entries are expanded into comma lists that keep the zero padding of the
            // start's numeric part; a blank box returns empty without a message.
            var output = new List<string>();
            if (string.IsNullOrEmpty(myGitekiNo.TextBox))
            {
                return "";
            }

            //カレントの文字列から「、」で分類し、一つの文字列ごとに実行
            foreach (string maegami_one in  myGitekiNo.TextBox.Split('、'))
            {

                //もし「～」を使った表し方だった場合
                if (maegami_one.Contains("～"))
                {
                    //「～」を境に2つに分割
                    string[] fromToList = maegami_one.Split("～".ToCharArray(), 
                                      StringSplitOptions.RemoveEmptyEntries);

                    // As in GetLicenceNo, only an entry with two non-empty ends is accepted, and
                    // the message is written only when alert is true.
                    if (fromToList.Length != 2)
                    {
                        if(alert){
                            errorMessage = string.Format("「～」の使い方が異常です。\r\n{0}", maegami_one);
                        }
                        return "";
                    }
                    
                    //旧のリストに2つに分割した、～の前後を項目ごとに挿入していきます
                    List<Dictionary<string, string>> dateLicList =
                                 new List<Dictionary<string, string>>();

                    foreach (string from  in fromToList)
                    {
                        // DevideGitekiNo neither fails nor touches errorMessage, so this test only
                        // stops on a message that was already present when the method was called.
                        Dictionary<String, String> eachLicDateListChunk =
                                   DevideGitekiNo(from);
                        if(!string.IsNullOrEmpty(errorMessage))
                        {
                            return "";
                        }
                        dateLicList.Add(eachLicDateListChunk);
                    }

                    //比較用に技適番号の数を整数型に変換
                    int fromNum, toNum;
                    // The numeric parts are parsed as int; an empty part, or one too long for int,
                    // becomes 0.
                    int.TryParse(dateLicList[0]["GitekiNumber"], out fromNum);
                    int.TryParse(dateLicList[1]["GitekiNumber"], out toNum);

                    //「～」の前後の技適番号の形式を確認
                    if (!CommonCheck.CheckNumberFormat(dateLicList[0]["GitekiNoHead"],
                         dateLicList[1]["GitekiNoHead"],
                         fromNum, toNum, myMax, countCheck, alert, myGitekiNo.ErrName,
                         maegami_one, ref errorMessage))
                    {
                        return "";
                    }

                    string licNo = null;

                    // The digit count of the start's numeric part sets the padding. For example,
                    // 「ABC001～ABC003」 splits into head 「ABC」 and 「001」, giving width 3 and
                    // ABC001,ABC002,ABC003; the width of the end is not used.
                    int kaisu = dateLicList[0]["GitekiNumber"].Length;
                    //前半の技適番号から後半を比較
                    for (var licNumberCompared = fromNum; 
                             licNumberCompared <= toNum; 
                             ++licNumberCompared)
                    {
                        // 0 is a special case. When the start had no digits, both the parsed value
                        // and the width are 0, and the start contributes the bare head: a start of
                        // 「ABC」 yields 「ABC」 rather than 「ABC0」, followed by ABC1, ABC2 and so on.
                        if (licNumberCompared.Equals(0))
                        {
                            if (String.IsNullOrEmpty(dateLicList[0]["GitekiNumber"]))
                            {
                                if (string.IsNullOrEmpty(licNo))
                                {
                                    licNo = dateLicList[0]["GitekiNoHead"];
                                }
                                else
                                {
                                    licNo = licNo + "," + dateLicList[0]["GitekiNoHead"];
                                }
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(licNo))
                                {
                                    licNo = dateLicList[0]["GitekiNoHead"] + 
                                            licNumberCompared.ToString().PadLeft(kaisu, '0');
                                }
                                else
                                {
                                    licNo = licNo + ","
                                           + dateLicList[0]["GitekiNoHead"]
                                           + licNumberCompared.ToString().PadLeft(kaisu, '0');
                                }
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(licNo))
                            {
                                licNo = dateLicList[0]["GitekiNoHead"] + licNumberCompared.ToString().PadLeft(kaisu, '0');
                            }
                            else
                            {
                                licNo = licNo + "," + dateLicList[0]["GitekiNoHead"]  + licNumberCompared.ToString().PadLeft(kaisu, '0');
                            }
                        }
                    }
                    output.Add(licNo);
                }
                else
                {
                    //例) 00003023
                    return maegami_one;
                }
            }
            //例) 00003023,00003043
            return string.Join( "," ,output);
        }

        /// <summary>
        /// 技術基準適合証明番号から取得
        /// </summary>
        public static String GetGitekiNo(string myGitekiNo, string errorName, bool countCheck, bool alert, int myMax, ref string errorMessage)
        {
            // Wraps a plain string in a FormField with only TextBox and ErrName set, so callers
            // without a form field can reuse the parsing. GetGitekiOrSyoninByAll calls it once per
            // entry.
            return NumberUtil.GetGitekiNo(new FormField() { TextBox = myGitekiNo, ErrName = errorName }, countCheck, alert, myMax, ref errorMessage);
        }

        /// <summary>
        /// 承認番号から出力
        /// </summary>
        /// <param name="mySyoninNo">承認番号ボックス</param>
        /// <param name="countCheck">数取った時の、最高数を超えてしまったらtrue</param>
        /// <param name="alert">超えた時にアラートを出すならばtrue</param>
        /// <param name="myMax">数取った時の、最高数</param>
        /// <returns>「、」が「,」に変換された、文字列</returns>
        public static String GetSyoninNo(FormField mySyoninNo, 
                  bool countCheck, bool alert, int myMax, ref string errorMessage)
        {
            // Reads Value, not TextBox, and only changes the separator: 「A、B」 becomes 「A,B」.
            // Ranges are left as typed.
            if (string.IsNullOrEmpty(mySyoninNo.Value))
            {
                return "";
            }

            var syoninList = mySyoninNo.Value.Split("、".ToCharArray());
            var output = "";

            foreach (var syonin in syoninList)
            {
                //最初の1つ目は,はつかない             
                if (String.IsNullOrEmpty(output))
                {
                    output = syonin;
                }
                else
                {
                    output = output + "," +  syonin;
                }
            }
            return output;
        }

        /// <summary>
        /// 技術基準適合証明番号を分解する
        /// 先頭の数値以外の部分までを記号、残りを番号とする
        /// </summary>
        private static Dictionary<string, string> DevideGitekiNo(string gitekiNo)
        {
            Dictionary<string, string> gitekiNoList = new Dictionary<string, string>();
            // Cuts at the end of the first run of non-digits. 「001AB-123」 gives head 「001AB-」 and
            // number 「123」. 「AB1C2」 gives head 「AB」 and number 「1C2」, which then fails to parse
            // and counts as 0.
            Match headMatch = Regex.Match(gitekiNo, "[^0-9]+");

            if (headMatch.Success)
            {
                gitekiNoList.Add("GitekiNoHead",
                                 gitekiNo.Substring(0, headMatch.Index + headMatch.Length));
                gitekiNoList.Add("GitekiNumber",
                                 gitekiNo.Substring(headMatch.Index + headMatch.Length));
            }
            else
            {
                // A purely numeric value has an empty head, and the whole value is the number.
                gitekiNoList.Add("GitekiNoHead", "");
                gitekiNoList.Add("GitekiNumber", gitekiNo);
            }
            return gitekiNoList;
        }

        /// <summary>
        /// 検定番号が1つだけ入力されているかを確認する
        /// </summary>
        /// <param name="kenteiNo">検定番号フォーム</param>
        /// <param name="alert">アラートを出すならばtrue</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>検定番号</returns>
        public static String CheckKenteiNo(FormField kenteiNo, bool alert, ref string errorMessage)
        {
            // Accepts a single verification number. A blank box returns empty with no message; a
            // 「、」 list or a two-sided 「～」 range is rejected with MSG158_E, which is set only when
            // alert is true.
            if (string.IsNullOrEmpty(kenteiNo.TextBox))
            {
                return "";
            }

            //「、」で複数入力されている場合
            if (kenteiNo.TextBox.Split('、').Length >= 2)
            {
                if (alert)
                {
                    errorMessage = MessageUtil.GetMessage("MSG158_E", kenteiNo.TextBox);
                }
                return "";
            }

            //「～」で複数入力されている場合
            if (kenteiNo.TextBox.Split("～".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Length >= 2)
            {
                if (alert)
                {
                    errorMessage = MessageUtil.GetMessage("MSG158_E", kenteiNo.TextBox);
                }
                return "";
            }
            // A 「～」 with one empty side, such as 「A～」, splits into one part and so passes through
            // unchanged.
            return kenteiNo.TextBox;
        }

        /// <summary>
        /// 技適番号、承認番号から入力されている値のみを取得する
        /// 言語：VB,JS→C#へ移行変更
        /// </summary>
        /// <param name="myValue">取得したい番号（技適、承認）が記述された文字列</param>
        /// <param name="myResult">技適or承認</param>
        /// <param name="errMsg">出力するメッセージ</param>
        /// <returns>「、」が「μ」になった文字列</returns>
        public static String GetGitekiOrSyoninByAll(String myValue,
                ref String myResult, ref String errMsg)
        {
            // Classifies each 「、」 entry with CommonUtil.GetGitekiOrShoninNew and builds two
            // parallel 「μ」 lists: the values, and through myResult one label per value (Syonin,
            // SyoninNew or Giteki).
            if (string.IsNullOrEmpty(myValue))
            {
                return "";
            }

            List<string> outputList = new List<string>();
            List<string> resultList = new List<string>();
            foreach (var myValueSplitChup in
                     myValue.Split("、".ToCharArray()))
            {
                var gitekiOrSyonin = CommonUtil.GetGitekiOrShoninNew(myValueSplitChup);

                //技適番号、承認番号として判定できない場合はエラー
                if (!gitekiOrSyonin.Result)
                {
                    // A single unclassifiable entry fails the whole input with MSG131_E. Earlier
                    // results are discarded, and myResult is not assigned on this path.
                    errMsg = MessageUtil.GetMessage(
                                    "MSG131_E");
                    return "";
                }

                if (gitekiOrSyonin.GitekiOrShonin == Constants.GitekiOrShonin.SYONIN)
                {
                    outputList.Add(myValueSplitChup);
                    resultList.Add("Syonin");
                    continue;
                }
                else if (gitekiOrSyonin.GitekiOrShonin == Constants.GitekiOrShonin.SYONIN_NEW)
                {
                    outputList.Add(myValueSplitChup);
                    resultList.Add("SyoninNew");
                    continue;
                }
                else if (gitekiOrSyonin.GitekiOrShonin != Constants.GitekiOrShonin.GITEKI)
                {
                    // Any other classification is skipped without a value or a label. The two
                    // lists stay aligned with each other, but then no longer line up with the
                    // input entries.
                    continue;
                }

                // Technical-conformity entries are expanded through GetGitekiNo with countCheck
                // and alert on and myMax 0, so a range fills one 「μ」 slot with a comma list, such
                // as 「XμABC001,ABC002」.
                var gitekiNo = GetGitekiNo(myValueSplitChup, "技術基準適合証明番号",
                    true, true, 0, ref errMsg);

                // An empty expansion aborts the whole call, and errMsg holds whatever GetGitekiNo
                // reported.
                if (string.IsNullOrEmpty(gitekiNo))
                {
                    return "";
                }
                outputList.Add(gitekiNo);
                resultList.Add("Giteki");
            }
               
            //「μ」区切りで返す
            myResult = String.Join("μ", resultList);
            return String.Join("μ", outputList);
        }

        /// <summary>
        /// 製造番号の取得
        /// </summary>
        /// <param name="myProductNo">製造番号フォーム</param>
        /// <param name="countCheck">数取った場合に、最高数以上ならtrue</param>
        /// <param name="alert">超えてしまった場合に、アラートを出すならばtrue</param>
        /// <param name="myMax">数取った場合の、最高数</param>
        /// <returns>「,」「μ」を使った表し方</returns>
        public static String GetProductNo(FormField myProductNo, 
                bool countCheck, bool alert, int myMax, bool mySet, ref string errorMessage)
        {
            var output = new List<string>();

            // A blank box returns empty without a message.
            if (String.IsNullOrEmpty(myProductNo.TextBox))
            {
                return ""; 
            }

            foreach (string maegami_one in 
                   myProductNo.TextBox.Split('、'))
            {
                //もし「～」を使った表し方だった場合
                if (maegami_one.Contains("～"))
                {
                    //「～」を境に2つに分割
                    string[] fromToList = maegami_one.Split("～".ToCharArray(), 
                               StringSplitOptions.RemoveEmptyEntries);
                    // Only an entry with two non-empty ends is accepted, as in the other range
                    // parsers.
                    if (fromToList.Length != 2)
                    {
                        //「～」の使い方が異常です。
                        if(alert){
                            errorMessage = string.Format("「～」の使い方が異常です。\r\n{0}",  myProductNo);
                        }
                        return "";
                    }

                    // Handles a one-letter suffix after digits, such as 「123A～130A」. Both ends
                    // must end in the same letter, and that letter is removed before splitting, so
                    // the range runs over 123 to 130. Ends whose last character is a digit, or
                    // whose last two characters are both non-digits, are left unchanged.
                    if (2 <= fromToList[0].Length && 2 <= fromToList[1].Length)
                    {
                        //末尾1桁が数字以外で、その前が数字の場合
                        if ((!int.TryParse(fromToList[0].Substring(fromToList[0].Length - 1, 1), out int unusedNum1))
                            && (int.TryParse(fromToList[0].Substring(fromToList[0].Length - 2, 1), out int unusedNum2)))
                        {
                            if (!fromToList[0].Substring(fromToList[0].Length - 1, 1)
                                .Equals(fromToList[1].Substring(fromToList[1].Length - 1, 1)))
                            {
                                //前と後で最後の文字が異なるとき
                                if(alert){
                                    // Differing suffixes, such as 「123A～130B」, reject the field.
                                    errorMessage = string.Format("製造番号を確認してください。\r\n{0}", myProductNo);
                                }
                                return "";
                            }

                            //末尾の1文字を削除
                            fromToList[0] = fromToList[0].Substring(0, fromToList[0].Length - 1);
                            fromToList[1] = fromToList[1].Substring(0, fromToList[1].Length - 1);
                        }

                    }

                    //旧のリストに2つに分割した、～の前後を項目ごとに挿入していきます
                    var dateLicList = new List<Dictionary<string, string>>();

                    foreach (var from in fromToList)
                    {
                        // DevideProductNo splits at the last non-digit, so the number is the
                        // trailing digit run; its leading zeros set the padding width below.
                        var diviProductNo = DevideProductNo(from);
                        dateLicList.Add(diviProductNo);
                    }

                    //比較用に製造番号の数を整数型に変換
                    long fromNum, toNum;
                    // Parsed as long, so numeric parts of up to 18 digits fit; an unparsable part
                    // becomes 0.
                    long.TryParse(dateLicList[0]["ProductNumber"], out fromNum);
                    long.TryParse(dateLicList[1]["ProductNumber"], out toNum);

                    //「～」の前後の製造番号の形式を確認
                    if (!CommonCheck.CheckNumberFormatProduct(dateLicList[0]["ProductNoHead"],  
                                                              dateLicList[1]["ProductNoHead"],
                                                              fromNum, toNum, myMax, countCheck, alert, 
                                                              myProductNo.ErrName, maegami_one, ref errorMessage))
                    {
                        return "";
                    }

                    //追加するnewLicNo
                    string newLicNo = null;

                    //文字列数の桁数を取る＝文字列数
                    var length = dateLicList[0]["ProductNumber"].Length;

                    //fromNumからtoNumまで回す
                    for (long licNumberCompared = fromNum; licNumberCompared <= toNum; ++licNumberCompared)
                    {
                        // 0 is handled as in GetGitekiNo: a start with no digits emits only its
                        // head. All other values are padded to the start's digit count, so
                        // 「S0098～S0101」 expands to S0098,S0099,S0100,S0101.
                        if (licNumberCompared == 0)
                        {
                            if (String.IsNullOrEmpty(dateLicList[0]["ProductNumber"]))
                            {
                                if (string.IsNullOrEmpty(newLicNo))
                                {
                                    newLicNo = dateLicList[0]["ProductNoHead"];
                                }
                                else
                                {
                                    newLicNo = newLicNo + "," 
                                               + dateLicList[0]["ProductNoHead"];
                                }
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(newLicNo))
                                {
                                    //結合
                                    newLicNo = dateLicList[0]["ProductNoHead"]
                                               + licNumberCompared.ToString().PadLeft(length, '0');
                                }
                                else
                                {
                                    newLicNo = newLicNo + ","
                                               + dateLicList[0]["ProductNoHead"]
                                               + licNumberCompared.ToString().PadLeft(length, '0');
                                }
                            }
                        }//if(licNumberCompared == 0)
                        else
                        {
                            if (string.IsNullOrEmpty(newLicNo))
                            {
                                newLicNo = dateLicList[0]["ProductNoHead"] +
                                           licNumberCompared.ToString().PadLeft(length,'0');
                            }
                            else
                            {
                               newLicNo = newLicNo + "," 
                                          + dateLicList[0]["ProductNoHead"]  
                                          + licNumberCompared.ToString().PadLeft(length, '0');
                            }
                        }
                    }
                    if (mySet) {
                        output.Add(newLicNo + "μ");
                    } else {
                        output.Add(newLicNo);
                    }
                }
                //～を使った表現でなかった場合は、そのまま出力
                else
                {
                    // Entries without 「～」 are passed through exactly as typed, with no check.
                    if (mySet) {
                        output.Add(maegami_one + "μ");
                    } else {
                        output.Add(maegami_one);
                    }
                }
            }

            // Final assembly works as in GetLicenceNo: concatenation with one trailing 「μ」
            // removed, or a comma join.
            string resultStr = "";
            if(mySet){
                foreach(string oneStr in output)
                {
                    resultStr += oneStr;
                }
                string endStr = resultStr.Substring(resultStr.Length - 1);
                if("μ".Equals(endStr))
                {
                   resultStr = resultStr.Substring(0, resultStr.Length - 1);
                }
            }else{
                resultStr = String.Join(",", output);
            }
            return resultStr;
        }

        /// <summary>
        /// 製造番号を分解
        /// 数値とそれ以外に切り分ける(181F03931001のような表記に対応するため)
        /// </summary>
        private static Dictionary<String, String> DevideProductNo(String productNo)
        {
            Dictionary<String, String> productNoList = new Dictionary<String, String>();
            // Walks backwards to the last non-digit, and everything up to and including it is the
            // head. For 「181F03931001」 the scan stops at 「F」 at index 3, giving head 「181F」 and
            // number 「03931001」. For 「AB-」 the number is empty.
            Match notNumMatch = Regex.Match(productNo, "[^0-9]+");

            if (notNumMatch.Success)
            {
                //数値部分の先頭部分の検索
                int darekara = 0;
                for (var n = productNo.Length -1; 0 <= n; n--)
                {
                    var tango = productNo.Substring(n,1);
                    if (!Regex.Match(tango, "[0-9]+").Success)
                    {
                        //数値部分(left)確認
                        darekara = n + 1;
                        break;
                    }
                }
                productNoList.Add("ProductNoHead", productNo.Substring(0, darekara));
                productNoList.Add("ProductNumber", productNo.Substring(darekara));
            }
            else
            {
                // A value made only of digits, or an empty one, gets an empty head and the whole
                // value as its number.
                productNoList.Add("ProductNoHead", "");
                productNoList.Add("ProductNumber", productNo);
            }
            return productNoList;
        }
       
        /// <summary>
        /// 技適番号、承認番号から入力されている値のみを取得する
        /// </summary>
        public static String GetGitekiOrSyoninByAllCSV(FormField gitekiOrSyonin, 
                                    ref List<String> errorMessages, bool mySet = false)
        {
            // Post-processes GetGitekiOrSyoninByAll. A classification or expansion error is added
            // to errorMessages, and an empty result returns null rather than an empty string.
            String errMsg = null;
            List<string> output = new List<string>();

            string resultStr = null;
            string gitekiOrSyoninByAll = 
                   GetGitekiOrSyoninByAll( gitekiOrSyonin.Value, ref resultStr, ref errMsg);

            if (!StringUtil.IsBlank(errMsg))
            {
                errorMessages.Add(errMsg);
            }
            errMsg = null;
            if (string.IsNullOrEmpty(gitekiOrSyoninByAll))
            {
                return null;
            }

            // Each 「μ」 slot is one original entry. Slots from technical-conformity ranges already
            // hold comma lists, while entries kept raw, such as approval numbers, may still
            // contain 「～」 and are expanded here.
            string[] gitekiOrSyoninByAllARR =
                gitekiOrSyoninByAll.Split("μ".ToCharArray());

            for(var gitekiOrSyoninByAll_i = 0;
                gitekiOrSyoninByAll_i< gitekiOrSyoninByAllARR.Length;
                ++gitekiOrSyoninByAll_i)
            { 
                //もし「～」を使った表し方だった場合
                if (gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i].Contains('～'))
                {
                    //「～」を境に2つに分割
                    var fromToList =  gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i]
                                  .Split('～');

                    // Only a two-part split is expanded. Other shapes, and ranges whose numeric
                    // parts do not parse, add nothing to the output and no message.
                    if (fromToList.Length == 2)
                    {
                        var dateLicList = new List<Dictionary<String, String>>();

                        dateLicList.Add(DevideGitekiOrSyoninNo(fromToList[0]));
                        dateLicList.Add(DevideGitekiOrSyoninNo(fromToList[1]));

                        // DevideGitekiOrSyoninNo takes the trailing digit run, so padding follows
                        // the start's digit count. For example, 「ABC-000010～ABC-000012」 gives head
                        // 「ABC-」, width 6, and ABC-000010,ABC-000011,ABC-000012.
                        string gitekiNumber = dateLicList[0]["GitekiNumber"];
                        int kaisu = gitekiNumber.Length;
                        if (int.TryParse(gitekiNumber, out int fromNum)
                            && int.TryParse(dateLicList[1]["GitekiNumber"], out int toNum))
                        {
                            string licNo = string.Empty;
                            for (var licNumberCompared = fromNum;
                                     licNumberCompared <= toNum; 
                                     ++licNumberCompared)
                            {
                                string gitekiNoHead = dateLicList[0]["GitekiNoHead"];
                                string licNumberCompared_1 = licNumberCompared.ToString().PadLeft(kaisu, '0');
                                string licNoAdd = gitekiNoHead + licNumberCompared_1;

                                // Checks the 3-then-6 shape: when a hyphen sits at index 3, the
                                // text after it must be 6 characters, otherwise MSG038_E is
                                // queued. 「ABC-000010」 passes and 「ABC-00010」 is reported, but the
                                // value is still added to the output.
                                if (Regex.Match(licNoAdd, "-").Success
                                    && Regex.Match(licNoAdd, "-").Index == 3
                                    && licNoAdd.Substring(4).Length != 6)
                                {
                                    errMsg = MessageUtil.GetMessage(
                                        "MSG038_E",
                                        gitekiOrSyonin.ErrName, "3桁-6桁");
                                    errorMessages.Add(errMsg);
                                    errMsg = null;
                                }

                                if (StringUtil.IsBlank(licNo))
                                {
                                    licNo = licNoAdd;
                                }
                                else
                                {
                                    licNo = licNo + "," + licNoAdd;
                                }
                            }
                          
                            // With mySet each expanded range ends in 「μ」; otherwise it ends in
                            // 「,」.
                            if (mySet) { output.Add(licNo + "μ"); }
                            else { output.Add(licNo + ","); }
                        }
                    }
                }
                else
                {
                    // A single value gets the same 3-then-6 check and is likewise kept even when
                    // the check reports an error.
                    if (Regex.Match(gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i], "-").Success
                        && Regex.Match(gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i], "-").Index == 3
                        && gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i].Substring(4).Length != 6)
                    {
                        errMsg = MessageUtil.GetMessage(
                                        "MSG038_E",
                                        gitekiOrSyonin.ErrName, "3桁-6桁");
                        errorMessages.Add(errMsg);
                        errMsg = null;
                    }

                    if (mySet){
                        output.Add(gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i] 
                            + "μ");
                    }else{
                        output.Add(gitekiOrSyoninByAllARR[gitekiOrSyoninByAll_i] 
                            + ",");
                    }
                }
            }
            // With mySet the pieces are concatenated and one trailing 「μ」 or 「,」 is removed, so
            // 「Aμ」 and 「B1,B2μ」 give 「AμB1,B2」.
            var returnStr = "";
            if (mySet)
            {
                foreach (var oneStr in output)
                {
                    returnStr += oneStr;
                }
                string endStr = returnStr.Substring(returnStr.Length - 1);

                if ("μ".Equals(endStr))
                {
                    returnStr = returnStr.Substring(0, returnStr.Length - 1);
                }
                else if(",".Equals(endStr))
                {
                    returnStr = returnStr.Substring(0, returnStr.Length - 1);
                }
            }
            else
            {
                returnStr = String.Join(",", output);
            }
            return returnStr;
        }

        /// <summary>
        /// 技適番号、承認番号を分解する
        /// </summary>
        private static Dictionary<string, string> DevideGitekiOrSyoninNo(string gitekiOrSyoninNo)
        {
            Dictionary<string, string> gitekiOrSyoninNoList = new Dictionary<string, string>();
            // Uses the same backward scan as DevideProductNo, unlike DevideGitekiNo, which cuts
            // after the first non-digit run. 「001AB-123」 gives 「001AB-」 and 「123」 with either
            // helper, but 「AB1C2」 gives 「AB1C」 and 「2」 here.
            Match notNumMatch = Regex.Match( gitekiOrSyoninNo, "[^0-9]+");
            
            //数字以外が含まれてるなら
            if (notNumMatch.Success)
            {
                //分解検索
                int hitLength = 0;
                for (var n = gitekiOrSyoninNo.Length - 1; 0 <= n; n--)
                {
                    var targetMoji = gitekiOrSyoninNo.Substring(n, 1);
                    if (!Regex.Match(targetMoji, "[0-9]+").Success)
                    {
                        hitLength = n + 1;
                        break;
                    }
                }
                gitekiOrSyoninNoList.Add("GitekiNoHead",
                                         gitekiOrSyoninNo.Substring(0, hitLength));
                gitekiOrSyoninNoList.Add("GitekiNumber",
                                         gitekiOrSyoninNo.Substring(hitLength));
            }
            else
            {
                gitekiOrSyoninNoList.Add("GitekiNoHead", "");
                gitekiOrSyoninNoList.Add("GitekiNumber", gitekiOrSyoninNo);
            }
            return gitekiOrSyoninNoList;
        }

        /// <summary>
        /// 呼出し符号の取得
        /// </summary>
        /// <param name="myCallSign">呼出し符号フォーム</param>
        /// <param name="countCheck">数取る場合に、指定数以上取ろうとしたらtrue</param>
        /// <param name="alert">アラートを出すならば、true</param>
        /// <param name="myMax">数取る場合の、最高数</param>
        /// <param name="mySet">Μで返すか、デフォルトの","で返すか</param>
        /// <returns>「,」「μ」を使った表し方</returns>
        public static String GetCallSign(FormField myCallSign, bool countCheck, bool alert, int myMax, bool mySet, ref string errorMessage)
        {
            List<String> output = new List<String>();

            String callSign = myCallSign.TextBox;

            if (String.IsNullOrEmpty(callSign))
            {
                return "";
            }

            //カンマがあったら書き換える。
            if (Regex.Match(callSign, "､").Success)
            {
                // The half-width 「､」 is turned into the full-width 「、」, so either separator splits
                // entries.
                callSign = Regex.Replace(callSign, "､", "、");
            }

            //カレントの文字列から区切り文字「、」で分類し、一つの文字列ごとに実行
            foreach (string maegami_one in callSign.Split('、'))
            {
                //もし「～」を使った表し方だった場合
                if (maegami_one.Contains("～"))
                {
                    //子局番号では「～」は使えない
                    if (Regex.IsMatch(maegami_one, "（"))
                    {
                        // Ranges are refused for entries containing 「（」, and likewise 「「」 just
                        // below, so bracketed forms are accepted only as single entries.
                        if(alert){
                            errorMessage = string.Format("子局番号では「～」は使えません。\r\n{0}", maegami_one);
                        }
                        return "";
                    }

                    //局名でチェック
                    if (Regex.IsMatch(maegami_one, "「"))
                    {
                        if(alert){
                            errorMessage = string.Format("局名では「～」は使えません。\r\n{0}", maegami_one);
                        }
                        return "";
                    } 
                    //「～」を境に2つに分割
                    string[] fromToList = 
                          maegami_one.Split("～".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    if (fromToList.Length != 2)
                    {
                        if(alert){
                            errorMessage = string.Format("「～」の使い方が異常です。\r\n{0}", maegami_one);
                        }
                        return "";
                    }
                
                    //旧のリストに2つに分割した、～の前後を項目ごとに挿入していきます
                    List<Dictionary<string, string>> dateLicList =
                                   new List<Dictionary<string, string>>();

                    foreach (string from in fromToList)
                    {
                        // DevideCallSign keeps the first non-digit run as the head and
                        // concatenates every digit, so 「JA1AB12」 gives head 「JA」 and number 「112」.
                        dateLicList.Add(DevideCallSign(from));
                    }

                    string fromInt = dateLicList[0]["CallSignNumber"];
                    string toInt = dateLicList[1]["CallSignNumber"];

                    // An end without digits parses to 0.
                    int.TryParse(fromInt, out int fromNum);
                    int.TryParse(toInt,out int toNum);

                    //記号違ったらエラー
                    if (!dateLicList[0]["CallSignHead"]
                            .Equals(dateLicList[1]["CallSignHead"])
                        && !string.IsNullOrEmpty(dateLicList[1]["CallSignHead"]))
                    {
                        // The heads must match, except that an end without a head, such as
                        // 「JA10～20」, takes the start's head. An empty start head paired with a
                        // non-empty end head is rejected.
                        if(alert){
                            errorMessage = MessageUtil.GetMessage(
                                                 "MSG139_E", myCallSign.ErrName);
                        }
                        return "";
                    }

                    //前方が後方以上の場合
                    if (fromNum >= toNum)
                    {
                        // Equal ends count as a failure here, so a range needs at least two
                        // values.
                        if(alert){
                            errorMessage = MessageUtil.GetMessage("MSG138_E",
                                                                  myCallSign.ErrName, maegami_one);
                        }
                        return "";
                    }

                    // A myMax of 0 turns this limit off. The test compares the difference, not the
                    // count, so with myMax 10 the range 1～11 (11 values) passes and 1～12 fails.
                    if (countCheck && (myMax != 0) && (toNum - fromNum > myMax))
                    {
                        if(alert){
                            errorMessage = MessageUtil.GetMessage("MSG137_E",
                                                                  myCallSign.ErrName, myMax, maegami_one);
                        }
                        return "";
                    }

                    if (toNum - fromNum > 500)
                    {
                        if(alert){
                            errorMessage = MessageUtil.GetMessage("MSG137_E",
                                                                  myCallSign.ErrName, 500, maegami_one);
                            return "";
                        }
                    }
                   
                    string newOneLine = "";
                    // Values are written without padding, so 「JA01～JA03」 becomes JA1,JA2,JA3.
                    for (var licNumberCompared = fromNum; licNumberCompared <= toNum; ++licNumberCompared)
                    {
                        // When the start has no digits its number is 0, and the bare head is
                        // emitted for that value: 「JA～JA3」 gives JA,JA1,JA2,JA3.
                        if (licNumberCompared == 0)
                        {
                            if (String.IsNullOrEmpty(dateLicList[0]["CallSignNumber"]))
                            {
                                if (string.IsNullOrEmpty(newOneLine))
                                {
                                    newOneLine = dateLicList[0]["CallSignHead"];
                                }
                                else
                                {
                                    newOneLine = newOneLine + "," + 
                                                 dateLicList[0]["CallSignHead"];
                                }
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(newOneLine))
                                {
                                    newOneLine = dateLicList[0]["CallSignHead"] + 
                                                 licNumberCompared.ToString();
                                }
                                else
                                {
                                    newOneLine = newOneLine + "," 
                                                 + dateLicList[0]["CallSignHead"] 
                                                 + licNumberCompared.ToString();
                                }
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(newOneLine))
                            {
                                newOneLine = dateLicList[0]["CallSignHead"]
                                             + licNumberCompared.ToString();
                            }else
                            {
                                newOneLine = newOneLine + "," 
                                             + dateLicList[0]["CallSignHead"] 
                                             + licNumberCompared.ToString();
                            }
                        }
                    }
                    if (mySet) {
                        output.Add(newOneLine + "μ");
                    } else {
                        output.Add(newOneLine);
                    }
                }
                //「～」を使った表し方じゃなかった場合
                else
                {
                    //全角の括弧を探す(2つ)
                    Match result1 = Regex.Match(maegami_one, "（");
                    // 「（」 is tested first and must sit at index 1, after exactly one character.
                    // Only when it is absent is 「「」 checked in the same way. Bracketed entries are
                    // collected without digit conversion.
                    Match result2 = Regex.Match(maegami_one, "「");
                    string str_maegami = "";

                    //もし括弧があったなら
                    if (result1.Success)
                    {
                        if (result1.Index != 1)
                        {
                            if (alert)
                            {
                                errorMessage = 
                                     string.Format("子局番号の先頭が「（」ではありません。\r\n{0}", 
                                                    maegami_one);
                            }
                            return "";
                        }

                        Match result3 = Regex.Match(maegami_one, "）");

                        if (result3.Success != true)
                        {
                            if(alert)
                            {
                                errorMessage = string.Format("子局番号の末尾が「）」ではありません。\r\n{0}", 
                                                              maegami_one);
                            }
                            return "";
                        }
                        //閉じ括弧が最後でなければエラー
                        if (!result3.Index.Equals(maegami_one.Length))
                        {
                            if (alert)
                            {
                                errorMessage = string.Format("子局番号の末尾が「）」ではありません。\r\n{0}", 
                                                              maegami_one);
                            }
                            return "";
                        }
                            str_maegami = maegami_one;
                        //大きな鍵括弧の場合
                    }
                    else if (result2.Success)
                    {
                        if (result2.Index != 1)
                        {
                            if(alert)
                            {
                                errorMessage = string.Format("局名の先頭が「「」ではありません。\r\n{0}",  maegami_one);
                            }
                            return "";
                        }

                        Match result3 = Regex.Match(maegami_one, "」");
                        if (result3.Success != true)
                        {
                            if(alert)
                            {
                                errorMessage = string.Format("局名の末尾が「」」ではありません。\r\n{0}", maegami_one);
                            }
                            return "";
                        }
                        if (!result3.Index.Equals(maegami_one.Length))
                        {
                            if (alert)
                            {
                                errorMessage = 
                                          string.Format("局名の末尾が「」」ではありません。\r\n{0}", maegami_one);
                            }
                            return "";
                        }
                            str_maegami = maegami_one;
                    }
                    else
                    {
                        //それ以外は全角数字を半角にするだけ。
                       str_maegami = ConversionNum(maegami_one);
                    }

                    // Entries without brackets have their full-width digits converted by
                    // ConversionNum before being collected.
                    if (mySet) {
                        output.Add(str_maegami + "μ");
                    } else {
                        output.Add(str_maegami);
                    }
                }
            }//foreach

            string retStr = "";
            if(mySet){
                foreach(string oneStr in output)
                {
                    retStr += oneStr;
                }
                string endStr = retStr.Substring(retStr.Length - 1);
                if("μ".Equals(endStr))
                {
                   retStr = retStr.Substring(0, retStr.Length - 1);
                }
            }else{
                retStr = string.Join(",", output);
            }
            return retStr;
        }

        //全角数字を半角にする変換メソッド
        private static String ConversionNum(String callSignItem)
        {
            // Maps each full-width digit ０ to ９ to its ASCII digit one at a time. Other full-width
            // characters are left unchanged, so 「ＪＡ１２」 becomes 「ＪＡ12」.
            callSignItem = callSignItem.Replace('０', '0');
            callSignItem = callSignItem.Replace('１', '1');
            callSignItem = callSignItem.Replace('２', '2');
            callSignItem = callSignItem.Replace('３', '3');
            callSignItem = callSignItem.Replace('４', '4');
            callSignItem = callSignItem.Replace('５', '5');
            callSignItem = callSignItem.Replace('６', '6');
            callSignItem = callSignItem.Replace('７', '7');
            callSignItem = callSignItem.Replace('８', '8');
            return callSignItem.Replace('９', '9');
        }

        /// <summary>
        /// 識別記号の取得
        /// </summary>
        public static Dictionary<String, String> DevideCallSign(String callSign)
        {
            Dictionary<String, String> callSignList = new Dictionary<String, String>();
            // An all-digit value has an empty head and the whole value as its number, and an empty
            // string also takes the else branch.
            Match headMatch = Regex.Match(callSign, "[^0-9]+");
            if (headMatch.Success)
            {
                callSignList.Add("CallSignHead", headMatch.Value);
                callSignList.Add("CallSignNumber",
                                 Regex.Replace(callSign, "[^0-9]+", ""));
            }
            //数字以外を含まない場合は
            else
            {
                callSignList.Add("CallSignHead", "");
                callSignList.Add("CallSignNumber", callSign);
            }
            return callSignList;
        }

        /// <summary>
        /// 識別符号デジタルの取得
        /// </summary>
        /// <param name="myCallSignDegital">識別符号デジタルボックス</param>
        /// <param name="countCheck">数取る場合に、取り過ぎたらtrue</param>
        /// <param name="alert">アラートを出すならばtrue</param>
        /// <param name="myMax">数取る場合の、数</param>
        /// <param name="mySet">「μ」区切りで返すならばtrue</param>
        /// <returns>「,」「μ」を使った表し方</returns>
        public static String GetCallSignDigital(FormField myCallSignDegital, 
                                bool countCheck, bool alert, int myMax, bool mySet, ref string errorMessage)
        {
            List<String> output = new List<string>();

            // A blank box returns empty without a message.
            if (String.IsNullOrEmpty(myCallSignDegital.TextBox))
            {
                return "";
            }

            //カレントの文字列から「、」で分類し、一つの文字列ごとに実行
            foreach (string maegami_one in myCallSignDegital.TextBox.Split('、'))
            {
                //もし「～」を使った表し方だった場合
                if (maegami_one.Contains("～"))
                {

                    //「～」を境に2つに分割
                    string[] fromToList = maegami_one.Split( "～".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                    if (fromToList.Length != 2)
                    {
                        if(alert){         
                            errorMessage = string.Format("「～」の使い方が異常です。\r\n{0}", maegami_one);
                        }
                        return "";
                    }

                    //旧のリストに2つに分割した、～の前後を項目ごとに挿入していきます
                    List<int> dateLicList = new List<int>();
                    // Range ends are trimmed before the checks, so 「123456789 ～ 123456799」 is
                    // accepted.
                    foreach (string from_old in fromToList)
                    {
                        //trimしてから、判定すること
                        var from =  from_old.Trim();
                        if (from.Length != 9)
                        {
                            // The length, number and order errors set the message whether or not
                            // alert is true; only the two size limits below depend on alert.
                            errorMessage = string.Format("識別符号デジタルが9桁ではありません。\r\n{0}", maegami_one);
                            return "";
                        }

                        // Nine digits always fit in int, whose maximum is above 999999999, so only
                        // non-numeric content fails here.
                        if (int.TryParse(from,out int from_number))
                        {
                            dateLicList.Add(from_number);
                        }else{
                               errorMessage = string.Format("識別符号デジタルが数値ではありません\r\n{0}", maegami_one);
                               return "";
                        }
                    }

                    // The start must be strictly less than the end, so equal ends are rejected.
                    if (dateLicList[0] >= dateLicList[1])
                    {
                        errorMessage = string.Format("{0}の数値の大小を確認してください。\r\n{1}",myCallSignDegital.ErrName, maegami_one);
                        return "";
                    }

                    //数を取る場合にのみ
                    if (countCheck && (myMax != 0) && (dateLicList[1] - dateLicList[0] > myMax))
                    {
                        if(alert){
                            errorMessage = string.Format("{0}で{1}以上を指定しています。\r\n{2}", 
                                                        myCallSignDegital.ErrName,myMax, maegami_one);
                        }
                        return "";
                    }

                    // Independently of myMax, a difference over 500 is rejected:
                    // 100000000～100000501 fails and 100000000～100000500 passes.
                    if (dateLicList[1] - dateLicList[0] > 500)
                    {
                        if(alert){
                            errorMessage = string.Format("{0}で{1}以上を指定しています。\r\n{2}",
                                                        myCallSignDegital.ErrName,500, maegami_one);
                        }
                        return "";
                    }

                    // Values come from int.ToString, so leading zeros are lost:
                    // 「000000001～000000003」 gives 1,2,3, while a single 「000000001」 is kept as
                    // typed.
                    string newLic = "";
                    for (int licNumberCompared = dateLicList[0];
                            licNumberCompared <= dateLicList[1]; licNumberCompared++)
                    {
                        if (string.IsNullOrEmpty(newLic))
                        {
                            newLic = licNumberCompared.ToString();
                        }
                        else
                        {
                            newLic = newLic + "," + licNumberCompared.ToString();
                        }
                    }
                    if (mySet) {
                        output.Add(newLic + "μ");
                    } else {
                        output.Add(newLic);
                    }
                }
                //～を使った表現でなかった場合は、
                else
                {
                    // Single entries are not trimmed, so surrounding spaces make them fail the
                    // 9-character test.
                    if (maegami_one.Length != 9)
                    {
                        errorMessage = string.Format("識別符号デジタルが9桁ではありません。\r\n{0}", maegami_one);
                        return "";
                    }

                    if (!int.TryParse(maegami_one,out int unusedNum))
                    {
                        errorMessage = string.Format("識別符号デジタルが数値ではありません\r\n{0}", maegami_one);
                        return "";
                    }

                    if (mySet) {
                        output.Add(maegami_one + "μ");
                    } else {
                        output.Add(maegami_one);
                    }
                }
            }

            string resultStr = "";
            if(mySet){
                foreach(string oneStr in output)
                {
                    resultStr += oneStr;
                }
                string endStr = resultStr.Substring(resultStr.Length - 1);
                if("μ".Equals(endStr))
                {
                   resultStr = resultStr.Substring(0, resultStr.Length - 1);
                }
            }else{
                resultStr = string.Join(",", output);
            }
            return resultStr;
        }

        //「G1C/R2D/F1E/F1F」であります
        /// <summary>
        /// 型式取得
        /// </summary>
        /// <param name="katashiki">型式テキストボックス</param>
        /// <returns>型式</returns>
        public static String[] GetKatashiki(String katashiki)
        {
            var returnList = new List<String>();
            // Returns every occurrence of the listed codes in the order found, including
            // duplicates. 「G1C/R2D/F1E」 gives G1C, R2D and F1E, and text containing none gives an
            // empty array.
            var katashikiStr ="G1C|G1D|G1E|R2C|R2D|R3E|F1C|F1D|F1E|F1F|F2D|F3E"; 
            foreach (var match in Regex.Matches(katashiki,katashikiStr)
                                       .Cast<Match>().ToList())
            {
                returnList.Add(match.Value);
            }
            return returnList.ToArray();
        }


        /// <summary>
        /// 周波数帯の取得
        /// </summary>
        /// <param name="frequency">周波数フォーム</param>
        /// <returns>周波数帯</returns>
        public static String GetFrequency(String frequency)
        {
            if (StringUtil.IsBlank(frequency))
            {
                return "";
            }

            var frequencyList = new List<double>();

            // The unit form applies when 「MHz」 appears after the first character. Every token of
            // three digits, a dot, optional decimals and 「MHz」 is then read, so
            // 「154.45MHz、154.55MHz」 gives 154.45 and 154.55. Any token that fails to parse makes
            // the result empty.
            if (frequency.IndexOf("MHz") > 0)
            {
                foreach (Match frequency1 in Regex.Matches(frequency, @"[0-9]{3}\.[0-9]*?MHz"))
                {
                   
                    //文字列をdoubleに直す
                    if (!double.TryParse( frequency1.Value.Replace("MHz",""),
                                       out double num))
                    {
                        return "";
                    }
                    frequencyList.Add(num);
                }
            }
            else
            {
                // Without the unit, the whole text must parse as one number, such as 「465」.
                if (!double.TryParse(frequency, out double num))
                {
                    return "";
                }
                frequencyList.Add(num);
            }
            // A band is reported only when every value falls inside it, tested in the order 150,
            // 350, 400. Values 154.45 and 154.55 give 「150」, while 154.45 together with 345 gives
            // 「」. The upper bounds are exclusive, so 155.0 is outside the 150 band.
            bool canGetFrequency150 = true;
            bool canGetFrequency350 = true;
            bool canGetFrequency400 = true;

            //値がそれに当てはまらない場合弾いていく
            foreach (var frequency1 in frequencyList)
            {
                if (!(154 <= frequency1 && frequency1 < 155))
                    canGetFrequency150 = false;
                if (!(340 <= frequency1 && frequency1 < 350))
                    canGetFrequency350 = false;
                if (!(460 <= frequency1 && frequency1 < 470))
                    canGetFrequency400 = false;
            }

            if (canGetFrequency150)
                return "150";
            else if (canGetFrequency350)
                return "350";
            else if (canGetFrequency400)
                return "400";

            return "";
        }
     
        /// <summary>
        /// チャンネルの取得
        /// </summary>
        /// <param name="channel">チャンネル指定欄</param>
        /// <returns>チャンネル</returns>
        public static String GetChannel(String channel)
        {
            // Takes the digits directly before the first 「波」, so 「全12波」 gives 「12」. Without 「波」
            // the empty match returns 「」, and a bare 「波」 also returns 「」 once its last character
            // is removed.
            Match match = Regex.Match(channel, "[0-9]*波");
            if (StringUtil.IsBlank(match.Value))
            {
                return "";
            }
            return match.Value.Remove(match.Value.Length - 1, 1);
        }

        /// <summary>
        /// 集計数を取得
        /// </summary>
        /// <param name="value">文字列</param>
        public static int GetTotalCount(String value)
        {
            //valueの中にな何も記述されていなかった場合
            if (StringUtil.IsBlank(value))
            {
                return 0;
            }

            int count = 0;

            // 「、」 and 「/」 both act as separators, so 「A1～A3/B」 counts 3 + 1 = 4. Every item adds
            // at least one, including empty items between doubled separators.
            value = value.Replace("、", ",");
            value = value.Replace("/", ",");

            foreach (var begin in value.Split(','))
            {
                //「～」を含む場合
                if (begin.IndexOf("～") > -1)
                {
                    var endList = begin.Split('～');
                    if (endList.Length != 2)
                    {
                        // An item with more than one 「～」 throws
                        // ElectronicApplicationSupportException instead of returning a count.
                        throw new ElectronicApplicationSupportException();
                    }

                    //～の前後それぞれの最後の数字を取る。
                    MatchCollection matchCollecterBefore= 
                        Regex.Matches(endList[0], "[0-9]+");
                    // Only the last digit run on each side is used: 「No.2-10～No.2-12」 counts 10 to
                    // 12, which is three values. An end smaller than its start adds 0.
                    int from = 
                        int.Parse(matchCollecterBefore[matchCollecterBefore.Count - 1].Value);

                    MatchCollection matchCollecterAfter = 
                        Regex.Matches(endList[1], "[0-9]+");
                    int to = 
                        int.Parse(matchCollecterAfter[matchCollecterAfter.Count - 1].Value);

                    //fromからtoまでの件数を数える
                    for (var numCount = from; numCount <= to; numCount++)
                    {
                        count ++;
                    }
                }
                //「～」を含まない場合はそのままプラス１
                else
                {
                    count ++;
                }
            }
            return count;
        }

        /// <summary>
        /// ATIS番号から値を取得
        /// </summary>
        /// <param name="myATISNo">ATIS番号欄</param>
        /// <param name="CountCheck">数字を数えるならtrue</param>
        /// <param name="Alert">アラートを出すならtrue</param>
        /// <param name="myMax">ATIS番号欄の上限数</param>
        /// <param name="messages">エラーメッセージ</param>
        /// <returns>ATIS番号</returns>
        public static String GetATISNo(String myATISNo, bool CountCheck, bool Alert, int myMax,ref string messages)
        {
            // The result is built as a string with a comma after every value, and the final comma
            // is removed after the loop. Entries are split on 「、」 only.
            var output = "";
            if (StringUtil.IsBlank(myATISNo))
            {
                return output;
            }

            foreach(var one  in myATISNo.Split("、".ToCharArray()))
            {
                //もし「～」を使った表し方だった場合
                if (one.IndexOf("～") > -1)
                {
                    //「～」を境に2つに分割
                    var fromToList = one.Split("～".ToCharArray());
                    if (fromToList.Length != 2)
                    {
                        if(Alert){
                            messages = "「～」の使い方が異常です。";
                        }
                        return output;
                    }

                    // Both ends must be exactly 12 characters, and the single-value branch below
                    // applies the same rule.
                    if (fromToList[0].Length != 12)
                    {
                        if (Alert)
                        {
                            messages = "ATIS番号の数字が12桁ではないようです。";
                        }
                        return output;
                    }

                    if (fromToList[1].Length != 12)
                    {
                        if (Alert)
                        {
                            messages = "ATIS番号の数字が12桁ではないようです。";
                        }
                        return output;
                    }

                    //変換の処理
                    long fromNum = 0L;
                    long toNum = 0L;

                    //もし前方が後方以上だったらalert
                    if (long.TryParse(fromToList[0], out fromNum)
                        && long.TryParse(fromToList[1], out toNum)
                        && fromNum >= toNum)
                    {
                        // The call stops when both ends parse and the start is not below the end,
                        // so equal ends are rejected.
                        if(Alert){
                            messages = "ATIS番号の数値の大小を確認してください。";
                        }
                        return output;
                    }

                    //もし後方が前方より500を超えて大きかったら何も表さない
                    if (toNum - fromNum > 500)
                    {
                        // A difference over 500 ends the call without setting any message, even
                        // when Alert is true.
                        return output;
                    }

                    // Values are written with long.ToString, so 「100000000001～100000000003」 gives
                    // three 12-digit values, and a start with leading zeros loses them.
                    for (long numCount = fromNum; numCount <= toNum; numCount++)
                    {
                        output += numCount.ToString() + ",";
                    }
                }
                //「～」を使った表現ではない場合
                else
                {
                    if ((one.Length != 12))
                    {
                        if (Alert)
                        {
                            messages = "ATIS番号の数字が12桁ではないようです。";
                        }
                        return output;
                    }

                    output = output + one + ",";
                }
            }

            //最後のカンマを削除
            if (output.IndexOf(",") > -1)
            {
                output = output.Substring(0, output.Length - 1);
            }
            return output;
        }

        /// <summary>
        /// 使用できないATIS番号が含まれていないかを確認する
        /// </summary>
        public static Boolean CheckATISNo(String ATISNoCSV, ref String message)
        {
            // Splits the comma list and collects every value that does not parse as long or lies
            // in either of the two inclusive ranges in the condition below; the message lists the
            // collected values.
            message = null;

            if (StringUtil.IsBlank(ATISNoCSV))
            {
                return false;
            }

            string[] ATISNoCsvarr = ATISNoCSV.Split(",".ToCharArray());

            var errorMessages = new List<String>();
            foreach (String ATISNoCsv_One in ATISNoCsvarr)
            {
                if (long.TryParse(ATISNoCsv_One, out long ATISNoCsv_One_LONG))
                {
                    if ((102028124894L <= ATISNoCsv_One_LONG && ATISNoCsv_One_LONG <= 102028124896L) 
                        || (ATISNoCsv_One_LONG >= 102028146071L && ATISNoCsv_One_LONG <= 102028146079L))
                    {
                        errorMessages.Add(ATISNoCsv_One_LONG.ToString());
                    }
                }else{
                    errorMessages.Add(ATISNoCsv_One);
                }
            }

            if (errorMessages.Count > 0)
            {
                // The message stays null when nothing was collected, so a null message after the
                // call means every value passed. Blank input returns false with a null message.
                message =  "このATIS番号は使用できない番号です。\r\n電子申請サポートセンターに連絡してください。\r\n"
                          + String.Join(",", errorMessages);
            }
            return true;
        }


        /// <summary>
        /// 検定番号取得
        /// </summary>
        /// <param name="myKatasikiNo">検定番号欄</param>
        /// <param name="alert">超えてしまった場合に、アラートを出すならばtrue</param>
        /// <param name="message">エラーメッセージ</param>
        /// <returns>検定番号</returns>
        public static String GetKatasikiNo(String myKatasikiNo, bool alert, ref string message)
        {
            // Accepts only a single value: any 「、」 or 「～」, including a one-sided 「A～」, rejects it.
            // The message is cleared on entry and set only when alert is true.
            message = null;
            if (StringUtil.IsBlank(myKatasikiNo))
            {
                return "";
            }

            if ((myKatasikiNo.IndexOf("、") > -1)
                 || (myKatasikiNo.IndexOf("～") > -1))
            {
                if(alert){
                    message =  "検定番号に1つ以上のものが入力されているようです。\r\n" 
                              + myKatasikiNo;
                }
                return "";
            }else{
            
                return myKatasikiNo;
            }
        }

        /// <summary>
        /// 免許番号取得
        /// </summary>
        /// <param name="formField">カレントの項目</param>
        /// <param name="countCheck">数を取るならtrue,</param>
        /// <param name="alert">アラートを出すならtrue,</param>
        /// <param name="myMax">最大数,</param>
        /// <param name="mySet">番号の最後に番号を付け足すならば、true</param>
        /// <param name="errorMessage">エラーメッセージを持つ変数</param>
        /// <returns>仮想の免許番号</returns>
        public static String GetSubLicenceNo(FormField formField,
                                             bool countCheck, bool alert, int myMax, bool mySet, ref string errorMessage)
        {

            // These working variables are shared across entries, and each range or single entry
            // overwrites the ones it needs before checking them.
            string fromHead = "";
            string toHead = "";
            string fromNumId = "";
            string toNumId = "";
            string fromNum = "";
            string toNum = "";
            string fromEnd = "";
            string toEnd = "";

            var licences = new List<string>();
            string output = "";

            //カレントの文字列から分解開始
            foreach (string maegami_one in formField.Value.Split('、'))
            {
                //「～」が含まれている場合
                if (maegami_one.Contains('～'))
                {
                    //ぶんかい
                    var fromToList = maegami_one.Split("～".ToCharArray(),
                                     StringSplitOptions.RemoveEmptyEntries);
                    if (fromToList.Length != 2)
                    {
                        if (alert)
                        {
                            errorMessage 
                                   = string.Format("「～」の使い方が異常です。\r\n{0}", maegami_one);
                        }
                        return output;
                    }

                    //第の分解
                    Match result1 = Regex.Match(fromToList[0], "第");
                    // The head is the text before the first 「第」, narrowed with VbStrConv.Narrow so
                    // full-width letters and digits become half-width. Without 「第」 the failed
                    // match has Index 0, so the head is empty and MSG134_E follows.
                    fromHead = Microsoft.VisualBasic.Strings.StrConv(
                               fromToList[0].Substring(0, result1.Index),
                             Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    fromNumId = fromToList[0].Substring(result1.Index,
                                                fromToList[0].Length - result1.Index);
                    // The number is everything from 「第」 onwards with 「-」, 「第」 and 「号」 removed, so
                    // 「第12-34567890号」 gives 「1234567890」. Its length later sets the padding width.
                    fromNum 
                        = fromNumId.Replace("-", "").
                                    Replace("第", "").
                                    Replace("号", "");
                    // The last character of each end must be 「号」, which is checked below.
                    fromEnd = fromToList[0].Substring(fromToList[0].Length - 1);

                    result1 = Regex.Match(fromToList[1], "第");
                    toHead 
                        = Microsoft.VisualBasic.Strings.StrConv(
                          fromToList[1].Substring(0, result1.Index),
                          Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    toNumId = fromToList[1].Substring(result1.Index,
                                                      fromToList[1].Length - result1.Index);
                    toNum = toNumId.Replace("-", "").
                                    Replace("第", "").
                                    Replace("号", "");
                    toEnd = fromToList[1].Substring(fromToList[1].Length - 1);

                    //空の項目があればエラー
                    if ((string.IsNullOrEmpty(fromHead)) || (string.IsNullOrEmpty(toHead)) 
                         || (string.IsNullOrEmpty(fromNumId)) || (string.IsNullOrEmpty(toNumId)))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG134_E", maegami_one);
                        return output;
                    }

                    //最後は号か
                    if (!"号".Equals(fromEnd) ||
                        !"号".Equals(toEnd))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG140_E");
                        return output;
                    }

                    //局の記号に「第」が混じってないか
                    if ((fromHead.Contains("第")) |
                        (toHead.Contains("第")))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG140_E");
                        return output;
                    }

                    //局の記号が違うやつ
                    if (!fromHead.Equals(toHead))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG139_E", formField.ErrName);
                        return output;
                    }

                    //前方が後方以上ならエラー
                    long.TryParse(fromNum, out long fromNumLong);
                    long.TryParse(toNum, out long toNumLong);
                    // Equal ends are rejected, as in the other range parsers.
                    if (fromNumLong  >= toNumLong )
                    {
                        errorMessage = MessageUtil.GetMessage("MSG138_E", formField.ErrName);
                        return output;
                    }

                    // These are the same difference-based limits as in GetCallSign, but here the
                    // messages are set regardless of alert.
                    if (countCheck && (myMax != 0) && ((toNumLong - fromNumLong) > myMax))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG137_E", formField.ErrName, myMax, maegami_one);
                        return output;
                    }

                    if ((toNumLong - fromNumLong > 500))
                    { 
                        errorMessage = MessageUtil.GetMessage("MSG137_E", formField.ErrName, 500, maegami_one);
                        return output;
                    }

                    string newOneLine = "";
                    for (long licNumberCompared = fromNumLong; licNumberCompared <= toNumLong; licNumberCompared++)
                    {
                        if (string.IsNullOrEmpty(newOneLine))
                        {
                            // Each value is padded to the start's digit count, and hyphens are
                            // re-inserted by length; each Insert position counts the hyphens
                            // already added. 「1234567890」 becomes 「12-34567890」, 13 digits become
                            // 「12-34567890-123」 and 15 digits become 「12-34567890-123-45」. Other
                            // lengths stay without hyphens.
                            string retLicNoCompared = licNumberCompared.ToString().PadLeft(fromNum.Length, '0');
                            StringBuilder sb = new StringBuilder(retLicNoCompared);

                            //番号が15桁の場合-を入れるところ
                            if (retLicNoCompared.Length == 15)
                            {
                                sb.Insert(2, "-");
                                sb.Insert(11, "-");
                                sb.Insert(15, "-"); 
                            }
                            else if (retLicNoCompared.Length == 13)
                            {
                                sb.Insert(2, "-");
                                sb.Insert(11, "-");
                            }
                            else if (retLicNoCompared.Length == 10)
                            {
                                sb.Insert(2, "-");
                            }

                            string retLicNoCompared1 = sb.ToString();
                            // The value is the narrowed head, then 「第」, the hyphenated number and
                            // 「号」, so head H with 1234567890 gives H第12-34567890号.
                            newOneLine = fromHead + "第" 
                                         + retLicNoCompared1 + "号";
                        }
                        else
                        {
                            //同じ処理
                            string retLicNoCompared = licNumberCompared.ToString().PadLeft(fromNum.Length, '0');
                            StringBuilder sb = new StringBuilder(retLicNoCompared);

                            if (retLicNoCompared.Length == 15)
                            {
                                sb.Insert(2, "-");
                                sb.Insert(11, "-");
                                sb.Insert(15, "-");
                            }
                            else if (retLicNoCompared.Length == 13)
                            {
                                sb.Insert(2, "-");
                                sb.Insert(11, "-");
                            }
                            else if (retLicNoCompared.Length == 10)
                            {
                                sb.Insert(2, "-");
                            }

                            string retLicNoCompared1 = sb.ToString();
                            newOneLine = newOneLine + "," + fromHead
                                         + "第" + retLicNoCompared1 + "号";
                        }
                    }

                    licences.Add(newOneLine);
                    output = String.Join(",", licences);
                }
                //連続していない場合は、そのまま渡す
                else
                {
                    // Single entries go through the same head, 「第」 and 「号」 checks, but their
                    // number is not inspected. The whole entry, not just the head, is narrowed
                    // before it is appended.
                    var chuubanWari = Regex.Match(maegami_one, "第");
                    fromHead = Microsoft.VisualBasic.Strings.StrConv(
                               maegami_one.Substring(0, chuubanWari.Index),
                               Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    fromNumId = maegami_one.Substring(chuubanWari.Index,
                                   maegami_one.Length - chuubanWari.Index);
                    fromEnd = maegami_one.Substring(maegami_one.Length - 1);

                    if((string.IsNullOrEmpty(fromHead))
                       || (string.IsNullOrEmpty(fromNumId)))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG134_E", maegami_one);
                        return output;
                    }

                    if(fromHead.Contains("第"))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG140_E");
                        return output;
                    }

                    //最後は号か
                    if (!"号".Equals(fromEnd))
                    {
                        errorMessage = MessageUtil.GetMessage("MSG140_E");
                        return output;
                    }

                    if ("".Equals(output))
                    {
                        output = Microsoft.VisualBasic.Strings.StrConv(maegami_one,
                                             Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }
                    else
                    {
                        output = output + "," 
                                 + Microsoft.VisualBasic.Strings.StrConv(maegami_one,
                                                Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }
                }
            }
         
            return output;
       }
   }
}
