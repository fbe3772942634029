using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1622 包括免許の番号
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("包括免許の番号")]
    public class 包括免許の番号 : XmlModel
    {
        /// <summary>
        /// 1.1.1623 包括免許番号地方部
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("包括免許番号地方部")]
        public string 包括免許番号地方部 { get; set; }

        /// <summary>
        /// 1.1.1624 包括免許番号番号部
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("包括免許番号番号部")]
        public string 包括免許番号番号部 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 包括免許の番号() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 包括免許の番号(
            string 包括免許番号地方部,
            string 包括免許番号番号部)
        {
            // The number is split into a regional part and a numeric part; both are 1..1 strings
            // stored unchanged.
            this.包括免許番号地方部 = 包括免許番号地方部;
            this.包括免許番号番号部 = 包括免許番号番号部;
        }
    }
}
