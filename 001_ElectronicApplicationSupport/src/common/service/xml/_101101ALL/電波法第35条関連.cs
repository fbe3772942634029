/*
 * Wraps a single 電波法第35条の措置_義務船舶に限る object one level down in the XML, the same way 電波法第33条関連 wraps
 * its own child.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波法第35条関連")]
    public class 電波法第35条関連 : XmlModel
    {
        [XmlElement("電波法第35条の措置_義務船舶に限る")]
        public 電波法第35条の措置_義務船舶に限る 電波法第35条の措置_義務船舶に限る { get; set; }

        public 電波法第35条関連() { }

        public 電波法第35条関連(電波法第35条の措置_義務船舶に限る 電波法第35条の措置_義務船舶に限る)
        {
            this.電波法第35条の措置_義務船舶に限る = 電波法第35条の措置_義務船舶に限る;
        }
    }
}
