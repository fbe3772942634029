/*
 * Plain container that groups the FormField values for one frequency and power entry of attached
 * form 1-2 together with its remarks. It has no behaviour of its own. Every property is
 * independently settable and stays null until a caller assigns it.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// 別紙様式第一の二
    /// </summary>
    class LaunchingRadioWaveModel
    {
        /// <summary>
        /// 周波数数
        /// </summary>
        public FormField FrequencyNum { get; set; }
        //
        // '3桁'
        //
        public FormField Katasiki { get; set; }
        //
        // '自由型式希望有無' 
        //
        public FormField KatasikiFree { get; set; }
        //
        // '周波数(MHz)'
        //
        public FormField Frequency { get; set; }
        //
        // '空中線電力 (W)'
        //
        public FormField AntennaPower { get; set; }
        //
        // '実効輻射電力 (W)'
        //
        public FormField EffectiveRadiatedPower { get; set; }
        //
        // '備考（その他無線設備の概要を必要とする場合に記載すること。）'
        //
        public FormField Adittion { get; set; }

        /// <summary>
        /// This is a separate field from Adittion, and the two are not linked by any code in this
        /// class.
        /// </summary>
        public FormField AdittionNote { get; set; }
    }
}
