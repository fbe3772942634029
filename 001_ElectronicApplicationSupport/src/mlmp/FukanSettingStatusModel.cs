namespace ElectronicApplicationSupport.mlmp
{
    /// <summary>
    /// 附款の設定状態
    /// </summary>
    public class FukanSettingStatusModel
    {
        /// <summary>
        /// 附款（アナログ）
        /// </summary>
        public bool FRIAnalog { get; set; }

        /// <summary>
        /// 附款（デジタル）
        /// </summary>
        public bool FRIDigital { get; set; }
    }
}
