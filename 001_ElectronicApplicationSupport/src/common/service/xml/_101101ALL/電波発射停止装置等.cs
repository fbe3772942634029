/*
 * Groups a 電波発射停止装置 object with a 軌道又は位置の変更装置 object as two child elements. Either may be null,
 * and a null one is simply absent from the written XML.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波発射停止装置等")]
    public class 電波発射停止装置等 : XmlModel
    {
        [XmlElement("電波発射停止装置")]
        public 電波発射停止装置 電波発射停止装置 { get; set; }

        [XmlElement("軌道又は位置の変更装置")]
        public 軌道又は位置の変更装置 軌道又は位置の変更装置 { get; set; }

        public 電波発射停止装置等() { }

        public 電波発射停止装置等(電波発射停止装置 電波発射停止装置, 軌道又は位置の変更装置 軌道又は位置の変更装置)
        {
            this.電波発射停止装置 = 電波発射停止装置;
            this.軌道又は位置の変更装置 = 軌道又は位置の変更装置;
        }
    }
}
