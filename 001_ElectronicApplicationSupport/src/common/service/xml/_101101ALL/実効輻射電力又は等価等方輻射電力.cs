using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 実効輻射電力又は等価等方輻射電力
    /// </summary>
    [System.Xml.Serialization.XmlType("実効輻射電力又は等価等方輻射電力")]
    public class 実効輻射電力又は等価等方輻射電力 : XmlModel
    {
        /// <summary>
        /// 実効輻射電力区分_EXT
        /// </summary>
        [System.Xml.Serialization.XmlElement("実効輻射電力区分_EXT")]
        public string 実効輻射電力区分_EXT { get; set; }

        /// <summary>
        /// 実効輻射電力
        /// </summary>
        [System.Xml.Serialization.XmlElement("実効輻射電力")]
        public string 実効輻射電力 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 実効輻射電力又は等価等方輻射電力 class.
        /// </summary>
        public 実効輻射電力又は等価等方輻射電力()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 実効輻射電力又は等価等方輻射電力 class with parameters.
        /// </summary>
        public 実効輻射電力又は等価等方輻射電力(string 実効輻射電力区分_EXT, string 実効輻射電力)
        {
            // 実効輻射電力区分_EXT and the power value are stored independently. Nothing here checks that
            // the power matches the selected kind, and the power stays a string with no unit or
            // numeric parsing.
            this.実効輻射電力区分_EXT = 実効輻射電力区分_EXT;
            this.実効輻射電力 = 実効輻射電力;
        }
    }
}
