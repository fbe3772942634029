/*
 * Wraps a single text value as the 申請_届出事項情報 child element; when the value is null, XmlSerializer
 * leaves the element out.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("申請_届出事項登録")]
    public class 申請_届出事項登録 : XmlModel
    {
        [XmlElement("申請_届出事項情報")]
        public string 申請_届出事項情報 { get; set; }

        public 申請_届出事項登録() { }

        public 申請_届出事項登録(string 申請_届出事項情報)
        {
            this.申請_届出事項情報 = 申請_届出事項情報;
        }
    }
}
