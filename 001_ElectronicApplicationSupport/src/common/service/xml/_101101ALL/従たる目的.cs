/*
 * XML model for secondary purposes, holding up to four purpose strings numbered 2 to 5 as separate
 * optional elements. The element names contain a dot, which a C# identifier cannot, so each
 * XmlElement attribute carries the exact element name while the property keeps its own name.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 従たる目的タイプ
    /// </summary>
    [XmlType("従たる目的")]
    public class 従たる目的 : XmlModel
    {

        /// <summary>
        /// c.無線局の目的2
        /// </summary>
        [XmlElement("c.無線局の目的2")]
        public string cdot無線局の目的2 { get; set; }

        /// <summary>
        /// c.無線局の目的3
        /// </summary>
        [XmlElement("c.無線局の目的3")]
        public string cdot無線局の目的3 { get; set; }

        /// <summary>
        /// c.無線局の目的4
        /// </summary>
        [XmlElement("c.無線局の目的4")]
        public string cdot無線局の目的4 { get; set; }

        /// <summary>
        /// c.無線局の目的5
        /// </summary>
        [XmlElement("c.無線局の目的5")]
        public string cdot無線局の目的5 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="cdot無線局の目的2">c.無線局の目的2</param>
        /// <param name="cdot無線局の目的3">c.無線局の目的3</param>
        /// <param name="cdot無線局の目的4">c.無線局の目的4</param>
        /// <param name="cdot無線局の目的5">c.無線局の目的5</param>
        public 従たる目的(string cdot無線局の目的2, string cdot無線局の目的3, string cdot無線局の目的4, string cdot無線局の目的5)
        {
            // All four parameters are plain strings, so passing them out of order silently changes
            // which numbered element each purpose is written to.
            this.cdot無線局の目的2 = cdot無線局の目的2;
            this.cdot無線局の目的3 = cdot無線局の目的3;
            this.cdot無線局の目的4 = cdot無線局の目的4;
            this.cdot無線局の目的5 = cdot無線局の目的5;
        }
        public 従たる目的()
        {
        }
    }
}
