/*
 * Prepares the cover-sheet (kagami) fields. InitKagami stores the data manager, the field
 * dictionary and the Shinsei value, then runs setters that fetch each FormField through
 * KaisetsuService and set its flags, text types and defaults. Shinsei picks the default entries of
 * two dropdowns and decides whether the station-count default text is cleared. The entry date
 * defaults to today in the Japanese era calendar. The entered station count is parsed into the
 * field's Count, which KaisetsuJikosyo reads from WordData.Kagami when it parses call signs.
 */
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using System;
using System.Collections.Generic;
using System.Globalization;
using ElectronicApplicationSupport.common.util;
using Microsoft.Office.Tools.Word;

namespace ElectronicApplicationSupport.kaisetsu
{
    class KaisetsuKagami : common.form.BaseKagami
    {
        private Dictionary<string, FormField> MyKagami { get; set; }


        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitKagami(wordData, ref kagami, shinsei);
            if (ErrMsgList == null) this.ErrMsgList = new List<string>();
            WordData = wordData;
            this.MyKagami = kagami;
            // Shinsei has to be stored before the setters run, because the dropdown and
            // station-count defaults switch on it.
            this.Shinsei = shinsei;
            /****** かがみ記入年月日 ******/
            Setかがみ記入年月日年月日();
            Setかがみ指定してください();
            Setかがみ指定してください2();
            /****** 登録の番号 ******/
            Set登録の番号地方部();
            Set登録の番号区分();
            Set登録の番号連番部();
            /****** 登録の年月日 ******/
            Set登録の年月日年号();
            Set登録の年月日年();
            Set登録の年月日月();
            Set登録の年月日日();
            // ****** 開設局数 ******/
            Set開設局数();
            // ErrMsgList is only created when null, so messages already present before this call
            // also make the result false.
            if (this.ErrMsgList.Count > 0) return false;
            return true;
        }

        private void Setかがみ指定してください()
        {
            FormField ff = KaisetsuService.Getかがみ指定してください(this.MyKagami);
            ff.ErrName = "指定してください";
            ff.DB = true;
            ff.DefaultBool = true;
            // Default dropdown entry by application kind: Nothing gives 1, Shinsetsu 2, Henkou 3,
            // and any other value 1.
            switch (this.Shinsei)
            {
                case Constants.Shinsei.Nothing:
                    ff.DefaultDropDown = 1;
                    break;
                case Constants.Shinsei.Shinsetsu:
                    ff.DefaultDropDown = 2;
                    break;
                case Constants.Shinsei.Henkou:
                    ff.DefaultDropDown = 3;
                    break;
                default:
                    ff.DefaultDropDown = 1;
                    break;
            }
        }

        private void Setかがみ指定してください2()
        {
            FormField ff = KaisetsuService.Getかがみ指定してください2(this.MyKagami);
            ff.ErrName = "指定してください2";
            ff.DB = true;
            ff.DefaultBool = true;
            // Same mapping as Setかがみ指定してください, applied to the second dropdown.
            switch (this.Shinsei)
            {
                case Constants.Shinsei.Nothing:
                    ff.DefaultDropDown = 1;
                    break;
                case Constants.Shinsei.Shinsetsu:
                    ff.DefaultDropDown = 2;
                    break;
                case Constants.Shinsei.Henkou:
                    ff.DefaultDropDown = 3;
                    break;
                default:
                    ff.DefaultDropDown = 1;
                    break;
            }
        }


        /****** かがみ記入年月日 ******/
        private void Setかがみ記入年月日年月日()
        {
            DateTime dt = DateTime.Now;
            CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();
            // The current date is formatted in the Japanese era calendar as era/year/month/day.
            // For example, the fifth day of the third month of an era's sixth year splits into
            // c[1] "06", c[2] "03" and c[3] "05". The era name in c[0] is not used.
            string[] c = dt.ToString("gg/yy/MM/dd", ci).Split('/');
            Setかがみ記入年月日年(c[1]);
            Setかがみ記入年月日月(c[2]);
            Setかがみ記入年月日日(c[3]);
        }

