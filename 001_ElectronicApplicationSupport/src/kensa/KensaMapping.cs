using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.kensa
{
    class KensaMapping : BaseMapping
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="beforeCopy">鏡に転記前はtrue、後ろはfalseにしてください。</param>
        public KensaMapping(bool beforeCopy)
        {
            if (beforeCopy)
            {
                this.Todoke1Mapping = ConvertToItem(typeof(Todoke1CommonKey), typeof(Todoke1));
                this.Todoke2Mapping = ConvertToItem(typeof(Todoke2CommonKey), typeof(Todoke2));
            }
            else
            {
                this.KagamiMapping = ConvertToItem(typeof(KagamiKensaKey), typeof(Kagami));
                this.Todoke1Mapping = ConvertToItem(typeof(Todoke1CommonKey), typeof(Todoke1));
                this.Todoke2Mapping = ConvertToItem(typeof(Todoke2CommonKey), typeof(Todoke2));
            }
        }

        /// <summary>
        /// 鏡用のキー
        /// </summary>
        public class KagamiKensaKey : KagamiCommonKey
        {
            /// <summary>
            /// Each constant's value equals its own name, so it matches the ToString() of the
            /// Kagami member with the same name.
            /// </summary>
            public const string 申請名 = "申請名";
            public const string 申請理由1 = "申請理由1";
            public const string 申請理由2 = "申請理由2";
        }

        /// <summary>
        /// 鏡用のマッピング
        /// </summary>
        internal enum Kagami
        {
            /// <summary>
            /// Numbering starts at 1, and 申請名's explicit 2 is the value it would get anyway.
            /// Members therefore run 1 to 41 in order; for example, 届出者名前 is 16.
            /// </summary>
            テンプレート名 = 1,
            申請名 = 2,
            記入年月日年, 記入年月日月, 記入年月日日,
            DB登録, 進捗DB登録,
            かがみ宛先,
            申請理由1, 申請理由2,
            申請者区分,
            届出者郵便番号前3桁, 届出者郵便番号後4桁, 届出者住所,
            届出者名前フリガナ, 届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ, 届出者代表者名フリガナ,
            届出者代表者姓, 届出者代表者名,
            代理人郵便番号前3桁, 代理人郵便番号後4桁, 代理人住所,
            代理人名前フリガナ, 代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ, 代理人代表者名フリガナ,
            代理人代表者姓, 代理人代表者名,
            復代理人郵便番号前3桁, 復代理人郵便番号後4桁, 復代理人住所,
            復代理人名前フリガナ, 復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ, 復代理人代表者名フリガナ,
            復代理人代表者姓, 復代理人代表者名

        }

        /// <summary>
        /// 外から読むよう用
        /// </summary>
        internal enum Todoke1
        {
            // 共通
            テンプレート名 = 1,
            /// <summary>
            /// The first 41 members repeat the Kagami enum in the same order, so each shared name
            /// has the same number in both (届出者名前 is 16 here too). KensaService copies between the
            /// two by name.
            /// </summary>
            申請名,
            記入年月日年, 記入年月日月, 記入年月日日,
            DB登録, 進捗DB登録,
            かがみ宛先,
            申請理由1, 申請理由2,
            申請者区分,
            届出者郵便番号前3桁, 届出者郵便番号後4桁, 届出者住所,
            届出者名前フリガナ, 届出者名前,
            届出者代表者役職,
            届出者代表者姓フリガナ, 届出者代表者名フリガナ,
            届出者代表者姓, 届出者代表者名,
            代理人郵便番号前3桁, 代理人郵便番号後4桁, 代理人住所,
            代理人名前フリガナ, 代理人名前,
            代理人代表者役職,
            代理人代表者姓フリガナ, 代理人代表者名フリガナ,
            代理人代表者姓, 代理人代表者名,
            復代理人郵便番号前3桁, 復代理人郵便番号後4桁, 復代理人住所,
            復代理人名前フリガナ, 復代理人名前,
            復代理人代表者役職,
            復代理人代表者姓フリガナ, 復代理人代表者名フリガナ,
            復代理人代表者姓, 復代理人代表者名,

            // 独自
            連絡責任者所属フリガナ, 連絡責任者所属,
            連絡責任者姓フリガナ, 連絡責任者名フリガナ,
            連絡責任者姓, 連絡責任者名,
            連絡責任者電話番号, 連絡責任者メールアドレス,
            無線局の種別, 無線局の種別フリー,
            局数,
            識別信号,
            免許の番号,
            予備免許の年月日元号, 予備免許の年月日年, 予備免許の年月日月, 予備免許の年月日日,
            予備免許通知書の番号,
            変更の許可の年月日元号, 変更の許可の年月日年, 変更の許可の年月日月, 変更の許可の年月日日,
            変更許可通知書の番号,
            工事落成の年月日元号, 工事落成の年月日年, 工事落成の年月日月, 工事落成の年月日日,
            検査希望日元号, 検査希望日年, 検査希望日月, 検査希望日日,
            手数料, 手数料局数, 手数料単価, 手数料小計, 手数料合計
        }
        /// <summary>
        /// 外から読むよう用
        /// </summary>
        internal enum Todoke2
        {
            検査の有無 = 1,
            届け2,
            点検年月日元号, 点検年月日年, 点検年月日月, 点検年月日日, 
            検査年月日元号, 検査年月日年, 検査年月日月, 検査年月日日,
            無線局の種別, 無線局の種別フリー,
            免許の番号先頭, 免許の番号記号, 免許の番号数字,
            識別信号,
            点検を行った場所都道府県, 点検を行った場所市区町村, 点検を行った場所その他,
            登録検査等事業者名,
            登録番号先頭部, 登録番号記号部, 登録番号数値部,
            備考,

            予備免許の番号先頭部, 予備免許の番号記号部, 予備免許の番号数値部1, 予備免許の番号数値部2, 予備免許の番号数値部3, 予備免許の番号数値部4,
            
            変更許可の番号先頭部, 変更許可の番号記号部, 変更許可の番号数値部1, 変更許可の番号数値部2, 変更許可の番号数値部3, 変更許可の番号数値部4,

            添付
        }
    }
}
