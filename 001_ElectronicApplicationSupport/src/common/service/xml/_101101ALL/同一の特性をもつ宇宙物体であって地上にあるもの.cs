/*
 * Holds a 宇宙物体の数 count as text and a nested 打ち上げ予定時期 element. The count is a string, so zero,
 * blanks or non-numbers are stored and serialized without checks.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("同一の特性をもつ宇宙物体であって地上にあるもの")]
    public class 同一の特性をもつ宇宙物体であって地上にあるもの : XmlModel
    {
        #region プロパティ
        [XmlElement("宇宙物体の数")]
        public string 宇宙物体の数 { get; set; }
        [XmlElement("打ち上げ予定時期")]
        public 打ち上げ予定時期 打ち上げ予定時期 { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// XmlSerializer needs this constructor to create the object when reading.
        /// </summary>
        public 同一の特性をもつ宇宙物体であって地上にあるもの()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 同一の特性をもつ宇宙物体であって地上にあるもの(string 宇宙物体の数, 打ち上げ予定時期 打ち上げ予定時期)
        {
            this.宇宙物体の数 = 宇宙物体の数;
            this.打ち上げ予定時期 = 打ち上げ予定時期;
        }
        #endregion
    }
}