        private void Setかがみ記入年月日年(string yy)
        {
            FormField ff = KaisetsuService.Getかがみ記入年月日年(this.MyKagami);
            // The entry-date parts get only DefaultBool and a default value. No ErrName or DB flag
            // is set on them.
            ff.DefaultBool = true;
            ff.DefaultTextBox = yy;
        }

        private void Setかがみ記入年月日月(string mm)
        {
            FormField ff = KaisetsuService.Getかがみ記入年月日月(this.MyKagami);
            ff.DefaultBool = true;
            ff.DefaultTextBox = mm;
        }

        private void Setかがみ記入年月日日(string dd)
        {
            FormField ff = KaisetsuService.Getかがみ記入年月日日(this.MyKagami);
            ff.DefaultBool = true;
            ff.DefaultTextBox = dd;
        }

        /****** 登録の番号 ******/
        private void Set登録の番号地方部()
        {
            FormField ff = KaisetsuService.Getかがみ登録の番号地方部(this.MyKagami);
            ff.ErrName = "登録の番号地方部";
            ff.DB = true;
            ff.DataSets = true;
        }
        private void Set登録の番号区分()
        {
            FormField ff = KaisetsuService.Getかがみ登録の番号区分(this.MyKagami);
            ff.ErrName = "登録の番号区分";
            ff.DB = true;
            ff.DataSets = true;
        }
        private void Set登録の番号連番部()
        {
            FormField ff = KaisetsuService.Getかがみ登録の番号連番部(this.MyKagami);
            ff.ErrName = "登録の番号連番部";
            ff.DB = true;
            ff.DataSets = true;
            // Of the three registration-number parts, only the serial part gets a text type
            // (LONG).
            ff.TextType = eTextType.LONG;
        }

        /****** 登録の年月日 ******/
        private void Set登録の年月日年号()
        {
            // The era and year parts set no CopyBool, while the month and day parts below do.
            FormField ff = KaisetsuService.Getかがみ登録の年月日年号(this.MyKagami);
            ff.ErrName = "登録の年月日年号";
            ff.DB = true;
            ff.DataSets = true;
        }
        private void Set登録の年月日年()
        {
            FormField ff = KaisetsuService.Getかがみ登録の年月日年(this.MyKagami);
            ff.ErrName = "登録の年月日年";
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.YEAR;
        }
        private void Set登録の年月日月()
        {
            FormField ff = KaisetsuService.Getかがみ登録の年月日月(this.MyKagami);
            ff.ErrName = "登録の年月日月";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.MONTH;
        }
        private void Set登録の年月日日()
        {
            FormField ff = KaisetsuService.Getかがみ登録の年月日日(this.MyKagami);
            ff.ErrName = "登録の年月日日";
            ff.CopyBool = true;
            ff.DB = true;
            ff.DataSets = true;
            ff.TextType = eTextType.DAY;
        }

        /****** 開設局数 ******/
        private void Set開設局数()
        {
            FormField ff = KaisetsuService.Getかがみ開設局数(this.MyKagami);
            ff.ErrName = "開設した無線局数";
            ff.DB = true;
            ff.DataSets = true;
            ff.Compat = true;
            ff.DefaultBool = true;
            ff.TextType = eTextType.INTEGER;
            // Count starts at 0 and stays 0 for blank or non-integer text. For example, "3" gives
            // 3 and "abc" gives 0.
            ff.Count = 0;
            if (!StringUtil.IsBlank(ff.TextBox)) {
                ff.Count = (Int32.TryParse(ff.TextBox, out var val)) ? val : 0; 
            }
            // Every Shinsei except Nothing clears the default text, while Nothing leaves
            // DefaultTextBox unchanged. Count is set before this switch and does not depend on
            // Shinsei.
            switch (Shinsei)
            {
                case Shinsei.Shinsetsu:
                    ff.DefaultTextBox = "";
                    break;
                case Shinsei.Henkou:
                    ff.DefaultTextBox = "";
                    break;
                case Shinsei.Nothing: break;
                default:
                    ff.DefaultTextBox = "";
                    break;
            }

        }
    }
}
