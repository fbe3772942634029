/*
 * Reads the frequency section of a filled-in form and builds one 周波数等 object for the XML output.
 * The form arrives as a dictionary of FormField values keyed by FormItemNameKeys. Get周波数等 is the
 * only public entry point. It first sets the input-format flag, then calls the private builders in
 * a fixed order: analog, analog F2D, digital separated, a second digital separated row (only for
 * templates other than cr2019a, cr2020a and cr2023a), and digital combined. It keeps each row that
 * is non-null, or, for the analog row, not empty. Each builder turns dropdown indexes into
 * hard-coded type, frequency and power strings, treating index 1 as nothing chosen, and the
 * template file name decides which fields and power table apply.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.core;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.cr
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of forms, and each method reads only its
    /// arguments. Every lookup uses the dictionary indexer, so each FormItemNameKeys key a method
    /// reaches must be present in jikosho, or a KeyNotFoundException is thrown. For templates other
    /// than the three older ones, that includes HANI14 and HANI15, and HANI16 once HANI15 is set. A
    /// null myFileName throws at the first Equals call in Get周波数等.
    /// </summary>
    class CrXMLFreqencySectionService
    {
        /* 周波数等 */
        public 周波数等 Get周波数等(Dictionary<String, FormField> jikosho, String myFileName) {

            // jinyuKeishik becomes the 周波数_入力形式 of the result. It is set to "2" as soon as any
            // field tested below differs from its unselected state, and otherwise stays null.
            // Example: a form on cr2024a.dotx with only HANI15 set gives "2". The same form on
            // cr2023a.dotx gives null, because HANI14 and HANI15 are not tested for the three
            // older templates. The dictionary and the file name are passed unchanged to every
            // builder called below.
            String jinyuKeishik = null;

            // These three names select the older field set. Any other name, including an
            // unrecognised one, takes the else branch, which also tests HANI14 and HANI15.
            // String.Equals here is ordinal and case-sensitive, so "CR2023A.dotx" would take the
            // newer path.
            if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx") || myFileName.Equals("cr2023a.dotx"))
            {

                // A dropdown counts as filled when its DropDownShort is anything other than 1.
                // HANI7 is free text and counts as filled when it is non-empty. The power dropdown
                // HANI9 and the text field HANI8 are not part of this test, so they never change
                // the flag on their own. The terms are joined with ||, so evaluation stops at the
                // first filled field and later keys are not read.
                if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI1].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI3].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI4].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI5].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI6].DropDownShort != 1
                    || !string.IsNullOrEmpty(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7].Value)
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI12].DropDownShort != 1
                ) {
                    // The flag is only ever set to "2", here and in the other branch, so callers
                    // see either "2" or null.
                    jinyuKeishik = "2";
                }
            } else
            {
                //--------------------------------
                // cr2024a.dotx以降
                //--------------------------------
                if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI1].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI3].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI4].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI5].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI6].DropDownShort != 1
                    || !string.IsNullOrEmpty(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7].Value)
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI12].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI14].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI15].DropDownShort != 1
                ) {
                    // Same rule for every template not named above, extended with HANI14 and
                    // HANI15. Both keys must exist in jikosho for these templates, because the
                    // indexer is reached whenever all earlier fields are 1.
                    jinyuKeishik = "2";
                }
            }

            // Collects the rows in output order: analog, analog F2D, digital separated, second
            // digital separated, digital combined. Builders that return null are skipped. When
            // nothing is selected the list stays empty, and that empty list, not null, is placed
            // in the result.
            List<電波の型式及び周波数情報> 電波の型式_周波数情報List = new List<電波の型式及び周波数情報>();


            // One variable is reused for both analog builders. The first result is added only if
            // its first type entry has content; the second is added only if it is non-null.
            電波の型式及び周波数情報 電波の型式_周波数情報Analog = null;
            // The analog builders run only when one of HANI1 to HANI6 is chosen, or when HANI7 or
            // HANI8 has text as judged by StringUtil.IsBlank. HANI4 is one of the tested fields,
            // so the F2D builder is always reached when its own dropdown is set.
            if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI1].DropDownShort != 1
                ||  jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2].DropDownShort != 1
                || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI3].DropDownShort != 1
                || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI4].DropDownShort != 1
                || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI5].DropDownShort != 1
                || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI6].DropDownShort != 1
                || !StringUtil.IsBlank(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7].Value)
                || !StringUtil.IsBlank(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI8].Value)
            ) {
                // Get電波の型式及び周波数情報_アナログ never returns null and always adds at least one entry to
                // 電波の型式等情報, so index 0 on the next line is always in range.
                電波の型式_周波数情報Analog = Get電波の型式及び周波数情報_アナログ(jikosho, myFileName);
                // The analog row is kept only when its first type entry has a type or a bandwidth,
                // which means HANI1 or HANI2 was chosen. Worked case: HANI1 = 1, HANI2 = 1, HANI3
                // = 2. The first entry then has both values null, so the row is not added,
                // together with the 465037500–465150000 range built from HANI3.
                if (電波の型式_周波数情報Analog.電波の型式等情報[0].電波の型式 != null || 電波の型式_周波数情報Analog.電波の型式等情報[0].占有周波数帯幅 != null) {
                    電波の型式_周波数情報List.Add(電波の型式_周波数情報Analog);
                }
                // Independent of the check above. The F2D builder reads only HANI4, plus HANI9 for
                // power, so it can add a row even when the plain analog row was dropped.
                電波の型式_周波数情報Analog = Get電波の型式及び周波数情報_アナログF2D(jikosho, myFileName);
                if (電波の型式_周波数情報Analog != null)
                {
                    電波の型式_周波数情報List.Add(電波の型式_周波数情報Analog);
                }
            }

            // Called for every template. The builder branches on the file name itself and returns
            // null when all of its trigger dropdowns are 1.
            電波の型式及び周波数情報 電波の型式_周波数情報Separated = Get電波の型式及び周波数情報_デジタルSeparated(jikosho, myFileName);
            if (電波の型式_周波数情報Separated != null)
            {
                電波の型式_周波数情報List.Add(電波の型式_周波数情報Separated);
            }

            // The same three-name test as at the top, negated. Only templates outside the older
            // three get the second digital row, which reads HANI15 and HANI16.
            if (!myFileName.Equals("cr2019a.dotx") && !myFileName.Equals("cr2020a.dotx") && !myFileName.Equals("cr2023a.dotx")) {
                //--------------------------------
                // cr2024a.dotx以降
                //--------------------------------
                電波の型式_周波数情報Separated = Get電波の型式及び周波数情報_デジタルSeparated_2段目(jikosho, myFileName);
                // Null whenever HANI15 is 1, so nothing is appended in that case.
                if (電波の型式_周波数情報Separated != null)
                {
                    電波の型式_周波数情報List.Add(電波の型式_周波数情報Separated);
                }
            }

            // The combined row is tried for every template and exists only when HANI12 is not 1.
            電波の型式及び周波数情報 電波の型式_周波数情報Combined = Get電波の型式及び周波数情報_デジタルCombined(jikosho, myFileName);
            if (電波の型式_周波数情報Combined != null)
            {
                電波の型式_周波数情報List.Add(電波の型式_周波数情報Combined);
            }

            // Only the input-format flag and the row list carry data. 大規模周波数コード, 希望する周波数の範囲入力 and
            // 附款_入力欄 are set to null explicitly.
            周波数等 周波数等 = new 周波数等 {
                周波数_入力形式 = jinyuKeishik,
                大規模周波数コード = null,
                電波の型式及び周波数情報 = 電波の型式_周波数情報List,
                希望する周波数の範囲入力 = null,
                附款_入力欄 = null

            };




            // The result is never null. With an untouched form it holds a null flag and an empty
            // row list.
            return 周波数等;
        }


        /*
         * 電波の型式及び周波数情報 （アナログ） ※ １段目、アナログ変調のみを記入
         */
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_アナログ(Dictionary<String, FormField> jikosho, String myFileName)
        {

            // Builds the first analog row. HANI1 chooses one bandwidth string shared by every type
            // entry. HANI2 chooses which type entries appear, HANI9 gives the antenna power, and
            // Get周波数詳細_アナログ supplies the frequency list. The type list is never empty, and Get周波数等
            // relies on that when it reads index 0.
            電波の型式等情報 電波の型式等情報 = null;
            List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();

            String 占有周波数帯幅 = null;
            // HANI1 = 2 gives "8K50" and 3 gives "16K0". A value of 1, or any other value, leaves
            // the bandwidth null, and that null is copied into every entry built below.
            switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI1].DropDownShort)
            {
                case 2:  //8.5K
                    占有周波数帯幅 = "8K50";
                    break;
                case 3:  //16K
                    占有周波数帯幅 = "16K0";
                    break;
                default:
                    break;
            }
            // HANI2 = 2 yields a single F3E entry.
            if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2].DropDownShort
                == 2) // F3E
            {
                電波の型式等情報 = new 電波の型式等情報 {
                    占有周波数帯幅 = 占有周波数帯幅,
                    電波の型式 = "F3E"
                };
                // The entry is appended immediately. The local 電波の型式等情報 is then free to be
                // reassigned without affecting the list.
                電波の型式等情報List.Add(電波の型式等情報);
            }
            else if(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI2].DropDownShort
                == 3) // F2D
            {
                // HANI2 = 3 yields two entries, F2D first and then F3E, both with the same
                // bandwidth. The F2D entry becomes index 0 for Get周波数等's check.
                電波の型式等情報 = new 電波の型式等情報 {
                    占有周波数帯幅 = 占有周波数帯幅,
                    電波の型式 = "F2D"
                };
                電波の型式等情報List.Add(電波の型式等情報);

                電波の型式等情報 = new 電波の型式等情報 {
                    占有周波数帯幅 = 占有周波数帯幅,
                    電波の型式 = "F3E"
                };
                電波の型式等情報List.Add(電波の型式等情報);
            } else
            {
                // Any other HANI2 value still adds one entry, with a null type, so a bandwidth
                // chosen in HANI1 alone still reaches the row. If HANI1 is also unset, this entry
                // is entirely null and Get周波数等 drops the row.
                電波の型式等情報 = new 電波の型式等情報
                {
                    占有周波数帯幅 = 占有周波数帯幅,
                    電波の型式 = null
                };
                電波の型式等情報List.Add(電波の型式等情報);
            }




            // The power table depends on the template. cr2019a.dotx and cr2020a.dotx have five
            // choices ending in "1". Every other template, cr2023a.dotx included, has six, with
            // "1.2" before "1". Example: HANI9 = 6 gives "1" on cr2020a.dotx but "1.2" on
            // cr2023a.dotx. HANI9 = 7 gives "1" only in the six-entry table and null in the
            // five-entry one. A value of 1, or any unlisted value, leaves the power null.
            String 空中線電力 = null;
            if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx")) { // Win5
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                {
                    case 2:  //5
                        空中線電力 = "5";
                        break;
                    case 3:  //4
                        空中線電力 = "4";
                        break;
                    case 4:  //3
                        空中線電力 = "3";
                        break;
                    case 5:  //2
                        空中線電力 = "2";
                        break;
                    case 6:  //1
                        空中線電力 = "1";
                        break;
                    default:
                        break;
                }
            } else { // Win6以降
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                {
                    case 2:  //5
                        空中線電力 = "5";
                        break;
                    case 3:  //4
                        空中線電力 = "4";
                        break;
                    case 4:  //3
                        空中線電力 = "3";
                        break;
                    case 5:  //2
                        空中線電力 = "2";
                        break;
                    case 6:  //1.2
                        空中線電力 = "1.2";
                        break;
                    case 7:  //1
                        空中線電力 = "1";
                        break;
                    default:
                        break;
                }
            }
            

            // 周波数詳細 is computed here, during construction, from HANI3, HANI5, HANI6 and HANI7. The
            // members this form does not supply are set to null explicitly.
            電波の型式及び周波数情報 電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                電波の型式等情報 = 電波の型式等情報List,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = Get周波数詳細_アナログ(jikosho),
                空中線電力 = 空中線電力,
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = null
            };



            return 電波の型式_周波数情報;

        }

        /*
         * アナログの周波数詳細を取得
         */
        private List<周波数詳細> Get周波数詳細_アナログ(Dictionary<String, FormField> jikosho)
        {

            // Collects analog frequency entries from three independent dropdowns (HANI3, HANI5,
            // HANI6) and the free-text HANI7, appending them in that order. One form can therefore
            // yield up to four entries. The four string variables are shared by all three switches
            // and are overwritten by each matching case. Only the hasFormData gate decides whether
            // the current values are appended.
            String 始周波数 = null;
            String 終周波数 = null;
            String 間隔 = null;
            String 波数 = null;
            // This first object is never appended. Each append is preceded by a fresh assignment.
            周波数詳細 周波数詳細 = new 周波数詳細();
            List<周波数詳細> 周波数詳細List = new List<周波数詳細>();

            // Default cases set the flag to false but matching cases never set it back to true. It
            // therefore has to be reset before every switch, or a miss in an earlier dropdown
            // would block a hit in a later one.
            bool hasFormData = true;
            // In every case the count equals (end − start) / spacing + 1. Case 2: (465150000 −
            // 465037500) / 12500 + 1 = 10. Case 10: (348775000 − 348562500) / 12500 + 1 = 18. Case
            // 11: (154610000 − 154450000) / 20000 + 1 = 9. The four strings are written out
            // unchanged, so the relation holds only if edits keep it. A value of 1, or anything
            // above 14, falls to default and adds nothing.
            switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI3].DropDownShort)
            {
                case 2:  //465
                    始周波数 = "465037500";
                    終周波数 = "465150000";
                    間隔 = "12500";
                    波数 = "10";
                    break;
                case 3:  //465E
                    始周波数 = "465037500";
                    終周波数 = "465087500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 4:  //465E
                    始周波数 = "465100000";
                    終周波数 = "465150000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 5:  //468E
                    始周波数 = "468550000";
                    終周波数 = "468600000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 6:  //468E
                    始周波数 = "468612500";
                    終周波数 = "468662500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 7:  //468E
                    始周波数 = "468675000";
                    終周波数 = "468725000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 8:  //468E
                    始周波数 = "468737500";
                    終周波数 = "468787500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 9:  //468E
                    始周波数 = "468800000";
                    終周波数 = "468850000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 10:  //348
                    始周波数 = "348562500";
                    終周波数 = "348775000";
                    間隔 = "12500";
                    波数 = "18";
                    break;
                case 11:  //154
                    始周波数 = "154450000";
                    終周波数 = "154610000";
                    間隔 = "20000";
                    波数 = "9";
                    break;
                case 12:  //154A
                    始周波数 = "154450000";
                    終周波数 = "154490000";
                    間隔 = "20000";
                    波数 = "3";
                    break;
                case 13:  //154B
                    始周波数 = "154510000";
                    終周波数 = "154550000";
                    間隔 = "20000";
                    波数 = "3";
                    break;
                case 14:  //154C
                    始周波数 = "154570000";
                    終周波数 = "154610000";
                    間隔 = "20000";
                    波数 = "3";
                    break;
                default:
                    hasFormData = false;
                    break;

            }
            // Range entries are tagged 入力形式 "2" and carry start, end, spacing and count. The code
            // fields and the note stay null.
            if (hasFormData) {
                周波数詳細 = new 周波数詳細
                {
                    入力形式 = "2",
                    周波数 = new 周波数
                    {
                        周波数_始 = 始周波数,
                        周波数_終 = 終周波数
                    },
                    間隔 = 間隔,
                    波数 = 波数,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            hasFormData = true;
            // HANI5's table differs from HANI3's. Its case 2 is the wide 468550000–468850000
            // block: (468850000 − 468550000) / 12500 + 1 = 25 channels. Cases 3–9 repeat the
            // five-channel blocks that HANI3 lists under the same indexes 3–9. Only values 2–9 add
            // an entry.
            switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI5].DropDownShort)
            {
                case 2:
                    始周波数 = "468550000";
                    終周波数 = "468850000";
                    間隔 = "12500";
                    波数 = "25";
                    break;
                case 3:
                    始周波数 = "465037500";
                    終周波数 = "465087500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 4:
                    始周波数 = "465100000";
                    終周波数 = "465150000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 5:
                    始周波数 = "468550000";
                    終周波数 = "468600000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 6:
                    始周波数 = "468612500";
                    終周波数 = "468662500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 7:
                    始周波数 = "468675000";
                    終周波数 = "468725000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 8:
                    始周波数 = "468737500";
                    終周波数 = "468787500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 9:
                    始周波数 = "468800000";
                    終周波数 = "468850000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                default:
                    hasFormData = false;
                    break;
            }
            if (hasFormData)
            {
                // Built the same way as the HANI3 entry, from whatever values the HANI5 switch
                // left in the shared variables.
                周波数詳細 = new 周波数詳細
                {
                    入力形式 = "2",
                    周波数 = new 周波数
                    {
                        周波数_始 = 始周波数,
                        周波数_終 = 終周波数
                    },
                    間隔 = 間隔,
                    波数 = 波数,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            hasFormData = true;
            // HANI6 holds the same seven five-channel blocks as HANI5 cases 3–9, moved down one
            // index to cases 2–8, and has no wide block. No duplicate check is made, so two
            // dropdowns that pick the same block append the same start and end twice.
            switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI6].DropDownShort)
            {
                case 2:
                    始周波数 = "465037500";
                    終周波数 = "465087500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 3:
                    始周波数 = "465100000";
                    終周波数 = "465150000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 4:
                    始周波数 = "468550000";
                    終周波数 = "468600000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 5:
                    始周波数 = "468612500";
                    終周波数 = "468662500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 6:
                    始周波数 = "468675000";
                    終周波数 = "468725000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 7:
                    始周波数 = "468737500";
                    終周波数 = "468787500";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                case 8:
                    始周波数 = "468800000";
                    終周波数 = "468850000";
                    間隔 = "12500";
                    波数 = "5";
                    break;
                default:
                    hasFormData = false;
                    break;
            }
            if (hasFormData) {
                // Appended after the HANI3 and HANI5 entries, so the list order follows the order
                // of the three dropdowns.
                周波数詳細 = new 周波数詳細
                {
                    入力形式 = "2",
                    周波数 = new 周波数
                    {
                        周波数_始 = 始周波数,
                        周波数_終 = 終周波数
                    },
                    間隔 = 間隔,
                    波数 = 波数,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            // HANI7 adds one single-frequency entry: 入力形式 "1" with only a start value. The test is
            // String.IsNullOrEmpty, so a whitespace-only value still enters this block.
            if (!String.IsNullOrEmpty(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7].Value))
            {
                Double num;
                // Parsed with Double.TryParse under the current culture. If the text does not
                // parse, TryParse leaves num at 0 and the start value becomes "0".
                Double.TryParse(jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI7].Value, out num);
                // The parsed number is scaled by 1,000,000 before formatting; for example, "465"
                // becomes "465000000". 周波数_終 is left unset.
                周波数詳細 = new 周波数詳細
                {
                    入力形式 = "1",
                    周波数 = new 周波数
                    {
                        周波数_始 = (1000000 * num).ToString()
                    },
                    間隔 = null,
                    波数 = null,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            // Guarantees a non-empty list. When no dropdown or text produced an entry, one
            // placeholder is returned instead: 入力形式 "1" with a null start.
            if (周波数詳細List.Count == 0) {
                周波数詳細 = new 周波数詳細
                {
                    入力形式 = "1",
                    周波数 = new 周波数
                    {
                        周波数_始 = null
                    },
                    間隔 = null,
                    波数 = null,
                    コード開始 = null,
                    コード終了 = null,
                    周波数の注 = null
                };
                周波数詳細List.Add(周波数詳細);
            }

            // The list always holds at least one entry and at most four.
            return 周波数詳細List;

        }


        /*
         * 電波の型式及び周波数情報 （アナログF2D） ※ １段目、アナログ変調 F2D
         *    Win5, Win9
         */
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_アナログF2D(Dictionary<String, FormField> jikosho, String myFileName)
        {

            // Builds the optional analog F2D row from HANI4 alone. It returns null when HANI4 is 1
            // or outside 2–5, and Get周波数等 uses that null to skip the row. Each case creates
            // exactly one type entry with a null bandwidth, plus one or two frequency entries.
            電波の型式及び周波数情報 電波の型式_周波数情報 = null;
            電波の型式等情報 電波の型式等情報 = null;
            周波数詳細 周波数詳細 = null;
            List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();
            List<周波数詳細> 周波数詳細List = new List<周波数詳細>();

            Boolean hasFormData = true;

            // Case 2 is the only one with single frequencies: two 入力形式 "1" entries, 348787500 and
            // 348800000. Cases 3–5 each produce one range whose count matches (end − start) /
            // 12500 + 1. Case 3 gives (348800000 − 348562500) / 12500 + 1 = 20 under F2D. Cases 4
            // and 5 give 16 each and set the type to F3E rather than F2D.
            switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI4].DropDownShort)
            {
                case 2:  //348
                    電波の型式等情報 = new 電波の型式等情報 {
                        占有周波数帯幅 = null,
                        電波の型式 = "F2D"
                    };
                    周波数詳細 = new 周波数詳細 {
                        入力形式 = "1",
                        周波数 = new 周波数
                        {
                            周波数_始 = "348787500"
                        },
                        間隔 = null,
                        波数 = null,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    // The two single-frequency entries are appended in ascending order, 348787500
                    // first.
                    周波数詳細List.Add(周波数詳細);

                    周波数詳細 = new 周波数詳細 {
                        入力形式 = "1",
                        周波数 = new 周波数
                        {
                            周波数_始 = "348800000"
                        },
                        間隔 = null,
                        波数 = null,
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    周波数詳細List.Add(周波数詳細);
                    break;
                case 3:  //348F2DF
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F2D"
                    };
                    // The range runs 12500 steps from 348562500 up to the same 348800000 used as
                    // case 2's second single frequency.
                    周波数詳細 = new 周波数詳細
                    {
                        入力形式 = "2",
                        周波数 = new 周波数
                        {
                            周波数_始 = "348562500",
                            周波数_終 = "348800000"
                        },
                        間隔 = "12500",
                        波数 = "20",
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    周波数詳細List.Add(周波数詳細);
                    break;
                case 4:  //348F2DF
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    周波数詳細 = new 周波数詳細
                    {
                        入力形式 = "2",
                        周波数 = new 周波数
                        {
                            周波数_始 = "348562500",
                            周波数_終 = "348750000"
                        },
                        間隔 = "12500",
                        波数 = "16",
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    周波数詳細List.Add(周波数詳細);
                    break;
                case 5:  //348F2FE
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = "F3E"
                    };
                    周波数詳細 = new 周波数詳細
                    {
                        入力形式 = "2",
                        周波数 = new 周波数
                        {
                            周波数_始 = "348587500",
                            周波数_終 = "348775000"
                        },
                        間隔 = "12500",
                        波数 = "16",
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    周波数詳細List.Add(周波数詳細);
                    break;
                default:
                    hasFormData = false;
                    break;
            }

            // Exits before the lists are used, so the caller receives null rather than a row with
            // empty lists.
            if (!hasFormData)
            {
                return 電波の型式_周波数情報;
            }

            // Exactly one type entry per row, because each matching case above creates only one.
            電波の型式等情報List.Add(電波の型式等情報);

            // Uses the same HANI9 power tables as the analog row: five choices for cr2019a.dotx
            // and cr2020a.dotx, and six including "1.2" for every other template.
            String 空中線電力 = null;
            if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx")) { // Win5
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                {
                    case 2:  //5
                        空中線電力 = "5";
                        break;
                    case 3:  //4
                        空中線電力 = "4";
                        break;
                    case 4:  //3
                        空中線電力 = "3";
                        break;
                    case 5:  //2
                        空中線電力 = "2";
                        break;
                    case 6:  //1
                        空中線電力 = "1";
                        break;
                    default:
                        break;
                }
            } else { // Win9
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                {
                    case 2:  //5
                        空中線電力 = "5";
                        break;
                    case 3:  //4
                        空中線電力 = "4";
                        break;
                    case 4:  //3
                        空中線電力 = "3";
                        break;
                    case 5:  //2
                        空中線電力 = "2";
                        break;
                    case 6:  //1.2
                        空中線電力 = "1.2";
                        break;
                    case 7:  //1
                        空中線電力 = "1";
                        break;
                    default:
                        break;
                }
            }

            // Both lists are non-empty here, because every case that gets this far added to each
            // of them.
            電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                電波の型式等情報 = 電波の型式等情報List,
                周波数帯 = null,
                無線設備機器 = null,
                周波数詳細 = 周波数詳細List,
                空中線電力 = 空中線電力,
                空中線電力の注 = null,
                実効輻射電力区分_EXT = null,
                実効輻射電力 = null,
                cdot電波法第33条による無線設備で使用 = null,
                条件等 = null
            };

            return 電波の型式_周波数情報;
        }


        /*
         * 電波の型式及び周波数情報 （デジタルSeparated） ※ １段目、デジタル変調（アナログ変調と同じ）
         *   ⇒  ２段目やデジタルCombined がある場合は、アナログと同じ（Win5にはなく、Win6・Win7以降）
         */
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_デジタルSeparated(Dictionary<String, FormField> jikosho, String myFileName)
        {

            // Builds the first digital row. For cr2019a, cr2020a and cr2023a it is triggered by
            // HANI10 or HANI11. For other templates HANI14 also triggers it and adds a second
            // frequency entry. HANI10 picks the type entries, HANI11 the main range and HANI9 the
            // power. Null is returned when none of the trigger dropdowns is set.
            if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx") || myFileName.Equals("cr2023a.dotx")) { // Win5, Win6, Win7
                if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort != 1)
                {
                    電波の型式等情報 電波の型式等情報 = null;
                    List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();

                    // Every case uses the bandwidth "5K80" and appends its types in a fixed order.
                    // Case 2 gives G1C, G1D, G1E, G1F. Case 3 gives R2C, R2D, R3E, R3F. Case 4
                    // gives F1C, F1D, F1E, F1F. Cases 5–8 give shrinking F1 subsets, down to F1D
                    // alone. The same table appears again in the newer-template branch and in the
                    // second-row builder, so the three copies stay in step only if they are edited
                    // together.
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort)
                    {
                        case 2:  //建造物の規制を受けないＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 3:  //建造物の規制を受ける車載Ｉ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R2C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R2D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R3E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R3F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 4:  //建造物の規制を受けないＩＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 5:  //建造物の規制を受けないＩＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 6:  //建造物の規制を受けないＩＩＡ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 7:  //建造物の規制を受けないＩＩＢ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 8:  //建造物の規制を受けないＩＩＣ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        default:
                            // When only HANI11 triggered the row, this all-null entry keeps the
                            // type list from being empty.
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = null,
                                電波の型式 = null
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                    }


                    周波数詳細 周波数詳細 = null;
                    List<周波数詳細> 周波数詳細List = new List<周波数詳細>();
                    // HANI11 chooses the main digital range, and its counts again follow (end −
                    // start) / spacing + 1 with spacing 6250. Case 2: (467400000 − 467000000) /
                    // 6250 + 1 = 65. Case 3: (154556250 − 154443750) / 6250 + 1 = 19.
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort)
                    {
                        case 2:  //465F7D
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = "2",
                                周波数 = new 周波数
                                {
                                    周波数_始 = "467000000",
                                    周波数_終 = "467400000"
                                },
                                間隔 = "6250",
                                波数 = "65",
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                        case 3:  //154DD
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = "2",
                                周波数 = new 周波数
                                {
                                    周波数_始 = "154443750",
                                    周波数_終 = "154556250"
                                },
                                間隔 = "6250",
                                波数 = "19",
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                        default:
                            // This placeholder has every member null, including 入力形式. The analog
                            // placeholder, by contrast, uses "1".
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = null,
                                周波数 = new 周波数
                                {
                                    周波数_始 = null,
                                    周波数_終 = null
                                },
                                間隔 = null,
                                波数 = null,
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                    }


                    // Power comes from the same HANI9 field as the analog rows, so on one form
                    // they carry the same power. cr2023a.dotx reaches this branch and uses the
                    // six-choice table.
                    String 空中線電力 = null;
                    if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx")) { // Win5
                        switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                        {
                            case 2:  //5
                                空中線電力 = "5";
                                break;
                            case 3:  //4
                                空中線電力 = "4";
                                break;
                            case 4:  //3
                                空中線電力 = "3";
                                break;
                            case 5:  //2
                                空中線電力 = "2";
                                break;
                            case 6:  //1
                                空中線電力 = "1";
                                break;
                            default:
                                break;
                        }
                    } else { // Win6以降
                        switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                        {
                            case 2:  //5
                                空中線電力 = "5";
                                break;
                            case 3:  //4
                                空中線電力 = "4";
                                break;
                            case 4:  //3
                                空中線電力 = "3";
                                break;
                            case 5:  //2
                                空中線電力 = "2";
                                break;
                            case 6:  //1.2
                                空中線電力 = "1.2";
                                break;
                            case 7:  //1
                                空中線電力 = "1";
                                break;
                            default:
                                break;
                        }
                    }


                    // On this path the row has exactly one frequency entry, either a range or the
                    // all-null placeholder.
                    電波の型式及び周波数情報 電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                        電波の型式等情報 = 電波の型式等情報List,
                        周波数帯 = null,
                        無線設備機器 = null,
                        周波数詳細 = 周波数詳細List,
                        空中線電力 = 空中線電力,
                        空中線電力の注 = null,
                        実効輻射電力区分_EXT = null,
                        実効輻射電力 = null,
                        cdot電波法第33条による無線設備で使用 = null,
                        条件等 = null
                    };
                    // Returning inside the if means a form with HANI10 and HANI11 both 1 falls
                    // through to the final null.
                    return 電波の型式_周波数情報;
                }
            } else {
                // Win9
                // ⇒  １段目５つ以上記入がある場合は、アナログと同じ
                if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort != 1
                    || jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI14].DropDownShort != 1)
                {
                    // For newer templates HANI14 joins the trigger, so setting only HANI14 still
                    // produces a row. The types then fall to the all-null default and HANI11 to
                    // the null placeholder, leaving HANI14's range as the only filled entry.
                    電波の型式等情報 電波の型式等情報 = null;
                    List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();

                    // The same HANI10 type table as in the older-template branch.
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort)
                    {
                        case 2:  //建造物の規制を受けないＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "G1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 3:  //建造物の規制を受ける車載Ｉ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R2C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R2D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R3E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "R3F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 4:  //建造物の規制を受けないＩＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1C"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 5:  //建造物の規制を受けないＩＩ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1F"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 6:  //建造物の規制を受けないＩＩＡ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 7:  //建造物の規制を受けないＩＩＢ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1E"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        case 8:  //建造物の規制を受けないＩＩＣ
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = "5K80",
                                電波の型式 = "F1D"
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                        default:
                            電波の型式等情報 = new 電波の型式等情報
                            {
                                占有周波数帯幅 = null,
                                電波の型式 = null
                            };
                            電波の型式等情報List.Add(電波の型式等情報);
                            break;
                    }


                    周波数詳細 周波数詳細 = null;
                    List<周波数詳細> 周波数詳細List = new List<周波数詳細>();
                    // The same HANI11 ranges as above. On this path the list always ends with
                    // exactly two entries: this one first, then the HANI14 one, placeholders
                    // included.
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI11].DropDownShort)
                    {
                        case 2:  //465F7D
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = "2",
                                周波数 = new 周波数
                                {
                                    周波数_始 = "467000000",
                                    周波数_終 = "467400000"
                                },
                                間隔 = "6250",
                                波数 = "65",
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                        case 3:  //154DD
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = "2",
                                周波数 = new 周波数
                                {
                                    周波数_始 = "154443750",
                                    周波数_終 = "154556250"
                                },
                                間隔 = "6250",
                                波数 = "19",
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                        default:
                            周波数詳細 = new 周波数詳細 {
                                入力形式 = null,
                                周波数 = new 周波数
                                {
                                    周波数_始 = null,
                                    周波数_終 = null
                                },
                                間隔 = null,
                                波数 = null,
                                コード開始 = null,
                                コード終了 = null,
                                周波数の注 = null
                            };
                            周波数詳細List.Add(周波数詳細);
                            break;
                    }

                    // The two tests together reduce to HANI14 == 2, the only value with data. It
                    // adds 465096875–465153125 at 6250 spacing: (465153125 − 465096875) / 6250 + 1
                    // = 10 channels.
                    if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI14].DropDownShort != 1
                        && jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI14].DropDownShort == 2
                    ) {
                        周波数詳細 = new 周波数詳細
                        {
                            入力形式 = "2",
                            周波数 = new 周波数
                            {
                                周波数_始 = "465096875",
                                周波数_終 = "465153125"
                            },
                            間隔 = "6250",
                            波数 = "10",
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);
                    }
                    else {
                        // Any other HANI14 value, 1 included, appends an all-null placeholder
                        // instead of nothing, so the second slot is always present.
                        周波数詳細 = new 周波数詳細
                        {
                            入力形式 = null,
                            周波数 = new 周波数
                            {
                                周波数_始 = null,
                                周波数_終 = null
                            },
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);
                    }


                    // Reads the same HANI9 power field as the other first-row builders.
                    String 空中線電力 = null;
                    if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx")) { // Win5
                        switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                        {
                            case 2:  //5
                                空中線電力 = "5";
                                break;
                            case 3:  //4
                                空中線電力 = "4";
                                break;
                            case 4:  //3
                                空中線電力 = "3";
                                break;
                            case 5:  //2
                                空中線電力 = "2";
                                break;
                            case 6:  //1
                                空中線電力 = "1";
                                break;
                            default:
                                break;
                        }
                    } else { // Win6以降
                        switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                        {
                            case 2:  //5
                                空中線電力 = "5";
                                break;
                            case 3:  //4
                                空中線電力 = "4";
                                break;
                            case 4:  //3
                                空中線電力 = "3";
                                break;
                            case 5:  //2
                                空中線電力 = "2";
                                break;
                            case 6:  //1.2
                                空中線電力 = "1.2";
                                break;
                            case 7:  //1
                                空中線電力 = "1";
                                break;
                            default:
                                break;
                        }
                    }

                    // The row combines HANI10's types with the two frequency entries built above.
                    電波の型式及び周波数情報 電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                        電波の型式等情報 = 電波の型式等情報List,
                        周波数帯 = null,
                        無線設備機器 = null,
                        周波数詳細 = 周波数詳細List,
                        空中線電力 = 空中線電力,
                        空中線電力の注 = null,
                        実効輻射電力区分_EXT = null,
                        実効輻射電力 = null,
                        cdot電波法第33条による無線設備で使用 = null,
                        条件等 = null
                    };
                    return 電波の型式_周波数情報;
                }
            }

            // Reached when all trigger dropdowns for the template's branch are 1. Get周波数等 then
            // adds no row.
            return null;
        }


        /*
         * 電波の型式及び周波数情報 （デジタルSeparated_2段目）
         *   ⇒  ２段目やデジタルCombined がある場合は、アナログと同じ（Win5にはなく、Win6・Win7以降）
         */
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_デジタルSeparated_2段目(Dictionary<String, FormField> jikosho, String myFileName)
        {

            // Builds the second digital row, which Get周波数等 requests only for templates other than
            // the three older ones. It is triggered by HANI15 alone. Its type entries are read
            // from HANI10, the first row's type dropdown, and its power from its own field HANI16.
            // When HANI15 is 1 it returns null without reading HANI10 or HANI16.
            if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI15].DropDownShort != 1) {
                電波の型式等情報 電波の型式等情報 = null;
                List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();

                // A copy of the first row's HANI10 table. If HANI10 is 1 while HANI15 is set, the
                // row carries one all-null type entry.
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI10].DropDownShort)
                {
                    case 2:  //建造物の規制を受けないＩ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "G1C"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "G1D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "G1E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "G1F"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 3:  //建造物の規制を受ける車載Ｉ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "R2C"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "R2D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "R3E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "R3F"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 4:  //建造物の規制を受けないＩＩ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1C"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1F"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 5:  //建造物の規制を受けないＩＩ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1F"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 6:  //建造物の規制を受けないＩＩＡ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 7:  //建造物の規制を受けないＩＩＢ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1E"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    case 8:  //建造物の規制を受けないＩＩＣ
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = "5K80",
                            電波の型式 = "F1D"
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                    default:
                        電波の型式等情報 = new 電波の型式等情報
                        {
                            占有周波数帯幅 = null,
                            電波の型式 = null
                        };
                        電波の型式等情報List.Add(電波の型式等情報);
                        break;
                }


                周波数詳細 周波数詳細 = null;
                List<周波数詳細> 周波数詳細List = new List<周波数詳細>();
                // HANI15 has one range choice. Case 2 gives 465034375–465090625 at 6250 spacing:
                // (465090625 − 465034375) / 6250 + 1 = 10 channels. Any other value that got past
                // the entry test reaches default and still yields a row, with an all-null
                // frequency placeholder.
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI15].DropDownShort)
                {
                    case 2:  //465A
                        周波数詳細 = new 周波数詳細 {
                            入力形式 = "2",
                            周波数 = new 周波数
                            {
                                周波数_始 = "465034375",
                                周波数_終 = "465090625"
                            },
                            間隔 = "6250",
                            波数 = "10",
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);
                        break;
                    default:
                        周波数詳細 = new 周波数詳細 {
                            入力形式 = null,
                            周波数 = new 周波数
                            {
                                周波数_始 = null,
                                周波数_終 = null
                            },
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);
                        break;
                }


                String 空中線電力 = null;
                // Power here comes from HANI16, not HANI9, so the second row can carry a different
                // power from the first. There is no template test, and the six-choice table always
                // applies. HANI16 = 6 gives "1.2", while 1 or any unlisted value gives null.
                switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI16].DropDownShort)
                {
                    case 2:  //5
                        空中線電力 = "5";
                        break;
                    case 3:  //4
                        空中線電力 = "4";
                        break;
                    case 4:  //3
                        空中線電力 = "3";
                        break;
                    case 5:  //2
                        空中線電力 = "2";
                        break;
                    case 6:  //1.2
                        空中線電力 = "1.2";
                        break;
                    case 7:  //1
                        空中線電力 = "1";
                        break;
                    default:
                        break;
                }

                電波の型式及び周波数情報 電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                    電波の型式等情報 = 電波の型式等情報List,
                    周波数帯 = null,
                    無線設備機器 = null,
                    周波数詳細 = 周波数詳細List,
                    空中線電力 = 空中線電力,
                    空中線電力の注 = null,
                    実効輻射電力区分_EXT = null,
                    実効輻射電力 = null,
                    cdot電波法第33条による無線設備で使用 = null,
                    条件等 = null
                };
                // The returned row always has at least one type entry and exactly one frequency
                // entry.
                return 電波の型式_周波数情報;
            }

            // Null lets Get周波数等 skip the second row.
            return null;
        }

        /*
         * 電波の型式及び周波数情報 （デジタルCombined） ※ 154を入力
         *   ⇒  ２段目やデジタルCombined がある場合は、アナログと同じ（Win5にはなく、Win6・Win7以降）
         */
        private 電波の型式及び周波数情報 Get電波の型式及び周波数情報_デジタルCombined(Dictionary<String, FormField> jikosho, String myFileName)
        {

            // Builds the digital combined row from HANI12. Any value other than 1 produces the
            // same fixed content: one F1D entry at "5K80" and the range 154562500–154612500 at
            // 6250 spacing, (154612500 − 154562500) / 6250 + 1 = 9 channels. Which option was
            // picked, beyond not being 1, does not change the output.
            if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI12].DropDownShort != 1) {
                電波の型式等情報 電波の型式等情報 = null;
                List<電波の型式等情報> 電波の型式等情報List = new List<電波の型式等情報>();

                周波数詳細 周波数詳細 = null;
                List<周波数詳細> 周波数詳細List = new List<周波数詳細>();

                if (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI12].DropDownShort != 1) {
                    電波の型式等情報 = new 電波の型式等情報
                    {
                        占有周波数帯幅 = "5K80",
                        電波の型式 = "F1D"
                    };
                    電波の型式等情報List.Add(電波の型式等情報);
                    周波数詳細 = new 周波数詳細 {
                        入力形式 = "2",
                        周波数 = new 周波数
                        {
                            周波数_始 = "154562500",
                            周波数_終 = "154612500"
                        },
                        間隔 = "6250",
                        波数 = "9",
                        コード開始 = null,
                        コード終了 = null,
                        周波数の注 = null
                    };
                    周波数詳細List.Add(周波数詳細);
                }

                // Power uses HANI9 with the template-dependent table, the same field as the analog
                // and first digital rows. The combined row therefore shows the same power as those
                // rows.
                String 空中線電力 = null;
                if (myFileName.Equals("cr2019a.dotx") || myFileName.Equals("cr2020a.dotx")) { // Win5
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                    {
                        case 2:  //5
                            空中線電力 = "5";
                            break;
                        case 3:  //4
                            空中線電力 = "4";
                            break;
                        case 4:  //3
                            空中線電力 = "3";
                            break;
                        case 5:  //2
                            空中線電力 = "2";
                            break;
                        case 6:  //1
                            空中線電力 = "1";
                            break;
                        default:
                            break;
                    }
                } else { // Win6以降
                    switch (jikosho[FormItemNameKeys.DENPA_NO_KEISHIKI_NARABINI_KIBOSURU_SHUHASUU_NO_HANI_OYOBI_KUCHU_SENRYOKU_HANI9].DropDownShort)
                    {
                        case 2:  //5
                            空中線電力 = "5";
                            break;
                        case 3:  //4
                            空中線電力 = "4";
                            break;
                        case 4:  //3
                            空中線電力 = "3";
                            break;
                        case 5:  //2
                            空中線電力 = "2";
                            break;
                        case 6:  //1.2
                            空中線電力 = "1.2";
                            break;
                        case 7:  //1
                            空中線電力 = "1";
                            break;
                        default:
                            break;
                    }
                }

                // The row always holds one type entry and one frequency entry.
                電波の型式及び周波数情報 電波の型式_周波数情報 = new 電波の型式及び周波数情報 {
                    電波の型式等情報 = 電波の型式等情報List,
                    周波数帯 = null,
                    無線設備機器 = null,
                    周波数詳細 = 周波数詳細List,
                    空中線電力 = 空中線電力,
                    空中線電力の注 = null,
                    実効輻射電力区分_EXT = null,
                    実効輻射電力 = null,
                    cdot電波法第33条による無線設備で使用 = null,
                    条件等 = null
                };
                return 電波の型式_周波数情報;
            }

            // Null when HANI12 is 1, which lets Get周波数等 skip the combined row.
            return null;

        }







    }
}
