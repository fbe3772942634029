/*
 * Plain data types that XmlSerializer maps to and from XML elements for _101101ALL. Each class has
 * a parameterless constructor for the serializer and a constructor that only copies its arguments
 * into the properties. ATIS番号等 holds a list of ATIS番号情報, while EQLコード and the _26dot175MHz class
 * stand alone. Every value is kept as a string, so nothing is parsed or checked.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("ATIS番号情報")]
    public class ATIS番号情報 : XmlModel
    {
        [XmlElement("ATIS番号開始")]
        public string ATIS番号開始 { get; set; }

        public ATIS番号情報()
        {
        }

        public ATIS番号情報(string ATIS番号開始)
        {
            this.ATIS番号開始 = ATIS番号開始;
        }
    }

    [XmlType("ATIS番号等")]
    public class ATIS番号等 : XmlModel
    {
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated ATIS番号情報 element, with no
        /// wrapping element; a null list writes no elements.
        /// </summary>
        [XmlElement("ATIS番号情報")]
        public List<ATIS番号情報> ATIS番号情報 { get; set; }

        public ATIS番号等()
        {
        }

        public ATIS番号等(List<ATIS番号情報> ATIS番号情報)
        {
            this.ATIS番号情報 = ATIS番号情報;
        }
    }

    [XmlType("EQLコード")]
    public class EQLコード : XmlModel
    {
        [XmlElement("EQLコード_コード")]
        public string EQLコード_コード { get; set; }

        [XmlElement("許容帯域内一次振幅偏差_真数")]
        public string 許容帯域内一次振幅偏差_真数 { get; set; }

        public EQLコード()
        {
        }

        public EQLコード(string EQLコード_コード, string 許容帯域内一次振幅偏差_真数)
        {
            this.EQLコード_コード = EQLコード_コード;
            this.許容帯域内一次振幅偏差_真数 = 許容帯域内一次振幅偏差_真数;
        }
    }

    /// <summary>
    /// The XML type name contains a dot, which a C# identifier cannot, so the class name spells it
    /// "dot". The attribute string, not the class name, is what appears in the XML.
    /// </summary>
    [XmlType("_26.175MHz以下の周波数の電波を使用する無線局")]
    public class _26dot175MHz以下の周波数の電波を使用する無線局 : XmlModel
    {
        [XmlElement("_26.175MHz以下の周波数の電波を使用する無線局_口径")]
        public string _26dot175MHz以下の周波数の電波を使用する無線局_口径 { get; set; }

        [XmlElement("水平部")]
        public string 水平部 { get; set; }

        [XmlElement("垂直_傾斜_部")]
        public string 垂直_傾斜_部 { get; set; }

        [XmlElement("引込み部")]
        public string 引込み部 { get; set; }

        public _26dot175MHz以下の周波数の電波を使用する無線局()
        {
        }

        public _26dot175MHz以下の周波数の電波を使用する無線局(string _26dot175MHz以下の周波数の電波を使用する無線局_口径, string 水平部, string 垂直_傾斜_部, string 引込み部)
        {
            this._26dot175MHz以下の周波数の電波を使用する無線局_口径 = _26dot175MHz以下の周波数の電波を使用する無線局_口径;
            this.水平部 = 水平部;
            this.垂直_傾斜_部 = 垂直_傾斜_部;
            this.引込み部 = 引込み部;
        }
    }
}
