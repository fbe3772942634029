/*
 * Sets up the かがみ fields for the 登録局の変更 form: after the base setup runs, four registration fields
 * get their own key as the name shown in data-check messages.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using Key = ElectronicApplicationSupport.tourokuhk.TourokuHkMapping.KagamiTourokuHkKey;

namespace ElectronicApplicationSupport.tourokuhk
{
    /// <summary>
    /// かがみ（登録局の変更）
    /// </summary>
    internal class TourokuHkKagami : BaseKagami
    {
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // SetErrName looks entries up in this.Kagami, so the base setup runs before the four
            // calls below.
            base.InitKagami(wordData, ref kagami, shinsei);

            // データチェックのメッセージに出す項目名
            SetErrName(Key.申請理由);
            SetErrName(Key.登録の番号地方部);
            SetErrName(Key.登録の番号区分);
            SetErrName(Key.登録の番号連番部);
            return true;
        }

        /// <summary>
        /// 項目名をエラー表示名にする（テンプレートにない項目は何もしない）
        /// </summary>
        private void SetErrName(string key)
        {
            // Keys missing from the template's fields are skipped, so a template without one of
            // the four fields raises no KeyNotFoundException.
            if (!this.Kagami.ContainsKey(key))
            {
                return;
            }
            this.Kagami[key].ErrName = key;
        }
    }
}
