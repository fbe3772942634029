using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 対地静止衛星以外の人工衛星
    /// </summary>
    [System.Xml.Serialization.XmlType("対地静止衛星以外の人工衛星")]
    public class 対地静止衛星以外の人工衛星 : XmlModel
    {
        /// <summary>
        /// 軌道の傾斜角
        /// </summary>
        [System.Xml.Serialization.XmlElement("軌道の傾斜角")]
        public string 軌道の傾斜角 { get; set; }

        /// <summary>
        /// 周期
        /// </summary>
        [System.Xml.Serialization.XmlElement("周期")]
        public string 周期 { get; set; }

        /// <summary>
        /// 遠地点の高度
        /// </summary>
        [System.Xml.Serialization.XmlElement("遠地点の高度")]
        public string 遠地点の高度 { get; set; }

        /// <summary>
        /// 近地点の高度
        /// </summary>
        [System.Xml.Serialization.XmlElement("近地点の高度")]
        public string 近地点の高度 { get; set; }

        /// <summary>
        /// 軌道の種類
        /// </summary>
        [System.Xml.Serialization.XmlElement("軌道の種類")]
        public 軌道の種類 軌道の種類 { get; set; }

        /// <summary>
        /// Initializes a new instance of the 対地静止衛星以外の人工衛星 class.
        /// </summary>
        public 対地静止衛星以外の人工衛星()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 対地静止衛星以外の人工衛星 class with parameters.
        /// </summary>
        public 対地静止衛星以外の人工衛星(string 軌道の傾斜角, string 周期, string 遠地点の高度, string 近地点の高度, 軌道の種類 軌道の種類)
        {
            // Altitudes, period and inclination stay strings, so nothing checks here that the
            // apogee is at least the perigee. 軌道の種類 is a nested object stored by reference and may
            // be null.
            this.軌道の傾斜角 = 軌道の傾斜角;
            this.周期 = 周期;
            this.遠地点の高度 = 遠地点の高度;
            this.近地点の高度 = 近地点の高度;
            this.軌道の種類 = 軌道の種類;
        }
    }
}
