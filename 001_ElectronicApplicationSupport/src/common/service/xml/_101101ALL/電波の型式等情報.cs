/*
 * Pairs 占有周波数帯幅 with 電波の型式 as one item of the 電波の型式及び周波数情報 list. The two-argument constructor
 * takes them in that order, 占有周波数帯幅 first.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("電波の型式等情報")]
    public class 電波の型式等情報 : XmlModel
    {
        [XmlElement("占有周波数帯幅")]
        public string 占有周波数帯幅 { get; set; }

        [XmlElement("電波の型式")]
        public string 電波の型式 { get; set; }

        public 電波の型式等情報() { }

        public 電波の型式等情報(string 占有周波数帯幅, string 電波の型式)
        {
            this.占有周波数帯幅 = 占有周波数帯幅;
            this.電波の型式 = 電波の型式;
        }
    }
}
