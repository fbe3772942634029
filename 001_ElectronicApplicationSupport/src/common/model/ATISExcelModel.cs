namespace ElectronicApplicationSupport.common.model
{
    /// <summary>
    /// One row read from the broadcast-information equipment sheet. Every field is a raw string as
    /// read, including frequency, channel and power, so callers must parse and validate them.
    /// </summary>
    public class ATISExcelModel
    {
        /// <summary>
        /// ATIS番号
        /// </summary>
        public string ATISNo { get; set; }

        /// <summary>
        /// DATISのデジタル呼出符号
        /// </summary>
        public string CallSignDigitalFrom { get; set; }
        /// <summary>
        /// DATISのデジタル呼出符号
        /// </summary>
        public string CallSignDigitalTo { get; set; }

        /// <summary>
        /// DATISのデジタル呼出符号
        /// </summary>
        public string CallSignDigital { get; set; }

        /// <summary>
        /// 型式認証
        /// </summary>
        public string Katashiki_Ninsho { get; set; }

        /// <summary>
        /// 移動/携帯
        /// </summary>
        public string CarOrPortable { get; set; }

        /// <summary>
        /// 周波数
        /// </summary>
        public string Frequency { get; set; }

        /// <summary>
        /// チャネル
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 型式
        /// </summary>
        public string Katashiki { get; set; }

        /// <summary>
        /// 電力
        /// </summary>
        public string Power { get; set; }

        /// <summary>
        /// スプリアス
        /// </summary>
        public string Spurious { get; set; }
    }
}
