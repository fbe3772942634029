/*
 * Reads applicant details from Word form fields on either the cover sheet (かがみ) or the first
 * notification page (届け1), and copies them into every 無線局事項書1 section. Read and ReadTodoke each
 * load their section through DataReader.ReadTopSection. They then fill the Client held by
 * DataManager with each field's text and with the value WordService.GetFormField returns for that
 * field, and they also set DataManager.SendTo. CopyClientFromKagamiToJikosyo takes its values from
 * that same DataManager.Client, so one of the read methods has to have run first for the copied
 * fields to hold document data. All state is shared through the DataManager argument; the instance
 * these methods are called on is not written by them.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Applicant record shared through DataManager.Client: text values read from the form, plus an
    /// int per field (the *Pos properties) that GetFormField returned for that field's name.
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Backing field for TelNo, so that its setter can also keep TelNoClear in step.
        /// </summary>
        private string telNo;

        // オートコンプリート用
        public List<int> NamePosCol = null;
        public List<int> NameKanaPosCol = null;
        public List<int> TitlePosCol = null;
        public List<int> PresidentName1PosCol = null;
        public List<int> PresidentName2PosCol = null;
        public List<int> PresidentNameKana1PosCol = null;
        public List<int> PresidentNameKana2PosCol = null;
        public List<int> PostalCode1PosCol = null;
        public List<int> PostalCode2PosCol = null;
        public List<int> AddressPosCol = null;
        public List<int> AddressKanaPosCol = null;
        public List<int> TelNoPosCol = null;
        public List<int> AreaCodePosCol = null;

        // 申請者区分用
        public List<int> ClientKbnPosCol = null;

        // 公開名
        public String PublicName { get; set; }

        // 氏名
        public String Name { get; set; }

        // 氏名読み
        public String NameKana { get; set; }

        // 代表者姓
        public String PresidentName1 { get; set; }

        // 代表者名
        public String PresidentName2 { get; set; }

        // 代表者姓読み
        public String PresidentNameKana1 { get; set; }

        // 代表者名読み
        public String PresidentNameKana2 { get; set; }

        // 代表者役職
        public String Title { get; set; }

        /// <summary>
        /// 郵便番号
        /// </summary>
        public String PostalCode1 { get; set; }
        public String PostalCode2 { get; set; }

        /// <summary>
        /// 届出者住所
        /// </summary>
        public String Address { get; set; }

        /// <summary>
        /// 届出者住所読み
        /// </summary>
        public String AddressKana { get; set; }

        /// <summary>
        /// 連絡先・電話番号
        /// </summary>
        public String TelNo
        {
            get
            {
                return telNo;
            }
            set
            {
                telNo = value;
                // The hyphen-free copy is refreshed on every set, e.g. "03-1234-5678" gives
                // TelNoClear "0312345678". The value must not be null, because Replace is called
                // on it.
                TelNoClear = value.Replace("-", "");
            }
        }

        /// <summary>
        /// 連絡先・電話番号
        /// </summary>
        public String TelNoClear { get; set; }

        /// <summary>
        /// 地域番号
        /// </summary>
        public String AreaCode { get; set; }

        /// <summary>
        /// 地域番号編集可能
        /// </summary>
        public Boolean AreaCodeEnable { get; set; }


        /// <summary>
        /// Each *Pos property holds whatever WordService.GetFormField returned for the same field
        /// name in Read or ReadTodoke. It is assigned even when GetValue found no field.
        /// </summary>
        public int NamePos { get; set; }

        public int NameKanaPos { get; set; }

        public int PresidentName1Pos { get; set; }

        public int PresidentName2Pos { get; set; }

        public int PresidentNameKana1Pos { get; set; }

        public int PresidentNameKana2Pos { get; set; }

        public int TitlePos { get; set; }

        public int PostalCode1Pos { get; set; }

        public int PostalCode2Pos { get; set; }

        public int AddressPos { get; set; }

        public int AddressKanaPos { get; set; }

        public int TelNoPos { get; set; }

        public int AreaCodePos { get; set; }

        /// <summary>
        /// 申請者区分を格納
        /// </summary>
        public Constants.CLIENT_KBN ClientKbn { get; set; }
        /// <summary>
        /// Set from the 申請者区分 lookup in the same way as the other *Pos properties.
        /// </summary>
        public int ClientKbnPos { get; set; }


        /// <summary>
        /// word文書からデータを取得する（かがみ）
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public Client Read(DataManager wordData)
        {
            // Advances the wait bar by one step for each read, before any document access.
            WaitBar.IncProgressBarValue();
            DataReader dataReader = new DataReader();
            // Loads the "かがみ" section first, ahead of all the Constants.Paper.Kagemi lookups
            // below.
            dataReader.ReadTopSection(wordData, "かがみ");

            // Values are written into wordData.Client, not into this instance. The object returned
            // at the end is therefore the one DataManager already holds.
            Client data = wordData.Client;
            Microsoft.Office.Interop.Word.FormField field;

            // かがみ宛先
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "かがみ宛先");
            // When the destination field is missing, SendTo keeps its earlier value. Otherwise it
            // takes the dropdown's numeric Value.
            if (field != null)
            {
                wordData.SendTo = field.DropDown.Value;
            }

            // A fixed display label, not read from the document.
            data.PublicName = "申請者（免許人）";

            // 届出者名前
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者名前");
            if (field != null)
            {
                // Name and NameKana are stored untrimmed; only the representative and title fields
                // further down are trimmed.
                data.Name = field.Result;
            }
            // The position is fetched whether or not the field was found above, so it is always
            // overwritten.
            data.NamePos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者名前");

            // 届出者名前フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者名前フリガナ");
            if (field != null)
            {
                data.NameKana = field.Result;
            }
            data.NameKanaPos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者名前フリガナ");

            // 届出者代表者姓
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者代表者姓");
            if (field != null)
            {
                // Trim removes surrounding spaces from the surname text. Without it, a padded
                // field would carry its spaces into the 事項書 fields during the copy.
                data.PresidentName1 = field.Result.Trim();
            }
            data.PresidentName1Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者代表者姓");

            // 届出者代表者名
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者代表者名");
            if (field != null)
            {
                data.PresidentName2 = field.Result.Trim();
            }
            data.PresidentName2Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者代表者名");

            // 届出者代表者姓フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者代表者姓フリガナ");
            if (field != null)
            {
                data.PresidentNameKana1 = field.Result.Trim();
            }
            data.PresidentNameKana1Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者代表者姓フリガナ");

            // 届出者代表者名フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者代表者名フリガナ");
            if (field != null)
            {
                data.PresidentNameKana2 = field.Result.Trim();
            }
            data.PresidentNameKana2Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者代表者名フリガナ");

            // 届出者代表者役職
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者代表者役職");
            if (field != null)
            {
                data.Title = field.Result.Trim();
            }
            data.TitlePos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者代表者役職");

            // 届出者郵便番号前3桁
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者郵便番号前3桁");
            if (field != null)
            {
                // The postal code stays in two parts, the first 3 and last 4 digits, and is stored
                // exactly as typed, with no trimming or digit check.
                data.PostalCode1 = field.Result;
            }
            data.PostalCode1Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者郵便番号前3桁");

            // 届出者郵便番号後4桁
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者郵便番号後4桁");
            if (field != null)
            {
                data.PostalCode2 = field.Result;
            }
            data.PostalCode2Pos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者郵便番号後4桁");

            // 届出者住所
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "届出者住所");
            if (field != null)
            {
                // The address is copied as-is. AddressKana, TelNo and AreaCode are not read by
                // this method, so they keep any earlier values.
                data.Address = field.Result;
            }
            data.AddressPos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "届出者住所");

            // The area code is always marked as not editable when the applicant comes from the
            // cover sheet.
            data.AreaCodeEnable = false;

            // 申請者区分
            field = WordService.GetValue(wordData, Constants.Paper.Kagemi, "申請者区分");
            if (field != null)
            {
                // Maps dropdown values 2, 3 and 4 to CORPORATION, GROUP and INDIVIDUAL. For 1 or
                // any other value, ClientKbn is left unchanged, so an earlier value or the enum
                // default remains.
                switch (field.DropDown.Value)
                {
                    case 2:
                        // かがみの申請者区分が2の場合
                        data.ClientKbn = Constants.CLIENT_KBN.CORPORATION;
                        break;
                    case 3:
                        // かがみの申請者区分が3の場合
                        data.ClientKbn = Constants.CLIENT_KBN.GROUP;
                        break;
                    case 4:
                        // かがみの申請者区分が4の場合
                        data.ClientKbn = Constants.CLIENT_KBN.INDIVIDUAL;
                        break;
                    default:
                        break;
                }
            }
            // Stored even when the 申請者区分 field is missing and ClientKbn was not set.
            data.ClientKbnPos = WordService.GetFormField(wordData, Constants.Paper.Kagemi, "申請者区分");

            // Returns wordData.Client, the same object the DataManager holds.
            return data;
        }

        /// <summary>
        /// word文書からデータを取得する（届け出１）
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public Client ReadTodoke(DataManager wordData)
        {
            WaitBar.IncProgressBarValue();
            DataReader dataReader = new DataReader();
            dataReader.ReadTopSection(wordData, "届け1");

            Client data = wordData.Client;
            Microsoft.Office.Interop.Word.FormField field;

            // かがみ宛先
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "かがみ宛先");
            if (field != null)
            {
                // The destination dropdown is read from this page too, so SendTo ends up with
                // whichever page was read last.
                wordData.SendTo = field.DropDown.Value;
            }

            data.PublicName = "申請者（免許人）";

            // 届出者名前
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者名前");
            if (field != null)
            {
                data.Name = field.Result;
            }
            data.NamePos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者名前");

            // 届出者名前フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者名前フリガナ");
            if (field != null)
            {
                data.NameKana = field.Result;
            }
            data.NameKanaPos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者名前フリガナ");

            // 届出者代表者姓
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者代表者姓");
            if (field != null)
            {
                // Representative names are trimmed here exactly as in Read.
                data.PresidentName1 = field.Result.Trim();
            }
            data.PresidentName1Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者代表者姓");

            // 届出者代表者名
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者代表者名");
            if (field != null)
            {
                data.PresidentName2 = field.Result.Trim();
            }
            data.PresidentName2Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者代表者名");

            // 届出者代表者姓フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者代表者姓フリガナ");
            if (field != null)
            {
                data.PresidentNameKana1 = field.Result.Trim();
            }
            data.PresidentNameKana1Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者代表者姓フリガナ");

            // 届出者代表者名フリガナ
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者代表者名フリガナ");
            if (field != null)
            {
                data.PresidentNameKana2 = field.Result.Trim();
            }
            data.PresidentNameKana2Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者代表者名フリガナ");

            // 届出者代表者役職
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者代表者役職");
            if (field != null)
            {
                data.Title = field.Result.Trim();
            }
            data.TitlePos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者代表者役職");

            // 届出者郵便番号前3桁
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者郵便番号前3桁");
            if (field != null)
            {
                data.PostalCode1 = field.Result;
            }
            data.PostalCode1Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者郵便番号前3桁");

            // 届出者郵便番号後4桁
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者郵便番号後4桁");
            if (field != null)
            {
                data.PostalCode2 = field.Result;
            }
            data.PostalCode2Pos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者郵便番号後4桁");

            // 届出者住所
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "届出者住所");
            if (field != null)
            {
                data.Address = field.Result;
            }
            data.AddressPos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "届出者住所");

            // As in Read, the area code is not editable for this source either.
            data.AreaCodeEnable = false;

            // 申請者区分
            field = WordService.GetValue(wordData, Constants.Paper.Todoke1, "申請者区分");
            if (field != null)
            {
                // Same mapping as in Read: 2, 3 and 4 become the three types, and every other
                // value leaves ClientKbn untouched.
                switch (field.DropDown.Value)
                {
                    case 2:
                        // 申請者区分が2の場合
                        data.ClientKbn = Constants.CLIENT_KBN.CORPORATION;
                        break;
                    case 3:
                        // 申請者区分が3の場合
                        data.ClientKbn = Constants.CLIENT_KBN.GROUP;
                        break;
                    case 4:
                        // 申請者区分が4の場合
                        data.ClientKbn = Constants.CLIENT_KBN.INDIVIDUAL;
                        break;
                    default:
                        break;
                }
            }
            data.ClientKbnPos = WordService.GetFormField(wordData, Constants.Paper.Todoke1, "申請者区分");

            // Returns the shared wordData.Client, now filled from 届け1.
            return data;
        }

        /// <summary>
        /// かがみから無線局事項書１にコピー
        /// </summary>
        /// <param name="wordData"></param>
        /// <returns></returns>
        public String CopyClientFromKagamiToJikosyo(DataManager wordData, int minPageCount, Microsoft.Office.Interop.Word.FormField clientKbnField)
        {
            // Runs before the page check and the loop over wordData.Jikosyo1, with index 0 and
            // Shinsei.Nothing as arguments.
            DataReader dataReader = new DataReader();
            dataReader.ReadFollowSection(wordData, "無線局事項書1", 0, Constants.Shinsei.Nothing);

            // An empty string means success. Each exit either returns a message or returns this
            // value still empty.
            String error = String.Empty;
            // When the page count is below what CheckMinNumofPages accepts, the message it filled
            // through ref is returned and nothing is written.
            if (!CommonCheck.CheckMinNumofPages(wordData.Pages.PageCount, minPageCount, ref error))
            {
                return error;
            }

            Constants.CLIENT_KBN clientKbn;
            // The message is built once, before the switch, and is returned for both rejecting
            // cases below.
            String message = MessageUtil.GetMessage("MSG043_E", new object[] { "かがみの申請者の法人・団体・個人の別" });

            // The type comes from the caller's dropdown field, not from wordData.Client.ClientKbn.
            // Value 1 or any value outside 2 to 4 aborts before any field is written.
            switch (clientKbnField.DropDown.Value)
            {
                case 1:
                    return message;
                case 2:
                    clientKbn = Constants.CLIENT_KBN.CORPORATION;
                    break;
                case 3:
                    clientKbn = Constants.CLIENT_KBN.GROUP;
                    break;
                case 4:
                    clientKbn = Constants.CLIENT_KBN.INDIVIDUAL;
                    break;
                default:
                    return message;
            }

            // Every 無線局事項書1 entry gets identical data. With zero entries, the loop does nothing
            // and the empty error is returned.
            for (int i = 0; i < wordData.Jikosyo1.Count; i++)
            {

                // The address and both postal code parts are written for every applicant type,
                // before the type-specific fields.
                WordService.SetValue(wordData, wordData.Jikosyo1[i]["免許人住所"].Pos).Result = wordData.Client.Address;
                WordService.SetValue(wordData, wordData.Jikosyo1[i]["免許人郵便番号前3桁"].Pos).Result = wordData.Client.PostalCode1;
                WordService.SetValue(wordData, wordData.Jikosyo1[i]["免許人郵便番号後4桁"].Pos).Result = wordData.Client.PostalCode2;

                switch (clientKbn)
                {
                    // Corporation: only the 法人 box is checked. The name and reading go to the
                    // organisation fields, and all four representative fields are cleared.
                    case Constants.CLIENT_KBN.CORPORATION:
                        // 法人団体個人の別・法人がON
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別法人"].Pos).CheckBox.Value = true;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別団体"].Pos).CheckBox.Value = false;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別個人"].Pos).CheckBox.Value = false;

                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体の名前"].Pos).Result = wordData.Client.Name;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体フリガナ"].Pos).Result = wordData.Client.NameKana;

                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名名"].Pos).Result = String.Empty;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名姓"].Pos).Result = String.Empty;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ名"].Pos).Result = String.Empty;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ姓"].Pos).Result = String.Empty;
                        break;

                    // Group: only the 団体 box is checked. The organisation fields and the
                    // representative's name and reading are all filled.
                    case Constants.CLIENT_KBN.GROUP:
                        // 法人団体個人の別・団体がON
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別法人"].Pos).CheckBox.Value = false;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別団体"].Pos).CheckBox.Value = true;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別個人"].Pos).CheckBox.Value = false;

                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体の名前"].Pos).Result = wordData.Client.Name;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体フリガナ"].Pos).Result = wordData.Client.NameKana;

                        // PresidentName2 (given name) goes to the 名 field and PresidentName1
                        // (surname) to the 姓 field. The readings are paired the same way.
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名名"].Pos).Result = wordData.Client.PresidentName2;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名姓"].Pos).Result = wordData.Client.PresidentName1;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ名"].Pos).Result = wordData.Client.PresidentNameKana2;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ姓"].Pos).Result = wordData.Client.PresidentNameKana1;
                        break;

                    // Individual: only the 個人 box is checked. The organisation fields are cleared
                    // and the person's name goes into the representative fields.
                    case Constants.CLIENT_KBN.INDIVIDUAL:
                        // 法人団体個人の別・個人がON
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別法人"].Pos).CheckBox.Value = false;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別団体"].Pos).CheckBox.Value = false;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人団体個人の別個人"].Pos).CheckBox.Value = true;

                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体の名前"].Pos).Result = String.Empty;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["法人又は団体フリガナ"].Pos).Result = String.Empty;

                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名名"].Pos).Result = wordData.Client.PresidentName2;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名姓"].Pos).Result = wordData.Client.PresidentName1;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ名"].Pos).Result = wordData.Client.PresidentNameKana2;
                        WordService.SetValue(wordData, wordData.Jikosyo1[i]["個人又は法人・団体代表者名フリガナ姓"].Pos).Result = wordData.Client.PresidentNameKana1;
                        break;

                    // Never reached: the switch above assigns clientKbn only one of the three
                    // handled values and returns for everything else.
                    default:
                        break;
                }
            }

            // Reached only after the page check passed and every entry was written, so error is
            // still empty here.
            return error;
        }

    }

}
