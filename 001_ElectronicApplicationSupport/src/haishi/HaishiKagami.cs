/*
 * HaishiKagami prepares the 廃止届 kagami dictionary before CheckService validates it. InitKagami
 * runs the base setup, keeps the dictionary in MyKagami, and then calls a fixed sequence of
 * setters that flag fields and set their text types. Licence numbers, call signs and licence dates
 * are parsed into CSV, Count and CountSet, which CheckDataKagami later compares. Parse errors go
 * to ErrMsgList, and InitKagami returns false when that list is non-empty.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.haishi
{
    internal class HaishiKagami : BaseKagami
    {
        /// <summary>
        /// 入力値の受け渡しを行うプロパティ
        /// </summary>
        private Dictionary<string, FormField> MyKagami { get; set; }

        /// <summary>
        /// かがみを初期化する処理
        /// </summary>
        /// <param name="kagami">入力項目辞書</param>
        /// <returns>成功、失敗</returns>
        public override bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            base.InitKagami(wordData, ref kagami, shinsei);

            // The list is created only when it is null, so messages already in it are kept and
            // also make InitKagami return false.
            if (ErrMsgList == null)
            {
                ErrMsgList = new List<string>();
            }

            // Every setter reads MyKagami, so it must be assigned before any of them runs.
            MyKagami = kagami;
            Set局種();
            // 局数 is set right after 局種 and before the parsers, because each parsing setter passes
            // the 局数 Count to its parser.
            Set局数();
            Set識別信号アナログ();
            Set免許の番号アナログ();
            Set免許の年月日アナログ();
            Set識別信号デュアルアナログ();
            Set免許の番号デュアル();
            Set免許の年月日デュアル();
            Set識別符号デュアルデジタル();
            Set識別符号デジタル();
            Set免許の番号デジタル();
            Set免許の年月日デジタル();
            Set廃止する年月日年号();
            Set廃止する年月日年();
            Set廃止する年月日月();
            Set廃止する年月日日();
            Set廃止する理由();
            Set廃止日は新設局の免許の日();
            Set備考();

            if (ErrMsgList.Count > 0)
            {
                return false;
            }
            return true;
        }

        private void Set局種()
        {
            FormField cFF = HaishiService.Get局種(MyKagami);
            cFF.ErrName = cFF.Name;
            cFF.DB = true;
            cFF.DataSets = true;
        }

        private void Set局数()
        {
            FormField cFF = HaishiService.Get局数(MyKagami);
            cFF.ErrName = cFF.Name;
            int number;
            try
            {
                number = int.Parse(cFF.ValueStr);
            }
            catch
            {
                number = 0;
            }
            // The count is the parsed integer, or 0 when the text is blank or fails to parse. For
            // example, "3" gives 3, while "abc" and null both throw inside the try and give 0.
            cFF.Count = StringUtil.IsBlank(cFF.ValueStr) ? 0 : (number);
            cFF.DB = true;
            cFF.DataSets = true;
            cFF.TextType = Constants.eTextType.INTEGER;
        }

        private void Set免許の番号アナログ()
        {
            Set免許の番号(HaishiService.Get免許の番号アナログ(MyKagami));
        }

        private void Set免許の番号デジタル()
        {
            Set免許の番号(HaishiService.Get免許の番号デジタル(MyKagami));
        }

        private void Set免許の番号デュアル()
        {
            Set免許の番号(HaishiService.Get免許の番号デュアル(MyKagami));
        }

        private void Set識別信号アナログ()
        {
            Set識別信号符号(HaishiService.Get識別信号アナログ(MyKagami));
        }

        private void Set識別符号デジタル()
        {
            Set識別信号符号(HaishiService.Get識別符号デジタル(MyKagami));
        }

        private void Set識別信号デュアルアナログ()
        {
            Set識別信号符号(HaishiService.Get識別信号デュアルアナログ(MyKagami));
        }

        private void Set識別符号デュアルデジタル()
        {
            Set識別信号符号(HaishiService.Get識別符号デュアルデジタル(MyKagami));
        }

        private void Set免許の年月日アナログ()
        {
            Set免許の年月日(HaishiService.Get免許の年月日アナログ(MyKagami));
        }

        private void Set免許の年月日デジタル()
        {
            Set免許の年月日(HaishiService.Get免許の年月日デジタル(MyKagami));
        }

        private void Set免許の年月日デュアル()
        {
            Set免許の年月日(HaishiService.Get免許の年月日デュアル(MyKagami));
        }

        /// <summary>
        /// The closure date setters only name their fields for the check's messages; the reason and
        /// the new-station date keep whatever base setup gave them.
        /// </summary>
        private void Set廃止する年月日年号()
        {
            HaishiService.Get廃止する年月日年号(MyKagami).ErrName = "廃止する年月日年号";
        }
        private void Set廃止する年月日年()
        {
            HaishiService.Get廃止する年月日年(MyKagami).ErrName = "廃止する年月日年";
        }
        private void Set廃止する年月日月()
        {
            HaishiService.Get廃止する年月日月(MyKagami).ErrName = "廃止する年月日月";
        }
        private void Set廃止する年月日日()
        {
            HaishiService.Get廃止する年月日日(MyKagami).ErrName = "廃止する年月日日";
        }
        private void Set廃止する理由()
        {
        }
        private void Set廃止日は新設局の免許の日()
        {
        }

        private void Set備考()
        {
            HaishiService.Get備考(MyKagami).TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }
        /// <summary>
        /// CSV, Count and CountSet are reset first, so a blank textbox or a parse error leaves the
        /// field with zero counts.
        /// </summary>
        private void Set免許の番号(FormField cFF)
        {
            string errMsg = null;
            cFF.ErrName = cFF.Name;
            cFF.CSV = "";
            cFF.Count = 0;
            cFF.CountSet = 0;
            cFF.DB = true;
            cFF.DataSets = true;
            cFF.TextType = Constants.eTextType.LICENCE_NO;
            cFF.DeleteSpace = true;
            cFF.LicenceNo = true;
            if (!string.IsNullOrEmpty(cFF.TextBox))
            {
                // The parse uses false for the two flags that the check in CheckService passes as
                // true. On error, the message is recorded and the counts stay 0.
                cFF.CSV = NumberUtil.GetLicenceNo(WordData.Bureau, cFF, false, false, HaishiService.Get局数(MyKagami).Count, true, ref errMsg);
                if (!StringUtil.IsBlank(errMsg))
                {
                    ErrMsgList.Add(errMsg);
                    return;
                }
                if (!string.IsNullOrEmpty(cFF.CSV))
                {
                    // CountSet counts "、"-separated groups in the raw Value. Count totals the CSV
                    // entries using "," and "μ" as delimiters.
                    cFF.CountSet = StringUtil.GetCountFromString(cFF.Value, "、");
                    cFF.Count = StringUtil.GetTotalCountFromString(cFF.CSV, delimComma: ",", delimHyphen: "μ");
                }
            }
        }
        private void Set識別信号符号(FormField cFF)
        {
            // Unlike the licence-number and date setters, this one does not set ErrName.
            cFF.TextType = Constants.eTextType.CALLSIGN;

            string errMsg = null;
            cFF.CSV = "";
            cFF.Count = 0;
            cFF.CountSet = 0;
            cFF.DB = true;
            cFF.DataSets = true;
            cFF.CallSign = true;
            if (!string.IsNullOrEmpty(cFF.TextBox))
            {
                cFF.CSV = NumberUtil.GetCallSign(cFF, false, false, HaishiService.Get局数(MyKagami).Count, true, ref errMsg);
                if (!StringUtil.IsBlank(errMsg))
                {
                    ErrMsgList.Add(errMsg);
                    return;
                }
                if (!string.IsNullOrEmpty(cFF.CSV))
                {
                    // For call signs, CountSet is taken from the parsed CSV split on "μ", not from
                    // the raw value.
                    cFF.CountSet = StringUtil.GetCountFromString(cFF.CSV, "μ");
                    cFF.Count = StringUtil.GetTotalCountFromString(cFF.CSV, delimComma: ",", delimHyphen: "μ");
                }
            }
        }
        private void Set免許の年月日(FormField cFF)
        {
            string errMsg = null;
            cFF.ErrName = cFF.Name;
            cFF.CSV = "";
            cFF.Count = 0;
            cFF.CountSet = 0;
            cFF.DB = true;
            cFF.DataSets = true;
            cFF.TextType = Constants.eTextType.MULTIPLE_DATE;
            if (!string.IsNullOrEmpty(cFF.TextBox))
            {
                cFF.CSV = DateUtil.GetDate(cFF, false, false, HaishiService.Get局数(MyKagami).Count, ref errMsg);
                if (!StringUtil.IsBlank(errMsg))
                {
                    ErrMsgList.Add(errMsg);
                    return;
                }
                if (!string.IsNullOrEmpty(cFF.CSV))
                {
                    // For dates, CountSet counts ","-separated groups in the CSV, while Count uses
                    // the same total-count call as the other setters.
                    cFF.CountSet = StringUtil.GetCountFromString(cFF.CSV, ",");
                    cFF.Count = StringUtil.GetTotalCountFromString(cFF.CSV, delimComma: ",", delimHyphen: "μ");
                }
            }
        }
    }
}
