/*
 * Configures and reads the fields of the 別紙 sheet for the rental form. The fields live in the
 * inherited Besshi dictionary, keyed by item name. InitBesshi runs the base initialisation first
 * and then calls every Set method. Each Set method gives one field its error name and its flags
 * (DB, 運用人, Address, TextType, DeleteSpace). Each Get method returns that same FormField, or null
 * when the key is absent, and several Get methods first derive extra values (CSV, counts, area
 * code, digits-only phone) guarded by the field's Checked flag so the work happens at most once
 * per field.
 */
using System;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using static ElectronicApplicationSupport.common.Constants;

/// <summary>
/// 別紙クラス。
/// 基底クラスBaseBesshiに項目に該当するフィールドプロパティを追加。
/// </summary>
namespace ElectronicApplicationSupport.rental {
    /// <summary>
    /// Adds one Set/Get pair per 別紙 item on top of BaseBesshi. Every pair looks up the same literal
    /// key and does nothing, or returns null, when the key is not in Besshi, so items absent from a
    /// given form are skipped.
    /// </summary>
    internal class RentalBesshi : common.form.BaseBesshi {
        /// <summary>
        /// Stores only the error name; no other flags are set for this item.
        /// </summary>
        public virtual void Set別紙(string value) {
            string key = "別紙";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
        }

        /// <summary>
        /// Returns the stored field unchanged, or null when the sheet has no such item.
        /// </summary>
        public virtual FormField Get別紙() {
            string key = "別紙";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Marks the licence number as DB-bound and sets TextType LICENCE_NO, which selects how the
        /// text is checked.
        /// </summary>
        public virtual void Set免許の番号(string value) {
            string key = "免許の番号";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].TextType = Constants.eTextType.LICENCE_NO;
            this.Besshi[key].DB = true;
        }

