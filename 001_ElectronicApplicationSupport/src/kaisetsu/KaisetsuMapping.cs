/*
 * Declares the XML tag enumerations and the form key constants for the kaisetsu form, and plugs
 * them into BaseMapping. The constructor hands each key class, with its matching enum, to
 * ConvertToItem to fill KagamiMapping and Jikosyo1Mapping. Reading the cover sheet and the item
 * sheet is delegated to KaisetsuKagami and KaisetsuJikosyo, with a fresh instance on each call.
 * XMLOutputService indexes its kagami and jikosho dictionaries with these same key constants, and
 * it compares the numeric value of Kagami.申請名 against the 申請名 dropdown.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// フォームからXMLへのマッピング
    /// </summary>
    class KaisetsuMapping : BaseMapping
    {

        ///<summary>
        /// かがみから生成されるXMLのタグ名一覧
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Members are numbered from 1 in declaration order, so inserting or reordering a
            /// member shifts every number after it.
            /// </summary>
            テンプレート名 = 1,
            /// <summary>
            /// This member's value is 2. XMLOutputService compares the 申請名 dropdown value directly
            /// with this number to set isNewKaisetsu and to pick the HB code, so renumbering the
            /// members above changes that branch.
            /// </summary>
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
            進捗DB登録,
            かがみ宛先,
            かがみ指定してください2,
            申請者区分,
            届出者郵便番号前3桁,
            届出者郵便番号後4桁,
            届出者住所,
            届出者名前フリガナ,
            届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ,
            届出者代表者名フリガナ,
            届出者代表者姓,
            届出者代表者名,
            代理人郵便番号前3桁,
            代理人郵便番号後4桁,
            代理人住所,
            代理人名前フリガナ,
            代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ,
            代理人代表者名フリガナ,
            代理人代表者姓,
            代理人代表者名,
            復代理人郵便番号前3桁,
            復代理人郵便番号後4桁,
            復代理人住所,
            復代理人名前フリガナ,
            復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ,
            復代理人代表者名フリガナ,
            復代理人代表者姓,
            復代理人代表者名,
            登録の番号地方部,
            登録の番号区分,
            登録の番号連番部,
            登録の年月日年号,
            登録の年月日年,
            登録の年月日月,
            登録の年月日日,
            開設局数,
            連絡責任者所属フリガナ,
            連絡責任者所属,
            連絡責任者姓フリガナ,
            連絡責任者名フリガナ,
            連絡責任者姓,
            連絡責任者名,
            連絡責任者電話番号,
            連絡責任者メールアドレス,
        }

        ///<summary>
        /// 事項書から生成されるXMLのタグ名一覧
        /// </summary>
        internal enum Jikosho
        {
            /// <summary>
            /// Numbered from 1 in declaration order, like Kagami; ConvertToItem receives it
            /// together with JikoshoKaisetuKey.
            /// </summary>
            登録局を開設した日年号 = 1,
            登録局を開設した日年,
            登録局を開設した日月,
            登録局を開設した日日,
            運用開始の期日年号,
            運用開始の期日年,
            運用開始の期日月,
            運用開始の期日日,
            無線設備の常置場所コード1,
            無線設備の常置場所住所1,
            無線設備の設置場所又は移動範囲1,
            無線設備の設置場所又は移動範囲2,
            無線設備の設置場所又は移動範囲フリー,
            識別符号1,
            識別符号2,
            適合表示無線設備の番号1,
            適合表示無線設備の番号2,
            無線設備の製造番号1,
            無線設備の製造番号2,
            備考,
            登録の有効期間年号,
            登録の有効期間年,
            登録の有効期間月,
            登録の有効期間日,
        }

        // フォームのプロパティ
        public class KagamiKaisetuKey : KagamiCommonKey
        {
            /// <summary>
            /// Each value spells its own name. XMLOutputService indexes the kagami dictionary with
            /// these values, so a value with no matching entry makes the Dictionary indexer throw
            /// KeyNotFoundException.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string かがみ指定してください2 = "かがみ指定してください2";
            public const string 登録の番号地方部 = "登録の番号地方部";
            public const string 登録の番号区分 = "登録の番号区分";
            public const string 登録の番号連番部 = "登録の番号連番部";
            public const string 登録の年月日年号 = "登録の年月日年号";
            public const string 登録の年月日年 = "登録の年月日年";
            public const string 登録の年月日月 = "登録の年月日月";
            public const string 登録の年月日日 = "登録の年月日日";
            public const string 開設局数 = "開設局数";
        }

        // フォームのプロパティ
        public class JikoshoKaisetuKey : Jikosho1CommonKey
        {
            /// <summary>
            /// Keys that XMLOutputService reads from each jikosho dictionary for dates, locations,
            /// identification codes, equipment numbers and remarks; each value spells its own name.
            /// </summary>
            public const string 登録局を開設した日年号 = "登録局を開設した日年号";
            public const string 登録局を開設した日年 = "登録局を開設した日年";
            public const string 登録局を開設した日月 = "登録局を開設した日月";
            public const string 登録局を開設した日日 = "登録局を開設した日日";
            public const string 運用開始の期日年号 = "運用開始の期日年号";
            public const string 運用開始の期日年 = "運用開始の期日年";
            public const string 運用開始の期日月 = "運用開始の期日月";
            public const string 運用開始の期日日 = "運用開始の期日日";
            public const string 無線設備の常置場所コード1 = "無線設備の常置場所コード1";
            public const string 無線設備の常置場所住所1 = "無線設備の常置場所住所1";
            public const string 無線設備の設置場所又は移動範囲1 = "無線設備の設置場所又は移動範囲1";
            public const string 無線設備の設置場所又は移動範囲2 = "無線設備の設置場所又は移動範囲2";
            public const string 無線設備の設置場所又は移動範囲フリー = "無線設備の設置場所又は移動範囲フリー";
            public const string 識別符号1 = "識別符号1";
            public const string 識別符号2 = "識別符号2";
            public const string 適合表示無線設備の番号1 = "適合表示無線設備の番号1";
            public const string 適合表示無線設備の番号2 = "適合表示無線設備の番号2";
            public const string 無線設備の製造番号1 = "無線設備の製造番号1";
            public const string 無線設備の製造番号2 = "無線設備の製造番号2";
            public const string 備考 = "備考";
            public const string 登録の有効期間年号 = "登録の有効期間年号";
            public const string 登録の有効期間年 = "登録の有効期間年";
            public const string 登録の有効期間月 = "登録の有効期間月";
            public const string 登録の有効期間日 = "登録の有効期間日";
        }

        public KaisetsuMapping()
        {
            // Runs once per instance; each call pairs a key class with the enum that lists the XML
            // tags for the same sheet.
            KagamiMapping = ConvertToItem(typeof(KagamiKaisetuKey), typeof(Kagami));
            Jikosyo1Mapping = ConvertToItem(typeof(JikoshoKaisetuKey), typeof(Jikosho));
        }

        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            // A new KaisetsuKagami is built on every call, so no state carries over between calls;
            // its return value and the ref dictionary it fills are passed straight back.
            return new KaisetsuKagami().InitKagami(wordData, ref kagami, shinsei);
        }

        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Shinsei shinsei = Shinsei.Nothing)
        {
            // Same pattern as InitKagami, applied to the first item sheet through a fresh
            // KaisetsuJikosyo.
            return new KaisetsuJikosyo().InitJikosyo1(wordData, ref jikosyo1, shinsei);
        }
    }
}
