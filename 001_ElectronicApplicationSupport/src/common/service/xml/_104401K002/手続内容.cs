using System.Collections.Generic;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.320 手続内容
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// <para>　手続内容（開設届（変更検査の一部省略に係るもの）の场合）</para>
    /// </summary>
    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        /// <summary>
        /// 1.1.322 検査の有無
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("検査の有無")]
        public string 検査の有無 { get; set; }

        /// <summary>
        /// 1.1.324 対象無線局情報
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..unbounded）</para>
        /// </summary>
        [XmlElement("対象無線局情報")]
        public List<対象無線局情報> 対象無線局情報 { get; set; }

        /// <summary>
        /// 1.1.337 変更検査の一部省略のための無線設備等の点検実施情報
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..unbounded）</para>
        /// <para>　返却工事設計書の無線設備等の点検の実施情報欄に相当する</para>
        /// </summary>
        [XmlElement("変更検査の一部省略のための無線設備等の点検実施情報")]
        public List<変更検査の一部省略のための無線設備等の点検実施情報> 変更検査の一部省略のための無線設備等の点検実施情報 { get; set; }

        /// <summary>
        /// 1.1.349 点検を行った登録点検事業者
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// <para>　変更検査の一部省略の申請で指定点検事業者の氏名・住所・免許の番号等の入力必須</para>
        /// </summary>
        [XmlElement("点検を行った登録点検事業者")]
        public 点検を行った登録点検事業者 点検を行った登録点検事業者 { get; set; }

        /// <summary>
        /// 1.1.381 添付書類
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..100）</para>
        /// </summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }

        /// <summary>
        /// 1.1.404 手数料情報
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("手数料情報")]
        public 手数料情報 手数料情報 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 手続内容() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 手続内容(
            string 検査の有無,
            List<対象無線局情報> 対象無線局情報,
            List<変更検査の一部省略のための無線設備等の点検実施情報> 変更検査の一部省略のための無線設備等の点検実施情報,
            点検を行った登録点検事業者 点検を行った登録点検事業者,
            List<添付書類> 添付書類,
            手数料情報 手数料情報)
        {
            // Three lists are stored as given; 添付書類 is limited to 100 by the schema but not here.
            this.検査の有無 = 検査の有無;
            this.対象無線局情報 = 対象無線局情報;
            this.変更検査の一部省略のための無線設備等の点検実施情報 = 変更検査の一部省略のための無線設備等の点検実施情報;
            // 点検を行った登録点検事業者 is 1..1 and needs the inspector's details for a partial-inspection
            // filing.
            this.点検を行った登録点検事業者 = 点検を行った登録点検事業者;
            this.添付書類 = 添付書類;
            this.手数料情報 = 手数料情報;
        }
    }
}
