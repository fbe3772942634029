/*
 * Sets up the fields of a cover form ("kagami"). Each entry in the Kagami dictionary is a
 * FormField stored under a Japanese field name, and each name has a pair of virtual methods: one
 * adjusts that entry's settings and the other returns the entry. InitKagami takes the caller's
 * dictionary and DataManager and then calls every setter in a fixed order. It passes each field's
 * own key as the value, so ErrName on each entry ends up equal to its key. A setter that finds no
 * entry under its key returns without doing anything, and the matching getter returns null, so a
 * form whose dictionary lacks some fields is still processed. Some defaults come from the clock at
 * call time or from WordData.MyDataBase, which must be assigned before the setters run.
 */
using Microsoft.Office.Tools.Word;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ElectronicApplicationSupport.common.form
{
	/// <summary>
	/// かがみ関連
	/// </summary>
	class BaseKagami : BasePaper
	{
		//置換えるフォーム関連
		/// <summary>
		/// かがみフォームの要素をまとめたコレクション
		/// </summary>
		public Dictionary<string, FormField> Kagami { get; set; }

		/// <summary>
		/// Starts with an empty dictionary. Any getter called before InitKagami then returns null
		/// because ContainsKey is false, and any setter returns at once instead of throwing.
		/// </summary>
		public BaseKagami()
		{
			this.Kagami = new Dictionary<string, FormField>();
		}

		/// <summary>
		/// テンプレート名
		/// </summary>
		public virtual void Setテンプレート名(String value)
		{
			// The value becomes the entry's ErrName, and InitKagami passes the key itself. All is
			// cleared only here and in Set進捗DB登録; every other setter leaves All as it was.
			String btname = "テンプレート名";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].All = false;
		}
		/// <summary>
		/// Every getter follows this pattern. The returned FormField is the same object held in the
		/// dictionary, because the setters assign its members through the indexer, which only
		/// compiles for a class. Changes a caller makes to the returned object are therefore seen
		/// through Kagami. The getter returns null when the key is absent.
		/// </summary>
		public virtual FormField Getテンプレート名()
		{
			String btname = "テンプレート名";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 記入年月日（年）
		/// </summary>
		public virtual void Set記入年月日年(String value)
		{
			String btname = "記入年月日年";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			//年度はどちらもNぬきの設定でセットする、どちらかの桁数がたりないか多いと表示年度は代わり、台帳で集計できなくなる可能性がある。
			this.Kagami[btname].TextType = Constants.eTextType.YEAR;
			// DefaultBool is set to true only in the three date setters and in Setかがみ宛先, each time
			// together with a default value in DefaultTextBox or DefaultDropDown.
			this.Kagami[btname].DefaultBool = true;
			// The year is read from a ja-JP culture whose calendar is swapped to JapaneseCalendar,
			// so it counts within the current era and not from the Gregorian epoch. Passing false
			// as useUserOverride keeps the user's regional settings from changing the format.
			JapaneseCalendar jpCalendar = new JapaneseCalendar();
			CultureInfo ci = new CultureInfo("ja-JP", false);
			ci.DateTimeFormat.Calendar = jpCalendar;

			// "yy" on this culture gives the two-digit year of the current era. The regex then
			// removes only one leading zero: era year 7 gives "07" and then "7", while era year 12
			// stays "12". Because an era year is at least 1, the result is never empty.
			string PrintYear = DateTime.Now.ToString("yy", ci);
			string pattern = @"^[0]";
			this.Kagami[btname].DefaultTextBox = Regex.Replace(PrintYear, pattern, "");
		}
		public virtual FormField Get記入年月日年()
		{
			String btname = "記入年月日年";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 記入年月日（月）
		/// </summary>
		public virtual void Set記入年月日月(String value)
		{
			String btname = "記入年月日月";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.MONTH;
			this.Kagami[btname].DefaultBool = true;
			// The month is written without padding, to match the year above. March gives "3" and
			// December gives "12". The clock is read at the moment this setter runs.
			this.Kagami[btname].DefaultTextBox = System.DateTime.Now.Month.ToString();
		}

		public virtual FormField Get記入年月日月()
		{
			String btname = "記入年月日月";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 記入年月日（日）
		/// </summary>
		public virtual void Set記入年月日日(String value)
		{
			String btname = "記入年月日日";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.DAY;
			this.Kagami[btname].DefaultBool = true;
			// Same rule as the month: the 5th gives "5" and not "05". TextType DAY pairs with the
			// YEAR and MONTH types set on the two entries before it.
			this.Kagami[btname].DefaultTextBox = System.DateTime.Now.Day.ToString();
		}
		public virtual FormField Get記入年月日日()
		{
			String btname = "記入年月日日";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// DB登録の設定
		/// </summary>
		public virtual void SetDB登録(String value)
		{
			String btname = "DB登録";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			// Only ErrName is set. TextType and the other settings keep whatever the entry already
			// held when the dictionary was passed in.
			this.Kagami[btname].ErrName = value;
		}
		public virtual FormField GetDB登録()
		{
			String btname = "DB登録";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 進捗DB登録の設定
		/// </summary>
		public virtual void Set進捗DB登録(String value)
		{
			String btname = "進捗DB登録";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// Like the template entry, this one has All cleared, and it gets no TextType from this
			// setter.
			this.Kagami[btname].All = false;
		}
		public virtual FormField Get進捗DB登録()
		{
			String btname = "進捗DB登録";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// かがみ宛先の設定
		/// </summary>
		public virtual void Setかがみ宛先(String value)
		{
			String btname = "かがみ宛先";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].DefaultBool = true;
			// The default dropdown choice comes from the exact database name in
			// WordData.MyDataBase, so WordData must already be assigned, as InitKagami does first.
			// String switch matching is ordinal and case-sensitive. Any name not listed, including
			// a null MyDataBase, goes to default and gets 1. The listed names map to 2 through 12
			// in the order shown; for example, "rmkstationKanto" gives 4.
			switch (this.WordData.MyDataBase)
			{
				// Default is written first, but C# still tests every case label before it, so
				// moving it does not change the result.
				default:
					this.Kagami[btname].DefaultDropDown = 1;
					break;
				case "rmkstationHokkaido":
					this.Kagami[btname].DefaultDropDown = 2;
					break;
				case "rmkstationTohoku":
					this.Kagami[btname].DefaultDropDown = 3;
					break;
				case "rmkstationKanto":
					this.Kagami[btname].DefaultDropDown = 4;
					break;
				case "rmkstationShinetsu":
					this.Kagami[btname].DefaultDropDown = 5;
					break;
				case "rmkstationHokuriku":
					this.Kagami[btname].DefaultDropDown = 6;
					break;
				case "rmkstationTokai":
					this.Kagami[btname].DefaultDropDown = 7;
					break;
				case "rmkstationKinki":
					this.Kagami[btname].DefaultDropDown = 8;
					break;
				case "rmkstationTyugoku":
					this.Kagami[btname].DefaultDropDown = 9;
					break;
				case "rmkstationShikoku":
					this.Kagami[btname].DefaultDropDown = 10;
					break;
				case "rmkstationKyushu":
					this.Kagami[btname].DefaultDropDown = 11;
					break;
				case "rmkstationOkinawa":
					this.Kagami[btname].DefaultDropDown = 12;
					break;
			}
		}
		public virtual FormField Getかがみ宛先()
		{
			String btname = "かがみ宛先";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請者区分の設定
		/// </summary>
		public virtual void Set申請者区分(String value)
		{
			String btname = "申請者区分";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			// Only ErrName is set; no TextType and no check flags are changed by this setter.
			this.Kagami[btname].ErrName = value;
		}
		public virtual FormField Get申請者区分()
		{
			String btname = "申請者区分";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}


		/// <summary>
		/// 申請人（届出者）郵便番号前3桁の設定
		/// </summary>
		public virtual void Set届出者郵便番号前3桁(String value)
		{
			String btname = "届出者郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// The postal code is split into two entries: this one is typed POSTAL_CODE_THREE_DIGIT
			// and the next one POSTAL_CODE_FOUR_DIGIT. The same pair appears again for the agent
			// and for the sub-agent.
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
			// BaseCheckNotTarget is set to true on every applicant, agent, sub-agent and contact
			// field. It is not set on the template, date, DB, destination or 申請者区分 entries.
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者郵便番号前3桁()
		{
			String btname = "届出者郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請人（届出者）郵便番号後4桁の設定
		/// </summary>
		public virtual void Set届出者郵便番号後4桁(String value)
		{
			String btname = "届出者郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者郵便番号後4桁()
		{
			String btname = "届出者郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請人（届出者）住所の設定
		/// </summary>
		public virtual void Set届出者住所(String value)
		{
			String btname = "届出者住所";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.ADDRESS;
			this.Kagami[btname].BaseCheckNotTarget = true;
			// DeleteSpace is set to false only on addresses, full names, full-name kana, and the
			// contact's affiliation and its kana. The split surname and given-name setters and the
			// title setters leave DeleteSpace unchanged.
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get届出者住所()
		{
			String btname = "届出者住所";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請人（届出者）名前フリガナの設定
		/// </summary>
		public virtual void Set届出者名前フリガナ(String value)
		{
			String btname = "届出者名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// The full-name kana entry uses FULL_NAME_KANA, while the representative's split name
			// entries below use LAST_NAME_KANA and FIRST_NAME_KANA.
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get届出者名前フリガナ()
		{
			String btname = "届出者名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請人（届出者）名の設定
		/// </summary>
		public virtual void Set届出者名前(String value)
		{
			String btname = "届出者名前";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get届出者名前()
		{
			String btname = "届出者名前";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 申請人（届出者）代表者役職の設定
		/// </summary>
		public virtual void Set届出者代表者役職(String value)
		{
			String btname = "届出者代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// The representative title is typed FULL_WIDTH_TEXT. Unlike the name and address
			// entries, it keeps its existing DeleteSpace value.
			this.Kagami[btname].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者代表者役職()
		{
			String btname = "届出者代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// The representative's name is split into four entries: surname and given name, each in
		/// kana and in plain form, typed LAST_NAME_KANA, FIRST_NAME_KANA, LAST_NAME and FIRST_NAME.
		/// The same four exist for the agent, the sub-agent and the contact.
		/// </summary>
		public virtual void Set届出者代表者姓フリガナ(String value)
		{
			String btname = "届出者代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者代表者姓フリガナ()
		{
			String btname = "届出者代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		public virtual void Set届出者代表者名フリガナ(String value)
		{
			String btname = "届出者代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者代表者名フリガナ()
		{
			String btname = "届出者代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// The plain surname differs from its kana twin only in TextType; both set
		/// BaseCheckNotTarget and nothing else.
		/// </summary>
		public virtual void Set届出者代表者姓(String value)
		{
			String btname = "届出者代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者代表者姓()
		{
			String btname = "届出者代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set届出者代表者名(String value)
		{
			String btname = "届出者代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get届出者代表者名()
		{
			String btname = "届出者代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		//代理人・復代理人の情報
		/// <summary>
		/// 送信代理人（申請人）郵便番号前3桁の設定
		/// </summary>
		public virtual void Set代理人郵便番号前3桁(String value)
		{
			// This field uses the same settings as the applicant's first three postal digits, but
			// under the agent's key.
			String btname = "代理人郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人郵便番号前3桁()
		{
			String btname = "代理人郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（申請人）郵便番号後4桁の設定
		/// </summary>
		public virtual void Set代理人郵便番号後4桁(String value)
		{
			String btname = "代理人郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人郵便番号後4桁()
		{
			String btname = "代理人郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 送信代理人（復代理人）郵便番号前3桁の設定
		/// </summary>
		public virtual void Set復代理人郵便番号前3桁(String value)
		{
			// The sub-agent has its own copy of each agent field under a key with the extra
			// prefix. Each setter touches only its own key, so either one can be present without
			// the other.
			String btname = "復代理人郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_THREE_DIGIT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人郵便番号前3桁()
		{
			String btname = "復代理人郵便番号前3桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理人）郵便番号後4桁の設定
		/// </summary>
		public virtual void Set復代理人郵便番号後4桁(String value)
		{
			String btname = "復代理人郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.POSTAL_CODE_FOUR_DIGIT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人郵便番号後4桁()
		{
			String btname = "復代理人郵便番号後4桁";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（申請人）住所の設定
		/// </summary>
		public virtual void Set代理人住所(String value)
		{
			// Gets the same settings as the applicant address: ADDRESS type, BaseCheckNotTarget
			// on, DeleteSpace off.
			String btname = "代理人住所";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.ADDRESS;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get代理人住所()
		{
			String btname = "代理人住所";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理人）住所の設定
		/// </summary>
		public virtual void Set復代理人住所(String value)
		{
			// Gets the same settings as the agent address but under the sub-agent key.
			String btname = "復代理人住所";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.ADDRESS;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get復代理人住所()
		{
			String btname = "復代理人住所";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（申請人）名前フリガナの設定
		/// </summary>
		public virtual void Set代理人名前フリガナ(String value)
		{
			// Gets the same settings as the applicant's full-name kana, including DeleteSpace off.
			String btname = "代理人名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get代理人名前フリガナ()
		{
			String btname = "代理人名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理人）名前フリガナの設定
		/// </summary>
		public virtual void Set復代理人名前フリガナ(String value)
		{
			String btname = "復代理人名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get復代理人名前フリガナ()
		{
			String btname = "復代理人名前フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 送信代理人（申請人）名の設定
		/// </summary>
		public virtual void Set代理人名前(String value)
		{
			// Gets the same settings as the applicant's full name: FULL_NAME with DeleteSpace off.
			String btname = "代理人名前";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get代理人名前()
		{
			String btname = "代理人名前";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理人）名の設定
		/// </summary>
		public virtual void Set復代理人名前(String value)
		{
			String btname = "復代理人名前";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get復代理人名前()
		{
			String btname = "復代理人名前";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// 送信代理人（申請人）代表者役職の設定
		/// </summary>
		public virtual void Set代理人代表者役職(String value)
		{
			// Uses FULL_WIDTH_TEXT without touching DeleteSpace, like the applicant's title.
			String btname = "代理人代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人代表者役職()
		{
			String btname = "代理人代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理人）代表者役職の設定
		/// </summary>
		public virtual void Set復代理人代表者役職(String value)
		{
			String btname = "復代理人代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人代表者役職()
		{
			String btname = "復代理人代表者役職";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（申請）姓名フリガナの設定
		/// </summary>
		public virtual void Set代理人代表者姓フリガナ(String value)
		{
			// Surname kana for the agent's representative; the given-name kana entry follows with
			// FIRST_NAME_KANA.
			String btname = "代理人代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人代表者姓フリガナ()
		{
			String btname = "代理人代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		public virtual void Set代理人代表者名フリガナ(String value)
		{
			String btname = "代理人代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}


		public virtual FormField Get代理人代表者名フリガナ()
		{
			String btname = "代理人代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 送信代理人（復代理）姓名フリガナの設定
		/// </summary>
		public virtual void Set復代理人代表者姓フリガナ(String value)
		{
			// Sub-agent copy of the kana pair, with the same two TextTypes as the agent's.
			String btname = "復代理人代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人代表者姓フリガナ()
		{
			String btname = "復代理人代表者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		public virtual void Set復代理人代表者名フリガナ(String value)
		{
			String btname = "復代理人代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人代表者名フリガナ()
		{
			String btname = "復代理人代表者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// Plain-form surname for the agent's representative; the sub-agent versions follow with
		/// the same settings.
		/// </summary>
		public virtual void Set代理人代表者姓(String value)
		{
			String btname = "代理人代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人代表者姓()
		{
			String btname = "代理人代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set代理人代表者名(String value)
		{
			String btname = "代理人代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get代理人代表者名()
		{
			String btname = "代理人代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}
		/// <summary>
		/// Sub-agent plain surname, typed LAST_NAME like every other surname entry in this class.
		/// </summary>
		public virtual void Set復代理人代表者姓(String value)
		{
			String btname = "復代理人代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人代表者姓()
		{
			String btname = "復代理人代表者姓";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set復代理人代表者名(String value)
		{
			String btname = "復代理人代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get復代理人代表者名()
		{
			String btname = "復代理人代表者名";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		//連絡責任者情報
		/// <summary>
		/// 連絡責任者住所の設定
		/// </summary>
		public virtual void Set連絡責任者住所(String value)
		{
			// The contact address gets the same settings as the applicant and agent addresses.
			String btname = "連絡責任者住所";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.ADDRESS;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get連絡責任者住所()
		{
			String btname = "連絡責任者住所";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// The affiliation uses FULL_WIDTH_TEXT like the titles, but unlike them it also sets
		/// DeleteSpace to false.
		/// </summary>
		public virtual void Set連絡責任者所属(String value)
		{
			String btname = "連絡責任者所属";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FULL_WIDTH_TEXT;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get連絡責任者所属()
		{
			String btname = "連絡責任者所属";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者所属フリガナ(String value)
		{
			String btname = "連絡責任者所属フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// BELONGS_KANA is assigned only here, to the kana reading of the affiliation.
			this.Kagami[btname].TextType = Constants.eTextType.BELONGS_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
			this.Kagami[btname].DeleteSpace = false;
		}
		public virtual FormField Get連絡責任者所属フリガナ()
		{
			String btname = "連絡責任者所属フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// The contact's split name entries follow the same four-type scheme as the
		/// representatives, and each leaves DeleteSpace unchanged.
		/// </summary>
		public virtual void Set連絡責任者姓(String value)
		{
			String btname = "連絡責任者姓";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者姓()
		{
			String btname = "連絡責任者姓";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者名(String value)
		{
			String btname = "連絡責任者名";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者名()
		{
			String btname = "連絡責任者名";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者姓フリガナ(String value)
		{
			String btname = "連絡責任者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.LAST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者姓フリガナ()
		{
			String btname = "連絡責任者姓フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者名フリガナ(String value)
		{
			String btname = "連絡責任者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			this.Kagami[btname].TextType = Constants.eTextType.FIRST_NAME_KANA;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者名フリガナ()
		{
			String btname = "連絡責任者名フリガナ";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者電話番号(String value)
		{
			String btname = "連絡責任者電話番号";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// TEL is assigned only to this entry; the contact is the only party with a phone field
			// in this class.
			this.Kagami[btname].TextType = Constants.eTextType.TEL;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者電話番号()
		{
			String btname = "連絡責任者電話番号";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		public virtual void Set連絡責任者メールアドレス(String value)
		{
			String btname = "連絡責任者メールアドレス";
			if (!this.Kagami.ContainsKey(btname)) { return; }
			this.Kagami[btname].ErrName = value;
			// EMAIL_ADDRESS is assigned only to this entry.
			this.Kagami[btname].TextType = Constants.eTextType.EMAIL_ADDRESS;
			this.Kagami[btname].BaseCheckNotTarget = true;
		}
		public virtual FormField Get連絡責任者メールアドレス()
		{
			String btname = "連絡責任者メールアドレス";
			if (!this.Kagami.ContainsKey(btname)) { return null; }
			return this.Kagami[btname];
		}

		/// <summary>
		/// 紙の申請書の置き換え要素をセットする
		/// </summary>
		public virtual bool InitKagami(DataManager wordData, ref Dictionary<string, FormField> kagami, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
		{
			//引数をセット
			this.WordData = wordData;
			// Replaces the constructor's empty dictionary with the caller's own instance, so every
			// setter below edits entries the caller already holds. Kagami is never reassigned
			// here, so the ref does not change which dictionary the caller's variable points to.
			// WordData, assigned just above, must be in place before Setかがみ宛先 runs.
			this.Kagami = kagami;

			//分類の基準を申請したかに変更
			this.Shinsei = shinsei;

			//テンプレート名
			this.Setテンプレート名("テンプレート名");
			//記入年月日設定
			this.Set記入年月日年("記入年月日年");
			// Each setter receives its own key as the value, so ErrName on every present entry
			// equals its key. An overriding subclass receives the same string.
			this.Set記入年月日月("記入年月日月");
			this.Set記入年月日日("記入年月日日");
			//　DB登録
			this.SetDB登録("DB登録");
			//　進捗DB登録
			this.Set進捗DB登録("進捗DB登録");
			//　かがみ宛先
			this.Setかがみ宛先("かがみ宛先");

			//　申請者区分
			this.Set申請者区分("申請者区分");

			//　申請人（届出者）
			this.Set届出者郵便番号前3桁("届出者郵便番号前3桁");
			// The applicant's fields follow: postal code halves, address, full name and its kana,
			// the representative's title, then the four split name entries.
			this.Set届出者郵便番号後4桁("届出者郵便番号後4桁");
			this.Set届出者住所("届出者住所");
			this.Set届出者名前フリガナ("届出者名前フリガナ");
			this.Set届出者名前("届出者名前");
			this.Set届出者代表者役職("届出者代表者役職");
			this.Set届出者代表者姓フリガナ("届出者代表者姓フリガナ");
			this.Set届出者代表者名フリガナ("届出者代表者名フリガナ");
			this.Set届出者代表者姓("届出者代表者姓");
			this.Set届出者代表者名("届出者代表者名");

			//　代理人・復代理人の情報
			this.Set代理人郵便番号前3桁("代理人郵便番号前3桁");
			// Agent and sub-agent setters are interleaved by kind of field. Their order does not
			// affect the result, because each one reads and writes only its own key.
			this.Set代理人郵便番号後4桁("代理人郵便番号後4桁");
			this.Set復代理人郵便番号前3桁("復代理人郵便番号前3桁");
			this.Set復代理人郵便番号後4桁("復代理人郵便番号後4桁");
			this.Set代理人住所("代理人住所");
			this.Set復代理人住所("復代理人住所");
			this.Set代理人名前フリガナ("代理人名前フリガナ");
			this.Set復代理人名前フリガナ("復代理人名前フリガナ");
			this.Set代理人名前("代理人名前");
			this.Set復代理人名前("復代理人名前");
			this.Set代理人代表者役職("代理人代表者役職");
			this.Set復代理人代表者役職("復代理人代表者役職");
			this.Set代理人代表者姓フリガナ("代理人代表者姓フリガナ");
			this.Set代理人代表者名フリガナ("代理人代表者名フリガナ");
			this.Set復代理人代表者姓フリガナ("復代理人代表者姓フリガナ");
			this.Set復代理人代表者名フリガナ("復代理人代表者名フリガナ");
			this.Set代理人代表者姓("代理人代表者姓");
			this.Set代理人代表者名("代理人代表者名");
			this.Set復代理人代表者姓("復代理人代表者姓");
			this.Set復代理人代表者名("復代理人代表者名");

			//　連絡責任者情報
			this.Set連絡責任者住所("連絡責任者住所");
			// The contact fields come last. None of the setters reads another entry, so their
			// order only matters for Setかがみ宛先, which reads WordData.
			this.Set連絡責任者所属("連絡責任者所属");
			this.Set連絡責任者所属フリガナ("連絡責任者所属フリガナ");
			this.Set連絡責任者姓("連絡責任者姓");
			this.Set連絡責任者名("連絡責任者名");
			this.Set連絡責任者姓フリガナ("連絡責任者姓フリガナ");
			this.Set連絡責任者名フリガナ("連絡責任者名フリガナ");
			this.Set連絡責任者電話番号("連絡責任者電話番号");
			this.Set連絡責任者メールアドレス("連絡責任者メールアドレス");

			// Returns false on every call, whether or not any key was found in the dictionary.
			return false;
		}
	}
}
