/*
 * Serializable model of the 船舶又は航空機名 element, holding its フリガナ, 漢字 and 英字 child texts as plain
 * strings.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("船舶又は航空機名")]
    public class 船舶又は航空機名 : XmlModel
    {

        [XmlElement("フリガナ")]
        public string フリガナ { get; set; }

        [XmlElement("漢字")]
        public string 漢字 { get; set; }

        [XmlElement("英字")]
        public string 英字 { get; set; }


        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to rebuild the object when
        /// reading XML.
        /// </summary>
        public 船舶又は航空機名()
        {
        }

        public 船舶又は航空機名(string フリガナ, string 漢字, string 英字)
        {
            this.フリガナ = フリガナ;
            this.漢字 = 漢字;
            this.英字 = 英字;
        }
    }
}
