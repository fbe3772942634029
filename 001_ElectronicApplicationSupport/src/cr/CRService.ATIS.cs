/*
 * Gathers, for the ATIS confirmation, what the 事項書 and 工事設計書 pages declare, and stores it in the
 * analog and digital parts of an ATISModel. Each value is normalized through NumberUtil and stored
 * next to its item count. The ATIS and 検定 numbers go only to the analog part. Technical-conformity
 * numbers are split into giteki and ninsho lists for each part, and the range fields supply
 * channel, emission type, frequency and power.
 */
using System.Collections.Generic;
using System.Text;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.cr
{
    partial class CRService
    {
        /// <summary>
        /// Common prefix of the range fields; a field key is this text followed by its index, as in
        /// RANGE + "9".
        /// </summary>
        private const string RANGE = "電波の型式並びに希望する周波数の範囲及び空中線電力範囲";

        /// <summary>
        /// ATIS番号チェック：事項書・工事設計書からATISの確認情報を作る
        /// </summary>
        /// <param name="jikosho">無線局事項書</param>
        /// <param name="sekkeisyo">工事設計書</param>
        /// <param name="model">ATIS情報モデル</param>
        public void ATISNoCheck(Dictionary<string, FormField> jikosho, Dictionary<string, FormField> sekkeisyo, ATISModel model)
        {
            string msg = "";
            ATISDialogModel analog = model.Analog;
            ATISDialogModel digital = model.Digital;

            //工事設計書：ATIS番号、検定番号
            analog.ATISNo = NumberUtil.GetATISNo(sekkeisyo["ATIS番号"].Value, true, false, 0, ref msg);
            // Messages from NumberUtil collect in msg and are never read, so this method reports
            // nothing and only fills the model.
            analog.ATISNoCount = CountCsv(analog.ATISNo);
            analog.KenteiNo = NumberUtil.GetKatasikiNo(sekkeisyo["検定番号"].Value, false, ref msg);
            analog.KenteiNoCount = CountCsv(analog.KenteiNo);

            //技術基準適合証明番号（技適・認証）
            string giteki = "";
            string ninsho = "";
            SplitGitekiNinsho(sekkeisyo["技術基準適合証明番号アナログ"].Value, ref giteki, ref ninsho);
            analog.GitekiNo = giteki;
            analog.GitekiNoCount = CountCsv(giteki);
            analog.NinshoNo = ninsho;
            analog.NinshoNoCount = CountCsv(ninsho);
            // SplitGitekiNinsho clears both outputs first, so reusing giteki and ninsho for the
            // digital field does not carry over the analog numbers.
            SplitGitekiNinsho(sekkeisyo["技術基準適合証明番号デジタル"].Value, ref giteki, ref ninsho);
            digital.GitekiNo = giteki;
            digital.GitekiNoCount = CountCsv(giteki);
            digital.NinshoNo = ninsho;
            digital.NinshoNoCount = CountCsv(ninsho);

            //事項書：識別信号
            analog.CallSignAnalog = NumberUtil.GetCallSign(jikosho["識別信号アナログ"], false, false, 0, false, ref msg);
            analog.CallSignAnalogCount = CountCsv(analog.CallSignAnalog);
            digital.CallSignDigital = NumberUtil.GetCallSignDigital(jikosho["識別信号デジタル"], false, false, 0, false, ref msg);
            digital.CallSignDigitalCount = CountCsv(digital.CallSignDigital);

            //電波の型式並びに希望する周波数の範囲：1～8アナログ、10以降デジタル
            List<string> analogList = GetRangeList(jikosho, 1, 8);
            // Range fields 1 to 8 feed the analog part and 10 to 17 the digital part; missing or
            // blank fields are skipped.
            List<string> digitalList = GetRangeList(jikosho, 10, 17);
            StringBuilder channel = new StringBuilder();
            analog.ChannelCount = CreateChannelInfo(channel, analogList);
            analog.Channel = channel.ToString();
            analog.Katashiki = CreateKatashikiInfo(analogList).ToString();
            analog.Frequency = NumberUtil.GetFrequency(string.Join("", analogList));
            digital.ChannelCount = CreateChannelInfo(channel, digitalList);
            digital.Channel = channel.ToString();
            digital.Katashiki = CreateKatashikiInfo(digitalList).ToString();
            digital.Frequency = NumberUtil.GetFrequency(string.Join("", digitalList));

            //空中線電力：9アナログ、16デジタル（16の無い様式は9）
            analog.Power = GetPower(jikosho, RANGE + "9");
            // A form without a RANGE + "16" field reuses the analog power for the digital part.
            digital.Power = jikosho.ContainsKey(RANGE + "16") ? GetPower(jikosho, RANGE + "16") : analog.Power;

            //スプリアス：工事設計書 備考1（1 空白、2 新スプリアス、3 旧スプリアス）
            model.Spurious = sekkeisyo["備考1"].DropDownShort;
        }

        private static int CountCsv(string csv)
        {
            // Unlike the checker's CountCsv, only ',' separates items here; a blank string gives
            // 0.
            return StringUtil.IsBlank(csv) ? 0 : csv.Split(',').Length;
        }

        private static void SplitGitekiNinsho(string value, ref string giteki, ref string ninsho)
        {
            string types = "";
            string msg = "";
            giteki = "";
            ninsho = "";
            // The number string and the types string are both split on 'μ' and paired by index, up
            // to the shorter length.
            string[] numbers = NumberUtil.GetGitekiOrSyoninByAll(value, ref types, ref msg).Split('μ');
            string[] kinds = types.Split('μ');
            for (int i = 0; i < numbers.Length && i < kinds.Length; i++)
            {
                if (StringUtil.IsBlank(numbers[i]))
                {
                    continue;
                }
                // Kind "Giteki" goes to giteki and any other kind to ninsho, each joined with ','.
                // For example, numbers 'AμB' with types 'GitekiμX' give giteki 'A' and ninsho 'B';
                // blank numbers are skipped.
                if (kinds[i] == "Giteki")
                {
                    giteki += (giteki.Length > 0 ? "," : "") + numbers[i];
                }
                else
                {
                    ninsho += (ninsho.Length > 0 ? "," : "") + numbers[i];
                }
            }
        }

        private static List<string> GetRangeList(Dictionary<string, FormField> jikosho, int from, int to)
        {
            var list = new List<string>();
            for (int i = from; i <= to; i++)
            {
                if (jikosho.ContainsKey(RANGE + i) && !StringUtil.IsBlank(jikosho[RANGE + i].ValueStr))
                {
                    // Values are trimmed and kept in index order; the frequency is later computed
                    // from their concatenation.
                    list.Add(StringUtil.Trim(jikosho[RANGE + i].ValueStr));
                }
            }
            return list;
        }

        private static string GetPower(Dictionary<string, FormField> jikosho, string key)
        {
            // A missing or blank power gives an empty string; otherwise the trimmed value is
            // converted and every 'W' is removed, so '10W' becomes '10'.
            if (!jikosho.ContainsKey(key) || StringUtil.IsBlank(jikosho[key].ValueStr))
            {
                return "";
            }
            // CheckPowの比較に合わせて半角・「W」なし
            return StringUtil.ToHalfNumeric(StringUtil.ToHalfAlphabet(StringUtil.Trim(jikosho[key].ValueStr))).Replace("W", "");
        }
    }
}
