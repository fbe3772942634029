/*
 * Turns the frequency dropdown choices on the かがみ into XML frequency data. Each of three fields
 * whose choice is not the first is matched against FREQUENCY_PATTERN. The captured parts are
 * converted to whole hertz and passed to Get周波数情報. A field that is unselected, or whose text does
 * not match, is skipped without a message.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using ElectronicApplicationSupport.common.service.xml._101105TOU;

namespace ElectronicApplicationSupport.tourokuhk
{
    internal partial class XMLOutputService
    {
        /// <summary>
        /// 「351.16875MHz～351.36875MHz 6.25kHz間隔 30波 5W」の形の選択肢（間隔・終わりは省略可）
        /// </summary>
        private static readonly Regex FREQUENCY_PATTERN = new Regex(@"^(?<start>[0-9.]+)MHz(～(?<end>[0-9.]+)MHz)?\s*((?<interval>[0-9.]+)kHz間隔)?\s*(?<wave>[0-9]+)波\s*(?<power>\S+)$");

        /// <summary>
        /// 周波数及び空中線電力を取得する（周波数及び空中線電力1～3の選択されたもの。4は開設局情報の備考）
        /// </summary>
        /// <returns>周波数及び空中線電力XMLオブジェクト（選択がなければnull）</returns>
        private 周波数及び空中線電力 Get周波数及び空中線電力()
        {
            List<周波数情報> list = new List<周波数情報>();
            foreach (string key in new[] { "周波数及び空中線電力1", "周波数及び空中線電力2", "周波数及び空中線電力3" })
            {
                // 1番目は未選択
                if (kagami[key].DropDownShort == 1)
                {
                    continue;
                }
                // For example, '351.16875MHz～351.36875MHz 6.25kHz間隔 30波 5W' gives form 2, start
                // 351168750, end 351368750, interval 6250, wave count 30 and power 5W. '146.5MHz
                // 1波 1W' gives form 1 with only start 146500000 and power 1W; the wave count is
                // passed as null.
                Match m = FREQUENCY_PATTERN.Match(kagami[key].ValueStr.Trim());
                if (!m.Success)
                {
                    continue;
                }
                // 範囲は入力形式2、単一の周波数は1。周波数・間隔はHz
                bool isRange = m.Groups["end"].Success;
                list.Add(Get周波数情報(
                    isRange ? "2" : "1",
                    ToHz(m.Groups["start"].Value, 1000000m),
                    isRange ? ToHz(m.Groups["end"].Value, 1000000m) : null,
                    m.Groups["interval"].Success ? ToHz(m.Groups["interval"].Value, 1000m) : null,
                    isRange ? m.Groups["wave"].Value : null,
                    m.Groups["power"].Value));
            }
            // The result is null, not an empty list, when no field produced a match.
            if (list.Count == 0)
            {
                return null;
            }
            return new 周波数及び空中線電力()
            {
                周波数情報 = list,
                附款 = null
            };
        }

        private static string ToHz(string value, decimal unit)
        {
            // decimal keeps the fraction exact before scaling, and format '0' rounds any fraction
            // that remains. A capture such as '1.2.3' passes [0-9.]+ but makes decimal.Parse throw
            // FormatException to the caller.
            return (decimal.Parse(value, CultureInfo.InvariantCulture) * unit).ToString("0", CultureInfo.InvariantCulture);
        }
    }
}
