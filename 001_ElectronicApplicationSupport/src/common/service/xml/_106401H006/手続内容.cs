using System.Collections.Generic;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._106401H006
{
    /// <summary>
    /// 1.1.1575 手続内容
    /// <para>[名前空間] ns07</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        /// <summary>
        /// 1.1.1576 届出規定区分
        /// <para>[名前空間] ns07</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("届出規定区分")]
        public string 届出規定区分 { get; set; }

        /// <summary>
        /// 1.1.1578 届出年
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("届出年")]
        public 届出年 届出年 { get; set; }

        /// <summary>
        /// 1.1.1582 開設無線局数情報
        /// <para>[名前空間] ns07</para>
        /// <para>[オカレンス] 必須（1..unbounded）</para>
        /// </summary>
        [XmlElement("開設無線局数情報")]
        public List<開設無線局数情報> 開設無線局数情報 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 手続内容() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 手続内容(
            string 届出規定区分,
            届出年 届出年,
            List<開設無線局数情報> 開設無線局数情報)
        {
            // The list is stored by reference; the schema needs at least one entry, but null or an
            // empty list is kept as passed, which writes no 開設無線局数情報 elements.
            this.届出規定区分 = 届出規定区分;
            this.届出年 = 届出年;
            this.開設無線局数情報 = 開設無線局数情報;
        }
    }
}
