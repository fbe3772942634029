using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.414 免許の番号
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("免許の番号")]
    public class 免許の番号 : XmlModel
    {
        /// <summary>
        /// 1.1.415 免許番号地方部
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("免許番号地方部")]
        public string 免許番号地方部 { get; set; }

        /// <summary>
        /// 1.1.416 免許番号区分
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　固定値：D</para>
        /// </summary>
        [XmlElement("免許番号区分")]
        public string 免許番号区分 { get; set; }

        /// <summary>
        /// 1.1.417 免許番号番号部
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("免許番号番号部")]
        public string 免許番号番号部 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 免許の番号() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 免許の番号(
            string 免許番号地方部,
            string 免許番号区分,
            string 免許番号番号部)
        {
            // The schema fixes 免許番号区分 to "D", but any value passed in is stored.
            this.免許番号地方部 = 免許番号地方部;
            this.免許番号区分 = 免許番号区分;
            this.免許番号番号部 = 免許番号番号部;
        }
    }
}
