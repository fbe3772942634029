using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.util;
using Microsoft.VisualBasic;
namespace ElectronicApplicationSupport.common.form {
    /// <summary>
    /// Setters and getters for each field of the section, plus one initializer that applies all the
    /// setters. Every method is virtual, so a derived form can change how a single field is set up
    /// without rewriting InitTodoke2.
    /// </summary>
    internal class BaseTodoke2 : BasePaper {
        /// <summary>
        /// Region taken from the "かがみ宛先" dropdown. Only InitTodoke2 assigns it, so a 先頭 setter
        /// called before InitTodoke2 switches on the enum's default value.
        /// </summary>
        private Constants.Region region;

        /// <summary>
        /// Field table for this section, keyed by the Japanese field name. The setters change the
        /// FormField objects in place, so any other holder of the same dictionary sees the changes.
        /// </summary>
        public Dictionary<String, FormField> Todoke2 { get; set; }

        /// <summary>
        /// Starts with an empty dictionary so that getters return null and setters do nothing
        /// before InitTodoke2 supplies the real table.
        /// </summary>
        public BaseTodoke2() {
            Todoke2 = new Dictionary<String, FormField>();
        }
        /// <summary>
        /// 検査の有無- Setter
        /// </summary>
        public virtual void Set検査の有無(String value) {
            // Every setter follows this pattern. A missing key is skipped without error, and the
            // field then stays absent, so the matching getter returns null. ErrName receives the
            // argument, which InitTodoke2 always passes as the field's own key.
            String baseKey = "検査の有無";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 検査の有無 - Getter
        /// </summary>
        public virtual FormField Get検査の有無() {
            // Returns the live FormField rather than a copy, so changes made through it change the
            // dictionary entry. Returns null when the key is absent.
            String baseKey = "検査の有無";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検年月日元号 Setter
        /// </summary>
        public virtual void Set点検年月日元号(String value) {
            // The era part of the date gets only an ErrName. Unlike the year, month and day parts,
            // no TextType is set.
            String baseKey = "点検年月日元号";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 点検年月日元号 - Getter
        /// </summary>
        public virtual FormField Get点検年月日元号() {
            String baseKey = "点検年月日元号";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検年月日年 Setter
        /// </summary>
        public virtual void Set点検年月日年(String value) {
            String baseKey = "点検年月日年";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                // The year part is typed YEAR. The month and day setters below give MONTH and DAY,
                // so the three date parts are checked separately.
                Todoke2[baseKey].TextType = Constants.eTextType.YEAR;
            }
        }
        /// <summary>
        /// 点検年月日年 - Getter
        /// </summary>
        public virtual FormField Get点検年月日年() {
            String baseKey = "点検年月日年";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検年月日月 Setter
        /// </summary>
        public virtual void Set点検年月日月(String value) {
            String baseKey = "点検年月日月";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.MONTH;
            }
        }
        /// <summary>
        /// 点検年月日月 - Getter
        /// </summary>
        public virtual FormField Get点検年月日月() {
            String baseKey = "点検年月日月";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検年月日日 Setter
        /// </summary>
        public virtual void Set点検年月日日(String value) {
            String baseKey = "点検年月日日";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.DAY;
            }
        }
        /// <summary>
        /// 点検年月日日 - Getter
        /// </summary>
        public virtual FormField Get点検年月日日() {
            String baseKey = "点検年月日日";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 検査年月日元号- Setter
        /// </summary>
        public virtual void Set検査年月日元号(String value) {
            // The 検査 date mirrors the 点検 date setters: the era part gets no type, and the year,
            // month and day parts get YEAR, MONTH and DAY.
            String baseKey = "検査年月日元号";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 検査年月日元号 - Getter
        /// </summary>
        public virtual FormField Get検査年月日元号() {
            String baseKey = "検査年月日元号";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 検査年月日年 Setter
        /// </summary>
        public virtual void Set検査年月日年(String value) {
            String baseKey = "検査年月日年";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.YEAR;
            }
        }
        /// <summary>
        /// 検査年月日年 - Getter
        /// </summary>
        public virtual FormField Get検査年月日年() {
            String baseKey = "検査年月日年";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 検査年月日月 Setter
        /// </summary>
        public virtual void Set検査年月日月(String value) {
            String baseKey = "検査年月日月";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.MONTH;
            }
        }
        /// <summary>
        /// 検査年月日月 - Getter
        /// </summary>
        public virtual FormField Get検査年月日月() {
            String baseKey = "検査年月日月";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 検査年月日日 Setter
        /// </summary>
        public virtual void Set検査年月日日(String value) {
            String baseKey = "検査年月日日";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.DAY;
            }
        }
        /// <summary>
        /// 検査年月日日 - Getter
        /// </summary>
        public virtual FormField Get検査年月日日() {
            String baseKey = "検査年月日日";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 無線局の種別- Setter
        /// </summary>
        public virtual void Set無線局の種別(String value) {
            String baseKey = "無線局の種別";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 無線局の種別 - Getter
        /// </summary>
        public virtual FormField Get無線局の種別() {
            String baseKey = "無線局の種別";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 無線局の種別フリー- Setter
        /// </summary>
        public virtual void Set無線局の種別フリー(String value) {
            // The free-text companion of 無線局の種別 is typed ALPHABET, while the 種別 field itself sets
            // no TextType.
            String baseKey = "無線局の種別フリー";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.ALPHABET;
            }
        }
        /// <summary>
        /// 無線局の種別フリー - Getter
        /// </summary>
        public virtual FormField Get無線局の種別フリー() {
            String baseKey = "無線局の種別フリー";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 免許の番号先頭部 Setter
        /// </summary>
        public virtual void Set免許の番号先頭(String value) {
            // Marks the field as part of a licence number and picks its dropdown default from the
            // application kind and, for four kinds, from the region. For example, Shinsei =
            // KoujiKanryou with region KINKI gives DefaultDropDown = 6, while Shinsei = Nothing
            // gives 1 whatever the region.
            String baseKey = "免許の番号先頭";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                // DefaultBool and LicenceNo are set before the switch, so they hold for every
                // Shinsei value. Only DefaultDropDown varies below.
                Todoke2[baseKey].DefaultBool = true;
                Todoke2[baseKey].LicenceNo = true;
                // SetubiKensa, KoujiKanryou, YobiKensa and HenkoKyoka share one branch by falling
                // through to the same region switch.
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        // Maps each listed region to a fixed DefaultDropDown value, e.g. HOKKAIDO
                        // → 11, KANTOU → 2, OKINAWA → 12. A region not listed falls to the default
                        // of 1.
                        switch (region) {
                            case Constants.Region.HOKKAIDO:
                                Todoke2[baseKey].DefaultDropDown = 11; break;
                            case Constants.Region.TOHOKU:
                                Todoke2[baseKey].DefaultDropDown = 10; break;
                            case Constants.Region.KANTOU:
                                Todoke2[baseKey].DefaultDropDown = 2; break;
                            case Constants.Region.SHINETSU:
                                Todoke2[baseKey].DefaultDropDown = 3; break;
                            case Constants.Region.HOKURIKU:
                                Todoke2[baseKey].DefaultDropDown = 5; break;
                            case Constants.Region.TOKAI:
                                Todoke2[baseKey].DefaultDropDown = 4; break;
                            case Constants.Region.KINKI:
                                Todoke2[baseKey].DefaultDropDown = 6; break;
                            case Constants.Region.CHUGOKU:
                                Todoke2[baseKey].DefaultDropDown = 7; break;
                            case Constants.Region.SHIKOKU:
                                Todoke2[baseKey].DefaultDropDown = 8; break;
                            case Constants.Region.KYUSHU:
                                Todoke2[baseKey].DefaultDropDown = 9; break;
                            case Constants.Region.OKINAWA:
                                Todoke2[baseKey].DefaultDropDown = 12; break;
                            default:
                                Todoke2[baseKey].DefaultDropDown = 1; break;
                        }
                        break;
                    // Every other Shinsei value gets 1, regardless of region.
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 免許の番号先頭部 - Getter
        /// </summary>
        public virtual FormField Get免許の番号先頭() {
            String baseKey = "免許の番号先頭";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 免許の番号記号部 Setter
        /// </summary>
        public virtual void Set免許の番号記号(String value) {
            // Same kinds as 免許の番号先頭, but here those four kinds only clear DefaultBool.
            // DefaultDropDown is then left as it was, and only the other kinds set it to 1.
            String baseKey = "免許の番号記号";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].DefaultBool = true;
                Todoke2[baseKey].LicenceNo = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        // DefaultBool was set to true three lines up, so for these four kinds the
                        // final value is false and for all other kinds it stays true.
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 免許の番号記号部 - Getter
        /// </summary>
        public virtual FormField Get免許の番号記号() {
            String baseKey = "免許の番号記号";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 免許の番号数字 Setter
        /// </summary>
        public virtual void Set免許の番号数字(String value) {
            // The numeric part is typed LONG. The registration and provisional-licence numeric
            // parts instead use LONG_WITH_ZERO.
            String baseKey = "免許の番号数字";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG;
                Todoke2[baseKey].DefaultBool = true;
                Todoke2[baseKey].LicenceNo = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        // For the four listed kinds DefaultBool ends as false and DefaultTextBox
                        // is untouched. Every other kind keeps DefaultBool true and gets
                        // DefaultTextBox set to an empty string.
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 免許の番号数字 - Getter
        /// </summary>
        public virtual FormField Get免許の番号数字() {
            String baseKey = "免許の番号数字";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 識別信号 Setter
        /// </summary>
        public virtual void Set識別信号(String value) {
            // Unlike the other setters, this one also derives values from the field's current
            // Value. Value must therefore already be filled in before this runs, or the counts
            // come out as zero.
            String baseKey = "識別信号";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                // Types the field as CALLSIGN and flags it with CallSign = true before any values
                // are derived.
                Todoke2[baseKey].TextType = Constants.eTextType.CALLSIGN;
                Todoke2[baseKey].CallSign = true;
                // Receives the ref output of GetCallSign. It is not read afterwards.
                var option = "";
                // A blank Value skips GetCallSign entirely and goes to the reset branch below.
                if (!StringUtil.IsBlank(Todoke2[baseKey].Value)) {
                    // Stores the result of GetCallSign in CSV, called with false/false/0/false for
                    // its flag and number arguments.
                    Todoke2[baseKey].CSV = NumberUtil.GetCallSign(Todoke2[baseKey], false, false, 0, false, ref option);
                    if (!StringUtil.IsBlank(Todoke2[baseKey].CSV)) {
                        // CountSet is counted from CSV using "μ", and Count from CSV using "," and
                        // "μ". Sorted holds CSV passed through Sanitize.StrSort with false.
                        Todoke2[baseKey].CountSet = StringUtil.GetCountFromString(Todoke2[baseKey].CSV, "μ");
                        Todoke2[baseKey].Count = StringUtil.GetTotalCountFromString(Todoke2[baseKey].CSV, ",", "μ");
                        Todoke2[baseKey].Sorted = Sanitize.StrSort(Todoke2[baseKey].CSV, false);
                    } else {
                        // A blank CSV resets CountSet, Count and Sorted, so values from an earlier
                        // call on the same FormField do not remain.
                        Todoke2[baseKey].CountSet = 0;
                        Todoke2[baseKey].Count = 0;
                        Todoke2[baseKey].Sorted = "";
                    }
                } else {
                    // The same reset as above, applied when Value itself is blank.
                    Todoke2[baseKey].CountSet = 0;
                    Todoke2[baseKey].Count = 0;
                    Todoke2[baseKey].Sorted = "";
                }
            }
        }
        /// <summary>
        /// 識別信号 - Getter
        /// </summary>
        public virtual FormField Get識別信号() {
            String baseKey = "識別信号";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検を行った場所都道府県 Setter
        /// </summary>
        public virtual void Set点検を行った場所都道府県(String value) {
            // The location fields, 登録検査等事業者名 and 備考 are all typed FULL_WIDTH_TEXT.
            String baseKey = "点検を行った場所都道府県";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            }
        }
        /// <summary>
        /// 点検を行った場所都道府県 - Getter
        /// </summary>
        public virtual FormField Get点検を行った場所都道府県() {
            String baseKey = "点検を行った場所都道府県";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検を行った場所市区町村 Setter
        /// </summary>
        public virtual void Set点検を行った場所市区町村(String value) {
            String baseKey = "点検を行った場所市区町村";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            }
        }
        /// <summary>
        /// 点検を行った場所市区町村 - Getter
        /// </summary>
        public virtual FormField Get点検を行った場所市区町村() {
            String baseKey = "点検を行った場所市区町村";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 点検を行った場所その他 Setter
        /// </summary>
        public virtual void Set点検を行った場所その他(String value) {
            String baseKey = "点検を行った場所その他";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
                // Only this field turns DeleteSpace off, so among the setters here it alone can
                // keep spaces in its value, depending on how DeleteSpace is applied.
                Todoke2[baseKey].DeleteSpace = false;
            }
        }
        /// <summary>
        /// 点検を行った場所その他 - Getter
        /// </summary>
        public virtual FormField Get点検を行った場所その他() {
            String baseKey = "点検を行った場所その他";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 登録検査等事業者名 Setter
        /// </summary>
        public virtual void Set登録検査等事業者名(String value) {
            String baseKey = "登録検査等事業者名";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            }
        }
        /// <summary>
        /// 登録検査等事業者名 - Getter
        /// </summary>
        public virtual FormField Get登録検査等事業者名() {
            String baseKey = "登録検査等事業者名";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 登録番号先頭部 Setter
        /// </summary>
        public virtual void Set登録番号先頭部(String value) {
            // The head and symbol parts of the registration number get only an ErrName. They have
            // no Shinsei- or region-based defaults, unlike the licence-number fields.
            String baseKey = "登録番号先頭部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 登録番号先頭部 - Getter
        /// </summary>
        public virtual FormField Get登録番号先頭部() {
            String baseKey = "登録番号先頭部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 登録番号記号部 Setter
        /// </summary>
        public virtual void Set登録番号記号部(String value) {
            String baseKey = "登録番号記号部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 登録番号記号部 - Getter
        /// </summary>
        public virtual FormField Get登録番号記号部() {
            String baseKey = "登録番号記号部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 登録番号数値部 Setter
        /// </summary>
        public virtual void Set登録番号数値部(String value) {
            String baseKey = "登録番号数値部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                // LONG_WITH_ZERO is used for this numeric part and for the 予備免許 and 変更許可 numeric
                // parts. 免許の番号数字 uses LONG instead.
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
            }
        }
        /// <summary>
        /// 登録番号数値部 - Getter
        /// </summary>
        public virtual FormField Get登録番号数値部() {
            String baseKey = "登録番号数値部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 備考 Setter
        /// </summary>
        public virtual void Set備考(String value) {
            String baseKey = "備考";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            }
        }
        /// <summary>
        /// 備考 - Getter
        /// </summary>
        public virtual FormField Get備考() {
            String baseKey = "備考";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号先頭部 Setter
        /// </summary>
        public virtual void Set予備免許の番号先頭部(String value) {
            // Same logic as Set免許の番号先頭: same four kinds, same region mapping, and the same default
            // of 1 for other kinds. Example: YobiKensa with TOHOKU gives DefaultDropDown = 10.
            String baseKey = "予備免許の番号先頭部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].DefaultBool = true;
                Todoke2[baseKey].LicenceNo = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        switch (region) {
                            case Constants.Region.HOKKAIDO:
                                Todoke2[baseKey].DefaultDropDown = 11; break;
                            case Constants.Region.TOHOKU:
                                Todoke2[baseKey].DefaultDropDown = 10; break;
                            case Constants.Region.KANTOU:
                                Todoke2[baseKey].DefaultDropDown = 2; break;
                            case Constants.Region.SHINETSU:
                                Todoke2[baseKey].DefaultDropDown = 3; break;
                            case Constants.Region.HOKURIKU:
                                Todoke2[baseKey].DefaultDropDown = 5; break;
                            case Constants.Region.TOKAI:
                                Todoke2[baseKey].DefaultDropDown = 4; break;
                            case Constants.Region.KINKI:
                                Todoke2[baseKey].DefaultDropDown = 6; break;
                            case Constants.Region.CHUGOKU:
                                Todoke2[baseKey].DefaultDropDown = 7; break;
                            case Constants.Region.SHIKOKU:
                                Todoke2[baseKey].DefaultDropDown = 8; break;
                            case Constants.Region.KYUSHU:
                                Todoke2[baseKey].DefaultDropDown = 9; break;
                            case Constants.Region.OKINAWA:
                                Todoke2[baseKey].DefaultDropDown = 12; break;
                            default:
                                Todoke2[baseKey].DefaultDropDown = 1; break;
                        }
                        break;
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号先頭部 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号先頭部() {
            String baseKey = "予備免許の番号先頭部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号記号部 Setter
        /// </summary>
        public virtual void Set予備免許の番号記号部(String value) {
            // Same as Set免許の番号記号: DefaultBool ends false for the four kinds, and other kinds get
            // DefaultDropDown = 1 with DefaultBool left true.
            String baseKey = "予備免許の番号記号部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].DefaultBool = true;
                Todoke2[baseKey].LicenceNo = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号記号部 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号記号部() {
            String baseKey = "予備免許の番号記号部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号数値部1 Setter
        /// </summary>
        public virtual void Set予備免許の番号数値部1(String value) {
            // Numeric parts 1 to 4 are set up identically. They set DefaultBool but, unlike the
            // head and symbol parts, do not set LicenceNo. Other kinds get an empty
            // DefaultTextBox.
            String baseKey = "予備免許の番号数値部1";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号数値部1 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号数値部1() {
            String baseKey = "予備免許の番号数値部1";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号数値部2 Setter
        /// </summary>
        public virtual void Set予備免許の番号数値部2(String value) {
            String baseKey = "予備免許の番号数値部2";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号数値部2 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号数値部2() {
            String baseKey = "予備免許の番号数値部2";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号数値部3 Setter
        /// </summary>
        public virtual void Set予備免許の番号数値部3(String value) {
            String baseKey = "予備免許の番号数値部3";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号数値部3 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号数値部3() {
            String baseKey = "予備免許の番号数値部3";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 予備免許の番号数値部4 Setter
        /// </summary>
        public virtual void Set予備免許の番号数値部4(String value) {
            String baseKey = "予備免許の番号数値部4";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.SetubiKensa:
                    case Constants.Shinsei.KoujiKanryou:
                    case Constants.Shinsei.YobiKensa:
                    case Constants.Shinsei.HenkoKyoka:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 予備免許の番号数値部4 - Getter
        /// </summary>
        public virtual FormField Get予備免許の番号数値部4() {
            String baseKey = "予備免許の番号数値部4";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号先頭部 Setter
        /// </summary>
        public virtual void Set変更許可の番号先頭部(String value) {
            // Unlike the licence-number fields, only KoujiKanryou uses the region mapping here,
            // and LicenceNo is never set. Example: HenkoKyoka with KANTOU gives 2 for 免許の番号先頭 but
            // 1 for this field.
            String baseKey = "変更許可の番号先頭部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        // Same region-to-value mapping as the licence-number head fields, e.g.
                        // CHUGOKU → 7, SHIKOKU → 8, KYUSHU → 9.
                        switch (region) {
                            case Constants.Region.HOKKAIDO:
                                Todoke2[baseKey].DefaultDropDown = 11; break;
                            case Constants.Region.TOHOKU:
                                Todoke2[baseKey].DefaultDropDown = 10; break;
                            case Constants.Region.KANTOU:
                                Todoke2[baseKey].DefaultDropDown = 2; break;
                            case Constants.Region.SHINETSU:
                                Todoke2[baseKey].DefaultDropDown = 3; break;
                            case Constants.Region.HOKURIKU:
                                Todoke2[baseKey].DefaultDropDown = 5; break;
                            case Constants.Region.TOKAI:
                                Todoke2[baseKey].DefaultDropDown = 4; break;
                            case Constants.Region.KINKI:
                                Todoke2[baseKey].DefaultDropDown = 6; break;
                            case Constants.Region.CHUGOKU:
                                Todoke2[baseKey].DefaultDropDown = 7; break;
                            case Constants.Region.SHIKOKU:
                                Todoke2[baseKey].DefaultDropDown = 8; break;
                            case Constants.Region.KYUSHU:
                                Todoke2[baseKey].DefaultDropDown = 9; break;
                            case Constants.Region.OKINAWA:
                                Todoke2[baseKey].DefaultDropDown = 12; break;
                            default:
                                Todoke2[baseKey].DefaultDropDown = 1; break;
                        }
                        break;
                    // Every kind other than KoujiKanryou, including the other three kinds used
                    // above, gets DefaultDropDown = 1.
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号先頭部 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号先頭部() {
            String baseKey = "変更許可の番号先頭部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号記号部 Setter
        /// </summary>
        public virtual void Set変更許可の番号記号部(String value) {
            String baseKey = "変更許可の番号記号部";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].DefaultBool = true;
                // Only KoujiKanryou clears DefaultBool here. For any other kind DefaultBool stays
                // true and DefaultDropDown becomes 1.
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultDropDown = 1;
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号記号部 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号記号部() {
            String baseKey = "変更許可の番号記号部";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号数値部1 Setter
        /// </summary>
        public virtual void Set変更許可の番号数値部1(String value) {
            String baseKey = "変更許可の番号数値部1";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                // Numeric parts 1 to 4 of 変更許可 follow this pattern: KoujiKanryou clears
                // DefaultBool, and other kinds keep it true and get an empty DefaultTextBox.
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号数値部1 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号数値部1() {
            String baseKey = "変更許可の番号数値部1";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号数値部2 Setter
        /// </summary>
        public virtual void Set変更許可の番号数値部2(String value) {
            String baseKey = "変更許可の番号数値部2";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号数値部2 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号数値部2() {
            String baseKey = "変更許可の番号数値部2";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号数値部3 Setter
        /// </summary>
        public virtual void Set変更許可の番号数値部3(String value) {
            String baseKey = "変更許可の番号数値部3";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号数値部3 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号数値部3() {
            String baseKey = "変更許可の番号数値部3";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 変更許可の番号数値部4 Setter
        /// </summary>
        public virtual void Set変更許可の番号数値部4(String value) {
            String baseKey = "変更許可の番号数値部4";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
                Todoke2[baseKey].TextType = Constants.eTextType.LONG_WITH_ZERO;
                Todoke2[baseKey].DefaultBool = true;
                switch (Shinsei) {
                    case Constants.Shinsei.KoujiKanryou:
                        Todoke2[baseKey].DefaultBool = false;
                        break;
                    default:
                        Todoke2[baseKey].DefaultTextBox = "";
                        break;
                }
            }
        }
        /// <summary>
        /// 変更許可の番号数値部4 - Getter
        /// </summary>
        public virtual FormField Get変更許可の番号数値部4() {
            String baseKey = "変更許可の番号数値部4";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// 添付 Setter
        /// </summary>
        public virtual void Set添付(String value) {
            // The attachment field gets only an ErrName, with no type or defaults.
            String baseKey = "添付";
            if (Todoke2.ContainsKey(baseKey)) {
                Todoke2[baseKey].ErrName = value;
            }
        }
        /// <summary>
        /// 添付 - Getter
        /// </summary>
        public virtual FormField Get添付() {
            String baseKey = "添付";
            return Todoke2.ContainsKey(baseKey) ? Todoke2[baseKey] : null;
        }
        /// <summary>
        /// Binds the section to the given data and applies every setter. The ref parameter is only
        /// read, not reassigned, so the caller's variable keeps the same dictionary, and the
        /// setters change its FormField objects in place. Always returns true. Shinsei defaults to
        /// Nothing, which sends every Shinsei switch to its default branch.
        /// </summary>
        public virtual Boolean InitTodoke2(DataManager wordData, ref Dictionary<String, FormField> todoke2, Constants.Shinsei shinsei = Constants.Shinsei.Nothing) {
            // These assignments must come before the setter calls, because the 先頭, 記号 and 数値部
            // setters read Shinsei and region.
            WordData = wordData;
            Todoke2 = todoke2;
            Shinsei = shinsei;
            // Casts the dropdown's DropDownShort value straight to Region. A value with no named
            // Region member falls to each region switch's default of 1.
            region = (Constants.Region)wordData.Todoke1["かがみ宛先"].DropDownShort;

            // Each setter receives its own key as the value, so every present field ends up with
            // ErrName equal to its key. Calls are independent apart from their shared need for
            // Shinsei and region set above.
            Set検査の有無("検査の有無");
            Set点検年月日元号("点検年月日元号");
            Set点検年月日年("点検年月日年");
            Set点検年月日月("点検年月日月");
            Set点検年月日日("点検年月日日");
            Set検査年月日元号("検査年月日元号");
            Set検査年月日年("検査年月日年");
            Set検査年月日月("検査年月日月");
            Set検査年月日日("検査年月日日");
            Set無線局の種別("無線局の種別");
            Set無線局の種別フリー("無線局の種別フリー");
            // The three licence-number setters run in head, symbol, number order. Each decides its
            // defaults independently from the same Shinsei and region.
            Set免許の番号先頭("免許の番号先頭");
            Set免許の番号記号("免許の番号記号");
            Set免許の番号数字("免許の番号数字");
            // Derives CSV, counts and the sorted string from the field's Value as it stands now.
            // Values filled into the dictionary after this call are not reflected until Set識別信号
            // runs again.
            Set識別信号("識別信号");
            Set点検を行った場所都道府県("点検を行った場所都道府県");
            Set点検を行った場所市区町村("点検を行った場所市区町村");
            Set点検を行った場所その他("点検を行った場所その他");
            Set登録検査等事業者名("登録検査等事業者名");
            Set登録番号先頭部("登録番号先頭部");
            Set登録番号記号部("登録番号記号部");
            Set登録番号数値部("登録番号数値部");
            Set備考("備考");
            // The provisional-licence and change-permission groups follow, each as head, symbol
            // and numeric parts 1 to 4, in that order.
            Set予備免許の番号先頭部("予備免許の番号先頭部");
            Set予備免許の番号記号部("予備免許の番号記号部");
            Set予備免許の番号数値部1("予備免許の番号数値部1");
            Set予備免許の番号数値部2("予備免許の番号数値部2");
            Set予備免許の番号数値部3("予備免許の番号数値部3");
            Set予備免許の番号数値部4("予備免許の番号数値部4");
            Set変更許可の番号先頭部("変更許可の番号先頭部");
            Set変更許可の番号記号部("変更許可の番号記号部");
            Set変更許可の番号数値部1("変更許可の番号数値部1");
            Set変更許可の番号数値部2("変更許可の番号数値部2");
            Set変更許可の番号数値部3("変更許可の番号数値部3");
            Set変更許可の番号数値部4("変更許可の番号数値部4");
            Set添付("添付");
            // There is no failure path in the body itself. The result is true whenever the method
            // returns.
            return true;
        }
    }
}
