/*
 * Builds the frequency and antenna-power section from the two installation-place dropdowns, read
 * through the class's kagami field. A land range is added unless both dropdowns are 1, and an
 * upper-air range is added whenever the second is not 1. When both are set to 1, the list is
 * empty.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml._101105TOU;

namespace ElectronicApplicationSupport.houkatsu
{
    /// <summary>
    /// XML作成サービス（周波数及び空中線電力）
    /// </summary>
    internal partial class XMLOutputService
    {
        // 入力形式（周波数の範囲、間隔、波数）
        private const string INPUT_TYPE_RANGE = "2";

        /// <summary>
        /// 周波数及び空中線電力作成
        /// デジタル簡易無線（登録局）の351MHz帯：設置場所を指定した場合は陸上用の周波数、
        /// 上空を含む設置場所2を指定した場合は上空用の周波数も出力する
        /// </summary>
        /// <returns></returns>
        private 周波数及び空中線電力 Get周波数及び空中線電力()
        {
            List<周波数情報> 周波数情報List = new List<周波数情報>();

            // 陸上用 351.2MHz～351.38125MHz 6.25kHz間隔 30波 5W
            if (kagami["無線設備の設置場所1"].DropDownShort != 1 || kagami["無線設備の設置場所2"].DropDownShort != 1)
            {
                // Arguments are in Hz: (351381250 − 351200000) / 6250 = 29 steps, which gives 30
                // channels. The upper range below spans 25000 Hz, which is 4 steps and 5 channels.
                周波数情報List.Add(Get周波数情報(INPUT_TYPE_RANGE, "351200000", "351381250", "6250", "30", "5W"));
            }

            // 上空用 351.16875MHz～351.19375MHz 6.25kHz間隔 5波 1W
            if (kagami["無線設備の設置場所2"].DropDownShort != 1)
            {
                周波数情報List.Add(Get周波数情報(INPUT_TYPE_RANGE, "351168750", "351193750", "6250", "5", "1W"));
            }

            return new 周波数及び空中線電力
            {
                周波数情報 = 周波数情報List,
                附款 = null
            };
        }
    }
}
