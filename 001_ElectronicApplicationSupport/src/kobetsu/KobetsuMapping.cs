/*
 * Describes where the individual-registration fields sit in the Word form so the data check can
 * read them. The constructor pairs each key class with its position enum through ConvertToItem,
 * giving one mapping for かがみ and one for 別紙. The InitKagami and InitBesshi overrides run the base
 * setup and then give any field without a message name its key as that name. The key classes add
 * constants to the common key sets, and each constant's text equals its own identifier and the
 * name of a member of the matching enum.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.kobetsu
{
    /// <summary>
    /// 個別登録の申請書のマッピング（データチェックが読む項目）
    /// 列挙の値は様式のフィールドの位置（かがみは文書の先頭から、別紙はページの先頭から）
    /// </summary>
    class KobetsuMapping : BaseMapping
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KobetsuMapping()
        {
            // ConvertToItem receives both types, and the enum supplies the positions.
            this.KagamiMapping = ConvertToItem(typeof(KagamiKobetsuKey), typeof(Kagami));
            this.BesshiMapping = ConvertToItem(typeof(BesshiKobetsuKey), typeof(Besshi));
        }

        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // The base result is returned unchanged, and SetErrName runs after the base setup
            // whatever that result is.
            bool result = base.InitKagami(wordData, ref kagami, shinsei);
            SetErrName(kagami);
            return result;
        }

        public override bool InitBesshi(DataManager wordData, ref Dictionary<string, FormField> besshi, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            bool result = base.InitBesshi(wordData, ref besshi, shinsei);
            // Same sequence for 別紙: base setup first, then the missing names are filled.
            SetErrName(besshi);
            return result;
        }

        /// <summary>
        /// 共通の紙面で項目名（メッセージに出す名前）が決まらない項目は、キーを項目名にする
        /// </summary>
        private static void SetErrName(Dictionary<string, FormField> fields)
        {
            foreach (FormField field in fields.Values)
            {
                // Only a null ErrName is replaced, so a name already set is kept; an empty string
                // counts as set.
                if (field.ErrName == null)
                {
                    field.ErrName = field.Name;
                }
            }
        }

        /// <summary>
        /// かがみ用のキー
        /// </summary>
        public class KagamiKobetsuKey : KagamiCommonKey
        {
            /// <summary>
            /// Each value equals its identifier and the name of a Kagami enum member.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string 申請理由 = "申請理由";
            public const string 無線設備の設置場所1 = "無線設備の設置場所1";
            public const string 無線設備の設置場所2 = "無線設備の設置場所2";
            public const string 登録の番号地方部 = "登録の番号地方部";
            public const string 登録の番号区分 = "登録の番号区分";
            public const string 登録の番号連番部 = "登録の番号連番部";
            public const string 登録の年月日元号 = "登録の年月日元号";
            public const string 登録の年月日年 = "登録の年月日年";
            public const string 登録の年月日月 = "登録の年月日月";
            public const string 登録の年月日日 = "登録の年月日日";
            public const string 登録の有効期間満了の期日元号 = "登録の有効期間満了の期日元号";
            public const string 登録の有効期間満了の期日年 = "登録の有効期間満了の期日年";
            public const string 登録の有効期間満了の期日月 = "登録の有効期間満了の期日月";
            public const string 登録の有効期間満了の期日日 = "登録の有効期間満了の期日日";
            public const string 同一のため記載を省略します = "同一のため記載を省略します";
            public const string 納入告知書送付先都道府県_市区町村コード = "納入告知書送付先都道府県_市区町村コード";
            public const string 納入告知書送付先郵便番号前3桁 = "納入告知書送付先郵便番号前3桁";
            public const string 納入告知書送付先郵便番号後4桁 = "納入告知書送付先郵便番号後4桁";
            public const string 納入告知書送付先住所 = "納入告知書送付先住所";
            public const string 納入告知書送付先部署名フリガナ = "納入告知書送付先部署名フリガナ";
            public const string 納入告知書送付先部署名 = "納入告知書送付先部署名";
        }

        /// <summary>
        /// 別紙用のキー
        /// </summary>
        public class BesshiKobetsuKey : BesshiCommonKey
        {
            /// <summary>
            /// Each value equals its identifier and the name of a Besshi enum member.
            /// </summary>
            public const string 運用開始の予定期日元号 = "運用開始の予定期日元号";
            public const string 運用開始の予定期日年 = "運用開始の予定期日年";
            public const string 運用開始の予定期日月 = "運用開始の予定期日月";
            public const string 運用開始の予定期日日 = "運用開始の予定期日日";
            public const string 無線設備の常置場所住所 = "無線設備の常置場所住所";
            public const string 無線設備の常置場所コード = "無線設備の常置場所コード";
            public const string 開設の目的1 = "開設の目的1";
            public const string 開設の目的2 = "開設の目的2";
            public const string 無線設備の工事設計の内容識別符号 = "無線設備の工事設計の内容識別符号";
            public const string 無線設備の工事設計の内容適合表示無線設備の番号 = "無線設備の工事設計の内容適合表示無線設備の番号";
            public const string 無線設備の工事設計の内容製造番号 = "無線設備の工事設計の内容製造番号";
        }

        /// <summary>
        /// かがみ用のマッピング
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Numbering starts at 1 and each later member takes the next value. So 申請名 is 2, 申請理由
            /// is 9, and the last of the 68 members, 納入告知書送付先部署名, is 68. Inserting or removing a
            /// member shifts every position after it.
            /// </summary>
            テンプレート名 = 1,
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
            進捗DB登録,
            かがみ宛先,
            申請理由,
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
            連絡責任者所属フリガナ,
            連絡責任者所属,
            連絡責任者姓フリガナ,
            連絡責任者名フリガナ,
            連絡責任者姓,
            連絡責任者名,
            連絡責任者電話番号,
            連絡責任者メールアドレス,
            無線設備の設置場所1,
            無線設備の設置場所2,
            登録の番号地方部,
            登録の番号区分,
            登録の番号連番部,
            登録の年月日元号,
            登録の年月日年,
            登録の年月日月,
            登録の年月日日,
            登録の有効期間満了の期日元号,
            登録の有効期間満了の期日年,
            登録の有効期間満了の期日月,
            登録の有効期間満了の期日日,
            同一のため記載を省略します,
            納入告知書送付先都道府県_市区町村コード,
            納入告知書送付先郵便番号前3桁,
            納入告知書送付先郵便番号後4桁,
            納入告知書送付先住所,
            納入告知書送付先部署名フリガナ,
            納入告知書送付先部署名,
        }

        /// <summary>
        /// 別紙用のマッピング
        /// </summary>
        internal enum Besshi
        {
            /// <summary>
            /// The 11 members take positions 1 to 11 in declared order, so 無線設備の工事設計の内容製造番号 is 11.
            /// </summary>
            運用開始の予定期日元号 = 1,
            運用開始の予定期日年,
            運用開始の予定期日月,
            運用開始の予定期日日,
            無線設備の常置場所住所,
            無線設備の常置場所コード,
            開設の目的1,
            開設の目的2,
            無線設備の工事設計の内容識別符号,
            無線設備の工事設計の内容適合表示無線設備の番号,
            無線設備の工事設計の内容製造番号,
        }
    }
}
