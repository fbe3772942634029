/*
 * Holds the FB field map for Sekkeisyo2 and, after the shared BaseSekkeisyo2 initialization,
 * assigns a text type and an ErrName to each FB-specific field. InitSekkei2 calls one setter per
 * field in a fixed sequence: 無線局の区別, the four 周波数 fields, then 実効輻射電力1 to 15. Each setter passes
 * its own key as the ErrName. Every setter and getter works on a single fixed key in the shared
 * Sekkeisyo2 dictionary: a missing key makes the setter do nothing and the getter return null.
 * Initialization succeeds only when ErrMsgList stays empty.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.fb
{
    /// <summary>
    /// 工事設計書２　共通
    /// </summary>
    class FBSekkeisyo2 : BaseSekkeisyo2
    {
        /// <summary>
        /// After the base constructor, Sekkeisyo2 becomes a new empty dictionary, so every lookup
        /// below misses until entries are added.
        /// </summary>
        public FBSekkeisyo2() : base()
        {
            Sekkeisyo2 = new Dictionary<String, FormField>();
        }

        /// <summary>
        /// プロパティの初期化を行います。
        /// </summary>
        /// <param name="wordData">「かがみ」シートのデータが格納されたDataManager</param>
        public override Boolean InitSekkei2(
            common.form.DataManager wordData,
            ref Dictionary<string, common.form.FormField> sekkeisyo2,
            common.Constants.Shinsei shinsei = common.Constants.Shinsei.Nothing)
        {

            // Created only when null and not cleared, so earlier messages still count toward the
            // result below.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }

            // 基底クラスの初期化
            base.InitSekkei2(wordData, ref sekkeisyo2, shinsei);

            // 固有項目（FB）
            this.Set無線局の区別("無線局の区別");
            // The three 周波数 range fields get FREQ, while 周波数波数 gets INTEGER in its own setter.
            this.Set周波数始("周波数始");
            this.Set周波数終("周波数終");
            this.Set周波数間隔("周波数間隔");
            this.Set周波数波数("周波数波数");
            // All fifteen 実効輻射電力 entries share one text type, NARROWS; a number with no matching
            // key in Sekkeisyo2 is skipped without error.
            this.Set実効輻射電力1("実効輻射電力1");
            this.Set実効輻射電力2("実効輻射電力2");
            this.Set実効輻射電力3("実効輻射電力3");
            this.Set実効輻射電力4("実効輻射電力4");
            this.Set実効輻射電力5("実効輻射電力5");
            this.Set実効輻射電力6("実効輻射電力6");
            this.Set実効輻射電力7("実効輻射電力7");
            this.Set実効輻射電力8("実効輻射電力8");
            this.Set実効輻射電力9("実効輻射電力9");
            this.Set実効輻射電力10("実効輻射電力10");
            this.Set実効輻射電力11("実効輻射電力11");
            this.Set実効輻射電力12("実効輻射電力12");
            this.Set実効輻射電力13("実効輻射電力13");
            this.Set実効輻射電力14("実効輻射電力14");
            this.Set実効輻射電力15("実効輻射電力15");      

            // The return value is derived only from ErrMsgList, so a field silently skipped above
            // does not count as a failure.
            if (ErrMsgList.Count > 0)
            {
                return false;
            }
            return true;
        }

        #region プロパティ(セッター)

        /// <summary>
        /// The value is stored as ErrName, and the text type is fixed to CALLSIGN regardless of the
        /// value.
        /// </summary>
        public void Set無線局の区別(String value)
        {
            string lKey = "無線局の区別";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            // The text type is assigned before ErrName, but both are written only after the key
            // check has passed.
            Sekkeisyo2[lKey].TextType = Constants.eTextType.CALLSIGN;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns the entry stored under 無線局の区別, or null when the map has no such key.
        /// </summary>
        public FormField Get無線局の区別()
        {
            string lKey = "無線局の区別";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion



        #region プロパティ(セッター)

        /// <summary>
        /// This setter and the 終 and 間隔 setters below are identical apart from the key, and all use
        /// FREQ.
        /// </summary>
        public void Set周波数始(String value)
        {
            string lKey = "周波数始";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            // Whatever text type the base step left on this field is overwritten with FREQ.
            Sekkeisyo2[lKey].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when 周波数始 is not in Sekkeisyo2, so callers must check before reading the
        /// field.
        /// </summary>
        public FormField Get周波数始()
        {
            string lKey = "周波数始";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion

        #region プロパティ(セッター)

        /// <summary>
        /// The same pattern as Set周波数始, applied to the 周波数終 key.
        /// </summary>
        public void Set周波数終(String value)
        {
            string lKey = "周波数終";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// The same lookup as Get周波数始, for 周波数終.
        /// </summary>
        public FormField Get周波数終()
        {
            string lKey = "周波数終";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion

        #region プロパティ(セッター)

        /// <summary>
        /// Uses FREQ like the start and end fields, rather than the INTEGER used for the count
        /// field below.
        /// </summary>
        public void Set周波数間隔(String value)
        {
            string lKey = "周波数間隔";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.FREQ;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when 周波数間隔 is not in the map.
        /// </summary>
        public FormField Get周波数間隔()
        {
            string lKey = "周波数間隔";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion

        #region プロパティ(セッター)

        /// <summary>
        /// This is the only frequency field set to INTEGER instead of FREQ.
        /// </summary>
        public void Set周波数波数(String value)
        {
            string lKey = "周波数波数";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.INTEGER;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when 周波数波数 is not in the map.
        /// </summary>
        public FormField Get周波数波数()
        {
            string lKey = "周波数波数";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }
        #endregion

        #region プロパティ(セッター)

        /// <summary>
        /// The first of fifteen numbered 実効輻射電力 setters; each one writes NARROWS and an ErrName
        /// equal to its own key, for example 実効輻射電力1.
        /// </summary>
        public void Set実効輻射電力1(String value)
        {
            string lKey = "実効輻射電力1";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// The numbered getters follow one pattern: look up the key with the same number and return
        /// null when it is absent.
        /// </summary>
        public FormField Get実効輻射電力1()
        {
            string lKey = "実効輻射電力1";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same as 実効輻射電力1, applied to key 2.
        /// </summary>
        public void Set実効輻射電力2(String value)
        {
            string lKey = "実効輻射電力2";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when 実効輻射電力2 is not in the map.
        /// </summary>
        public FormField Get実効輻射電力2()
        {
            string lKey = "実効輻射電力2";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 3.
        /// </summary>
        public void Set実効輻射電力3(String value)
        {
            string lKey = "実効輻射電力3";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力3()
        {
            string lKey = "実効輻射電力3";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion

        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 4.
        /// </summary>
        public void Set実効輻射電力4(String value)
        {
            string lKey = "実効輻射電力4";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力4()
        {
            string lKey = "実効輻射電力4";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 5.
        /// </summary>
        public void Set実効輻射電力5(String value)
        {
            string lKey = "実効輻射電力5";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力5()
        {
            string lKey = "実効輻射電力5";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 6.
        /// </summary>
        public void Set実効輻射電力6(String value)
        {
            string lKey = "実効輻射電力6";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力6()
        {
            string lKey = "実効輻射電力6";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 7.
        /// </summary>
        public void Set実効輻射電力7(String value)
        {
            string lKey = "実効輻射電力7";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力7()
        {
            string lKey = "実効輻射電力7";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 8.
        /// </summary>
        public void Set実効輻射電力8(String value)
        {
            string lKey = "実効輻射電力8";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力8()
        {
            string lKey = "実効輻射電力8";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 9.
        /// </summary>
        public void Set実効輻射電力9(String value)
        {
            string lKey = "実効輻射電力9";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力9()
        {
            string lKey = "実効輻射電力9";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern for key 10; the number is part of the key string, so 実効輻射電力10 and 実効輻射電力1
        /// are separate entries.
        /// </summary>
        public void Set実効輻射電力10(String value)
        {
            string lKey = "実効輻射電力10";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力10()
        {
            string lKey = "実効輻射電力10";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 11.
        /// </summary>
        public void Set実効輻射電力11(String value)
        {
            string lKey = "実効輻射電力11";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力11()
        {
            string lKey = "実効輻射電力11";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 12.
        /// </summary>
        public void Set実効輻射電力12(String value)
        {
            string lKey = "実効輻射電力12";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力12()
        {
            string lKey = "実効輻射電力12";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 13.
        /// </summary>
        public void Set実効輻射電力13(String value)
        {
            string lKey = "実効輻射電力13";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力13()
        {
            string lKey = "実効輻射電力13";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// Same pattern, applied to key 14.
        /// </summary>
        public void Set実効輻射電力14(String value)
        {
            string lKey = "実効輻射電力14";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        public FormField Get実効輻射電力14()
        {
            string lKey = "実効輻射電力14";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
        #region プロパティ(セッター)

        /// <summary>
        /// The last numbered setter, for key 15; InitSekkei2 calls no entry beyond this one.
        /// </summary>
        public void Set実効輻射電力15(String value)
        {
            string lKey = "実効輻射電力15";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return;
            }

            Sekkeisyo2[lKey].TextType = Constants.eTextType.NARROWS;
            Sekkeisyo2[lKey].ErrName = value;
        }

        #endregion


        #region プロパティ(ゲッター)

        /// <summary>
        /// Returns null when 実効輻射電力15 is not in the map.
        /// </summary>
        public FormField Get実効輻射電力15()
        {
            string lKey = "実効輻射電力15";

            if (!Sekkeisyo2.ContainsKey(lKey))
            {
                return null;
            }

            return Sekkeisyo2[lKey];
        }

        #endregion
    }
}
