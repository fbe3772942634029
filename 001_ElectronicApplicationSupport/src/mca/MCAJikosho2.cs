/*
 * Configures the form-field settings of the second item sheet for the MCA application. It covers
 * the title, the station distinction and the control-station licensee, plus two five-row tables of
 * expected subscriber counts: one for the digital network and one for advanced MCA. InitJikosyo2
 * runs the base initialisation and then calls every setter in this class once, passing each its
 * own key. Each setter fetches its FormField from the inherited Jikosyo2 dictionary through
 * ExistFormField and stores the value as ErrName, in some cases also setting a text type. In each
 * table row, the 元号 field gets no text type, the 年度 field is typed YEAR and the 見込数 field is typed
 * INTEGER.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.attribute;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.mca
{
    /// <summary>
    /// Specialises BaseJikosyo2 with one setter per field of this sheet; InitJikosyo2 is the only
    /// base member it overrides.
    /// </summary>
    class MCAJikosho2 : BaseJikosyo2
    {
        #region setter
        [METHOD_NAME("3総.通用.public.BaseJikosho2.事項書２タイトル(事項書免許申請)", "3総.通用.private.Jikosyo2.事項書２タイトル")]
        public void Set事項書２タイトル(string value)
        {
            // The out variable is filled by ExistFormField and only used after it returned true.
            FormField formField;
            // A key absent from Jikosyo2 leaves the dictionary unchanged and returns without
            // error, so a sheet lacking some rows still initialises.
            if (!ExistFormField("事項書２タイトル", out formField))
            {
                return;
            }
            // ErrName takes the caller's string; from InitJikosyo2 it is the field's own key, here
            // "事項書２タイトル".
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }

        [METHOD_NAME("3総.通用.private.Jikosyo2.無線局の区別", "3総.通用.private.Jikosyo2.無線局の区別")]
        public void Set無線局の区別(string value)
        {
            FormField formField;
            if (!ExistFormField("無線局の区別", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // The station distinction is typed full-width text, like the title.
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho2.MCA制御局の免許人(MCA制御局の免許人)", "3総.通用.private.Jikosyo2.<formname>")]
        public void SetMCA制御局の免許人(string value)
        {
            FormField formField;
            if (!ExistFormField("MCA制御局の免許人", out formField))
            {
                return;
            }
            // The control-station licensee sets only ErrName, leaving the FormField's existing
            // TextType unchanged.
            formField.ErrName = value;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワークの各年度の見込数(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワークの各年度の見込数(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワークの各年度の見込数", out formField))
            {
                return;
            }
            // Heading field of the digital network table; it sets ErrName only, and the rows
            // follow as 元号, 年度 and 見込数 fields numbered 1 to 5.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク元号1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク元号1(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク元号1", out formField))
            {
                return;
            }
            // The 元号 fields in both tables set only ErrName and get no text type.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク年度1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク年度1(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク年度1", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Every 年度 field in both tables is typed YEAR.
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク元号2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク元号2(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク元号2", out formField))
            {
                return;
            }
            // Row 2 follows the same pattern as row 1: 元号 untyped, 年度 typed YEAR.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク年度2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク年度2(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク年度2", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Example: InitJikosyo2 calls this with "デジタルネットワーク年度2", so that field ends with
            // ErrName "デジタルネットワーク年度2" and TextType YEAR.
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク元号3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク元号3(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク元号3", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク年度3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク年度3(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク年度3", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Rows 3 to 5 repeat the same pair of settings; a sheet that lacks a row's keys simply
            // skips them.
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク元号4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク元号4(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク元号4", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク年度4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク年度4(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク年度4", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク元号5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク元号5(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク元号5", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク年度5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク年度5(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク年度5", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }

        [METHOD_NAME("3総.通用.public.BaseJikosho2.システム名1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setシステム名1(string value)
        {
            FormField formField;
            if (!ExistFormField("システム名1", out formField))
            {
                return;
            }
            // システム名1 sets ErrName only, while システム名2 below is also typed full-width text.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.システム名2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setシステム名2(string value)
        {
            FormField formField;
            if (!ExistFormField("システム名2", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Only the second system name is marked FULL_WIDTH_TEXT.
            formField.TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク見込数1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク見込数1(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク見込数1", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Every 見込数 field in both tables is typed INTEGER.
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク見込数2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク見込数2(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク見込数2", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Count fields 2 to 5 are set identically to count 1, each under its own key.
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク見込数3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク見込数3(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク見込数3", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク見込数4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク見込数4(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク見込数4", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.デジタルネットワーク見込数5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Setデジタルネットワーク見込数5(string value)
        {
            FormField formField;
            if (!ExistFormField("デジタルネットワーク見込数5", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCAの各年度の見込数(予定する加入者数)", "3総.通用.private.Jikosyo2.高度MCAの各年度の見込数")]
        public void Set高度MCAの各年度の見込数(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCAの各年度の見込数", out formField))
            {
                return;
            }
            // Heading field of the advanced MCA table; like the digital network heading it sets
            // ErrName only.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA元号1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA元号1(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA元号1", out formField))
            {
                return;
            }
            // The advanced MCA rows use the same settings as the digital network rows: 元号 untyped,
            // 年度 YEAR, 見込数 INTEGER.
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA年度1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA年度1(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA年度1", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Example: called with "高度MCA年度1", this sets ErrName to that key and TextType to YEAR.
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA元号2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA元号2(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA元号2", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA年度2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA年度2(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA年度2", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA元号3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA元号3(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA元号3", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA年度3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA年度3(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA年度3", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA元号4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA元号4(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA元号4", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA年度4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA年度4(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA年度4", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA元号5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA元号5(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA元号5", out formField))
            {
                return;
            }
            formField.ErrName = value;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA年度5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA年度5(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA年度5", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.YEAR;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA見込数1(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA見込数1(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA見込数1", out formField))
            {
                return;
            }
            formField.ErrName = value;
            // Example: called with "高度MCA見込数1", this sets ErrName to that key and TextType to
            // INTEGER.
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA見込数2(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA見込数2(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA見込数2", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA見込数3(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA見込数3(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA見込数3", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA見込数4(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA見込数4(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA見込数4", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }
        [METHOD_NAME("3総.通用.public.BaseJikosho2.高度MCA見込数5(予定する加入者数)", "3総.通用.private.Jikosyo2.<formname>")]
        public void Set高度MCA見込数5(string value)
        {
            FormField formField;
            if (!ExistFormField("高度MCA見込数5", out formField))
            {
                return;
            }
            formField.ErrName = value;
            formField.TextType = Constants.eTextType.INTEGER;
        }

        #endregion

        #region 写真から文字列取得
        /// <summary>
        /// Overrides the base initialisation and then applies this sheet's per-field settings to
        /// the dictionary that the base call prepared.
        /// </summary>
        [METHOD_NAME("3総.通用.public.BaseJikosho2.InitJikosyo2(写真から文字列の入力)", "3総.通用.private.Jikosyo2.<formname>")]
        public override bool InitJikosyo2(DataManager wordData, ref Dictionary<string, FormField> jikosyo2, Constants.Shinsei shinsei)
        {
            // Must stay ahead of the setter calls, because each setter only acts on keys already
            // present in Jikosyo2.
            base.InitJikosyo2(wordData, ref jikosyo2, shinsei);   // これがあるので、親子プロパティで取得可能

            //----------------------------------
            //  各プロパティに値設定
            //----------------------------------
            // 事項書２タイトル
            Set事項書２タイトル("事項書２タイトル");

            // 無線局の区別
            Set無線局の区別("無線局の区別");

            // MCA制御局の免許人
            SetMCA制御局の免許人("MCA制御局の免許人");
            // 予定する加入者数
            Setデジタルネットワークの各年度の見込数("デジタルネットワークの各年度の見込数");
            // The 元号 and 年度 setters are called as alternating pairs for rows 1 to 5; since each
            // touches only its own key, their order does not change the result.
            Setデジタルネットワーク元号1("デジタルネットワーク元号1");
            Setデジタルネットワーク年度1("デジタルネットワーク年度1");
            Setデジタルネットワーク元号2("デジタルネットワーク元号2");
            Setデジタルネットワーク年度2("デジタルネットワーク年度2");
            Setデジタルネットワーク元号3("デジタルネットワーク元号3");
            Setデジタルネットワーク年度3("デジタルネットワーク年度3");
            Setデジタルネットワーク元号4("デジタルネットワーク元号4");
            Setデジタルネットワーク年度4("デジタルネットワーク年度4");
            Setデジタルネットワーク元号5("デジタルネットワーク元号5");
            Setデジタルネットワーク年度5("デジタルネットワーク年度5");
            // The system name fields are set between the year pairs and the counts of the digital
            // network table.
            Setシステム名1("システム名1");
            Setシステム名2("システム名2");
            // The five digital network counts come after the system names.
            Setデジタルネットワーク見込数1("デジタルネットワーク見込数1");
            Setデジタルネットワーク見込数2("デジタルネットワーク見込数2");
            Setデジタルネットワーク見込数3("デジタルネットワーク見込数3");
            Setデジタルネットワーク見込数4("デジタルネットワーク見込数4");
            Setデジタルネットワーク見込数5("デジタルネットワーク見込数5");

            // The advanced MCA table follows with its heading, the five 元号/年度 pairs, then its five
            // counts.
            Set高度MCAの各年度の見込数("高度MCAの各年度の見込数");
            Set高度MCA元号1("高度MCA元号1");
            Set高度MCA年度1("高度MCA年度1");
            Set高度MCA元号2("高度MCA元号2");
            Set高度MCA年度2("高度MCA年度2");
            Set高度MCA元号3("高度MCA元号3");
            Set高度MCA年度3("高度MCA年度3");
            Set高度MCA元号4("高度MCA元号4");
            Set高度MCA年度4("高度MCA年度4");
            Set高度MCA元号5("高度MCA元号5");
            Set高度MCA年度5("高度MCA年度5");
            Set高度MCA見込数1("高度MCA見込数1");
            Set高度MCA見込数2("高度MCA見込数2");
            Set高度MCA見込数3("高度MCA見込数3");
            Set高度MCA見込数4("高度MCA見込数4");
            Set高度MCA見込数5("高度MCA見込数5");

            // Returns true whatever the base call returned and however many keys were absent.
            return true;
        }

        /// <summary>
        /// Shared lookup for every setter: true with the FormField when Jikosyo2 holds the key,
        /// otherwise false with null.
        /// </summary>
        [METHOD_NAME("3総.通用.public.Jikosyo2.ExistFormField(BaseJikosho2.cs)", "3総.通用.private.Jikosyo2.<formname>")]
        private bool ExistFormField(string key, out FormField formField)
        {
            // An out parameter must be assigned on every path, so it is set to null before the
            // early return.
            formField = null;

            // キー文字列の存在チェックを、先に行う
            if (!Jikosyo2.ContainsKey(key))
            {
                return false;
            }
            // Indexing a Dictionary with a missing key throws KeyNotFoundException; the
            // ContainsKey check guarantees the key exists here.
            formField = Jikosyo2[key];
            return true;
        }

        #endregion
    }
}
