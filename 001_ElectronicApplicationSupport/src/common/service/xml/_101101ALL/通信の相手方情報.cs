/*
 * Maps the 通信の相手方情報 element to three nested objects (相手方の識別信号, 相手方の免許の番号 and 相手方の装置の区別等) followed
 * by four string children. XmlSerializer creates it with the parameterless constructor. The
 * seven-argument constructor assigns every property directly, without checks.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 通信の相手方情報小タグクラス
    /// </summary>
    [XmlType("通信の相手方情報")]
    public class 通信の相手方情報 : XmlModel
    {
        // プロパティ
        // 相手方の識別信号
        [XmlElement("相手方の識別信号")]
        public 相手方の識別信号 相手方の識別信号 { get; set; }
        // 相手方の免許の番号
        [XmlElement("相手方の免許の番号")]
        public 相手方の免許の番号 相手方の免許の番号 { get; set; }
        // 相手方の装置の区別等
        [XmlElement("相手方の装置の区別等")]
        public 相手方の装置の区別等 相手方の装置の区別等 { get; set; }
        // 人工衛星の名称
        [XmlElement("人工衛星の名称")]
        public string 人工衛星の名称 { get; set;}
        // 人工衛星の軌道又は位置
        [XmlElement("人工衛星の軌道又は位置")]
        public string 人工衛星の軌道又は位置 { get; set; }
        // 総合伝送利得
        [XmlElement("総合伝送利得")]
        public string 総合伝送利得 { get; set; }
        // 衛星回線雑音温度
        [XmlElement("衛星回線雑音温度")]
        public string 衛星回線雑音温度 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信の相手方情報()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public 通信の相手方情報(相手方の識別信号 相手方の識別信号, 相手方の免許の番号 相手方の免許の番号, 相手方の装置の区別等 相手方の装置の区別等, string 人工衛星の名称, string 人工衛星の軌道又は位置, string 総合伝送利得, string 衛星回線雑音温度)
        : this()
        {
            // Nested objects are stored by reference, so changing the passed 相手方の識別信号 afterwards
            // changes what is serialized.
            this.相手方の識別信号 = 相手方の識別信号;
            this.相手方の免許の番号 = 相手方の免許の番号;
            this.相手方の装置の区別等 = 相手方の装置の区別等;
            // The four strings from here on are stored as text, without parsing or unit handling,
            // and a null one produces no element.
            this.人工衛星の名称 = 人工衛星の名称;
            this.人工衛星の軌道又は位置 = 人工衛星の軌道又は位置;
            this.総合伝送利得 = 総合伝送利得;
            this.衛星回線雑音温度 = 衛星回線雑音温度;
        }
    }
}
