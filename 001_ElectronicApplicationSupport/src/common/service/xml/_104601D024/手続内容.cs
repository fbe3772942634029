using System.Collections.Generic;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.service.xml.common;

namespace ElectronicApplicationSupport.common.service.xml._104601D024
{
    /// <summary>
    /// 1.1.841 手続内容
    /// <para>[名前空間] ns05</para>
    /// <para>[オカレンス] 必須（1..1）</para>
    /// <para>　手続き区分がP034：呼出符号の指定の場合の手続内容の構成</para>
    /// </summary>
    [XmlType("手続内容")]
    public class 手続内容 : XmlModel
    {
        /// <summary>
        /// 1.1.842 種別コード
        /// <para>[名前空間] ns05</para>
        /// <para>[形式] テキスト</para>
        /// <para>[オカレンス] 必須（1..1）</para>
        /// </summary>
        [XmlElement("種別コード")]
        public string 種別コード { get; set; }

        /// <summary>
        /// 1.1.858 呼出符号又は呼出名称の指定情報
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 任意（0..unbounded）</para>
        /// </summary>
        [XmlElement("呼出符号又は呼出名称の指定情報")]
        public List<呼出符号又は呼出名称の指定情報> 呼出符号又は呼出名称の指定情報 { get; set; }

        /// <summary>
        /// 1.1.870 添付書類
        /// <para>[名前空間] ns05</para>
        /// <para>[オカレンス] 任意（0..100）</para>
        /// </summary>
        [XmlElement("添付書類")]
        public List<添付書類> 添付書類 { get; set; }

        /// <summary>
        /// <para>XMLファイル作成時に使用（作成方法はelement.InnerText = nodeValue）</para>
        /// </summary>
        public 手続内容() { }

        /// <summary>
        /// <para>XMLファイル読み込み時使用（参照方法はnodeValue = element.InnerText）</para>
        /// </summary>
        public 手続内容(
            string 種別コード,
            List<呼出符号又は呼出名称の指定情報> 呼出符号又は呼出名称の指定情報,
            List<添付書類> 添付書類)
        {
            // Both lists are optional; 添付書類 is capped at 100 by the schema, but the List itself
            // enforces no bound.
            this.種別コード = 種別コード;
            this.呼出符号又は呼出名称の指定情報 = 呼出符号又は呼出名称の指定情報;
            this.添付書類 = 添付書類;
        }
    }
}
