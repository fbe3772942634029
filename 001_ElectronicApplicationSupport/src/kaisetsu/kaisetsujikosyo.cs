/*
 * Sets up the form fields of a self-declaration sheet. InitJikosyo1 runs the base setup and keeps
 * the field dictionary, then calls one setter per field in a fixed order. Each setter fetches its
 * FormField through KaisetsuService and sets flags such as DB, DataSets, CopyBool and TextType on
 * that object, writing nothing back to the dictionary. The call-sign, conformity-number and
 * product-number setters also parse the entered text into a CSV value and counts, and add any
 * parse error to the shared ErrMsgList instead of stopping. InitJikosyo1 returns false whenever
 * that list holds a message after every setter has run.
 */
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;
using Microsoft.Office.Tools.Word;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// this.WordData is never assigned in this class, yet the call-sign setters read it, so it has
    /// to be set before InitJikosyo1 reaches those setters.
    /// </summary>
    class KaisetsuJikosyo : common.form.BaseJikosyo1
    {
        /// <summary>
        /// Dictionary passed into InitJikosyo1. Every setter looks up its field here, so it must be
        /// assigned before any Set call.
        /// </summary>
        private Dictionary<string, FormField> MyJikosyo { get; set; }

        public override bool InitJikosyo1(DataManager wordData, ref Dictionary<string, FormField> jikosyo, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            // The base setup runs first. ErrMsgList is created only if it is still null
            // afterwards, so messages already in the list are kept and count toward a false
            // result.
            base.InitJikosyo1(wordData, ref jikosyo, shinsei);
            if (ErrMsgList == null) ErrMsgList = new List<string>();
            MyJikosyo = jikosyo;
            /****** 電波施設管理事務所の指定する場所から転記 ******/
            //①登録局を開設した日
            Set登録局を開設した日年号();
            Set登録局を開設した日年();
            Set登録局を開設した日月();
            Set登録局を開設した日日();
            //②運用開始の期日
            Set運用開始の期日年号();
            Set運用開始の期日年();
            Set運用開始の期日月();
            Set運用開始の期日日();
            //③無線設備の常置場所の郵便番号
            Set無線設備の常置場所コード1();
            //④無線設備の常置場所の住所
            Set無線設備の常置場所住所1();
            //⑤無線設備の常置場所
            Set無線設備の設置場所又は移動範囲1();
            //⑥電波の発射区域：「無線設備の設置場所又は移動範囲」上
            Set無線設備の設置場所又は移動範囲2();
            //⑦電波の発射区域：「無線設備の設置場所又は移動範囲」下
            Set無線設備の設置場所又は移動範囲フリー();
            //⑧識別信号（コールサイン）
            Set識別符号1();
            Set識別符号2();
            //⑨適合表示無線設備（適合表示無線設備の番号）
            Set適合表示無線設備の番号1();
            Set適合表示無線設備の番号2();
            //⑩無線設備の製造番号
            Set無線設備の製造番号1();
            Set無線設備の製造番号2();
            //⑪その他参考となるべき事項
            Set備考();
            //⑫登録の有効期間
            Set登録の有効期間年号();
            Set登録の有効期間年();
            Set登録の有効期間月();
            Set登録の有効期間日();
            // Every setter runs even after one has failed, so a single call gathers all parse
            // errors. The result is false if any message is present.
            if (this.ErrMsgList.Count > 0) return false;
            return true;
        }

        /****** ①登録局を開設した日 ******/
        private void Set登録局を開設した日年号()
        {
            FormField ff = KaisetsuService.Get登録局を開設した日年号(this.MyJikosyo);
            ff.ErrName = "登録局を開設した日年号";
            // CopyBool, DB and DataSets are the same on all four parts of this date. Only the era
            // part gets no TextType.
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
        }
        private void Set登録局を開設した日年()
        {
            FormField ff = KaisetsuService.Get登録局を開設した日年(this.MyJikosyo);
            ff.ErrName = "登録局を開設した日年";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            // Year, month and day are separate fields, typed YEAR, MONTH and DAY, so each part is
            // checked on its own.
            ff.TextType = eTextType.YEAR;
        }

        private void Set登録局を開設した日月()
        {
            FormField ff = KaisetsuService.Get登録局を開設した日月(this.MyJikosyo);
            ff.ErrName = "登録局を開設した日月";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.MONTH;
        }
        private void Set登録局を開設した日日()
        {
            FormField ff = KaisetsuService.Get登録局を開設した日日(this.MyJikosyo);
            ff.ErrName = "登録局を開設した日日";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.DAY;
        }

        /****** ②運用開始の期日 ******/
        private void Set運用開始の期日年号()
        {
            // Same flag pattern as the opening date: era without a text type, then year, month and
            // day typed separately.
            FormField ff = KaisetsuService.Get運用開始の期日年号(this.MyJikosyo);
            ff.ErrName = "運用開始の期日年号";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
        }
        private void Set運用開始の期日年()
        {
            FormField ff = KaisetsuService.Get運用開始の期日年(this.MyJikosyo);
            ff.ErrName = "運用開始の期日年";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.YEAR;
        }


        private void Set運用開始の期日月()
        {
            FormField ff = KaisetsuService.Get運用開始の期日月(this.MyJikosyo);
            ff.ErrName = "運用開始の期日月";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.MONTH;
        }
        private void Set運用開始の期日日()
        {
            FormField ff = KaisetsuService.Get運用開始の期日日(this.MyJikosyo);
            ff.ErrName = "運用開始の期日日";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.DAY;
        }

        /****** ③無線設備の常置場所の郵便番号 ******/
        private void Set無線設備の常置場所コード1()
        {
            FormField ff = KaisetsuService.Get無線設備の常置場所コード1(this.MyJikosyo);
            ff.CopyBool = true;
            ff.DB = true;
            ff.TextType = eTextType.AREA_CODE;
            // Marked as part of the address together with the address field below, but unlike that
            // field it does not set DataSets.
            ff.Address = true;
            ff.ErrName = "無線設備の常置場所コード";
        }

        /****** ④無線設備の常置場所の住所 ******/
        private void Set無線設備の常置場所住所1()
        {
            FormField ff = KaisetsuService.Get無線設備の常置場所住所1(this.MyJikosyo);
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.ADDRESS;
            ff.Address = true;
            ff.ErrName = "無線設備の常置場所住所";
            // This is the only field in this class that sets DeleteSpace, and it sets it to false.
            ff.DeleteSpace = false;
        }

        /****** ⑤無線設備の設置場所（又は移動範囲） ******/
        private void Set無線設備の設置場所又は移動範囲1()
        {
            // The two location fields set only ErrName, CopyBool and DB. The free-text field after
            // them also gets FULL_WIDTH_TEXT.
            FormField ff = KaisetsuService.Get無線設備の設置場所又は移動範囲1(this.MyJikosyo);
            ff.ErrName = "無線設備の設置場所又は移動範囲1";
            ff.CopyBool = true;
            ff.DB = true;
        }

        private void Set無線設備の設置場所又は移動範囲2()
        {
            FormField ff = KaisetsuService.Get無線設備の設置場所又は移動範囲2(this.MyJikosyo);
            ff.ErrName = "無線設備の設置場所又は移動範囲2";
            ff.CopyBool = true;
            ff.DB = true;
        }
        private void Set無線設備の設置場所又は移動範囲フリー()
        {
            FormField ff = KaisetsuService.Get無線設備の設置場所又は移動範囲フリー(this.MyJikosyo);
            ff.ErrName = "無線設備の設置場所又は移動範囲フリー";
            ff.CopyBool = true;
            ff.DB = true;
            ff.TextType = eTextType.FULL_WIDTH_TEXT;
        }

        /****** ⑦識別信号（コールサイン） ******/
        private void Set識別符号1()
        {
            FormField ff = KaisetsuService.Get識別符号1(this.MyJikosyo);
            ff.TextType = eTextType.CALLSIGN;
            string ErrMsg = null;
            // CSV and both counts are reset first, so an empty text box skips parsing and leaves
            // an empty CSV with Count and CountSet at 0.
            ff.CSV = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.DB = true;
            ff.DataSets = true;
            ff.CallSign = true;
            ff.ErrName = "識別符号（上）";
            if (!string.IsNullOrEmpty(ff.TextBox))
            {
                // The parser is given the Count of the kagami's station-count field, read from
                // WordData.Kagami and not from this sheet's dictionary. That Count stays 0 unless
                // KaisetsuKagami.Set開設局数 has already parsed the entered number into the same
                // field.
                ff.CSV = common.util.NumberUtil.GetCallSign(ff, false, false, KaisetsuService.Getかがみ開設局数(this.WordData.Kagami).Count, true, ref ErrMsg);
                // On an error the message is recorded and the method returns. CSV keeps whatever
                // the parser returned, and both counts stay at 0.
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                if (!string.IsNullOrEmpty(ff.CSV))
                {
                    // CountSet is derived from the "μ" separators in CSV, and Count from both ","
                    // and "μ", through StringUtil.
                    ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");
                    ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                }
            }
        }
        private void Set識別符号2()
        {
            // Same steps as Set識別符号1, applied to the lower call-sign box. Only the field and
            // ErrName differ.
            FormField ff = KaisetsuService.Get識別符号2(this.MyJikosyo);
            ff.TextType = eTextType.CALLSIGN;
            string ErrMsg = null;
            ff.CSV = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.DB = true;
            ff.DataSets = true;
            ff.CallSign = true;
            ff.ErrName = "識別符号（下）";
            if (!string.IsNullOrEmpty(ff.TextBox))
            {
                ff.CSV = common.util.NumberUtil.GetCallSign(ff, false, false, KaisetsuService.Getかがみ開設局数(this.WordData.Kagami).Count, true, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                if (!string.IsNullOrEmpty(ff.CSV))
                {
                    ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");                    
                    ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                }
            }
        }

        /****** ⑧適合表示無線設備（適合表示無線設備の番号） ******/
        private void Set適合表示無線設備の番号1()
        {
            FormField ff = KaisetsuService.Get適合表示無線設備の番号1(this.MyJikosyo);
            ff.DB = true;
            ff.TextType = eTextType.GITEKI_NO;
            ff.DataSets = true;
            ff.CSV = "";
            // Result is cleared along with CSV, so an empty box or an empty parse leaves no value
            // in it.
            ff.Result = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.ErrName = "識別符号適合表示無線設備の番号（上）";
            string ErrMsg = null;
            string errName = null;
            string val = null;
            if (!string.IsNullOrEmpty(ff.TextBox)) {
                // The parser takes only the raw text. It returns the parsed value and, through
                // errName, a second string that is stored in Result.
                val = common.util.NumberUtil.GetGitekiOrSyoninByAll(ff.TextBox, ref errName, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                // CSV, Result and the counts are filled only when a non-empty value comes back.
                // ResultCountSet is not among the values reset above, so it changes only on this
                // path.
                if (!string.IsNullOrEmpty(val))
                {
                    ff.CSV = val;
                    ff.Result = errName;
                    // ResultCountSet counts the "μ" separators in Result, just as CountSet does
                    // for CSV.
                    ff.ResultCountSet = StringUtil.GetCountFromString(ff.Result, "μ");
                    ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");
                    ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                }
            }
        }
        private void Set適合表示無線設備の番号2()
        {
            // Same steps as Set適合表示無線設備の番号1, applied to the lower conformity-number box.
            FormField ff = KaisetsuService.Get適合表示無線設備の番号2(this.MyJikosyo);
            ff.DB = true;
            ff.TextType = eTextType.GITEKI_NO;
            ff.DataSets = true;
            ff.CSV = "";
            ff.Result = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.ErrName = "識別符号適合表示無線設備の番号（下）";
            string ErrMsg = null;
            string errName = null;
            string val = null;
            if (!string.IsNullOrEmpty(ff.TextBox))
            {
                val = common.util.NumberUtil.GetGitekiOrSyoninByAll(ff.TextBox, ref errName, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                if (!string.IsNullOrEmpty(val))
                {
                    ff.CSV = val;
                    ff.Result = errName;
                    ff.ResultCountSet = StringUtil.GetCountFromString(ff.Result, "μ");
                    ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");
                    ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
                }
            }
        }

        /****** ⑨無線設備の製造番号 ******/
        private void Set無線設備の製造番号1()
        {
            FormField ff = KaisetsuService.Get無線設備の製造番号1(this.MyJikosyo);
            ff.DB = true;
            ff.TextType = eTextType.PRODUCT_NO;
            ff.DataSets = true;
            ff.CSV = "";
            // Result is cleared here, but this setter never fills it.
            ff.Result = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.ErrName = "無線設備の製造番号（上）";
            string ErrMsg = null;
            if (!string.IsNullOrEmpty(ff.TextBox))
            {
                // GetProductNo receives 0 where the call-sign setters pass the kagami station
                // count.
                ff.CSV = common.util.NumberUtil.GetProductNo(ff, false, false, 0, true, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                    // Unlike the call-sign and conformity paths, there is no empty check here. The
                    // counts are computed from whatever CSV the parser returned, including an
                    // empty string.
                    ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");
                    ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
            }
        }
        private void Set無線設備の製造番号2()
        {
            // Same steps as Set無線設備の製造番号1, applied to the lower product-number box.
            FormField ff = KaisetsuService.Get無線設備の製造番号2(this.MyJikosyo);
            ff.DB = true;
            ff.TextType = eTextType.PRODUCT_NO;
            ff.DataSets = true;
            ff.CSV = "";
            ff.Result = "";
            ff.Count = 0;
            ff.CountSet = 0;
            ff.ErrName = "無線設備の製造番号（下）";
            string ErrMsg = null;
            if (!string.IsNullOrEmpty(ff.TextBox))
            {
                ff.CSV = common.util.NumberUtil.GetProductNo(ff, false, false, 0, true, ref ErrMsg);
                if (!StringUtil.IsBlank(ErrMsg)) { this.ErrMsgList.Add(ErrMsg); return; }
                ff.CountSet = StringUtil.GetCountFromString(ff.CSV, "μ");
                ff.Count = StringUtil.GetTotalCountFromString(ff.CSV, ",", "μ");
            }
        }

        /****** ⑩その他参考となるべき事項 ******/
        private void Set備考()
        {
            FormField ff = KaisetsuService.Get備考(this.MyJikosyo);
            ff.ErrName = "備考";
            ff.CopyBool = true;
            ff.DB = true;
            // Free-text remarks use the full-width text type and, like the location fields, set no
            // DataSets.
            ff.TextType = eTextType.FULL_WIDTH_TEXT;
        }

        /****** ⑪登録の有効期間 ******/
        private void Set登録の有効期間年号()
        {
            // The validity-period fields set the same flags and types as the dates above. Only the
            // order of the assignments differs.
            FormField ff = KaisetsuService.Get登録の有効期間年号(this.MyJikosyo);
            ff.ErrName = "登録の有効期間年号";
            ff.DB = true;
            ff.DataSets = true;
            ff.CopyBool = true;
        }
        private void Set登録の有効期間年()
        {
            FormField ff = KaisetsuService.Get登録の有効期間年(this.MyJikosyo);
            ff.ErrName = "登録の有効期間年";
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.YEAR;
            ff.CopyBool = true;
        }
        private void Set登録の有効期間月()
        {
            FormField ff = KaisetsuService.Get登録の有効期間月(this.MyJikosyo);
            ff.ErrName = "登録の有効期間月";
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.MONTH;
            ff.CopyBool = true;
        }
        private void Set登録の有効期間日()
        {
            FormField ff = KaisetsuService.Get登録の有効期間日(this.MyJikosyo);
            ff.ErrName = "登録の有効期間日";
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.DAY;
            ff.CopyBool = true;
        }
    }
}
