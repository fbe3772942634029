/*
 * Maps the 別紙 element, a flat set of nineteen free-text child elements whose XML names all start
 * with "c.". Each property is a string that XmlSerializer copies to and from one element. The long
 * constructor only assigns its nineteen arguments in order, with no checks.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
    [XmlType("別紙")]
    public class 別紙 : XmlModel
    {
        #region プロパティ
        /// <summary>
        /// A dot cannot appear in a C# identifier, so each property name differs from its element
        /// name. The XmlElement string is what appears in the XML, so editing that string changes
        /// the output, while renaming the property does not.
        /// </summary>
        [XmlElement("c.経営形態及び資本又は出資の額")]
        public string cdot経営形態及び資本又は出資の額 { get; set; }
        [XmlElement("c.事業開始までに要する用途別資金及びその調達の方法")]
        public string cdot事業開始までに要する用途別資金及びその調達の方法 { get; set; }
        [XmlElement("c.主たる出資者及び議決権の数")]
        public string cdot主たる出資者及び議決権の数 { get; set; }
        [XmlElement("c.10分の1を超える議決権を有する者に関する事項")]
        public string cdot10分の1を超える議決権を有する者に関する事項 { get; set; }
        [XmlElement("c.10分の1を超える議決権を有する他の基幹放送事業者に関する事項")]
        public string cdot10分の1を超える議決権を有する他の基幹放送事業者に関する事項 { get; set; }
        [XmlElement("c.役員に関する事項")]
        public string cdot役員に関する事項 { get; set; }
        [XmlElement("c.放送番組の編集の基準")]
        public string cdot放送番組の編集の基準 { get; set; }
        [XmlElement("c.放送番組の編集に関する基本計画")]
        public string cdot放送番組の編集に関する基本計画 { get; set; }
        [XmlElement("c.週間放送番組の編集に関する事項")]
        public string cdot週間放送番組の編集に関する事項 { get; set; }
        [XmlElement("c.放送番組の審議機関に関する事項")]
        public string cdot放送番組の審議機関に関する事項 { get; set; }
        [XmlElement("c.放送番組の編集の機構及び考査に関する事項")]
        public string cdot放送番組の編集の機構及び考査に関する事項 { get; set; }
        [XmlElement("c.災害放送に関する事項")]
        public string cdot災害放送に関する事項 { get; set; }
        /// <summary>
        /// Keep the underscore in the XmlElement string: XML readers match element names exactly,
        /// so 試験_研究 and any other spelling are different elements.
        /// </summary>
        [XmlElement("c.試験_研究又は調査の方法及び具体的計画")]
        public string cdot試験_研究又は調査の方法及び具体的計画 { get; set; }
        /// <summary>
        /// This element is separate from the 試験_研究又は調査 one above. Both may be set, and each is
        /// written on its own when it is not null.
        /// </summary>
        [XmlElement("c.試験の方法及び具体的計画")]
        public string cdot試験の方法及び具体的計画 { get; set; }
        [XmlElement("c.放送事業と併せ行う事業及び当該事業の業務の概要")]
        public string cdot放送事業と併せ行う事業及び当該事業の業務の概要 { get; set; }
        [XmlElement("c.将来の事業予定")]
        public string cdot将来の事業予定 { get; set; }
        /// <summary>
        /// This value is held as text, so any figures in it are written exactly as supplied and are
        /// not totalled or formatted here.
        /// </summary>
        [XmlElement("c.事業収支見積もり")]
        public string cdot事業収支見積もり { get; set; }
        [XmlElement("c.放送番組の主たる利用見込者")]
        public string cdot放送番組の主たる利用見込者 { get; set; }
        [XmlElement("c.免許の期間における事業並びに資産_負債及び収支の実績")]
        public string cdot免許の期間における事業並びに資産_負債及び収支の実績 { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// XmlSerializer uses this constructor when reading, and every property stays null until
        /// its element is found.
        /// </summary>
        public 別紙()
        {
        }

        /**
         * 引数付きコンストラクタ
         **/
        public 別紙(string cdot経営形態及び資本又は出資の額, string cdot事業開始までに要する用途別資金及びその調達の方法, string cdot主たる出資者及び議決権の数, string cdot10分の1を超える議決権を有する者に関する事項, string cdot10分の1を超える議決権を有する他の基幹放送事業者に関する事項, string cdot役員に関する事項, string cdot放送番組の編集の基準, string cdot放送番組の編集に関する基本計画, string cdot週間放送番組の編集に関する事項, string cdot放送番組の審議機関に関する事項, string cdot放送番組の編集の機構及び考査に関する事項, string cdot災害放送に関する事項, string cdot試験_研究又は調査の方法及び具体的計画, string cdot試験の方法及び具体的計画, string cdot放送事業と併せ行う事業及び当該事業の業務の概要, string cdot将来の事業予定, string cdot事業収支見積もり, string cdot放送番組の主たる利用見込者, string cdot免許の期間における事業並びに資産_負債及び収支の実績)
        {
            // The arguments are positional and all strings, so the compiler cannot catch two
            // swapped values. Callers must pass them in the order of the property list above,
            // which this assignment sequence follows.
            this.cdot経営形態及び資本又は出資の額 = cdot経営形態及び資本又は出資の額;
            this.cdot事業開始までに要する用途別資金及びその調達の方法 = cdot事業開始までに要する用途別資金及びその調達の方法;
            this.cdot主たる出資者及び議決権の数 = cdot主たる出資者及び議決権の数;
            this.cdot10分の1を超える議決権を有する者に関する事項 = cdot10分の1を超える議決権を有する者に関する事項;
            this.cdot10分の1を超える議決権を有する他の基幹放送事業者に関する事項 = cdot10分の1を超える議決権を有する他の基幹放送事業者に関する事項;
            this.cdot役員に関する事項 = cdot役員に関する事項;
            this.cdot放送番組の編集の基準 = cdot放送番組の編集の基準;
            this.cdot放送番組の編集に関する基本計画 = cdot放送番組の編集に関する基本計画;
            this.cdot週間放送番組の編集に関する事項 = cdot週間放送番組の編集に関する事項;
            this.cdot放送番組の審議機関に関する事項 = cdot放送番組の審議機関に関する事項;
            this.cdot放送番組の編集の機構及び考査に関する事項 = cdot放送番組の編集の機構及び考査に関する事項;
            this.cdot災害放送に関する事項 = cdot災害放送に関する事項;
            this.cdot試験_研究又は調査の方法及び具体的計画 = cdot試験_研究又は調査の方法及び具体的計画;
            this.cdot試験の方法及び具体的計画 = cdot試験の方法及び具体的計画;
            this.cdot放送事業と併せ行う事業及び当該事業の業務の概要 = cdot放送事業と併せ行う事業及び当該事業の業務の概要;
            this.cdot将来の事業予定 = cdot将来の事業予定;
            this.cdot事業収支見積もり = cdot事業収支見積もり;
            this.cdot放送番組の主たる利用見込者 = cdot放送番組の主たる利用見込者;
            this.cdot免許の期間における事業並びに資産_負債及び収支の実績 = cdot免許の期間における事業並びに資産_負債及び収支の実績;
        }
        #endregion
    }
}
