/*
 * Models one fee row, written as a repeated element inside 申請手数料; every value, counts and amounts
 * included, is kept as a string.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請手数料情報")]
    public class 申請手数料情報 : XmlModel
    {
        [XmlElement("無線局の種別")]
        public string 無線局の種別 { get; set; }
        [XmlElement("局数")]
        public string 局数 { get; set; }
        [XmlElement("手数料_空中線電力")]
        public string 手数料_空中線電力 { get; set; }
        [XmlElement("テレビジョン")]
        public string テレビジョン { get; set; }
        /// <summary>
        /// Neither a C# identifier nor an XML name can begin with a digit, so both the property and
        /// the tag start with an underscore.
        /// </summary>
        [XmlElement("_1局当り手数料")]
        public string _1局当り手数料 { get; set; }

        public 申請手数料情報() { }

        public 申請手数料情報(string 無線局の種別, string 局数, string 手数料_空中線電力, string テレビジョン, string _1局当り手数料)
        {
            this.無線局の種別 = 無線局の種別;
            this.局数 = 局数;
            this.手数料_空中線電力 = 手数料_空中線電力;
            this.テレビジョン = テレビジョン;
            this._1局当り手数料 = _1局当り手数料;
        }
    }
}
