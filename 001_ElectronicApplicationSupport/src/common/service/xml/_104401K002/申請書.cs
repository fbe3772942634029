/*
 * XML-mapped classes for _104401K002. 申請書 holds 申請者等情報, 代理人情報 and 手続内容, and this namespace adds
 * 許可の番号 along with its own 登録番号_登録点検事業者 and 識別信号. Those two repeat the shape of the same-named
 * classes under _101701K001 but are distinct C# types, so an object of one cannot be passed where
 * the other is expected.
 */
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    [XmlType("申請書")]
    public class 申請書 : XmlModel
    {
        [XmlElement("申請者等情報")]
        public 申請者等情報 申請者等情報 { get; set; }

        [XmlElement("代理人情報")]
        public 代理人情報 代理人情報 { get; set; }

        [XmlElement("手続内容")]
        public 手続内容 手続内容 { get; set; }

        public 申請書()
        {
        }

        public 申請書(申請者等情報 申請者等情報, 代理人情報 代理人情報, 手続内容 手続内容)
        {
            this.申請者等情報 = 申請者等情報;
            this.代理人情報 = 代理人情報;
            this.手続内容 = 手続内容;
        }
    }

    [XmlType("登録番号_登録点検事業者")]
    public class 登録番号_登録点検事業者 : XmlModel
    {
        [XmlElement("登録番号地方部_登録点検事業者")]
        public string 登録番号地方部_登録点検事業者 { get; set; }

        [XmlElement("登録番号区分_登録点検事業者")]
        public string 登録番号区分_登録点検事業者 { get; set; }

        [XmlElement("登録番号番号部_登録点検事業者")]
        public string 登録番号番号部_登録点検事業者 { get; set; }

        public 登録番号_登録点検事業者()
        {
        }

        public 登録番号_登録点検事業者(string 登録番号地方部_登録点検事業者, string 登録番号区分_登録点検事業者, string 登録番号番号部_登録点検事業者)
        {
            this.登録番号地方部_登録点検事業者 = 登録番号地方部_登録点検事業者;
            this.登録番号区分_登録点検事業者 = 登録番号区分_登録点検事業者;
            this.登録番号番号部_登録点検事業者 = 登録番号番号部_登録点検事業者;
        }
    }

    /// <summary>
    /// The number is kept as five separate strings, one per part, and nothing here joins them or
    /// checks their format; each part's XmlElement string fixes its element name.
    /// </summary>
    [XmlType("許可の番号")]
    public class 許可の番号 : XmlModel
    {
        [XmlElement("許可の番号地方部")]
        public string 許可の番号地方部 { get; set; }

        [XmlElement("許可の番号決裁記号")]
        public string 許可の番号決裁記号 { get; set; }

        [XmlElement("許可の番号番号部")]
        public string 許可の番号番号部 { get; set; }

        [XmlElement("許可の番号整理番号枝番部")]
        public string 許可の番号整理番号枝番部 { get; set; }

        [XmlElement("許可の番号決裁番号枝番部")]
        public string 許可の番号決裁番号枝番部 { get; set; }

        public 許可の番号()
        {
        }

        /// <summary>
        /// Arguments go in the order 地方部, 決裁記号, 番号部, 整理番号枝番部, 決裁番号枝番部. Since all are strings,
        /// swapping two still compiles with no warning.
        /// </summary>
        public 許可の番号(string 許可の番号地方部, string 許可の番号決裁記号, string 許可の番号番号部, string 許可の番号整理番号枝番部, string 許可の番号決裁番号枝番部)
        {
            this.許可の番号地方部 = 許可の番号地方部;
            this.許可の番号決裁記号 = 許可の番号決裁記号;
            this.許可の番号番号部 = 許可の番号番号部;
            this.許可の番号整理番号枝番部 = 許可の番号整理番号枝番部;
            this.許可の番号決裁番号枝番部 = 許可の番号決裁番号枝番部;
        }
    }

    [XmlType("識別信号")]
    public class 識別信号 : XmlModel
    {
        [XmlElement("識別信号区分")]
        public string 識別信号区分 { get; set; }

        [XmlElement("識別信号名称")]
        public string 識別信号名称 { get; set; }

        [XmlElement("識別信号連番部")]
        public string 識別信号連番部 { get; set; }

        [XmlElement("識別信号英字")]
        public string 識別信号英字 { get; set; }

        [XmlElement("識別信号補足")]
        public string 識別信号補足 { get; set; }

        public 識別信号()
        {
        }

        /// <summary>
        /// As with 許可の番号, all five parameters are strings, so only the argument order keeps 識別信号区分
        /// and the other parts in the right properties.
        /// </summary>
        public 識別信号(string 識別信号区分, string 識別信号名称, string 識別信号連番部, string 識別信号英字, string 識別信号補足)
        {
            this.識別信号区分 = 識別信号区分;
            this.識別信号名称 = 識別信号名称;
            this.識別信号連番部 = 識別信号連番部;
            this.識別信号英字 = 識別信号英字;
            this.識別信号補足 = 識別信号補足;
        }
    }

}
