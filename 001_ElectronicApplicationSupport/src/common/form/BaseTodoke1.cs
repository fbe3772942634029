/*
 * Sets up validation and default-value settings for a notification form whose fields are FormField
 * objects in a dictionary keyed by tag name. InitTodoke1 stores the shared DataManager, the
 * caller's dictionary and the application kind, then calls every Set method in a fixed order,
 * passing each its own tag as the error name. Each setter returns at once when its tag is absent,
 * so a form that lacks a field is skipped without complaint, and each getter returns null in that
 * case. A few setters go further: they fill default dates, choose dropdown positions from Shinsei
 * or the database name, or expand a field's text into a list with counts and a sorted copy.
 * Because of that, WordData and Shinsei must be assigned before those setters run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Base paper holding the field table for the first notification form. Every setter and getter
    /// is virtual, so a subclass can change how one field is set up, and InitTodoke1 will call that
    /// override through normal virtual dispatch.
    /// </summary>
    class BaseTodoke1 : BasePaper
    {
        /// <summary>
        /// Field table keyed by tag name, and every accessor below looks up one fixed key in it.
        /// After InitTodoke1 it refers to the caller's dictionary object. FormField properties are
        /// changed through the indexer, which only compiles for a reference type, so every change
        /// here lands on the same FormField objects the caller holds.
        /// </summary>
        public Dictionary<string, FormField> Todoke1 { get; set; }

        public BaseTodoke1()
        {
            // An empty table means every getter returns null and every setter does nothing until
            // InitTodoke1 supplies the real dictionary.
            Todoke1 = new Dictionary<string, FormField>();
        }

        // ▼▼▼ 届出書1 ここから ▼▼▼ //
        // Tag名「テンプレート名」
        public virtual void Setテンプレート名(String value) {
            // Only the error name is recorded for this tag. Its text type, defaults and check
            // flags stay as the FormField already had them.
            const String todokeName = "テンプレート名";
            // If the tag is absent, the form does not carry this field, so the setter changes
            // nothing. Every setter in this class opens with the same guard and does no further
            // work without the key.
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        /// <summary>
        /// Returns the live FormField for the tag, not a copy, or null when the table has no such
        /// key. Callers must check for null, as Set識別信号 does with Get局数()?.Count.
        /// </summary>
        public virtual FormField Getテンプレート名()
        {
            const String todokeName = "テンプレート名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「申請名」
        public virtual void Set申請名(String value) {
            // Turns on default selection for this dropdown and picks its starting position from
            // the application kind held in Shinsei.
            const String todokeName = "申請名";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか

            // Shinsei comes from InitTodoke1. The four named kinds map to positions 2 through 5.
            // Any other value, including Nothing, which is InitTodoke1's default argument, falls
            // to position 1. For example, Shinsei = SetubiTenken gives DefaultDropDown = 4.
            switch (this.Shinsei) {
                case Constants.Shinsei.KoujiRakusei:
                    Todoke1[todokeName].DefaultDropDown = 2; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.KoujiKanryou:
                    Todoke1[todokeName].DefaultDropDown = 3; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiTenken:
                    Todoke1[todokeName].DefaultDropDown = 4; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiKensa:
                    Todoke1[todokeName].DefaultDropDown = 5; // プルダウンのデフォルトから何番目の値にするか
                    break;
                default:
                    Todoke1[todokeName].DefaultDropDown = 1; // プルダウンのデフォルトから何番目の値にするか
                    break;
            }
        }
        /// <summary>
        /// Plain lookup. The dropdown position is fixed at setup time and is not re-derived if
        /// Shinsei changes later.
        /// </summary>
        public virtual FormField Get申請名()
        {
            const String todokeName = "申請名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「記入年月日年」
        public virtual void Set記入年月日年(String value) {
            // Typed as a year and pre-filled with the current year counted in the Japanese era
            // calendar, not the Gregorian year.
            const String todokeName = "記入年月日年";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YEAR; // テキストの型を定義
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか
            
            // Attaching JapaneseCalendar to a ja-JP culture makes the yy format below yield the
            // year within the current era. The false argument makes the culture ignore user
            // overrides from the system's regional settings.
            JapaneseCalendar jc = new JapaneseCalendar();
            CultureInfo ci = new CultureInfo("ja-JP", false);
            ci.DateTimeFormat.Calendar = jc;
            // The yy specifier always produces two digits, so a single-digit era year comes out
            // padded, for example "06".
            String YmdGengo = DateTime.Now.ToString("yy", ci);
            String pattern = "^[0]";

            // The pattern strips one zero at the start only: "06" becomes "6", while "10" and "16"
            // stay unchanged. The default text therefore has no padding, matching the month and
            // day fields below.
            Todoke1[todokeName].DefaultTextBox =  Regex.Replace(YmdGengo, pattern, ""); // デフォルトのテキストボックスの値
        }
        public virtual FormField Get記入年月日年()
        {
            const String todokeName = "記入年月日年";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「記入年月日月」
        public virtual void Set記入年月日月(String value) {
            // Typed as a month and pre-filled with today's month as an unpadded number, for
            // example "3" rather than "03". Months are the same in the Japanese era and Gregorian
            // calendars, so DateTime.Now.Month needs no conversion.
            const String todokeName = "記入年月日月";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.MONTH; // テキストの型を定義
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか

            Todoke1[todokeName].DefaultTextBox = DateTime.Now.Month.ToString(); // デフォルトのテキストボックスの値
        }
        public virtual FormField Get記入年月日月()
        {
            const String todokeName = "記入年月日月";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「記入年月日日」
        public virtual void Set記入年月日日(String value)
        {
            // Same setup as the month field but for the day of the month, for example "7" rather
            // than "07". Together the three entry-date setters give a default date of the current
            // era year, month and day.
            const String todokeName = "記入年月日日";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.DAY; // テキストの型を定義
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか

            Todoke1[todokeName].DefaultTextBox = DateTime.Now.Day.ToString(); // デフォルトのテキストボックスの値
        }
        public virtual FormField Get記入年月日日()
        {
            const String todokeName = "記入年月日日";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「DB登録」
        public virtual void SetDB登録(String value) { 
            // Error name only. This tag and the progress flag below are set up in exactly the same
            // way.
            const String todokeName = "DB登録";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField GetDB登録()
        {
            const String todokeName = "DB登録";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        /// <summary>
        /// Error name only, the same as the DB登録 tag above. This tag carries no Tag名 marker comment
        /// but follows the same guard-then-set pattern.
        /// </summary>
        public virtual void Set進捗DB登録(String value) {
            const String todokeName = "進捗DB登録";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get進捗DB登録()
        {
            const String todokeName = "進捗DB登録";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }


        // Tag名「かがみ宛先」
        public virtual void Setかがみ宛先(String value) {
            // Turns on default selection for this dropdown. Its starting position comes from the
            // database name held in WordData, not from Shinsei.
            const String todokeName = "かがみ宛先";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか
            // The switch compares WordData.MyDataBase exactly and case-sensitively against eleven
            // names, mapping them in the listed order to positions 2 through 12. Any unlisted
            // name, or null, falls to position 1. WordData must be assigned before this runs,
            // which InitTodoke1 does first.
            switch (WordData.MyDataBase) {
                case "rmkstationHokkaido":
                    Todoke1[todokeName].DefaultDropDown = 2; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationTohoku":
                    Todoke1[todokeName].DefaultDropDown = 3; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationKanto":
                    Todoke1[todokeName].DefaultDropDown = 4; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationShinetsu":
                    Todoke1[todokeName].DefaultDropDown = 5; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationHokuriku":
                    Todoke1[todokeName].DefaultDropDown = 6; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationTokai":
                    Todoke1[todokeName].DefaultDropDown = 7; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationKinki":
                    Todoke1[todokeName].DefaultDropDown = 8; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationTyugoku":
                    Todoke1[todokeName].DefaultDropDown = 9; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationShikoku":
                    Todoke1[todokeName].DefaultDropDown = 10; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationKyushu":
                    Todoke1[todokeName].DefaultDropDown = 11; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case "rmkstationOkinawa":
                    Todoke1[todokeName].DefaultDropDown = 12; // プルダウンのデフォルトから何番目の値にするか
                    break;
                default:
                    Todoke1[todokeName].DefaultDropDown = 1; // プルダウンのデフォルトから何番目の値にするか
                    break;
            }
        }
        public virtual FormField Getかがみ宛先()
        {
            const String todokeName = "かがみ宛先";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「申請理由1」
        public virtual void Set申請理由1(String value) {
            // Uses the same Shinsei-to-position mapping as 申請名. The switches for 申請名, 申請理由1 and
            // 申請理由2 are identical, so a new Shinsei value needs a case in all three, or it lands
            // on position 1 in each.
            const String todokeName = "申請理由1";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか

            switch (this.Shinsei) {
                case Constants.Shinsei.KoujiRakusei:
                    Todoke1[todokeName].DefaultDropDown = 2; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.KoujiKanryou:
                    Todoke1[todokeName].DefaultDropDown = 3; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiTenken:
                    Todoke1[todokeName].DefaultDropDown = 4; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiKensa:
                    Todoke1[todokeName].DefaultDropDown = 5; // プルダウンのデフォルトから何番目の値にするか
                    break;
                default:
                    Todoke1[todokeName].DefaultDropDown = 1; // プルダウンのデフォルトから何番目の値にするか
                    break;
            }
        }
        public virtual FormField Get申請理由1()
        {
            const String todokeName = "申請理由1";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「申請理由2」
        public virtual void Set申請理由2(String value) {
            // Same setup as 申請理由1. For example, Shinsei = KoujiKanryou gives position 3 here as
            // well, and a Shinsei of Nothing gives 1.
            const String todokeName = "申請理由2";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].DefaultBool = true; // デフォルトの値をセットするかどうか
            switch (this.Shinsei) {
                case Constants.Shinsei.KoujiRakusei:
                    Todoke1[todokeName].DefaultDropDown = 2; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.KoujiKanryou:
                    Todoke1[todokeName].DefaultDropDown = 3; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiTenken:
                    Todoke1[todokeName].DefaultDropDown = 4; // プルダウンのデフォルトから何番目の値にするか
                    break;
                case Constants.Shinsei.SetubiKensa:
                    Todoke1[todokeName].DefaultDropDown = 5; // プルダウンのデフォルトから何番目の値にするか
                    break;
                default:
                    Todoke1[todokeName].DefaultDropDown = 1; // プルダウンのデフォルトから何番目の値にするか
                    break;
            }
        }
        public virtual FormField Get申請理由2()
        {
            const String todokeName = "申請理由2";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「申請者区分」
        public virtual void Set申請者区分(String value) {
            // Error name only. No type or default is set, so the applicant category field keeps
            // the FormField's own settings.
            const String todokeName = "申請者区分";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get申請者区分()
        {
            const String todokeName = "申請者区分";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者郵便番号前3桁」
        public virtual void Set届出者郵便番号前3桁(String value) {
            // Typed as the three-digit first part of a postal code and excluded from the basic
            // check. DeleteSpace is left untouched, unlike the address field below.
            const String todokeName = "届出者郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者郵便番号前3桁()
        {
            const String todokeName = "届出者郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者郵便番号後4桁」
        public virtual void Set届出者郵便番号後4桁(String value) {
            // The four-digit second part of the same postal code, with the same exclusion from the
            // basic check. Here TextType is assigned before ErrName, the reverse of the first
            // part; both properties end up set either way.
            const String todokeName = "届出者郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者郵便番号後4桁()
        {
            const String todokeName = "届出者郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者住所」
        public virtual void Set届出者住所(String value) {
            // Address text, excluded from the basic check and with DeleteSpace set to false. In
            // this class, only the address, full-name and affiliation tags turn DeleteSpace off.
            const String todokeName = "届出者住所";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].TextType = Constants.eTextType.ADDRESS;
            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか
        }
        public virtual FormField Get届出者住所()
        {
            const String todokeName = "届出者住所";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者名前フリガナ」
        public virtual void Set届出者名前フリガナ(String value) {
            // Full name in kana, handled as one field with DeleteSpace off. The representative's
            // surname and given name further down are separate fields and leave DeleteSpace alone.
            const String todokeName = "届出者名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか
        }
        public virtual FormField Get届出者名前フリガナ()
        {
            const String todokeName = "届出者名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者名前」
        public virtual void Set届出者名前(String value) {
            // Full name typed FULL_NAME, with the same exclusion and DeleteSpace setting as its
            // kana field.
            const String todokeName = "届出者名前";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか
        }
        public virtual FormField Get届出者名前()
        {
            const String todokeName = "届出者名前";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者代表者役職」
        public virtual void Set届出者代表者役職(String value) {
            // Representative's title as full-width text, excluded from the basic check, with
            // DeleteSpace untouched.
            const String todokeName = "届出者代表者役職";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_WIDTH_TEXT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者代表者役職()
        {
            const String todokeName = "届出者代表者役職";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者代表者姓フリガナ」
        public virtual void Set届出者代表者姓フリガナ(String value) {
            // Surname kana for the notifier's representative. It pairs with the given-name kana
            // field below, which uses FIRST_NAME_KANA.
            const String todokeName = "届出者代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者代表者姓フリガナ()
        {
            const String todokeName = "届出者代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者代表者名フリガナ」
        public virtual void Set届出者代表者名フリガナ(String value) {
            // Given-name kana, set up exactly like the surname kana field above; the differently
            // named constant has no effect on behaviour.
            const String todo_name = "届出者代表者名フリガナ";
            if (!Todoke1.ContainsKey(todo_name)) {
                return;
            }

            Todoke1[todo_name].ErrName = value; // フィールド名
            Todoke1[todo_name].TextType = Constants.eTextType.FIRST_NAME_KANA; // テキストの型を定義
            Todoke1[todo_name].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者代表者名フリガナ()
        {
            const String todokeName = "届出者代表者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者代表者姓」
        public virtual void Set届出者代表者姓(String value) {
            // Surname typed LAST_NAME and excluded from the basic check, like every notifier field
            // from the postal code onward.
            const String todokeName = "届出者代表者姓";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者代表者姓()
        {
            const String todokeName = "届出者代表者姓";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「届出者代表者名」
        public virtual void Set届出者代表者名(String value) {
            // Given name typed FIRST_NAME. It closes the notifier block; the agent and sub-agent
            // blocks below repeat the same pattern.
            const String todokeName = "届出者代表者名";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get届出者代表者名()
        {
            const String todokeName = "届出者代表者名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人郵便番号前3桁」
        public virtual void Set代理人郵便番号前3桁(String value) {
            // Agent's postal code, first three digits, set up the same way as the notifier's
            // counterpart.
            const String todokeName = "代理人郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }

        public virtual FormField Get代理人郵便番号前3桁()
        {
            const String todokeName = "代理人郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人郵便番号後4桁」
        public virtual void Set代理人郵便番号後4桁(String value) {
            // Agent's postal code, last four digits. It is the same as the notifier's, except that
            // ErrName is assigned before TextType.
            const String todokeName = "代理人郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        
        public virtual FormField Get代理人郵便番号後4桁()
        {
            const String todokeName = "代理人郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人郵便番号前3桁」
        public virtual void Set復代理人郵便番号前3桁(String value) {
            // Sub-agent's postal code, first three digits, identical in setup to the agent's.
            const String todokeName = "復代理人郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }

        public virtual FormField Get復代理人郵便番号前3桁()
        {
            const String todokeName = "復代理人郵便番号前3桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人郵便番号後4桁」
        public virtual void Set復代理人郵便番号後4桁(String value) {
            // Sub-agent's postal code, last four digits, identical in setup to the agent's.
            const String todokeName = "復代理人郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        
        public virtual FormField Get復代理人郵便番号後4桁()
        {
            const String todokeName = "復代理人郵便番号後4桁";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人住所」
        public virtual void Set代理人住所(String value) {
            // Agent's address: ADDRESS type, excluded from the basic check, DeleteSpace off.
            const String todokeName = "代理人住所";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.ADDRESS; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get代理人住所()
        {
            const String todokeName = "代理人住所";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人住所」
        public virtual void Set復代理人住所(String value) {
            // Sub-agent's address, set up exactly like the agent's address.
            const String todokeName = "復代理人住所";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.ADDRESS; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get復代理人住所()
        {
            const String todokeName = "復代理人住所";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人名前フリガナ」
        public virtual void Set代理人名前フリガナ(String value) {
            // Agent's full name in kana, with DeleteSpace off like the notifier's kana name.
            const String todokeName = "代理人名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get代理人名前フリガナ()
        {
            const String todokeName = "代理人名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人名前フリガナ」
        public virtual void Set復代理人名前フリガナ(String value) {
            // Sub-agent's full name in kana, set up exactly like the agent's.
            const String todokeName = "復代理人名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get復代理人名前フリガナ()
        {
            const String todokeName = "復代理人名前フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人名前」
        public virtual void Set代理人名前(String value) {
            // Agent's full name typed FULL_NAME, with DeleteSpace off.
            const String todokeName = "代理人名前";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get代理人名前()
        {
            const String todokeName = "代理人名前";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人名前」
        public virtual void Set復代理人名前(String value) {
            // Sub-agent's full name, set up exactly like the agent's.
            const String todokeName = "復代理人名前";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか

        }
        public virtual FormField Get復代理人名前()
        {
            const String todokeName = "復代理人名前";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人代表者役職」
        public virtual void Set代理人代表者役職(String value) {
            // Agent representative's title as full-width text, excluded from the basic check.
            // DeleteSpace is not changed here.
            const String todokeName = "代理人代表者役職";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_WIDTH_TEXT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get代理人代表者役職()
        {
            const String todokeName = "代理人代表者役職";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人代表者役職」
        public virtual void Set復代理人代表者役職(String value) {
            // Sub-agent representative's title, set up exactly like the agent's.
            const String todokeName = "復代理人代表者役職";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_WIDTH_TEXT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get復代理人代表者役職()
        {
            const String todokeName = "復代理人代表者役職";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人代表者姓フリガナ」
        public virtual void Set代理人代表者姓フリガナ(String value) {
            // Agent representative's surname kana, typed LAST_NAME_KANA.
            const String todokeName = "代理人代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get代理人代表者姓フリガナ()
        {
            const String todokeName = "代理人代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人代表者名フリガナ」
        public virtual void Set代理人代表者名フリガナ(String value) {
            // Agent representative's given-name kana, typed FIRST_NAME_KANA.
            const String todokeName = "代理人代表者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get代理人代表者名フリガナ()
        {
            const String todokeName = "代理人代表者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人代表者姓フリガナ」
        public virtual void Set復代理人代表者姓フリガナ(String value) {
            // Sub-agent representative's surname kana, matching the agent's.
            const String todokeName = "復代理人代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get復代理人代表者姓フリガナ()
        {
            const String todokeName = "復代理人代表者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人代表者名フリガナ」
        public virtual void Set復代理人代表者名フリガナ(String value) {
            // Sub-agent representative's given-name kana, matching the agent's.
            const String todokeName = "復代理人代表者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get復代理人代表者名フリガナ()
        {
            const String todokeName = "復代理人代表者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人代表者姓」
        public virtual void Set代理人代表者姓(String value) {
            // Agent representative's surname typed LAST_NAME; none of the representative name
            // parts change DeleteSpace.
            const String todokeName = "代理人代表者姓";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get代理人代表者姓()
        {
            const String todokeName = "代理人代表者姓";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「代理人代表者名」
        public virtual void Set代理人代表者名(String value) {
            // Agent representative's given name typed FIRST_NAME.
            const String todokeName = "代理人代表者名";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get代理人代表者名()
        {
            const String todokeName = "代理人代表者名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人代表者姓」
        public virtual void Set復代理人代表者姓(String value) {
            // Sub-agent representative's surname, matching the agent's.
            const String todokeName = "復代理人代表者姓";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get復代理人代表者姓()
        {
            const String todokeName = "復代理人代表者姓";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「復代理人代表者名」
        public virtual void Set復代理人代表者名(String value) {
            // Sub-agent representative's given name, matching the agent's.
            const String todokeName = "復代理人代表者名";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get復代理人代表者名()
        {
            const String todokeName = "復代理人代表者名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「無線局の種別」
        public virtual void Set無線局の種別(String value) {
            // Error name only. The free-text station type field below carries the type setting and
            // the sorting.
            const String todokeName = "無線局の種別";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get無線局の種別()
        {
            const String todokeName = "無線局の種別";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「無線局の種別フリー」
        public virtual void Set無線局の種別フリー(String value) {
            // Typed as alphabet text, and its CSV property receives a sorted copy of the value
            // entered.
            const String todokeName = "無線局の種別フリー";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.ALPHABET; // テキストの型を定義

            // 種別フリーはソートが必要
            Todoke1[todokeName].CSV = Sanitize.StrSort(WordData.Todoke1[todokeName].Value,false);
        }
        /// <summary>
        /// Returns the field with the CSV computed during setup. Changes to Value made later are
        /// not sorted again here.
        /// </summary>
        public virtual FormField Get無線局の種別フリー()
        {
            const String todokeName = "無線局の種別フリー";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「局数」
        public virtual void Set局数(String value) {
            // Typed as an integer, and the parsed number is copied into Count. The call-sign setup
            // reads that count back through Get局数.
            const String todokeName = "局数";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.INTEGER; // テキストの型を定義

            // 局数の値をカウント数に代入する（識別信号で流用しています。）
            if (!StringUtil.IsBlank(Todoke1[todokeName].Value)) {
                int result;
                // Int32.TryParse uses the default integer style. "12" gives Count 12, and "-3"
                // gives -3. "1,000", "abc" or a number above Int32.MaxValue such as "3000000000"
                // fail and give 0.
                if (Int32.TryParse(Todoke1[todokeName].Value, out result)){
                    Todoke1[todokeName].Count = result;
                } else {
                    Todoke1[todokeName].Count = 0;
                }
            }
            else {
                // A blank value also gives 0, so Count never keeps a number left over from an
                // earlier value.
                Todoke1[todokeName].Count = 0;
            }
        }
        /// <summary>
        /// Unlike the other getters, this one parses Count again from the current Value on every
        /// call before returning. A caller therefore sees Count in step with the text even if Value
        /// changed after Set局数. When the tag is absent it still returns null and changes nothing.
        /// </summary>
        public virtual FormField Get局数()
        {
            const String todokeName = "局数";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            // 局数の値をカウント数に代入する（識別信号で流用しています。）
            if (!StringUtil.IsBlank(Todoke1[todokeName].Value)) {
                // The starting 0 has no lasting effect, because TryParse overwrites its out value
                // and sets it to 0 when parsing fails.
                var result = 0;
                if (Int32.TryParse(Todoke1[todokeName].Value, out result)) {
                    Todoke1[todokeName].Count = result;

                } else {
                    Todoke1[todokeName].Count = 0;

                }
            }
            else {
                Todoke1[todokeName].Count = 0;
            }


            return Todoke1[todokeName];
        }

        // Tag名「識別信号」
        public virtual void Set識別信号(String value) {
            // Marks the field as a call sign that uses the station count. When a value is present,
            // it expands the value through NumberUtil.GetCallSign and derives counts and a sorted
            // list from the result.
            const String todokeName = "識別信号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].CallSign = true; // 局数を利用するかどうか
            Todoke1[todokeName].TextType = Constants.eTextType.CALLSIGN; // テキストの型を定義

            // For a blank value, expansion is skipped and CountSet, Count and Sorted are reset to
            // zero and empty. CSV keeps whatever it held before.
            if (!StringUtil.IsBlank(Todoke1[todokeName].Value)) {

                // 接尾語チェック
                var errPosition = "";
                // The station count comes from Get局数, which parses 局数 again first; ?.Count ?? 0
                // supplies 0 when the form has no 局数 tag. GetCallSign receives the FormField from
                // this instance's table, not the one in WordData.
                Todoke1[todokeName].CSV = NumberUtil.GetCallSign(Todoke1[todokeName], true, false, Get局数()?.Count ?? 0,false, ref errPosition);
                // CSV is stored even when the expansion is empty; only a non-blank result feeds
                // the counters. CountSet comes from GetCountFromString with the μ separator, Count
                // from GetTotalCountFromString with both comma and μ, and Sorted from the same
                // StrSort used for the free-text type.
                if (!StringUtil.IsBlank(Todoke1[todokeName].CSV))
                {
                    Todoke1[todokeName].CountSet = StringUtil.GetCountFromString(Todoke1[todokeName].CSV, "μ");
                    Todoke1[todokeName].Count = StringUtil.GetTotalCountFromString(Todoke1[todokeName].CSV,",", "μ");
                    Todoke1[todokeName].Sorted = Sanitize.StrSort(Todoke1[todokeName].CSV, false);
                }
                else
                {
                    // An empty expansion resets all three derived values, so no counts from an
                    // earlier value remain.
                    Todoke1[todokeName].CountSet = 0;
                    Todoke1[todokeName].Count = 0;
                    Todoke1[todokeName].Sorted = "";
                }
            }
            else
            {
                Todoke1[todokeName].CountSet = 0;
                Todoke1[todokeName].Count = 0;
                Todoke1[todokeName].Sorted = "";
            }
        }
        /// <summary>
        /// Plain lookup. Unlike Get局数, it does not recompute Count, CountSet or Sorted; they
        /// reflect the last Set識別信号 call.
        /// </summary>
        public virtual FormField Get識別信号()
        {
            const String todokeName = "識別信号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「免許の番号」
        public virtual void Set免許の番号(String value) {
            // Typed as a licence number. A non-empty value is expanded with
            // NumberUtil.GetLicenceNo, then counts and a sorted list are derived. The check is
            // String.IsNullOrEmpty, so a value made only of spaces is still expanded. An empty
            // value leaves CSV, Count, CountSet and Sorted exactly as they were.
            const String todokeName = "免許の番号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LICENCE_NO; // テキストの型を定義

            // データが存在しているか確認
            if (!String.IsNullOrEmpty(Todoke1[todokeName].Value))
            {

                // 局数も取る
                int ikyokusu = 0;
                // The station count is parsed here directly, not through Get局数, so 局数's own Count
                // is not refreshed. ikyokusu stays 0 when the tag is missing, and TryParse sets it
                // to 0 for a blank or non-numeric value such as "abc".
                if (Todoke1.ContainsKey("局数"))
                {
                    Int32.TryParse(Todoke1["局数"].Value, out ikyokusu);
                }

                var errPosition = "";
                Todoke1[todokeName].CSV = NumberUtil.GetLicenceNo(WordData.Bureau, WordData.Todoke1[todokeName], true, false, ikyokusu,false, ref errPosition);
                // 接尾語チェック
                if (!String.IsNullOrEmpty(Todoke1[todokeName].CSV))
                {
                    Todoke1[todokeName].CountSet = StringUtil.GetCountFromString(Todoke1[todokeName].CSV, "μ");
                    Todoke1[todokeName].Count = StringUtil.GetTotalCountFromString(Todoke1[todokeName].CSV,",", "μ");
                    Todoke1[todokeName].Sorted = Sanitize.StrSort(Todoke1[todokeName].CSV, false);
                }
                else {
                    Todoke1[todokeName].Count = 0;
                    Todoke1[todokeName].CountSet = 0;
                    Todoke1[todokeName].Sorted = "";
                }
            }
        }
        /// <summary>
        /// Returns the field as the last setup left it. CSV and the counters are not recomputed if
        /// Value has changed since.
        /// </summary>
        public virtual FormField Get免許の番号()
        {
            const String todokeName = "免許の番号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「予備免許の年月日元号」
        public virtual void Set予備免許の年月日元号(String value) {
            // Era part of the preliminary licence date: error name only. The year, month and day
            // parts below get YEAR, MONTH and DAY types but, unlike the entry date, no default
            // values.
            const String todokeName = "予備免許の年月日元号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get予備免許の年月日元号()
        {
            const String todokeName = "予備免許の年月日元号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「予備免許の年月日年」
        public virtual void Set予備免許の年月日年(String value) {
            // Year part typed YEAR. There is no default text, so it starts empty unless the
            // FormField already had a value.
            const String todokeName = "予備免許の年月日年";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YEAR; // テキストの型を定義
        }
        public virtual FormField Get予備免許の年月日年()
        {
            const String todokeName = "予備免許の年月日年";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「予備免許の年月日月」
        public virtual void Set予備免許の年月日月(String value) {
            // Month part typed MONTH, with no default.
            const String todokeName = "予備免許の年月日月";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.MONTH; // テキストの型を定義
        }
        public virtual FormField Get予備免許の年月日月()
        {
            const String todokeName = "予備免許の年月日月";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「予備免許の年月日日」
        public virtual void Set予備免許の年月日日(String value) {
            // Day part typed DAY, with no default.
            const String todokeName = "予備免許の年月日日";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.DAY; // テキストの型を定義
        }

        public virtual FormField Get予備免許の年月日日()
        {
            const String todokeName = "予備免許の年月日日";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }


        // Tag名「予備免許通知書の番号」
        public virtual void Set予備免許通知書の番号(String value) {
            // Typed YOBI_HENKO_LICENCENO and expanded through NumberUtil.GetSubLicenceNo with
            // false as its fifth argument. The change-permit number below uses the same type and
            // call but passes true; that argument is the only difference between the two setups.
            const String todokeName = "予備免許通知書の番号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YOBI_HENKO_LICENCENO; // テキストの型を定義

            // データが存在しているか確認
            if (!String.IsNullOrEmpty(Todoke1[todokeName].Value))
            {

                // 局数も取る
                int ikyokusu = 0;
                if (Todoke1.ContainsKey("局数"))
                {
                    // The station count is parsed the same way as for the licence number, giving 0
                    // when the tag is absent or the value cannot be parsed.
                    Int32.TryParse(Todoke1["局数"].Value, out ikyokusu);
                }

                var errPosition = "";
                Todoke1[todokeName].CSV = NumberUtil.GetSubLicenceNo(WordData.Todoke1[todokeName], true, false, ikyokusu, false, ref errPosition);

                // 接尾語チェック
                if (!String.IsNullOrEmpty(Todoke1[todokeName].CSV))
                {
                    // Same derivation as for the licence number: μ groups go into CountSet, the
                    // comma-and-μ total into Count, and the sorted CSV into Sorted. An empty
                    // result resets all three.
                    Todoke1[todokeName].CountSet = StringUtil.GetCountFromString(Todoke1[todokeName].CSV, "μ");
                    Todoke1[todokeName].Count = StringUtil.GetTotalCountFromString(Todoke1[todokeName].CSV,",", "μ");
                    Todoke1[todokeName].Sorted = Sanitize.StrSort(Todoke1[todokeName].CSV, false);
                }
                else
                {
                    Todoke1[todokeName].Count = 0;
                    Todoke1[todokeName].CountSet = 0;
                    Todoke1[todokeName].Sorted = "";
                }
            }
        }
        public virtual FormField Get予備免許通知書の番号()
        {
            const String todokeName = "予備免許通知書の番号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「変更の許可の年月日元号」
        public virtual void Set変更の許可の年月日元号(String value) {
            // Era part of the change-permit date, error name only, matching the preliminary
            // licence date block.
            const String todokeName = "変更の許可の年月日元号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get変更の許可の年月日元号()
        {
            const String todokeName = "変更の許可の年月日元号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「変更の許可の年月日年」
        public virtual void Set変更の許可の年月日年(String value) {
            // Year part of the change-permit date, typed YEAR, with no default.
            const String todokeName = "変更の許可の年月日年";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YEAR; // テキストの型を定義
        }
        public virtual FormField Get変更の許可の年月日年()
        {
            const String todokeName = "変更の許可の年月日年";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「変更の許可の年月日月」
        public virtual void Set変更の許可の年月日月(String value) {
            // Month part of the change-permit date, typed MONTH.
            const String todokeName = "変更の許可の年月日月";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.MONTH; // テキストの型を定義
        }
        public virtual FormField Get変更の許可の年月日月()
        {
            const String todokeName = "変更の許可の年月日月";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「変更の許可の年月日日」
        public virtual void Set変更の許可の年月日日(String value) {
            // Day part of the change-permit date, typed DAY.
            const String todokeName = "変更の許可の年月日日";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.DAY; // テキストの型を定義
        }
        public virtual FormField Get変更の許可の年月日日()
        {
            const String todokeName = "変更の許可の年月日日";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「変更許可通知書の番号」
        public virtual void Set変更許可通知書の番号(String value) {
            // Same type and expansion as the preliminary licence notice number, except for the
            // true flag passed to GetSubLicenceNo. An empty value leaves the derived values
            // untouched here as well.
            const String todokeName = "変更許可通知書の番号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].TextType = Constants.eTextType.YOBI_HENKO_LICENCENO; // テキストの型を定義
            Todoke1[todokeName].ErrName = value; // フィールド名

            // データが存在しているか確認
            if (!String.IsNullOrEmpty(Todoke1[todokeName].Value))
            {

                // 局数も取る
                int ikyokusu = 0;
                if (Todoke1.ContainsKey("局数"))
                {
                    // Station count parsed again independently, 0 on a missing tag or a failed
                    // parse.
                    Int32.TryParse(Todoke1["局数"].Value, out ikyokusu);
                }

                var errPosition = "";
                // The true in fifth position is the one argument that differs from the preliminary
                // licence notice call.
                Todoke1[todokeName].CSV = NumberUtil.GetSubLicenceNo(WordData.Todoke1[todokeName], true, false, ikyokusu, true, ref errPosition);

                // 接尾語チェック
                if (!String.IsNullOrEmpty(Todoke1[todokeName].CSV))
                {
                    Todoke1[todokeName].CountSet = StringUtil.GetCountFromString(Todoke1[todokeName].CSV, "μ");
                    Todoke1[todokeName].Count = StringUtil.GetTotalCountFromString(Todoke1[todokeName].CSV,",", "μ");
                    Todoke1[todokeName].Sorted = Sanitize.StrSort(Todoke1[todokeName].CSV, false);
                }
                else
                {
                    Todoke1[todokeName].Count = 0;
                    Todoke1[todokeName].CountSet = 0;
                    Todoke1[todokeName].Sorted = "";
                }
            }
        }
        public virtual FormField Get変更許可通知書の番号()
        {
            const String todokeName = "変更許可通知書の番号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }


        // Tag名「工事落成の年月日元号」
        public virtual void Set工事落成の年月日元号(String value) {
            // Era part of the construction completion date, error name only.
            const String todokeName = "工事落成の年月日元号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get工事落成の年月日元号()
        {
            const String todokeName = "工事落成の年月日元号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「工事落成の年月日年」
        public virtual void Set工事落成の年月日年(String value) {
            // Year part of the construction completion date, typed YEAR, with no default.
            const String todokeName = "工事落成の年月日年";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YEAR; // テキストの型を定義
        }
        public virtual FormField Get工事落成の年月日年()
        {
            const String todokeName = "工事落成の年月日年";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「工事落成の年月日月」
        public virtual void Set工事落成の年月日月(String value) {
            // Month part of the construction completion date, typed MONTH.
            const String todokeName = "工事落成の年月日月";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.MONTH; // テキストの型を定義
        }
        public virtual FormField Get工事落成の年月日月()
        {
            const String todokeName = "工事落成の年月日月";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「工事落成の年月日日」
        public virtual void Set工事落成の年月日日(String value) {
            // Day part of the construction completion date, typed DAY.
            const String todokeName = "工事落成の年月日日";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.DAY; // テキストの型を定義
        }
        public virtual FormField Get工事落成の年月日日()
        {
            const String todokeName = "工事落成の年月日日";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「検査希望日元号」
        public virtual void Set検査希望日元号(String value) {
            // Era part of the requested inspection date, error name only.
            const String todokeName = "検査希望日元号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
        }
        public virtual FormField Get検査希望日元号()
        {
            const String todokeName = "検査希望日元号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「検査希望日年」
        public virtual void Set検査希望日年(String value) {
            // Year part of the requested inspection date, typed YEAR.
            const String todokeName = "検査希望日年";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.YEAR; // テキストの型を定義
        }
        public virtual FormField Get検査希望日年()
        {
            const String todokeName = "検査希望日年";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「検査希望日月」
        public virtual void Set検査希望日月(String value) {
            // Month part of the requested inspection date, typed MONTH.
            const String todokeName = "検査希望日月";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.MONTH; // テキストの型を定義
        }
        public virtual FormField Get検査希望日月()
        {
            const String todokeName = "検査希望日月";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「検査希望日日」
        public virtual void Set検査希望日日(String value) {
            // Day part of the requested inspection date, typed DAY.
            const String todokeName = "検査希望日日";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.DAY; // テキストの型を定義
        }
        public virtual FormField Get検査希望日日()
        {
            const String todokeName = "検査希望日日";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「手数料」
        public virtual void Set手数料(String value) {
            // Fee typed SEP_NUM. The five fee tags (fee, station count for the fee, unit price,
            // subtotal and total) are set up identically, and this class performs no arithmetic
            // between them.
            const String todokeName = "手数料";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.SEP_NUM; // テキストの型を定義
        }
        public virtual FormField Get手数料()
        {
            const String todokeName = "手数料";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「手数料局数」
        public virtual void Set手数料局数(String value) {
            // Station count for the fee, typed SEP_NUM. Unlike 局数, it gets no Count and is not
            // used by any expansion in this class.
            const String todokeName = "手数料局数";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.SEP_NUM; // テキストの型を定義
        }
        public virtual FormField Get手数料局数()
        {
            const String todokeName = "手数料局数";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「手数料単価」
        public virtual void Set手数料単価(String value) {
            // Unit price typed SEP_NUM.
            const String todokeName = "手数料単価";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.SEP_NUM; // テキストの型を定義
        }

        public virtual FormField Get手数料単価()
        {
            const String todokeName = "手数料単価";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「手数料小計」
        public virtual void Set手数料小計(String value) {
            // Subtotal typed SEP_NUM; nothing here checks it against the unit price and station
            // count.
            const String todokeName = "手数料小計";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.SEP_NUM; // テキストの型を定義
        }
        public virtual FormField Get手数料小計()
        {
            const String todokeName = "手数料小計";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「手数料合計」
        public virtual void Set手数料合計(String value) {
            // Grand total typed SEP_NUM.
            const String todokeName = "手数料合計";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.SEP_NUM; // テキストの型を定義
        }
        public virtual FormField Get手数料合計()
        {
            const String todokeName = "手数料合計";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者所属」
        public virtual void Set連絡責任者所属(String value) {
            // Contact person's affiliation as full-width text, excluded from the basic check, with
            // DeleteSpace off like the address and full-name fields.
            const String todokeName = "連絡責任者所属";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FULL_WIDTH_TEXT; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか
        }
        public virtual FormField Get連絡責任者所属()
        {
            const String todokeName = "連絡責任者所属";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者所属フリガナ」
        public virtual void Set連絡責任者所属フリガナ(String value) {
            // Kana of the affiliation, typed BELONGS_KANA, with the same exclusion and DeleteSpace
            // setting.
            const String todokeName = "連絡責任者所属フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.BELONGS_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
            Todoke1[todokeName].DeleteSpace = false; // スペースを削除するかどうか
        }

        public virtual FormField Get連絡責任者所属フリガナ()
        {
            const String todokeName = "連絡責任者所属フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者姓」
        public virtual void Set連絡責任者姓(String value) {
            // Contact person's surname typed LAST_NAME, excluded from the basic check, with
            // DeleteSpace unchanged.
            const String todokeName = "連絡責任者姓";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get連絡責任者姓()
        {
            const String todokeName = "連絡責任者姓";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者名」
        public virtual void Set連絡責任者名(String value) {
            // Contact person's given name typed FIRST_NAME.
            const String todokeName = "連絡責任者名";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get連絡責任者名()
        {
            const String todokeName = "連絡責任者名";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者姓フリガナ」
        public virtual void Set連絡責任者姓フリガナ(String value) {
            // Contact person's surname kana.
            const String todokeName = "連絡責任者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.LAST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get連絡責任者姓フリガナ()
        {
            const String todokeName = "連絡責任者姓フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者名フリガナ」
        public virtual void Set連絡責任者名フリガナ(String value) {
            // Contact person's given-name kana.
            const String todokeName = "連絡責任者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.FIRST_NAME_KANA; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }

        public virtual FormField Get連絡責任者名フリガナ()
        {
            const String todokeName = "連絡責任者名フリガナ";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者電話番号」
        public virtual void Set連絡責任者電話番号(String value) {
            // Telephone number typed TEL and excluded from the basic check.
            const String todokeName = "連絡責任者電話番号";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.TEL; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか
        }
        public virtual FormField Get連絡責任者電話番号()
        {
            const String todokeName = "連絡責任者電話番号";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // Tag名「連絡責任者メールアドレス」
        public virtual void Set連絡責任者メールアドレス(String value) {
            // E-mail address typed EMAIL_ADDRESS and excluded from the basic check; it is the last
            // field the setup sequence covers.
            const String todokeName = "連絡責任者メールアドレス";
            if (!Todoke1.ContainsKey(todokeName)) {
                return;
            }

            Todoke1[todokeName].ErrName = value; // フィールド名
            Todoke1[todokeName].TextType = Constants.eTextType.EMAIL_ADDRESS; // テキストの型を定義
            Todoke1[todokeName].BaseCheckNotTarget = true; // 基本チェック 対象外にするかどうか

        }
        public virtual FormField Get連絡責任者メールアドレス()
        {
            const String todokeName = "連絡責任者メールアドレス";
            if (!Todoke1.ContainsKey(todokeName))
            {
                return null;
            }

            return Todoke1[todokeName];
        }

        // ▲▲▲ 届出書1 ここまで ▲▲▲ //


        // 一度だけ実行
        public virtual bool InitTodoke1(DataManager wordData ,ref Dictionary<string, FormField> todoke1 , Constants.Shinsei shinsei = Constants.Shinsei.Nothing) {
            // The shared state is assigned before any setter runs, because several setters read
            // WordData and Shinsei. The table assignment keeps the caller's dictionary object, so
            // every later change edits the caller's FormField entries. The ref parameter itself is
            // never reassigned. A repeat call applies every setup again and refreshes the date
            // defaults and derived counts from the current values.
            WordData = wordData;
            Todoke1 = todoke1;
            // Shinsei defaults to Nothing, which sends every Shinsei-based dropdown to position 1.
            Shinsei = shinsei;
            // ▼▼▼ 届出書1 ここから ▼▼▼ //

            Setテンプレート名("テンプレート名");
            // Each setter receives its own tag as the error name, so error messages name fields by
            // their tag. A tag missing from the dictionary is skipped without any report.
            Set申請名("申請名");
            Set記入年月日年("記入年月日年");
            Set記入年月日月("記入年月日月");
            Set記入年月日日("記入年月日日");
            SetDB登録("DB登録");
            Set進捗DB登録("進捗DB登録");
            Setかがみ宛先("かがみ宛先");
            Set申請理由1("申請理由1");
            Set申請理由2("申請理由2");
            Set申請者区分("申請者区分");
            Set届出者郵便番号前3桁("届出者郵便番号前3桁");
            Set届出者郵便番号後4桁("届出者郵便番号後4桁");
            Set届出者住所("届出者住所");
            Set届出者名前フリガナ("届出者名前フリガナ");
            Set届出者名前("届出者名前");
            Set届出者代表者役職("届出者代表者役職");
            Set届出者代表者姓フリガナ("届出者代表者姓フリガナ");
            Set届出者代表者名フリガナ("届出者代表者名フリガナ");
            Set届出者代表者姓("届出者代表者姓");
            Set届出者代表者名("届出者代表者名");
            Set代理人郵便番号前3桁("代理人郵便番号前3桁");
            Set代理人郵便番号後4桁("代理人郵便番号後4桁");
            Set復代理人郵便番号前3桁("復代理人郵便番号前3桁");
            Set復代理人郵便番号後4桁("復代理人郵便番号後4桁");
            Set代理人住所("代理人住所");
            Set復代理人住所("復代理人住所");
            Set代理人名前フリガナ("代理人名前フリガナ");
            Set復代理人名前フリガナ("復代理人名前フリガナ");
            Set代理人名前("代理人名前");
            Set復代理人名前("復代理人名前");
            Set代理人代表者役職("代理人代表者役職");
            Set復代理人代表者役職("復代理人代表者役職");
            Set代理人代表者姓フリガナ("代理人代表者姓フリガナ");
            Set代理人代表者名フリガナ("代理人代表者名フリガナ");
            Set復代理人代表者姓フリガナ("復代理人代表者姓フリガナ");
            Set復代理人代表者名フリガナ("復代理人代表者名フリガナ");
            Set代理人代表者姓("代理人代表者姓");
            Set代理人代表者名("代理人代表者名");
            Set復代理人代表者姓("復代理人代表者姓");
            Set復代理人代表者名("復代理人代表者名");
            Set無線局の種別("無線局の種別");
            Set無線局の種別フリー("無線局の種別フリー");
            // Set局数 runs before 識別信号 and 免許の番号, but neither depends on it: the first parses the
            // count again through Get局数, and the second parses the 局数 value itself.
            Set局数("局数");
            Set識別信号("識別信号");
            Set免許の番号("免許の番号");
            Set予備免許の年月日元号("予備免許の年月日元号");
            Set予備免許の年月日年("予備免許の年月日年");
            Set予備免許の年月日月("予備免許の年月日月");
            Set予備免許の年月日日("予備免許の年月日日");
            Set予備免許通知書の番号("予備免許通知書の番号");
            Set変更の許可の年月日元号("変更の許可の年月日元号");
            Set変更の許可の年月日年("変更の許可の年月日年");
            Set変更の許可の年月日月("変更の許可の年月日月");
            Set変更の許可の年月日日("変更の許可の年月日日");
            Set変更許可通知書の番号("変更許可通知書の番号");
            Set工事落成の年月日元号("工事落成の年月日元号");
            Set工事落成の年月日年("工事落成の年月日年");
            Set工事落成の年月日月("工事落成の年月日月");
            Set工事落成の年月日日("工事落成の年月日日");
            Set検査希望日元号("検査希望日元号");
            Set検査希望日年("検査希望日年");
            Set検査希望日月("検査希望日月");
            Set検査希望日日("検査希望日日");
            Set手数料("手数料");
            Set手数料局数("手数料局数");
            Set手数料単価("手数料単価");
            Set手数料小計("手数料小計");
            Set手数料合計("手数料合計");
            Set連絡責任者所属("連絡責任者所属");
            Set連絡責任者所属フリガナ("連絡責任者所属フリガナ");
            Set連絡責任者姓("連絡責任者姓");
            Set連絡責任者名("連絡責任者名");
            Set連絡責任者姓フリガナ("連絡責任者姓フリガナ");
            Set連絡責任者名フリガナ("連絡責任者名フリガナ");
            Set連絡責任者電話番号("連絡責任者電話番号");
            // Last setup call. The method then returns true however many tags were actually found.
            Set連絡責任者メールアドレス("連絡責任者メールアドレス");

            // ▲▲▲ 届出書1 ここまで ▲▲▲ //

            return true;
        }
    }
}
