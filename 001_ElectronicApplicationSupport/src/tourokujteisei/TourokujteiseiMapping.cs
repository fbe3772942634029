/*
 * Maps the 登録状の訂正 template's かがみ fields. The constructor pairs the key constants with the Kagami
 * enum through ConvertToItem and stores the result in KagamiMapping. Each key string equals the
 * enum member name of the same field.
 */
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.tourokujteisei
{
    /// <summary>
    /// 登録状の訂正の申請書のマッピング（XML作成が読む項目）
    /// 列挙の値は様式のフィールドの位置（かがみは文書の先頭から、別紙はページの先頭から）
    /// </summary>
    class TourokujteiseiMapping : BaseMapping
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TourokujteiseiMapping()
        {
            this.KagamiMapping = ConvertToItem(typeof(KagamiTourokujteiseiKey), typeof(Kagami));
        }

        /// <summary>
        /// かがみ用のキー
        /// </summary>
        public class KagamiTourokujteiseiKey : KagamiCommonKey
        {
            /// <summary>
            /// Keys used by this form in addition to those of KagamiCommonKey.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string 訂正を受ける箇所及び訂正を受ける理由 = "訂正を受ける箇所及び訂正を受ける理由";
        }

        /// <summary>
        /// かがみ用のマッピング
        /// </summary>
        internal enum Kagami
        {
            テンプレート名 = 1,
            /// <summary>
            /// 申請名 is field 2, so the date fields start at 3, and the last member,
            /// 訂正を受ける箇所及び訂正を受ける理由, is field 48.
            /// </summary>
            申請名,
            記入年月日年,
            記入年月日月,
            記入年月日日,
            DB登録,
            進捗DB登録,
            かがみ宛先,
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
            訂正を受ける箇所及び訂正を受ける理由,
        }
    }
}
