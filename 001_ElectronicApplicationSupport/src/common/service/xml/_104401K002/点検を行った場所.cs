using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104401K002
{
    /// <summary>
    /// 1.1.344 点検を行った場所
    /// <para>[名前空間] ns03</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// </summary>
    [XmlType("点検を行った場所")]
    public class 点検を行った場所 : XmlModel
    {
        /// <summary>
        /// 1.1.511 都道府県_市区町村
        /// <para>[名前空間] ns03</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// </summary>
        [XmlElement("都道府県_市区町村")]
        public 都道府県_市区町村 都道府県_市区町村 { get; set; }

        /// <summary>
        /// 1.1.908 点検場所その他
        /// <para>[名前空間] ns03</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 任意（0..1）</para>
        /// <para>　可搬形固定局の場合“可搬”等を記入する。</para>
        /// </summary>
        [XmlElement("点検場所その他")]
        public string 点検場所その他 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 点検を行った場所() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 点検を行った場所(
            都道府県_市区町村 都道府県_市区町村,
            string 点検場所その他)
        {
            // Both parts are optional; the schema note puts text such as "可搬" in 点検場所その他 for a
            // transportable fixed station.
            this.都道府県_市区町村 = 都道府県_市区町村;
            this.点検場所その他 = 点検場所その他;
        }
    }
}
