/*
 * Wraps exactly one child object under an element of the same name, which adds one level of
 * nesting to the XML. A null child still writes an empty 電波法第33条関連 element when this wrapper
 * itself is serialized.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波法第33条関連")]
    public class 電波法第33条関連 : XmlModel
    {
        [XmlElement("電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る")]
        public 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る { get; set; }

        public 電波法第33条関連() { }

        public 電波法第33条関連(電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る)
        {
            this.電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る = 電波法第33条の規定により備えなければならない受信機等_義務船舶局に限る;
        }
    }
}
