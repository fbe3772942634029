using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    /// <summary>
    /// 工事設計書タイプ
    /// </summary>
    [XmlType("工事設計書")]
    public class 工事設計書 : XmlModel
    {

        /// <summary>
        /// 免許の番号
        /// </summary>
        [XmlElement("免許の番号")]
        public 免許の番号 免許の番号 { get; set; }

        /// <summary>
        /// 無線設備
        /// </summary>
        [XmlElement("無線設備")]
        public 無線設備 無線設備 { get; set; }

        /// <summary>
        /// 航行用無線設備
        /// </summary>
        [XmlElement("航行用無線設備")]
        public List<航行用無線設備> 航行用無線設備 { get; set; }

        /// <summary>
        /// 附属装置
        /// </summary>
        [XmlElement("附属装置")]
        public List<附属装置> 附属装置 { get; set; }

        /// <summary>
        /// 人工衛星局又は宇宙局の電波発射停止装置の制御装置
        /// </summary>
        [XmlElement("人工衛星局又は宇宙局の電波発射停止装置の制御装置")]
        public 人工衛星局又は宇宙局の電波発射停止装置の制御装置 人工衛星局又は宇宙局の電波発射停止装置の制御装置 { get; set; }

        /// <summary>
        /// 電源設備
        /// </summary>
        [XmlElement("電源設備")]
        public 電源設備 電源設備 { get; set; }

        /// <summary>
        /// 特殊な装置
        /// </summary>
        [XmlElement("特殊な装置")]
        public List<特殊な装置> 特殊な装置 { get; set; }

        /// <summary>
        /// 特殊な設備
        /// </summary>
        [XmlElement("特殊な設備")]
        public List<特殊な設備> 特殊な設備 { get; set; }

        /// <summary>
        /// 共通予備装置
        /// </summary>
        [XmlElement("共通予備装置")]
        public List<共通予備装置> 共通予備装置 { get; set; }

        /// <summary>
        /// 電波発射停止装置等
        /// </summary>
        [XmlElement("電波発射停止装置等")]
        public 電波発射停止装置等 電波発射停止装置等 { get; set; }

        /// <summary>
        /// その他の工事設計等
        /// </summary>
        [XmlElement("その他の工事設計等")]
        public その他の工事設計等 その他の工事設計等 { get; set; }

        /// <summary>
        /// 添付書類
        /// </summary>
        [XmlElement("添付書類_工事設計書")]
        public List<添付書類_工事設計書> 添付書類_工事設計書 { get; set; }

        /// <summary>
        /// 変更項目チェック
        /// </summary>
        [XmlElement("変更項目チェック_工事設計書")]
        public 変更項目チェック_工事設計書 変更項目チェック_工事設計書 { get; set; }



        /// <summary>
        /// 設定付きコンストラクタ
        /// </summary>
        /// <param name="免許の番号">免許の番号</param>
        /// <param name="無線設備">無線設備</param>
        /// <param name="航行用無線設備">航行用無線設備</param>
        /// <param name="附属装置">附属装置</param>
        /// <param name="人工衛星局又は宇宙局の電波発射停止装置の制御装置">人工衛星局又は宇宙局の電波発射停止装置の制御装置</param>
        /// <param name="電源設備">電源設備</param>
        /// <param name="特殊な装置">特殊な装置</param>
        /// <param name="特殊な設備">特殊な設備</param>
        /// <param name="共通予備装置">共通予備装置</param>
        /// <param name="電波発射停止装置等">電波発射停止装置等</param>
        /// <param name="その他の工事設計等">その他の工事設計等</param>
        /// <param name="添付書類_工事設計書">添付書類</param>
        /// <param name="変更項目チェック_工事設計書">変更項目チェック</param>
        public 工事設計書(免許の番号 免許の番号, 無線設備 無線設備, List<航行用無線設備> 航行用無線設備, List<附属装置> 附属装置, 人工衛星局又は宇宙局の電波発射停止装置の制御装置 人工衛星局又は宇宙局の電波発射停止装置の制御装置, 電源設備 電源設備, List<特殊な装置> 特殊な装置, List<特殊な設備> 特殊な設備, List<共通予備装置> 共通予備装置, 電波発射停止装置等 電波発射停止装置等, その他の工事設計等 その他の工事設計等, List<添付書類_工事設計書> 添付書類_工事設計書, 変更項目チェック_工事設計書 変更項目チェック_工事設計書)
        {
            // The constructor assigns every argument as given, with no checks. A null argument
            // leaves that property null, and XmlSerializer writes no element for a null member.
            // The lists are stored by reference, so a caller that later changes a passed list also
            // changes what this object serializes.
            this.免許の番号 = 免許の番号;
            this.無線設備 = 無線設備;
            this.航行用無線設備 = 航行用無線設備;
            // The List members carry XmlElement without a wrapper name, so each item becomes its
            // own repeated element directly under 工事設計書. An empty list writes no element at all.
            this.附属装置 = 附属装置;
            this.人工衛星局又は宇宙局の電波発射停止装置の制御装置 = 人工衛星局又は宇宙局の電波発射停止装置の制御装置;
            this.電源設備 = 電源設備;
            this.特殊な装置 = 特殊な装置;
            this.特殊な設備 = 特殊な設備;
            this.共通予備装置 = 共通予備装置;
            this.電波発射停止装置等 = 電波発射停止装置等;
            this.その他の工事設計等 = その他の工事設計等;
            // The element name 添付書類_工事設計書 carries a suffix, unlike the plain 添付書類 in the summary.
            // The XmlElement name, not the summary, decides what the XML contains, so renaming it
            // changes the filed document.
            this.添付書類_工事設計書 = 添付書類_工事設計書;
            this.変更項目チェック_工事設計書 = 変更項目チェック_工事設計書;
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object while
        /// reading the filing XML, so it must stay even if nothing else calls it. Every property
        /// then starts as null until the matching element is read.
        /// </summary>
        public 工事設計書()
        {
        }
    }
}
