using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.kensa
{
    /// <summary>
    /// 検査関係の届出（届け1・届け2）のチェック機能を含んだデータ処理サービスです。
    /// </summary>
    class DataCheckService
    {
        /// <summary>WordData</summary>
        DataManager WordData;

        /// <summary>
        /// DataCheckServiceのコンストラクタ
        /// </summary>
        /// <param name="wordData">WordData</param>
        public DataCheckService(DataManager wordData)
        {
            this.WordData = wordData;
        }

        /// <summary>
        /// 届け1のチェックを行います。
        /// </summary>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">infoメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        public bool CheckDataTodoke1(ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Messages go to local lists first, so the pass or fail result reflects only this call
            // and not messages already in the caller's lists.
            Dictionary<string, FormField> todoke1 = WordData.Todoke1;
            List<string> error = new List<string>();
            List<string> warn = new List<string>();
            List<string> info = new List<string>();
            string msg = null;

            // 届出者（共通）
            ParticipantCheck.CheckClient(todoke1, ref error, ref warn, ref info);

            // 代理人・復代理人は入力されている場合のみ
            if (!string.IsNullOrEmpty(todoke1["代理人住所"].Value) || !string.IsNullOrEmpty(todoke1["代理人代表者姓"].Value))
            {
                // Either the address or the representative surname is enough to run the full agent
                // check; a wholly blank agent section is skipped.
                ParticipantCheck.CheckAgent(todoke1, Constants.WhoIsAgent.Agent, ref error, ref warn, ref info);
            }
            if (!string.IsNullOrEmpty(todoke1["復代理人住所"].Value) || !string.IsNullOrEmpty(todoke1["復代理人代表者姓"].Value))
            {
                ParticipantCheck.CheckAgent(todoke1, Constants.WhoIsAgent.SubAgent, ref error, ref warn, ref info);
            }

            // 連絡責任者は入力されている場合のみ
            if (!string.IsNullOrEmpty(todoke1["連絡責任者姓"].Value))
            {
                // The contact check also receives the DataManager's MY_YOSHIKI value.
                ParticipantCheck.CheckContact(todoke1, WordData.MY_YOSHIKI, ref error, ref warn, ref info);
            }

            // 申請名
            if (!CommonCheck.CheckNullAndNotSelection(todoke1["申請名"], ref msg))
            {
                // msg is reset after each use so the next CheckNullAndNotSelection call starts
                // from null.
                error.Add(msg);
                msg = null;
            }
            // 記入日
            if (!CommonCheck.CheckNullAndNotSelection(todoke1["記入年月日年"], ref msg))
            {
                // A missing fill-in year is only a warning, yet AddMessages still makes the method
                // return false for it.
                warn.Add(msg);
                msg = null;
            }
            // 宛先
            if (!CommonCheck.CheckNullAndNotSelection(todoke1["かがみ宛先"], ref msg))
            {
                error.Add(msg);
                msg = null;
            }
            // 無線局の種別
            if (!CommonCheck.CheckNullAndNotSelection(todoke1["無線局の種別"], ref msg))
            {
                error.Add(msg);
                msg = null;
            }

            // 工事落成届は工事落成の年月日が必須
            if (todoke1["申請名"].DropDownShort == 2)
            {
                // Only 申請名 value 2 requires the four completion-date parts, and each missing part
                // adds its own error.
                foreach (string name in new[] { "工事落成の年月日元号", "工事落成の年月日年", "工事落成の年月日月", "工事落成の年月日日" })
                {
                    if (!CommonCheck.CheckNullAndNotSelection(todoke1[name], ref msg))
                    {
                        error.Add(msg);
                        msg = null;
                    }
                }
            }

            // Returns true only when the local error and warn lists stay empty, including anything
            // the ParticipantCheck calls added to them.
            return AddMessages(error, warn, info, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        /// <summary>
        /// 届け2（1枚）のチェックを行います。
        /// </summary>
        /// <param name="pageNo">ページ番号</param>
        /// <param name="todoke2">届け2</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <param name="infoMessages">infoメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        public bool CheckDataTodoke2(int pageNo, Dictionary<string, FormField> todoke2, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            List<string> error = new List<string>();
            List<string> warn = new List<string>();
            List<string> info = new List<string>();
            string msg = null;
            // Prefix for every message of this page; for example, pageNo 2 gives 届け2（2ページ）の
            // followed by the field message.
            string page = string.Format("届け2（{0}ページ）の", pageNo);

            // 検査の有無、無線局の種別、識別信号
            foreach (string name in new[] { "検査の有無", "無線局の種別", "識別信号" })
            {
                if (!CommonCheck.CheckNullAndNotSelection(todoke2[name], ref msg))
                {
                    error.Add(page + msg);
                    msg = null;
                }
            }

            // 検査を省略する（点検を行った）場合は、点検の内容が必須
            if (todoke2["検査の有無"].DropDownShort == 3)
            {
                // When 検査の有無 is 3, all seven inspection fields must be filled; any other value
                // skips them.
                foreach (string name in new[] { "点検年月日元号", "点検年月日年", "点検年月日月", "点検年月日日", "点検を行った場所都道府県", "登録検査等事業者名", "登録番号数値部" })
                {
                    if (!CommonCheck.CheckNullAndNotSelection(todoke2[name], ref msg))
                    {
                        error.Add(page + msg);
                        msg = null;
                    }
                }
            }

            return AddMessages(error, warn, info, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        /// <summary>
        /// 届け1と届け2の整合性チェック：届け1の局数と届け2の枚数が一致すること
        /// </summary>
        /// <param name="todoke1">届け1</param>
        /// <param name="todoke2">届け2（全ページ）</param>
        /// <param name="errorMessages">エラーメッセージ</param>
        /// <param name="warnMessages">ワーニングメッセージ</param>
        /// <returns>結果が正常の場合TRUEを、異常の場合FALSEを返却する</returns>
        public bool CheckTodoke1ToTodoke2(Dictionary<string, FormField> todoke1, List<Dictionary<string, FormField>> todoke2, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            int count;
            // A blank or non-numeric 局数 fails TryParse and passes the check. Only a parsed count
            // that differs from the page count fails; for example, 局数 3 with two 届け2 pages adds
            // MSG092_E and returns false.
            if (int.TryParse(StringUtil.Trim(todoke1["局数"].Value), out count) && count != todoke2.Count)
            {
                errorMessages.Add(MessageUtil.GetMessage("MSG092_E", "届け1の局数", "届け2"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 一時保管したメッセージを渡す。エラーかワーニングがあればFALSE
        /// </summary>
        private static bool AddMessages(List<string> error, List<string> warn, List<string> info,
            ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            errorMessages.AddRange(error);
            warnMessages.AddRange(warn);
            infoMessages.AddRange(info);
            // Info messages are passed on but never affect the result.
            return error.Count == 0 && warn.Count == 0;
        }
    }
}
