/*
 * Wraps the list of ブランケット_エリア内の世帯数情報 entries so it can be placed as one element. Each entry is
 * written as a repeated child element with no further wrapper.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    
    [XmlType("ブランケット_エリア内の世帯数一覧")]
    public class ブランケット_エリア内の世帯数一覧 : XmlModel
    {
        /// <summary>
        /// ブランケット_エリア内の世帯数情報
        /// </summary>        
        [XmlElement("ブランケット_エリア内の世帯数情報")]
        public List<ブランケット_エリア内の世帯数情報> ブランケット_エリア内の世帯数情報 { get; set; }

        public ブランケット_エリア内の世帯数一覧()
        {
        }

        /// <summary>
        /// The list reference is stored as passed. A null or empty list leaves this element with no
        /// children.
        /// </summary>
        public ブランケット_エリア内の世帯数一覧(List<ブランケット_エリア内の世帯数情報> ブランケット_エリア内の世帯数情報)
        {

            this.ブランケット_エリア内の世帯数情報 = ブランケット_エリア内の世帯数情報;
        }
    }
}