        /// <summary>
        /// Derives CSV, CountSet and Count from TextBox on the first call only, then caches them
        /// behind Checked.
        /// </summary>
        public virtual FormField Get免許の番号() {
            string key = "免許の番号";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            // Checked guards the derivation: once true, later calls return the cached CSV and
            // counts even if TextBox has since changed.
            if (!this.Besshi[key].Checked) {
                // An empty or null TextBox skips the parser entirely and zeroes the results in the
                // else branch.
                if (!string.IsNullOrEmpty(this.Besshi[key].TextBox)) {
                    string errmsg = string.Empty;
                    // Parses the licence numbers using the bureau from WordData; any error text
                    // written into errmsg is discarded here, so a failed parse shows up only as an
                    // empty CSV.
                    this.Besshi[key].CSV = NumberUtil.GetLicenceNo(this.WordData.Bureau, this.Besshi[key], true, false, 0, true, ref errmsg);
                    // CountSet is computed from the CSV split on "μ", and Count from the CSV using
                    // both "," and "μ"; an empty CSV gives zero for both.
                    if (!string.IsNullOrEmpty(this.Besshi[key].CSV)) {
                        this.Besshi[key].CountSet = StringUtil.GetCountFromString(this.Besshi[key].CSV, "μ");
                        this.Besshi[key].Count = StringUtil.GetTotalCountFromString(this.Besshi[key].CSV, ",", "μ");
                    } else {
                        this.Besshi[key].CountSet = 0;
                        this.Besshi[key].Count = 0;
                    }
                } else {
                    // Resets CSV to "" rather than null so later string handling sees an empty
                    // value.
                    this.Besshi[key].CSV = "";
                    this.Besshi[key].CountSet = 0;
                    this.Besshi[key].Count = 0;
                }
                // Set after either branch, so an empty field is also treated as processed and is
                // not re-parsed.
                this.Besshi[key].Checked = true;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Registration number part 1 is DB-bound; its text comes from a dropdown, not from typing.
        /// </summary>
        public virtual void Set登録の番号1(string value) {
            string key = "登録の番号1";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
        }
        /// <summary>
        /// Unlike most getters here there is no Checked guard, so TextBox is overwritten from
        /// DropDownShort on every call.
        /// </summary>
        public virtual FormField Get登録の番号1() {
            string key = "登録の番号1";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }

            // Maps the dropdown index to a one-character prefix; for example DropDownShort 3 sets
            // TextBox to "信" and 12 sets "沖".
            switch (this.Besshi[key].DropDownShort) {
                // Index 1 yields an empty prefix, the same as any index outside 1–12 handled by
                // default.
                case 1:
                    this.Besshi[key].TextBox = "";
                    break;
                case 2:
                    this.Besshi[key].TextBox = "関";
                    break;
                case 3:
                    this.Besshi[key].TextBox = "信";
                    break;
                case 4:
                    this.Besshi[key].TextBox = "海";
                    break;
                case 5:
                    this.Besshi[key].TextBox = "陸";
                    break;
                case 6:
                    this.Besshi[key].TextBox = "近";
                    break;
                case 7:
                    this.Besshi[key].TextBox = "中";
                    break;
                case 8:
                    this.Besshi[key].TextBox = "四";
                    break;
                case 9:
                    this.Besshi[key].TextBox = "九";
                    break;
                case 10:
                    this.Besshi[key].TextBox = "東";
                    break;
                case 11:
                    this.Besshi[key].TextBox = "北";
                    break;
                case 12:
                    this.Besshi[key].TextBox = "沖";
                    break;
                // Any unlisted index, including 0 or negative values, clears TextBox instead of
                // leaving a stale prefix.
                default:
                    this.Besshi[key].TextBox = "";
                    break;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Part 2 of the registration number, DB-bound; its text is chosen by dropdown.
        /// </summary>
        public virtual void Set登録の番号2(string value) {
            string key = "登録の番号2";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
        }
        /// <summary>
        /// Fills TextBox from the dropdown once, guarded by Checked, so a later dropdown change is
        /// not reflected until Checked is cleared.
        /// </summary>
        public virtual FormField Get登録の番号2() {
            string key = "登録の番号2";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            if (!this.Besshi[key].Checked) {
                // Only index 2 produces text ("括Ｋ"); index 1 and every other index give an empty
                // string.
                switch (this.Besshi[key].DropDownShort) {
                    case 1:
                        this.Besshi[key].TextBox = "";
                        break;
                    case 2:
                        this.Besshi[key].TextBox = "括Ｋ";
                        break;
                    default:
                        this.Besshi[key].TextBox = "";
                        break;
                }
                this.Besshi[key].Checked = true;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Part 3 of the registration number is free text checked as TextType LONG.
        /// </summary>
        public virtual void Set登録の番号3(string value) {
            string key = "登録の番号3";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.LONG;
        }
        /// <summary>
        /// Returned as stored; no derivation is applied to part 3.
        /// </summary>
        public virtual FormField Get登録の番号3() {
            string key = "登録の番号3";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Flags the applicant category as belonging to the 運用人 group but, unlike its neighbours,
        /// not as DB-bound.
        /// </summary>
        public virtual void Set申請者区分(string value) {
            string key = "申請者区分";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].運用人 = true;
        }
        public virtual FormField Get申請者区分() {
            string key = "申請者区分";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// From here on, the 運用人 fields are all DB-bound and carry the 運用人 flag; some also carry
        /// Address.
        /// </summary>
        public virtual void Set運用人の都道府県(string value) {
            string key = "運用人の都道府県";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
        }
        public virtual FormField Get運用人の都道府県() {
            string key = "運用人の都道府県";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// The two postal-code halves use separate TextTypes, one for three digits and one for
        /// four, and both carry Address.
        /// </summary>
        public virtual void Set運用人の郵便番号前3桁(string value) {
            string key = "運用人の郵便番号前3桁";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
            this.Besshi[key].Address = true;
        }
        public virtual FormField Get運用人の郵便番号前3桁() {
            string key = "運用人の郵便番号前3桁";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Second half of the postal code; it must be paired with the three-digit field above.
        /// </summary>
        public virtual void Set運用人の郵便番号後4桁(string value) {
            string key = "運用人の郵便番号後4桁";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
            this.Besshi[key].Address = true;
        }
        public virtual FormField Get運用人の郵便番号後4桁() {
            string key = "運用人の郵便番号後4桁";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// DeleteSpace is false so spaces inside the address are kept as typed.
        /// </summary>
        public virtual void Set運用人の住所(string value) {
            string key = "運用人の住所";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.ADDRESS;
            this.Besshi[key].DeleteSpace = false;
            this.Besshi[key].Address = true;
        }
        /// <summary>
        /// Resolves the address to an area code and town name once, guarded by Checked.
        /// </summary>
        public virtual FormField Get運用人の住所() {
            string key = "運用人の住所";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }

            // Checked is set even when no lookup runs, so a disabled location setting or an
            // unmatched address is not retried on later calls.
            if (!this.Besshi[key].Checked) {
                // Looks up only when Value (not TextBox) is non-empty and ConfigUtil.GetLocation()
                // returns true.
                if (!string.IsNullOrEmpty(this.Besshi[key].Value) && ConfigUtil.GetLocation()) {
                    // Starts at -1 so that, if the service does not assign a match count, the
                    // field is treated as unresolved.
                    int count = -1;
                    AreaService a = new AreaService();
                    var result = a.GetAreaCodeByAddress(this.Besshi[key].Value, out count);
                    // Only an unambiguous address is accepted: with zero or several matches,
                    // AreaCodeText and AddressText keep their previous values.
                    if (count == 1) {
                        this.Besshi[key].AreaCodeText = result["code"].ToString();
                        AreaCodeDBService db = new AreaCodeDBService();
                        // The town name is fetched using both the resolved code and the raw
                        // address text.
                        this.Besshi[key].AddressText = db.GetTownName(this.Besshi[key].AreaCodeText, this.Besshi[key].Value);
                    }
                }
                this.Besshi[key].Checked = true;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Kana reading of the 運用人 name; spaces are kept because DeleteSpace is false.
        /// </summary>
        public virtual void Set運用人の名前フリガナ(string value) {
            string key = "運用人の名前フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.FIRST_NAME_KANA;
            this.Besshi[key].DeleteSpace = false;
        }
        public virtual FormField Get運用人の名前フリガナ() {
            string key = "運用人の名前フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Name of the 運用人; DeleteSpace is false and the field carries the Address flag like the
        /// address fields.
        /// </summary>
        public virtual void Set運用人の名前(string value) {
            string key = "運用人の名前";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.FIRST_NAME;
            this.Besshi[key].DeleteSpace = false;
            this.Besshi[key].Address = true;
        }
        public virtual FormField Get運用人の名前() {
            string key = "運用人の名前";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Title of the representative: full-width text with spaces kept, CopyBool true and ATIS
        /// false, alongside the DB and 運用人 flags.
        /// </summary>
        public virtual void Set運用人の代表者役職(string value) {
            string key = "運用人の代表者役職";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
            this.Besshi[key].DeleteSpace = false;
            this.Besshi[key].CopyBool = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].DB = true;
            this.Besshi[key].ATIS = false;
        }
        public virtual FormField Get運用人の代表者役職() {
            string key = "運用人の代表者役職";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Kana reading of the representative's family name, checked as FIRST_NAME_KANA.
        /// </summary>
        public virtual void Set運用人の代表者姓フリガナ(string value) {
            string key = "運用人の代表者姓フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.FIRST_NAME_KANA;
        }
        public virtual FormField Get運用人の代表者姓フリガナ() {
            string key = "運用人の代表者姓フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Kana reading of the representative's given name, checked as LAST_NAME_KANA.
        /// </summary>
        public virtual void Set運用人の代表者名フリガナ(string value) {
            string key = "運用人の代表者名フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.LAST_NAME_KANA;
        }
        public virtual FormField Get運用人の代表者名フリガナ() {
            string key = "運用人の代表者名フリガナ";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Representative's family name, checked as FIRST_NAME and flagged Address.
        /// </summary>
        public virtual void Set運用人の代表者姓(string value) {
            string key = "運用人の代表者姓";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.FIRST_NAME;
            this.Besshi[key].Address = true;
        }
        public virtual FormField Get運用人の代表者姓() {
            string key = "運用人の代表者姓";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Representative's given name, checked as LAST_NAME and flagged Address.
        /// </summary>
        public virtual void Set運用人の代表者名(string value) {
            string key = "運用人の代表者名";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.LAST_NAME;
            this.Besshi[key].Address = true;
        }
        public virtual FormField Get運用人の代表者名() {
            string key = "運用人の代表者名";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Phone number checked as TextType TEL; the getter derives a digits-only copy.
        /// </summary>
        public virtual void Set運用人の電話番号(string value) {
            string key = "運用人の電話番号";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.TEL;
        }
        /// <summary>
        /// Derives Info from Value once, guarded by Checked.
        /// </summary>
        public virtual FormField Get運用人の電話番号() {
            string key = "運用人の電話番号";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            if (!this.Besshi[key].Checked) {
                string errMsg = null;
                // Info is written only when CheckNullAndNotSelection returns false; its error
                // message is not used.
                if (!CommonCheck.CheckNullAndNotSelection(this.Besshi[key], ref errMsg)) {
                    // Removes every hyphen, e.g. "012-345-6789" becomes "0123456789"; other
                    // separators such as spaces are left in place.
                    this.Besshi[key].Info = this.Besshi[key].Value.Replace("-", "");
                }
                this.Besshi[key].Checked = true;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Contact text is stored as full-width text under the 運用人 group.
        /// </summary>
        public virtual void Set運用人の連絡先(string value) {
            string key = "運用人の連絡先";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].運用人 = true;
            this.Besshi[key].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
        }
        public virtual FormField Get運用人の連絡先() {
            string key = "運用人の連絡先";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Start of the operating period: era, year, month and day each form a separate field that
        /// shares one error name.
        /// </summary>
        public virtual void Set運用の期間から元号(string value) {
            string key = "運用の期間から元号";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
        }
        public virtual FormField Get運用の期間から元号() {
            string key = "運用の期間から元号";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Year part of the start date, checked as TextType YEAR.
        /// </summary>
        public virtual void Set運用の期間から年(string value) {
            string key = "運用の期間から年";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.YEAR;
        }
        public virtual FormField Get運用の期間から年() {
            string key = "運用の期間から年";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Month part of the start date, checked as TextType MONTH.
        /// </summary>
        public virtual void Set運用の期間から月(string value) {
            string key = "運用の期間から月";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.MONTH;
        }
        public virtual FormField Get運用の期間から月() {
            string key = "運用の期間から月";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Day part of the start date, checked as TextType DAY.
        /// </summary>
        public virtual void Set運用の期間から日(string value) {
            string key = "運用の期間から日";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.DAY;
        }
        public virtual FormField Get運用の期間から日() {
            string key = "運用の期間から日";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// End of the operating period mirrors the start fields: era, then year, month and day with
        /// matching TextTypes.
        /// </summary>
        public virtual void Set運用の期間まで元号(string value) {
            string key = "運用の期間まで元号";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
        }
        public virtual FormField Get運用の期間まで元号() {
            string key = "運用の期間まで元号";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        public virtual void Set運用の期間まで年(string value) {
            string key = "運用の期間まで年";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.YEAR;
        }
        public virtual FormField Get運用の期間まで年() {
            string key = "運用の期間まで年";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        public virtual void Set運用の期間まで月(string value) {
            string key = "運用の期間まで月";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.MONTH;
        }
        public virtual FormField Get運用の期間まで月() {
            string key = "運用の期間まで月";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        public virtual void Set運用の期間まで日(string value) {
            string key = "運用の期間まで日";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.DAY;
        }
        public virtual FormField Get運用の期間まで日() {
            string key = "運用の期間まで日";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Product numbers are DB-bound and checked as TextType PRODUCT_NO.
        /// </summary>
        public virtual void Set製造番号(string value) {
            string key = "製造番号";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
            this.Besshi[key].DB = true;
            this.Besshi[key].TextType = Constants.eTextType.PRODUCT_NO;
        }
        /// <summary>
        /// Parses product numbers into CSV and counts once per field, the same way the licence
        /// getter does.
        /// </summary>
        public virtual FormField Get製造番号() {
            string key = "製造番号";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }

            // Cached behind Checked; a later edit to TextBox is ignored until the flag is cleared.
            if (!this.Besshi[key].Checked) {
                if (!string.IsNullOrEmpty(this.Besshi[key].TextBox)) {
                    string errmsg = string.Empty;
                    // Unlike the licence parser, no bureau is passed; errmsg is discarded, so a
                    // parse failure shows up only as an empty CSV and zero counts.
                    this.Besshi[key].CSV = NumberUtil.GetProductNo(this.Besshi[key], true, false, 0, true, ref errmsg);
                    if (!string.IsNullOrEmpty(this.Besshi[key].CSV)) {
                        // Counts use the same "μ" and "," separators as the licence number.
                        this.Besshi[key].CountSet = StringUtil.GetCountFromString(this.Besshi[key].CSV, "μ");
                        this.Besshi[key].Count = StringUtil.GetTotalCountFromString(this.Besshi[key].CSV, ",", "μ");
                    } else {
                        this.Besshi[key].CountSet = 0;
                        this.Besshi[key].Count = 0;
                    }
                } else {
                    this.Besshi[key].CSV = "";
                    this.Besshi[key].CountSet = 0;
                    this.Besshi[key].Count = 0;
                }
                this.Besshi[key].Checked = true;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Disqualification items 1 and 2 only get error names; they are neither DB-bound nor
        /// typed.
        /// </summary>
        public virtual void Set欠格事由1(string value) {
            string key = "欠格事由1";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
        }
        /// <summary>
        /// Returned as stored, or null when absent.
        /// </summary>
        public virtual FormField Get欠格事由1() {
            string key = "欠格事由1";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }

        /// <summary>
        /// Second disqualification item, configured the same way as the first.
        /// </summary>
        public virtual void Set欠格事由2(string value) {
            string key = "欠格事由2";
            if (!this.Besshi.ContainsKey(key)) {
                return;
            }
            this.Besshi[key].ErrName = value;
        }
        /// <summary>
        /// Returned as stored, or null when absent.
        /// </summary>
        public virtual FormField Get欠格事由2() {
            string key = "欠格事由2";
            if (!this.Besshi.ContainsKey(key)) {
                return null;
            }
            return this.Besshi[key];
        }


        /// <summary>
        /// 別紙のエラーマッピングを初期化する。
        /// </summary>
        public override bool InitBesshi(DataManager wordData, ref System.Collections.Generic.Dictionary<string, FormField> besshi, Shinsei shinsei = Shinsei.Nothing) {
            // Must run first: the Set calls below look up keys in Besshi and silently skip any key
            // it does not hold.
            base.InitBesshi(wordData, ref besshi, shinsei);

            // Most items use their own key as the error name shown to the user.
            Set別紙("別紙");
            Set免許の番号("免許の番号");
            Set登録の番号1("登録の番号1");
            Set登録の番号2("登録の番号2");
            Set登録の番号3("登録の番号3");
            Set申請者区分("申請者区分");
            Set運用人の都道府県("運用人の都道府県");
            Set運用人の郵便番号前3桁("運用人の郵便番号前3桁");
            Set運用人の郵便番号後4桁("運用人の郵便番号後4桁");
            Set運用人の住所("運用人の住所");
            Set運用人の名前フリガナ("運用人の名前フリガナ");
            Set運用人の名前("運用人の名前");
            Set運用人の代表者役職("運用人の代表者役職");
            Set運用人の代表者姓フリガナ("運用人の代表者姓フリガナ");
            Set運用人の代表者名フリガナ("運用人の代表者名フリガナ");
            Set運用人の代表者姓("運用人の代表者姓");
            Set運用人の代表者名("運用人の代表者名");
            Set運用人の電話番号("運用人の電話番号");
            Set運用人の連絡先("運用人の連絡先");

            // All eight period fields receive the single error name "運用の期間", so an error in any
            // date part is reported under one label.
            string recentYear = "運用の期間";
            Set運用の期間から元号(recentYear);
            Set運用の期間から年(recentYear);
            Set運用の期間から月(recentYear);
            Set運用の期間から日(recentYear);
            Set運用の期間まで元号(recentYear);
            Set運用の期間まで年(recentYear);
            Set運用の期間まで月(recentYear);
            Set運用の期間まで日(recentYear);

            // Product number and the two disqualification items complete the setup.
            Set製造番号("製造番号");
            Set欠格事由1("欠格事由1");
            Set欠格事由2("欠格事由2");
            // Returns true once every Set call has run; the base call's return value is not
            // checked.
            return true;
        }
    }
}
