/*
 * Sets the defaults for the two かがみ fields that this kind of application adds, 申請区分 and 免許区分,
 * after BaseKagami's shared setup. Each setter and getter first checks that its key exists in
 * Kagami, so a template without the field is skipped on set and yields null on get. InitKagami
 * stores Shinsei before anything else because Set申請区分 picks its drop-down default from it.
 */
using System;
using System.Collections.Generic;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.rental
{
    /// <summary>
    /// かがみ（外部無線電話装置貸渡業務）
    /// </summary>
    internal class RentalKagami : BaseKagami
    {
        #region 申請区分

        /// <summary>
        /// 申請区分の値をセットする
        /// </summary>
        /// <param name="value">申請区分</param>
        public void Set申請区分(string value)
        {
            var key = RentalMapping.KagamiRentalKey.申請区分;
            if (!this.Kagami.ContainsKey(key))
            {
                return;
            }

            this.Kagami[key].ErrName = value;
            this.Kagami[key].DefaultBool = true;

            // Maps Shinsei to a drop-down position: Nothing gives 1, Shinsetsu 2, Henkou 3; any
            // other value leaves DefaultDropDown as it was.
            switch (this.Shinsei)
            {
                case Shinsei.Nothing:
                    this.Kagami[key].DefaultDropDown = 1;
                    break;
                case Shinsei.Shinsetsu:
                    this.Kagami[key].DefaultDropDown = 2;
                    break;
                case Shinsei.Henkou:
                    this.Kagami[key].DefaultDropDown = 3;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 申請区分の値を取得する
        /// </summary>
        /// <returns>申請区分の値</returns>
        public virtual FormField Get申請区分()
        {
            var key = RentalMapping.KagamiRentalKey.申請区分;
            if (!this.Kagami.ContainsKey(key))
            {
                return null;
            }

            return this.Kagami[key];
        }

        #endregion

        #region 免許区分

        /// <summary>
        /// 免許区分の値をセットする
        /// </summary>
        /// <param name="value">免許区分</param>
        public void Set免許区分(string value)
        {
            var key = RentalMapping.KagamiRentalKey.免許区分;
            if (!this.Kagami.ContainsKey(key))
            {
                return;
            }

            this.Kagami[key].ErrName = value;
            this.Kagami[key].DefaultBool = true;

            // An empty Value becomes 1, which falls to the default branch and leaves
            // DefaultDropDown unchanged; a null Value converts to 0 and selects position 1, stored
            // values 2 and 3 select 2 and 3, and non-numeric text makes Convert.ToInt32 throw.
            var num = this.Kagami[key].Value == string.Empty ? 1 : Convert.ToInt32(this.Kagami[key].Value);
            switch (num)
            {
                case 0:
                    this.Kagami[key].DefaultDropDown = 1;
                    break;
                case 2:
                    this.Kagami[key].DefaultDropDown = 2;
                    break;
                case 3:
                    this.Kagami[key].DefaultDropDown = 3;
                    break;
                default:
                    // 指定なし
                    break;
            }
        }

        /// <summary>
        /// 免許区分の値を取得する
        /// </summary>
        /// <returns>免許区分の値</returns>
        public virtual FormField Get免許区分()
        {
            var key = RentalMapping.KagamiRentalKey.免許区分;
            if (!this.Kagami.ContainsKey(key))
            {
                return null;
            }

            return this.Kagami[key];
        }

        #endregion 免許区分

        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Shinsei shinsei = Shinsei.Nothing)
        {
            // Stored before base.InitKagami and the setters, so Set申請区分 chooses its default from
            // the requested kind.
            this.Shinsei = shinsei;
            base.InitKagami(wordData, ref kagami, shinsei);

            // 記入年月日
            var tsuuchiDateKey = RentalMapping.KagamiRentalKey.記入年月日;
            this.Set記入年月日年(tsuuchiDateKey);
            this.Set記入年月日月(tsuuchiDateKey);
            this.Set記入年月日日(tsuuchiDateKey);

            // 申請区分
            this.Set申請区分("申請区分");

            // 免許区分
            this.Set免許区分("免許区分");
            // Returns true whatever base.InitKagami reported.
            return true;
        }
    }
}
