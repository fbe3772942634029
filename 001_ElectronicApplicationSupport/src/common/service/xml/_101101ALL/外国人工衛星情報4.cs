using System.Collections.Generic;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 外国人工衛星情報4
    /// </summary>
    [System.Xml.Serialization.XmlType("外国人工衛星情報4")]
    public class 外国人工衛星情報4 : XmlModel
    {
        /// <summary>
        /// 業務区域情報
        /// </summary>
        [System.Xml.Serialization.XmlElement("業務区域情報")]
        public List<業務区域情報> 業務区域情報 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [System.Xml.Serialization.XmlElement("備考_外国の無線局により制御され_又は管理される場合")]
        public string 備考_外国の無線局により制御され_又は管理される場合 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報4 class.
        /// </summary>
        public 外国人工衛星情報4()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 外国人工衛星情報4 class with parameters.
        /// </summary>
        public 外国人工衛星情報4(List<業務区域情報> 業務区域情報, string 備考_外国の無線局により制御され_又は管理される場合)
        {
            // The list reference is stored, not copied, so later changes to the caller's list show
            // up here. Because of XmlElement, each entry is written as a sibling 業務区域情報 element
            // with no wrapper. A null list writes none.
            this.業務区域情報 = 業務区域情報;
            this.備考_外国の無線局により制御され_又は管理される場合 = 備考_外国の無線局により制御され_又は管理される場合;
        }
    }
}
