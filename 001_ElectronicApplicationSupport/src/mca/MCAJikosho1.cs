/*
 * Configures the form-field settings of the first item sheet for the MCA application. InitJikosyo1
 * runs the base initialisation first and then calls one setter per field in a fixed order. Each
 * setter looks its key up in the inherited Jikosyo1 dictionary through ExistFormField. When the
 * key is found, it stores the given string as ErrName and may also set a text type, space
 * handling, or checkbox and drop-down defaults. A key that Jikosyo1 does not hold makes the setter
 * return with nothing changed, so setters only act on fields already present when they run.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.attribute;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
    /// Specialises BaseJikosyo1 with setters for the sheet's own fields and with overrides of
    /// InitJikosyo1 and five base setters, all sharing the one ExistFormField lookup.
    /// </summary>
    class MCAJikosho1 : BaseJikosyo1
    {
        #region setter
        [METHOD_NAME("3総.通用.public.BaseJikosho1.事項書１タイトル(事項書免許申請)", "3総.通用.private.Jikosyo1.<formname>")]
        public void Set事項書１タイトル(string value)
        {
            // The out variable is assigned by ExistFormField and is only read after that call
            // returned true.
            FormField formField;
            // A missing key is not treated as an error: the setter leaves Jikosyo1 untouched and
            // returns.
            if (!ExistFormField("事項書１タイトル", out formField))
            {
                return;
            }
            // ErrName takes the caller's string; InitJikosyo1 passes the field's own key, so here
            // ErrName becomes "事項書１タイトル".
            formField.ErrName = value;
            // Text types used in this class are FULL_WIDTH_TEXT, LONG, INTEGER, ADDRESS_KANA,
            // AREA_CODE, ADDRESS, the two postal code parts and TEL; setters that set none leave
            // the FormField's existing TextType as it is.
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許の番号地方部(包括免許の番号)", "3総.通用.private.Jikosyo1.包括免許の番号地方部")]
        public void Set包括免許の番号地方部(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許の番号地方部", out formField))
            {
                return;
            }
            // Only ErrName is set for the regional part, while the number part below is typed
            // LONG.
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許の番号番号部(包括免許の番号)", "3総.通用.private.Jikosyo1.包括免許の番号番号部")]
        public void Set包括免許の番号番号部(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許の番号番号部", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.LONG;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.最大運用数(主要装備)", "3総.通用.private.Jikosyo1.最大運用数")]
        public void Set最大運用数(string value)
        {
            FormField formField;
            if (!ExistFormField("最大運用数", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // The maximum operating count is typed INTEGER.
            formField.TextType = Constants.eTextType.INTEGER;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所住所フリガナ(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所住所フリガナ")]
        public void Set包括免許人の事務所住所フリガナ(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所住所フリガナ", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.ADDRESS_KANA;
            // Both office address fields, this kana reading and the address itself, set
            // DeleteSpace to false; every other setter in the class leaves DeleteSpace unchanged.
            formField.DeleteSpace = false;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所都道府県市区町村コード(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所都道府県市区町村コード")]
        public void Set包括免許人の事務所都道府県市区町村コード(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所都道府県市区町村コード", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // The prefecture and municipality code gets its own AREA_CODE type, separate from the
            // free-text address.
            formField.TextType = Constants.eTextType.AREA_CODE;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所住所(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所住所")]
        public void Set包括免許人の事務所住所(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所住所", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.ADDRESS;
            formField.DeleteSpace = false;// 住所は、スペースは除去しない
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所郵便番号前3桁(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所郵便番号前3桁")]
        public void Set包括免許人の事務所郵便番号前3桁(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所郵便番号前3桁", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // The postal code is held in two fields, the front three digits and the back four,
            // each with its own text type.
            formField.TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所郵便番号後4桁(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所郵便番号後4桁")]
        public void Set包括免許人の事務所郵便番号後4桁(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所郵便番号後4桁", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.包括免許人の事務所電話番号(包括免許人の事務所)", "3総.通用.private.Jikosyo1.包括免許人の事務所電話番号")]
        public void Set包括免許人の事務所電話番号(string value)
        {
            FormField formField;
            if (!ExistFormField("包括免許人の事務所電話番号", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.TEL;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.無線設備の規格コード(主要装備)", "3総.通用.private.Jikosyo1.無線設備の規格コード")]
        public void Set無線設備の規格コード(string value)
        {
            FormField formField;
            if (!ExistFormField("無線設備の規格コード", out formField))
            {
                return;
            }
            // The three main-equipment setters (規格コード, 定格出力, 電波の型式及び周波数の範囲) set only ErrName.
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.定格出力(主要装備)", "3総.通用.private.Jikosyo1.定格出力")]
        public void Set定格出力(string value)
        {
            FormField formField;
            if (!ExistFormField("定格出力", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.発射可能な電波の型式及び周波数の範囲(主要装備)", "3総.通用.private.Jikosyo1.発射可能な電波の型式及び周波数の範囲")]
        public void Set発射可能な電波の型式及び周波数の範囲(string value)
        {
            FormField formField;
            if (!ExistFormField("発射可能な電波の型式及び周波数の範囲", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho1.技術基準適合証明の有無_有(技術基準適合証明の有無に係る事項)", "3総.通用.private.Jikosyo1.技術基準適合証明の有無_有")]
        public void Set技術基準適合証明の有無有(string value)
        {
            // 有無の選択のため、チェックボックス.
            FormField formField;
            if (!ExistFormField("技術基準適合証明の有無有", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Both checkbox setters set DefaultBool to true and differ only in DefaultCheckBox,
            // true here and false for 無, so the pair starts with 有 checked and 無 unchecked.
            formField.DefaultBool = true;
            // 基本は、有をチェックする
            formField.DefaultCheckBox = true;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho1.技術基準適合証明の有無_無(技術基準適合証明の有無に係る事項)", "3総.通用.private.Jikosyo1.技術基準適合証明の有無_無")]
        public void Set技術基準適合証明の有無無(string value)
        {
            // 有無の選択のため、チェックボックス.
            FormField formField;
            if (!ExistFormField("技術基準適合証明の有無無", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.DefaultBool = true;
            // 有をチェックしない = 無をチェックする
            formField.DefaultCheckBox = false;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.備考注(不特定多数からの問い合わせに対応するための措置)", "3総.通用.private.Jikosyo1.備考注")]
        public void Set備考注(string value)
        {
            FormField formField;
            if (!ExistFormField("備考注", out formField))
            {
                return;
            }
            // Of the four remark setters only 備考3 assigns a text type; 備考注, 備考1 and 備考2 set
            // ErrName alone.
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.備考1(不特定多数からの問い合わせに対応するための措置)", "3総.通用.private.Jikosyo1.備考1")]
        public void Set備考1(string value)
        {
            FormField formField;
            if (!ExistFormField("備考1", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.備考2(不特定多数からの問い合わせに対応するための措置)", "3総.通用.private.Jikosyo1.備考2")]
        public void Set備考2(string value)
        {
            FormField formField;
            if (!ExistFormField("備考2", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.備考3(不特定多数からの問い合わせに対応するための措置)", "3総.通用.private.Jikosyo1.備考3")]
        public void Set備考3(string value)
        {
            FormField formField;
            if (!ExistFormField("備考3", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }
        #endregion

        #region 写真から文字列取得
        /// <summary>
        /// Overrides the base initialisation, then applies this sheet's per-field settings to the
        /// dictionary that the base call prepared.
        /// </summary>
        [METHOD_NAME("3総.通用.public.BaseJikosho1.InitJikosyo1(写真から文字列の入力)", "3総.通用.private.Jikosyo1.<formname>")]
        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo1, Constants.Shinsei shinsei)
        {
            // Must stay before the setter calls, since each setter only acts on keys already
            // present in Jikosyo1.
            base.InitJikosyo1(wordData, ref jikosyo1, shinsei);   // これがあるので、親子プロパティで取得可能

            //----------------------------------
            //  各プロパティに値設定
            //----------------------------------
            // 事項書１タイトル
            Set事項書１タイトル("事項書１タイトル");

            // 包括免許の番号
            Set包括免許の番号地方部("包括免許の番号地方部");
            // Each setter is handed its own dictionary key as the value, so every field found ends
            // up with ErrName equal to its key.
            Set包括免許の番号番号部("包括免許の番号番号部");

            // 最大運用数
            Set最大運用数("最大運用数");

            // 包括免許人の事務所
            Set包括免許人の事務所住所フリガナ("包括免許人の事務所住所フリガナ");
            // The office block sets kana, area code, address, both postal code parts and the
            // telephone number.
            Set包括免許人の事務所都道府県市区町村コード("包括免許人の事務所都道府県市区町村コード");
            Set包括免許人の事務所住所("包括免許人の事務所住所");
            Set包括免許人の事務所郵便番号前3桁("包括免許人の事務所郵便番号前3桁");
            Set包括免許人の事務所郵便番号後4桁("包括免許人の事務所郵便番号後4桁");
            Set包括免許人の事務所電話番号("包括免許人の事務所電話番号");

            // 主要装備
            Set無線設備の規格コード("無線設備の規格コード");
            Set定格出力("定格出力");
            Set発射可能な電波の型式及び周波数の範囲("発射可能な電波の型式及び周波数の範囲");

            // 技術基準適合証明の有無
            Set技術基準適合証明の有無有("技術基準適合証明の有無有");
            // Both halves of the 有/無 pair are set so they receive complementary checkbox defaults.
            Set技術基準適合証明の有無無("技術基準適合証明の有無無");

            // 不特定多数からの問い合わせに対応するための措置
            Set備考注("備考注");
            // The reason and frequency-range setters overridden further down are not called here.
            Set備考1("備考1");
            Set備考2("備考2");
            Set備考3("備考3");

            // Returns true whatever the base call returned and whichever keys were absent.
            return true;
        }

        /// <summary>
        /// Shared lookup for every setter: true with the FormField when Jikosyo1 holds the key,
        /// otherwise false with null.
        /// </summary>
        [METHOD_NAME("3総.通用.public.Jikosyo1.ExistFormField(BaseJikosho1.cs)", "3総.通用.private.Jikosyo1.<formname>")]
        private bool ExistFormField(string key, out FormField formField)
        {
            // An out parameter must be assigned on every path, so it is set to null before the
            // early return.
            formField = null;

            // キー文字列の存在チェックを、先に行う
            if (!Jikosyo1.ContainsKey(key))
            {
                return false;
            }
            // Indexing a Dictionary with a missing key throws KeyNotFoundException; the
            // ContainsKey check above guarantees the key exists here.
            formField = Jikosyo1[key];
            return true;
        }

        #endregion

        /// <summary>
        /// As an override, calls made through a BaseJikosyo1 reference reach this version, which
        /// sets only ErrName.
        /// </summary>
        [METHOD_NAME("3総.通用.public.BaseJikosho1.Set無線局種別コード(個別申請_無線局の種別)", "3総.通用.private.Jikosyo1.<formname>")]
        public override void Set無線局種別コード(string value)
        {
            FormField formField;
            if (!ExistFormField("無線局種別コード", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }

        /// <summary>
        /// Picks the default drop-down choice from the application kind held in Shinsei at the
        /// moment the setter runs.
        /// </summary>
        [METHOD_NAME("3総.通用.public.BaseJikosho1.LoadYotoKaisetuJikosyo1(個別申請_無線局の用途及び開設、運用の目的)", "3総.通用.public.mca.BaseJikosho1.<formname>")]
        public override void Set開設_継続開設又は変更を必要とする理由1(string value)
        {
            FormField formField;
            if (!ExistFormField("開設、継続開設又は変更を必要とする理由1", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // DefaultBool is set before the switch, so every branch returns with it true.
            formField.DefaultBool = true;
            // Example: Shinsei equal to Shinsetsu gives DefaultDropDown 2, Saimen gives 3, and any
            // other value falls to default and gives 1.
            switch (Shinsei)
            {
                case Constants.Shinsei.Shinsetsu:
                    formField.DefaultDropDown = 2;                                      // ２番目の選択肢をセット
                    return;
                case Constants.Shinsei.Saimen:
                    formField.DefaultDropDown = 3;                                      // ３番目の選択肢をセット
                    return;
                default:
                    // その他の申請等は従来通り１番目の選択肢をセット
                    formField.DefaultDropDown = 1;                                      // １番目の選択肢をセット
                    return;
            }
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho1.LoadYotoKaisetuJikosyo1(個別申請_無線局の用途及び開設、運用の目的)", "3総.通用.private.Jikosyo1.<formname>")]
        public override void Set開設_継続開設又は変更を必要とする理由6(string value)
        {
            FormField formField;
            if (!ExistFormField("開設、継続開設又は変更を必要とする理由6", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Reason 6 is typed as full-width text, whereas reason 1 above receives a drop-down
            // default.
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1(個別申請_無線局の用途及び開設、運用の目的)", "3総.通用.private.Jikosyo1.<formname>")]
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲1(string value)
        {
            FormField formField;
            if (!ExistFormField("電波の型式並びに希望する周波数の範囲及び空中線電力範囲1", out formField))
            {
                return;
            }
            // Both frequency and power range overrides set only ErrName.
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho1.Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2(個別申請_無線局の用途及び開設、運用の目的)", "3総.通用.private.Jikosyo1.<formname>")]
        public override void Set電波の型式並びに希望する周波数の範囲及び空中線電力範囲2(string value)
        {
            FormField formField;
            if (!ExistFormField("電波の型式並びに希望する周波数の範囲及び空中線電力範囲2", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
    }

}
