/*
 * Validates the cover sheet (かがみ) of a registration certificate correction application and sorts
 * what it finds into error, warning and info lists. The cover sheet is a dictionary of form fields
 * keyed by label. CheckDataKagami always runs the participant check for the applicant. It checks
 * the agent, sub-agent and contact person only when their fields hold data, then calls CheckKagami
 * for the sheet's own required-field and cross-field rules. CheckKagami uses CheckRequired for
 * each mandatory field and CheckTikakuAndBangoKbn to compare the chosen registration number type
 * with tables in Constants. The DataManager given to the constructor supplies the form style used
 * by the contact check.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.tourokuhk
{
    /// <summary>
    /// 登録状訂正の申請のチェック機能を含んだデータ処理サービスです。
    /// </summary>
    partial class DataCheckService
    {
        /// <summary>WordData</summary>
        DataManager WordData;

        /// <summary>
        /// DataCheckServiceのコンストラクタ
        /// </summary>
        /// <param name="wordData">WordData</param>
        public DataCheckService(DataManager wordData)
        {
            // Held for the lifetime of the service; CheckDataKagami reads its MY_YOSHIKI when
            // checking the contact person.
            this.WordData = wordData;
        }

        /// <summary>
        /// かがみのチェックを行います。
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">infoメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        public bool CheckDataKagami(Dictionary<string, FormField> kagami,
            ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // 結果
            bool result = true;

            // メッセージ一時保管用
            List<string> error = new List<string>();
            // Findings go into local lists first and are appended to the caller's lists only after
            // every check has run, so entries the caller already had are kept.
            List<string> warn = new List<string>();
            List<string> info = new List<string>();

            /////////////////////////////////////////////////////////////
            // 入力情報チェック
            /////////////////////////////////////////////////////////////

            ParticipantCheck.CheckClient(kagami, ref error, ref warn, ref info);

            // 代理人情報が入力されているかどうかを判定し、チェック
            if (!(string.IsNullOrEmpty(kagami["代理人住所"].Value)) || !(string.IsNullOrEmpty(kagami["代理人代表者姓"].Value)))
            {
                // A section counts as filled in when either its address or its representative
                // surname has a value; a section with only other fields entered is not checked.
                ParticipantCheck.CheckAgent(kagami, Constants.WhoIsAgent.Agent, ref error, ref warn, ref info);
            }

            // 復代理人情報が入力されているかどうかを判定し、チェック
            if (!(string.IsNullOrEmpty(kagami["復代理人住所"].Value)) || !(string.IsNullOrEmpty(kagami["復代理人代表者姓"].Value)))
            {
                ParticipantCheck.CheckAgent(kagami, Constants.WhoIsAgent.SubAgent, ref error, ref warn, ref info);
            }

            // 連絡責任者情報が入力されている場合は必須チェックを行う
            if (!string.IsNullOrEmpty(kagami["連絡責任者姓"].Value))
            {
                // The form style from WordData is passed along, so the contact rules can depend on
                // the form.
                ParticipantCheck.CheckContact(kagami, WordData.MY_YOSHIKI, ref error, ref warn, ref info);
            }

            // かがみチェック
            CheckKagami(kagami, ref error, ref warn);

            // Both errors and warnings make the result false, while info messages are passed on
            // without changing it; one warning and no errors still returns false.
            if (error.Count > 0)
            {
                errorMessages.AddRange(error);
                result = false;
            }
            if (warn.Count > 0)
            {
                warnMessages.AddRange(warn);
                result = false;
            }
            if (info.Count > 0)
            {
                infoMessages.AddRange(info);
            }

            return result;
        }

        /// <summary>
        /// かがみのチェックを行います。
        /// </summary>
        /// <param name="kagami">かがみ</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        private void CheckKagami(Dictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            /////////////////////////////////////////////////////////////
            // 初期化
            /////////////////////////////////////////////////////////////
            string msg = null;
            // The form name passed to CheckBase, with page index 0.
            string formCtlName = "かがみ";

            /////////////////////////////////////////////////////////////
            // 書面一式チェック
            /////////////////////////////////////////////////////////////
            CheckBase(formCtlName, 0, kagami, ref errorMessages, ref warnMessages);

            /////////////////////////////////////////////////////////////
            // 必須チェック
            /////////////////////////////////////////////////////////////
            // 申請年月日
            if (!CheckRequired(kagami["記入年月日年"], out msg))
            {
                // A missing application date is only a warning, while the other required fields
                // below are errors.
                warnMessages.Add(msg);
            }
            // 申請先
            if(!CheckRequired(kagami["かがみ宛先"], out msg))
            {
                errorMessages.Add(msg);
            }
            // 変更等の理由
            FormField field = kagami["申請理由"];
            // The reason dropdown must hold 3 or more; a lower value gives MSG041_E with the
            // field's error name. The same field is reused below as the reason code for the number
            // type check.
            if (field.DropDownShort < 3)
            {
                errorMessages.Add(MessageUtil.GetMessage("MSG041_E", field.ErrName));
            }
            // 地方
            if (!CheckRequired(kagami["登録の番号地方部"], out msg))
            {
                errorMessages.Add(msg);
            }
            // 番号区分
            FormField bangoKbnField = kagami["登録の番号区分"];
            if (!CheckRequired(bangoKbnField, out msg))
            {
                errorMessages.Add(msg);
            }
            // 連番
            if (!CheckRequired(kagami["登録の番号連番部"], out msg))
            {
                errorMessages.Add(msg);
            }

            /////////////////////////////////////////////////////////////
            // 相関チェック
            /////////////////////////////////////////////////////////////
            // 無線設備の規格
            bool existsMasterInfo = false;
            // The standard name is optional; when given, it must be a key of
            // MSNSTB_KKK.MAP_NAME_TABLE, and an unknown name is a warning rather than an error.
            string kikakuName = kagami["無線設備の規格2"].Value;
            if (!string.IsNullOrEmpty(kikakuName))
            {
                if (!Constants.MSNSTB_KKK.MAP_NAME_TABLE.ContainsKey(kikakuName))
                {
                    warnMessages.Add(MessageUtil.GetMessage("MSG166_E"));
                }
                else
                {
                    existsMasterInfo = true;
                }
            }
            // At least one of the two installation place dropdowns must have value 1; if neither
            // does, MSG112_E is reported once for both.
            if (kagami["無線設備の設置場所1"].DropDownShort != 1 && kagami["無線設備の設置場所2"].DropDownShort != 1)
            {
                errorMessages.Add(MessageUtil.GetMessage("MSG112_E", "無線設備の設置場所"));
            }

            // Kept when no standard name was entered or the name is not in the table; otherwise
            // the table's value replaces it.
            string kikaku = "8";
            if (existsMasterInfo)
            {
                kikaku = Constants.MSNSTB_KKK.MAP_NAME_TABLE[kikakuName];
            }
            // 登録番号区分
            if (!CheckTikakuAndBangoKbn(field.DropDownShort, kikaku, bangoKbnField.DropDownShort, out msg))
            {
                // A mismatch between the selected number type and the one derived from reason and
                // standard is only a warning.
                warnMessages.Add(msg);
            }
        }

        #region private

        /// <summary>
        /// 入力必須チェック
        /// 未入力の場合、エラーメッセージを返却する
        /// </summary>
        /// <param name="target">FormField</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        private bool CheckRequired(FormField target, out string errorMessage)
        {
            bool isOK = true;
            errorMessage = null;
            // errorMessage starts null and is passed by ref, so on success the out value stays
            // null unless CheckNullAndNotSelection sets it.
            if (!CommonCheck.CheckNullAndNotSelection(target, ref errorMessage))
            {
                isOK = false;
            }
            return isOK;
        }
        #region 相関チェック
        /// <summary>
        /// 登録の番号地方部区分相関チェック
        /// </summary>
        /// <param name="sinseiRiyu">申請理由</param>
        /// <param name="kikaku">規格</param>
        /// <param name="bongoKbn">登録の番号区分</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        private bool CheckTikakuAndBangoKbn(int sinseiRiyu, string kikaku, int bongoKbn, out string errorMessage)
        {
            errorMessage = null;

            // A reason below 3 is already reported as an error by CheckKagami, and a number type
            // of 1 is accepted whatever the standard, so both cases skip the comparison.
            if (sinseiRiyu < 3 || bongoKbn == 1)
            {
                return true;
            }

            // 個別又は包括の判定
            Constants.KBT_HKT.ENUM_KBT_HKT kobetuHokatu = Constants.KBT_HKT.ENUM_KBT_HKT.NONE;
            // Reasons 3 and 4 map to 個別 and 5 and 6 to 包括; any other reason, such as 7, passes
            // without a check.
            switch (sinseiRiyu)
            {
                case 3:
                case 4:
                    kobetuHokatu = Constants.KBT_HKT.ENUM_KBT_HKT.個別;
                    break;
                case 5:
                case 6:
                    kobetuHokatu = Constants.KBT_HKT.ENUM_KBT_HKT.包括;
                    break;
                default:
                    return true;
            }

            // 規格に対応した種別を取得
            string sbt = Constants.MSK_SBT_TRK.MAP_KKK_TO_SBT_TABLE[kikaku];

            // The lookup key is the enum's integer value, an underscore, then the type from the
            // previous table; for example, an enum value of 1 and type "A" give "1_A". Both
            // dictionary indexers throw KeyNotFoundException when the key is absent.
            string hantei = ((int)kobetuHokatu).ToString() + "_" + sbt;
            // 登録番号区分を取得
            Constants.TRK_NO_KBN.ENUM_TRK_NO_KBN retBongoKbn = Constants.TRK_NO_KBN.MAP_TRK_NO_KBN_TABLE[hantei];

            // The expected type's integer value is compared with the dropdown value; on a mismatch
            // MSG168_E names the field and the expected enum member.
            if ((int)retBongoKbn != bongoKbn)
            {
                errorMessage = MessageUtil.GetMessage("MSG168_E", "登録の番号区分", retBongoKbn.ToString());
                return false;
            }

            return true;
        }

        #endregion 相関チェック
        #endregion private
    }
}
