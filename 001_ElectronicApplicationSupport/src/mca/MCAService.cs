/*
 * Builds the two remark lines of an MCA application form from the self-check sheet fields.
 * GetMemoString joins the 備考1, 備考2 and 備考3 entries of sheet 1 into the first line. GetPlansString
 * builds the second line from sheet 2, and the 備考2 dropdown of sheet 1 decides which parts of it
 * appear. GetPlanning and GetPlanningAltitude each format one year's projected station count and
 * are called for slots 1 to 5 in order. Every field is read by a fixed key, so a missing key
 * throws instead of yielding an empty string.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using System.Collections.Generic;
using System.Text;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
    /// Holds no state of its own; every method reads only from the dictionaries and DataManager
    /// passed in.
    /// </summary>
    public class MCAService : CommonService
    {
        /// <summary>
        /// Makes the base class user lookup callable from other types in this assembly.
        /// </summary>
        internal common.Constants.User GetUser()
        {
            return base.GetUser();
        }

        /// <summary>
        /// [備考欄に記載する内容／TXT] を編集した文字列を返します。 [6．備考] の２行目です。
        /// </summary>
        /// <param name="wordData">DataManager</param>
        /// <param name="jikosho1">自己点検表１のデータ</param>
        /// <param name="jikosho2">自己点検表２のデータ</param>
        /// <returns>
        /// [備考欄に記載する内容／TXT] を編集した文字列です。 [6．備考] の２行目です。
        /// </returns>
        public string GetPlansString(DataManager wordData, Dictionary<string, FormField> jikosho1, Dictionary<string, FormField> jikosho2)
        {
            // MCA制御局の免許人と デジタルネットワークの免許人 はリンクしているので、同じデータを使うと両方が更新される。そのため備考２で項目を扱わない時は、値を使わない様にしました。

            if(jikosho1["備考2"].DropDownShort == 2)
            {
                // A 備考2 choice of 2 suppresses the whole second line, so neither the licensee nor
                // the projection text is emitted.
                return "";
            }

            StringBuilder MCAControlStation = new StringBuilder("");
            // Choice 3 drops the control-station part, which is also skipped when the licensee
            // field's Value is null or empty, although the text appended is ValueStr.
            if(jikosho1["備考2"].DropDownShort != 3 && !string.IsNullOrEmpty(jikosho2["MCA制御局の免許人"].Value))
            {
                MCAControlStation.Append("１．主たる通信の相手方となるＭＣＡ制御局の免許人　");
                MCAControlStation.Append(jikosho2["MCA制御局の免許人"].ValueStr);
            }

            StringBuilder digitalNetworkPlanning = new StringBuilder("");
            // Choice 4 drops the projection part, so choices 3 and 4 each keep only one of the two
            // parts, while any choice other than 2, 3 and 4 allows both.
            if(jikosho1["備考2"].DropDownShort != 4)
            { 
                // The mca2020b.dotx template uses a shorter heading and can also show advanced-MCA
                // projections; the digital network checkbox wins when both boxes are ticked.
                if (wordData.MY_FILENAME_CONST.Equals("mca2020b.dotx"))
                {
                    if (jikosho2["デジタルネットワークの各年度の見込数"].CheckBoxBool)
                    {
                        digitalNetworkPlanning.Append("２．各年度末の運用見込局数（単位：局）");

                        // A system-name dropdown value of 1 falls back to the free-text name in
                        // システム名2; if that is also empty, no name follows the heading.
                        if (jikosho2["システム名1"].DropDownShort != 1)
                        {
                            digitalNetworkPlanning.Append("　").Append(jikosho2["システム名1"].ValueStr);
                        }
                        else if (!string.IsNullOrEmpty(jikosho2["システム名2"].Value))
                        {
                            digitalNetworkPlanning.Append("　").Append(jikosho2["システム名2"].Value);
                        }

                        digitalNetworkPlanning.Append(GetPlanning(1, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanning(2, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanning(3, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanning(4, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanning(5, jikosho2));
                    }
                    else if (jikosho2["高度MCAの各年度の見込数"].CheckBoxBool)
                    {
                        digitalNetworkPlanning.Append("２．各年度末の運用見込局数（単位：局）");

                        // Advanced-MCA projections always carry this fixed system name instead of
                        // a dropdown choice.
                        digitalNetworkPlanning.Append("　").Append("高度MCAシステム");

                        digitalNetworkPlanning.Append(GetPlanningAltitude(1, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanningAltitude(2, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanningAltitude(3, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanningAltitude(4, jikosho2));
                        digitalNetworkPlanning.Append(GetPlanningAltitude(5, jikosho2));
                    }
                }
                else if (jikosho2["デジタルネットワークの各年度の見込数"].CheckBoxBool)
                {
                    digitalNetworkPlanning.Append("２．加入するデジタルネットワークの各年度の運用見込数（単位：局）");

                    if (jikosho2["システム名1"].DropDownShort != 1)
                    {
                        digitalNetworkPlanning.Append("　").Append(jikosho2["システム名1"].ValueStr);
                    }
                    else if (!string.IsNullOrEmpty(jikosho2["システム名2"].Value))
                    {
                        digitalNetworkPlanning.Append("　").Append(jikosho2["システム名2"].Value);
                    }

                    digitalNetworkPlanning.Append(GetPlanning(1, jikosho2));
                    digitalNetworkPlanning.Append(GetPlanning(2, jikosho2));
                    digitalNetworkPlanning.Append(GetPlanning(3, jikosho2));
                    digitalNetworkPlanning.Append(GetPlanning(4, jikosho2));
                    digitalNetworkPlanning.Append(GetPlanning(5, jikosho2));
                }
            }

            StringBuilder allText = new StringBuilder("");
            if (MCAControlStation.Length > 0)
            {
                allText.Append(MCAControlStation);
            }
            if (digitalNetworkPlanning.Length > 0)
            {
                if (allText.Length > 0)
                {
                    allText.Append("　");
                }
                allText.Append(digitalNetworkPlanning);
            }

            // The result is an empty string when neither part applies.
            return allText.ToString();
        }

        /// <summary>
        /// [備考 (Memo)] の文字列を返します。[6．備考]の一行目です。
        /// （「加入を請合うものではない」「運用上支障を及ぼす場合がある」「その他」などが入る）
        /// </summary>
        /// <param name="jikosho1">自己点検１データ</param>
        /// <returns>[備考 (Memo)] の文字列です。[6．備考]の一行目です。</returns>
        public string GetMemoString(Dictionary<string, FormField> jikosho1)
        {
            // Each entry is appended only if it is selected or filled, and a full-width space goes
            // in only after earlier text, so a skipped 備考1 leaves no leading space.
            StringBuilder MemoText = new StringBuilder();

            // A dropdown value of 1 leaves this entry out; the same rule applies to 備考2 below.
            if (jikosho1["備考1"].DropDownShort != 1)
            {
                MemoText.Append(jikosho1["備考1"].ValueStr);
            }

            if (jikosho1["備考2"].DropDownShort != 1)
            {
                if (MemoText.Length > 0)
                {
                    MemoText.Append("　");
                }
                MemoText.Append(jikosho1["備考2"].ValueStr);
            }

            // 備考3 is tested on its Value but appended as its ValueStr.
            if (!string.IsNullOrEmpty(jikosho1["備考3"].Value))
            {
                if (MemoText.Length > 0)
                {
                    MemoText.Append("　");
                }
                MemoText.Append(jikosho1["備考3"].ValueStr);
            }

            return MemoText.ToString();
        }


        /// <summary>
        /// [デジタルネットワーク] のうちの １つの見込み数を編集して返します。
        /// </summary>
        /// <param name="no">何番目かです。 1～5 を指定します。</param>
        /// <param name="jikosho2">自己点検表２</param>
        /// <returns>[デジタルネットワーク] のうちの １つの見込み数を編集したものです。</returns>
        private string GetPlanning(int no, Dictionary<string, FormField> jikosho2)
        {
            // Maps the slot number to its era, year and count keys; any number outside 1 to 5
            // leaves the keys null, and the dictionary lookup then throws ArgumentNullException.
            string gengoKey = null;
            string nendoKey = null;
            string kouteiKey = null;
            switch (no)
            {
                case 1:
                    gengoKey = "デジタルネットワーク元号1";
                    nendoKey = "デジタルネットワーク年度1";
                    kouteiKey = "デジタルネットワーク見込数1";
                    break;
                case 2:
                    gengoKey = "デジタルネットワーク元号2";
                    nendoKey = "デジタルネットワーク年度2";
                    kouteiKey = "デジタルネットワーク見込数2";
                    break;
                case 3:
                    gengoKey = "デジタルネットワーク元号3";
                    nendoKey = "デジタルネットワーク年度3";
                    kouteiKey = "デジタルネットワーク見込数3";
                    break;
                case 4:
                    gengoKey = "デジタルネットワーク元号4";
                    nendoKey = "デジタルネットワーク年度4";
                    kouteiKey = "デジタルネットワーク見込数4";
                    break;
                case 5:
                    gengoKey = "デジタルネットワーク元号5";
                    nendoKey = "デジタルネットワーク年度5";
                    kouteiKey = "デジタルネットワーク見込数5";
                    break;
            }

            // The era is read as display text, the year and count as raw values.
            string gengo = jikosho2[gengoKey].ValueStr;
            string nendo = jikosho2[nendoKey].Value;
            string kotei = jikosho2[kouteiKey].Value;

            StringBuilder planning = new StringBuilder("");
            if (!string.IsNullOrEmpty(gengo) && !string.IsNullOrEmpty(nendo) && !string.IsNullOrEmpty(kotei))
            {
                planning.Append("　");
                planning.Append(gengo).Append(nendo).Append("年度");
                planning.Append(kotei);
                planning.Append("局");
            }

            return planning.ToString();
        }

        /// <summary>
        /// [高度MCA] のそれぞれを返します。
        /// </summary>
        /// <param name="no">何番目かです。 1～5 を指定します。</param>
        /// <param name="jikosho2">自己点検表２</param>
        /// <returns>[高度MCA] のそれぞれです。</returns>
        private string GetPlanningAltitude(int no, Dictionary<string, FormField> jikosho2)
        {
            // Same layout as GetPlanning, but over the 高度MCA keys and with the same 1 to 5
            // precondition.
            string gengoKey = null;
            string nendoKey = null;
            string kouteiKey = null;
            switch (no)
            {
                case 1:
                    gengoKey = "高度MCA元号1";
                    nendoKey = "高度MCA年度1";
                    kouteiKey = "高度MCA見込数1";
                    break;
                case 2:
                    gengoKey = "高度MCA元号2";
                    nendoKey = "高度MCA年度2";
                    kouteiKey = "高度MCA見込数2";
                    break;
                case 3:
                    gengoKey = "高度MCA元号3";
                    nendoKey = "高度MCA年度3";
                    kouteiKey = "高度MCA見込数3";
                    break;
                case 4:
                    gengoKey = "高度MCA元号4";
                    nendoKey = "高度MCA年度4";
                    kouteiKey = "高度MCA見込数4";
                    break;
                case 5:
                    gengoKey = "高度MCA元号5";
                    nendoKey = "高度MCA年度5";
                    kouteiKey = "高度MCA見込数5";
                    break;
            }

            string gengo = jikosho2[gengoKey].ValueStr;
            string nendo = jikosho2[nendoKey].Value;
            string kotei = jikosho2[kouteiKey].Value;

            StringBuilder planning = new StringBuilder("");
            // Partly filled slots are dropped instead of being printed incomplete.
            if (!string.IsNullOrEmpty(gengo) && !string.IsNullOrEmpty(nendo) && !string.IsNullOrEmpty(kotei))
            {
                planning.Append("　");
                planning.Append(gengo).Append(nendo).Append("年度");
                planning.Append(kotei);
                planning.Append("局");
            }

            return planning.ToString();
        }
    }
}
