/*
 * Validates the participant sections of an application cover sheet (kagami), a dictionary of
 * FormField entries keyed by Japanese field labels. It covers the applicant, an agent or
 * sub-agent, and the contact person. Each public entry point picks the fields that are present,
 * runs SanitizeText on most of them so the later rules see converted text, and calls shared
 * private checkers. Those checkers append formatted messages to the caller's error, warning and
 * info lists and return false on a finding. The role display names are static, mutable and set
 * through the setters; they prefix messages and are also compared inside the checkers to choose
 * severity and rules. Exceptions raised in the public entry points are rethrown as
 * ElectronicApplicationSupportException.
 */
using System;
using System.Collections.Generic;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.check
{
    /// <summary>
    /// 当事者チェック ユーティリティ。
    /// </summary>
    public static class ParticipantCheck
    {
        /// <summary>
        /// 申請者 公開名称。
        /// </summary>
        private static string CLIENT_PUBLIC_NAME = "申請者（免許人）の";
        /// <summary>
        /// 代理人 公開名称。
        /// </summary>
        private static string AGENT_PUBLIC_NAME = "代理人の";
        /// <summary>
        /// 復代理人 公開名称。
        /// </summary>
        private static string SUBAGENT_PUBLIC_NAME = "複代理人の";
        /// <summary>
        /// 連絡責任者 公開名称。
        /// </summary>
        private static string CONTACT_PUBLIC_NAME = "連絡責任者の";

        /// <summary>
        /// ConstAgentMap。
        /// </summary>
        private static readonly Dictionary<string, Dictionary<Constants.WhoIsAgent, string>> ConstAgentMap = new Dictionary<string, Dictionary<Constants.WhoIsAgent, string>>
            {
                {"代理人郵便番号前3桁",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人郵便番号前3桁"},{Constants.WhoIsAgent.SubAgent, "復代理人郵便番号前3桁"},{Constants.WhoIsAgent.Client, "届出者郵便番号前3桁"}}},
                {"代理人郵便番号後4桁",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人郵便番号後4桁"},{Constants.WhoIsAgent.SubAgent, "復代理人郵便番号後4桁"},{Constants.WhoIsAgent.Client, "届出者郵便番号後4桁"}}},
                {"代理人住所",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人住所"},{Constants.WhoIsAgent.SubAgent, "復代理人住所"},{Constants.WhoIsAgent.Client, "届出者住所"}}},
                {"代理人名前フリガナ",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人名前フリガナ"},{Constants.WhoIsAgent.SubAgent, "復代理人名前フリガナ"},{Constants.WhoIsAgent.Client, "届出者名前フリガナ"}}},
                {"代理人名前",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人名前"},{Constants.WhoIsAgent.SubAgent, "復代理人名前"},{Constants.WhoIsAgent.Client, "届出者名前"}}},
                {"代理人代表者役職",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人代表者役職"},{Constants.WhoIsAgent.SubAgent, "復代理人代表者役職"},{Constants.WhoIsAgent.Client, "届出者代表者役職"}}},
                {"代理人代表者姓フリガナ",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人代表者姓フリガナ"},{Constants.WhoIsAgent.SubAgent, "復代理人代表者姓フリガナ"},{Constants.WhoIsAgent.Client, "届出者代表者姓フリガナ"}}},
                {"代理人代表者名フリガナ",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人代表者名フリガナ"},{Constants.WhoIsAgent.SubAgent, "復代理人代表者名フリガナ"},{Constants.WhoIsAgent.Client, "届出者代表者名フリガナ"}}},
                {"代理人代表者姓",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人代表者姓"},{Constants.WhoIsAgent.SubAgent, "復代理人代表者姓"},{Constants.WhoIsAgent.Client, "届出者代表者姓"}}},
                {"代理人代表者名",new Dictionary<Constants.WhoIsAgent, string>{{Constants.WhoIsAgent.Agent, "代理人代表者名"},{Constants.WhoIsAgent.SubAgent, "復代理人代表者名"},{Constants.WhoIsAgent.Client, "届出者代表者名"}}}
            };

        /// <summary>
        /// 公開名称を設定
        /// </summary>
        /// <param name="name"></param>
        public static void SetClientPublicName(string name)
        {
            // Replaces the applicant prefix for the whole process. The private checkers compare
            // publicName with CLIENT_PUBLIC_NAME through StringUtil.Equals, so this value also
            // decides which roles get applicant-only behaviour: zip-code number warnings and the
            // prefecture check in CheckAddress.
            CLIENT_PUBLIC_NAME = name;
        }

        /// <summary>
        /// 公開名称を設定
        /// </summary>
        /// <param name="name"></param>
        public static void SetAgentPublicName(string name)
        {
            // Replaces the agent prefix. CheckPosition applies its 15-character limit only when
            // publicName equals this value, so any role whose prefix matches it would also get
            // that limit.
            AGENT_PUBLIC_NAME = name;
        }

        /// <summary>
        /// 公開名称を設定
        /// </summary>
        /// <param name="name"></param>
        public static void SetSubAgentPublicName(string name)
        {
            // Replaces the sub-agent prefix that CheckAgent uses when whoIsAgent is SubAgent. No
            // checker compares against it, so sub-agents follow the rules for roles that are
            // neither applicant, agent nor contact.
            SUBAGENT_PUBLIC_NAME = name;
        }

        /// <summary>
        /// 公開名称を設定
        /// </summary>
        /// <param name="name"></param>
        public static void SetContactPublicName(string name)
        {
            // Replaces the contact prefix. CheckName2 and CheckTelNo compare against it to report
            // a missing given name or a non-numeric phone number as an error instead of a warning.
            CONTACT_PUBLIC_NAME = name;
        }

        /// <summary>
        /// 申請者のチェック。
        /// </summary>
        /// <param name="kagami">かがみ。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <param name="infoMessages">インフォメッセージ。</param>
        /// <returns>true：OK</returns>
        public static bool CheckClient(IDictionary<string, FormField> kagami, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Starts true and is only ever cleared, so one failing section makes the result false
            // while all later sections are still checked and reported.
            var ret = true;
            // Reused for the current field of each section; formField2 holds the partner field for
            // checks that take two values.
            FormField formField = null;
            FormField formField2 = null;

            try
            {
                #region 項目チェック

                // Receives the common check's message through ref, but it is always replaced by a
                // MSG084_E message before being recorded.
                string errMsg = null;

                #region 申請者区分
                // Each section runs only when its key exists, so an absent field is neither
                // sanitized nor reported, while a present but empty field is.
                if (kagami.ContainsKey("申請者区分"))
                {
                    formField = kagami["申請者区分"];
                    if (!CommonCheck.CheckNullAndNotSelection(formField, ref errMsg))
                    {
                        // The message is built from the field's ValueStr with the applicant prefix
                        // and recorded as an error.
                        errMsg = MessageUtil.GetMessage("MSG084_E", CLIENT_PUBLIC_NAME + formField.ValueStr);
                        errorMessages.Add(errMsg);
                        ret = false;
                    }
                }
                #endregion

                #region 届出者郵便番号前3桁、届出者郵便番号後4桁
                // Both zip parts must be present; if only one key exists the pair is skipped and
                // no zip message is produced.
                if (kagami.ContainsKey("届出者郵便番号前3桁") && kagami.ContainsKey("届出者郵便番号後4桁"))
                {
                    formField = kagami["届出者郵便番号前3桁"];
                    formField2 = kagami["届出者郵便番号後4桁"];
                    // Sanitizing first means CheckZipCode sees the converted text, and any change
                    // is logged to infoMessages before the zip rules run.
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);
                    SanitizeText(formField2, CLIENT_PUBLIC_NAME, ref infoMessages);

                    if (!CheckZipCode(formField, formField2, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 届出者住所
                // The address check also needs the destination field かがみ宛先, whose DropDownShort
                // value gates the prefecture comparison inside CheckAddress.
                if (kagami.ContainsKey("届出者住所") && kagami.ContainsKey("かがみ宛先"))
                {
                    formField = kagami["届出者住所"];
                    formField2 = kagami["かがみ宛先"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);

                    if (!CheckAddress(formField, formField2, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 届出者名前フリガナ
                if (kagami.ContainsKey("届出者名前フリガナ"))
                {
                    formField = kagami["届出者名前フリガナ"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);

                    // Because the prefix is CLIENT_PUBLIC_NAME, CheckNameKana also runs its
                    // applicant-only prohibited-character step here.
                    if (!CheckNameKana(formField, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 届出者名前
                if (kagami.ContainsKey("届出者名前"))
                {
                    formField = kagami["届出者名前"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);

                    if (!CheckName(formField, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 届出者代表者役職
                // The applicant's title is only sanitized; no length rule runs for it, unlike the
                // agent path through CheckPosition.
                if (kagami.ContainsKey("届出者代表者役職"))
                {
                    formField = kagami["届出者代表者役職"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);
                }
                #endregion

                #region 届出者代表者フリガナ
                if (kagami.ContainsKey("届出者代表者姓フリガナ") && kagami.ContainsKey("届出者代表者名フリガナ"))
                {
                    formField = kagami["届出者代表者姓フリガナ"];
                    formField2 = kagami["届出者代表者名フリガナ"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);
                    SanitizeText(formField2, CLIENT_PUBLIC_NAME, ref infoMessages);


                    // A missing family reading becomes an error and a missing given reading a
                    // warning; both must exist as keys for this section to run.
                    if (!CheckNameKana2(formField, formField2, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 届出者代表者氏名
                if (kagami.ContainsKey("届出者代表者姓") && kagami.ContainsKey("届出者代表者名"))
                {
                    formField = kagami["届出者代表者姓"];
                    formField2 = kagami["届出者代表者名"];
                    SanitizeText(formField, CLIENT_PUBLIC_NAME, ref infoMessages);
                    SanitizeText(formField2, CLIENT_PUBLIC_NAME, ref infoMessages);

                    // pNull is passed as the form type, while the contact path forwards the
                    // caller's yoshiki instead.
                    if (!CheckName2(formField, formField2, Constants.YOSHIKI.pNull, CLIENT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #endregion
            }
            catch (System.Exception ex)
            {
                // Any exception from the checks, message lookups or list additions is rethrown
                // wrapped, with the original as inner exception.
                throw new ElectronicApplicationSupportException("CheckClient Error", ex);
            }

            // False when any section failed, whether it logged an error or a warning; info
            // messages from sanitizing never affect it.
            return ret;
        }

        /// <summary>
        /// 代理人のチェック。
        /// </summary>
        /// <param name="kagami">かがみ。</param>
        /// <param name="whoIsAgent">代理人区分。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <param name="infoMessages">インフォメッセージ。</param>
        /// <returns>true：OK</returns>
        public static bool CheckAgent(IDictionary<string, FormField> kagami, Constants.WhoIsAgent whoIsAgent, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Same accumulation as CheckClient: ret only moves from true to false and every
            // present section is checked.
            var ret = true;
            FormField formField = null;

            try
            {
                #region 項目チェック

                // The agent prefix is the default for every whoIsAgent value except SubAgent,
                // including Client, which still selects the 届出者 keys from ConstAgentMap.
                var publicName = AGENT_PUBLIC_NAME;

                if (Constants.WhoIsAgent.SubAgent == whoIsAgent)
                {
                    publicName = SUBAGENT_PUBLIC_NAME;
                }

                #region 代理人郵便番号前3桁、代理人郵便番号後4桁
                // ConstAgentMap turns the agent-form label into the key for the chosen role; for
                // SubAgent, 代理人郵便番号前3桁 becomes 復代理人郵便番号前3桁. A whoIsAgent value missing from an
                // inner map throws KeyNotFoundException, which the catch wraps.
                if (kagami.ContainsKey(ConstAgentMap["代理人郵便番号前3桁"][whoIsAgent]) && kagami.ContainsKey(ConstAgentMap["代理人郵便番号後4桁"][whoIsAgent]))
                {
                    var maeZipCodeFormField = kagami[ConstAgentMap["代理人郵便番号前3桁"][whoIsAgent]];
                    formField = kagami[ConstAgentMap["代理人郵便番号後4桁"][whoIsAgent]];
                    SanitizeText(maeZipCodeFormField, publicName, ref infoMessages);
                    SanitizeText(formField, publicName, ref infoMessages);

                    if (!CheckZipCode(maeZipCodeFormField, formField, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人住所
                if (kagami.ContainsKey(ConstAgentMap["代理人住所"][whoIsAgent]))
                {
                    var addressFormField = kagami[ConstAgentMap["代理人住所"][whoIsAgent]];
                    // The destination field is read with the indexer, so kagami must contain かがみ宛先
                    // whenever the role's address field exists; otherwise the lookup throws and
                    // the catch wraps it.
                    formField = kagami["かがみ宛先"];
                    SanitizeText(addressFormField, publicName, ref infoMessages);

                    if (!CheckAddress(addressFormField, formField, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人名前フリガナ
                if (kagami.ContainsKey(ConstAgentMap["代理人名前フリガナ"][whoIsAgent]))
                {
                    var nameKanaFormField = kagami[ConstAgentMap["代理人名前フリガナ"][whoIsAgent]];
                    SanitizeText(nameKanaFormField, publicName, ref infoMessages);

                    // With an agent or sub-agent prefix, CheckNameKana skips its applicant-only
                    // prohibited-character step and runs only the required, katakana and length
                    // rules.
                    if (!CheckNameKana(nameKanaFormField, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人名前
                if (kagami.ContainsKey(ConstAgentMap["代理人名前"][whoIsAgent]))
                {
                    var nameFormField = kagami[ConstAgentMap["代理人名前"][whoIsAgent]];
                    SanitizeText(nameFormField, publicName, ref infoMessages);

                    // Prohibited characters in the name are warnings and a length over 50 is an
                    // error, the same rules as for the applicant.
                    if (!CheckName(nameFormField, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人代表者役職
                if (kagami.ContainsKey(ConstAgentMap["代理人代表者役職"][whoIsAgent]))
                {
                    var positionFormField = kagami[ConstAgentMap["代理人代表者役職"][whoIsAgent]];
                    SanitizeText(positionFormField, publicName, ref infoMessages);

                    // An empty title passes; only the agent prefix gets the 15-character limit, so
                    // a sub-agent title of any length is accepted.
                    if (!CheckPosition(positionFormField, publicName, ref errorMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人代表者姓フリガナ、代理人代表者名フリガナ
                // Both reading keys must exist for the role; the given-name reading is passed to
                // CheckNameKana2 without sanitizing here.
                if (kagami.ContainsKey(ConstAgentMap["代理人代表者姓フリガナ"][whoIsAgent]) && kagami.ContainsKey(ConstAgentMap["代理人代表者名フリガナ"][whoIsAgent]))
                {
                    var familyNameKanaFormField = kagami[ConstAgentMap["代理人代表者姓フリガナ"][whoIsAgent]];
                    formField = kagami[ConstAgentMap["代理人代表者名フリガナ"][whoIsAgent]];
                    SanitizeText(familyNameKanaFormField, publicName, ref infoMessages);

                    if (!CheckNameKana2(familyNameKanaFormField, formField, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 代理人代表者姓名
                // Only the family-name field is sanitized before CheckName2; the given-name field
                // is checked as stored.
                if (kagami.ContainsKey(ConstAgentMap["代理人代表者姓"][whoIsAgent]) && kagami.ContainsKey(ConstAgentMap["代理人代表者名"][whoIsAgent]))
                {
                    var familyNameFormField = kagami[ConstAgentMap["代理人代表者姓"][whoIsAgent]];
                    formField = kagami[ConstAgentMap["代理人代表者名"][whoIsAgent]];
                    SanitizeText(familyNameFormField, publicName, ref infoMessages);

                    // A missing given name is a warning for agents and sub-agents, because their
                    // prefix is not CONTACT_PUBLIC_NAME.
                    if (!CheckName2(familyNameFormField, formField, Constants.YOSHIKI.pNull, publicName, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #endregion
            }
            catch (System.Exception ex)
            {
                // Wraps any failure from the map lookups or checks, using the same message text as
                // CheckClient.
                throw new ElectronicApplicationSupportException("CheckClient Error", ex);
            }

            // True only when every present section passed.
            return ret;
        }

        /// <summary>
        /// 連絡責任者のチェック。
        /// </summary>
        /// <param name="kagami">かがみ。</param>
        ///  <param name="yoshiki">様式。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <param name="infoMessages">インフォメッセージ。</param>
        /// <returns>true：OK</returns>
        public static bool CheckContact(IDictionary<string, FormField> kagami, Constants.YOSHIKI yoshiki, ref List<string> errorMessages, ref List<string> warnMessages, ref List<string> infoMessages)
        {
            // Contact sections are independent; each failure clears ret and checking continues
            // with the next section.
            var ret = true;
            FormField formField = null;

            try
            {
                #region 項目チェック

                #region 連絡責任者所属
                // The department field is passed to CheckSection without sanitizing, so its rules
                // see the stored value.
                if (kagami.ContainsKey("連絡責任者所属"))
                {
                    formField = kagami["連絡責任者所属"];

                    if (!CheckSection(formField, CONTACT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 連絡責任者氏名
                if (kagami.ContainsKey("連絡責任者姓") && kagami.ContainsKey("連絡責任者名"))
                {
                    var familyNameFormField = kagami["連絡責任者姓"];
                    formField = kagami["連絡責任者名"];
                    SanitizeText(familyNameFormField, CONTACT_PUBLIC_NAME, ref infoMessages);

                    // yoshiki is forwarded to CheckName2. Because the prefix is
                    // CONTACT_PUBLIC_NAME, a missing given name is reported as an error rather
                    // than a warning.
                    if (!CheckName2(familyNameFormField, formField, yoshiki, CONTACT_PUBLIC_NAME, ref errorMessages, ref warnMessages))

                    {
                        ret = false;
                    }
                }
                #endregion

                #region 連絡責任者電話番号
                if (kagami.ContainsKey("連絡責任者電話番号"))
                {
                    formField = kagami["連絡責任者電話番号"];
                    SanitizeText(formField, CONTACT_PUBLIC_NAME, ref infoMessages);

                    // With the contact prefix, a value that is not numeric after removing hyphens
                    // is an error; a missing value is still only a warning.
                    if (!CheckTelNo(formField, CONTACT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #region 連絡責任者メールアドレス
                if (kagami.ContainsKey("連絡責任者メールアドレス"))
                {
                    formField = kagami["連絡責任者メールアドレス"];
                    SanitizeText(formField, CONTACT_PUBLIC_NAME, ref infoMessages);

                    // Mail checks stop at the first structural failure, so at most one of the @,
                    // period or format warnings is added per call.
                    if (!CheckMailaddress(formField, CONTACT_PUBLIC_NAME, ref errorMessages, ref warnMessages))
                    {
                        ret = false;
                    }
                }
                #endregion

                #endregion
            }
            catch (System.Exception ex)
            {
                // Wraps any exception from the contact checks, using the same message text as the
                // other entry points.
                throw new ElectronicApplicationSupportException("CheckClient Error", ex);
            }

            // False when any contact section recorded a finding through a failed check.
            return ret;
        }

        #region common method

        /// <summary>
        /// 郵便番号のチェック。
        /// </summary>
        /// <param name="maeZipCode">前郵便番号。</param>
        /// <param name="ushiroZipCode">後郵便番号。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckZipCode(FormField maeZipCode, FormField ushiroZipCode, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // ret collects three independent rules. zip records whether at least one part passed
            // the required check, so the digit-count rule can run.
            var ret = true;
            string err = null;
            bool zip = false;

            #region 前郵便番号 必須・半角数字チェック

            // A missing front part is only a warning, whatever the role.
            if (!CommonCheck.CheckNullAndNotSelection(maeZipCode, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + maeZipCode.ErrName);
                warnMessages.Add(err);
                ret = false;
            }
            else
            {
                zip = true;
                if (!CommonCheck.CheckNumber(maeZipCode, ref err))
                {
                    err = MessageUtil.GetMessage("MSG020_E", publicName + maeZipCode.ErrName);
                    // Non-numeric input is a warning for the applicant and an error for every
                    // other prefix; the role is recognized by comparing the prefix string.
                    if(StringUtil.Equals(publicName,CLIENT_PUBLIC_NAME))
                    {
                        warnMessages.Add(err);
                    }
                    else
                    {
                        errorMessages.Add(err);
                    }
                    ret = false;
                }
            }

            #endregion

            #region 後郵便番号 必須・半角数字チェック

            // A missing back part is also only a warning; both parts are always examined, so two
            // warnings can be added.
            if (!CommonCheck.CheckNullAndNotSelection(ushiroZipCode, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + ushiroZipCode.ErrName);
                warnMessages.Add(err);
                ret = false;
            }
            else
            {
                zip = true;
                if (!CommonCheck.CheckNumber(ushiroZipCode, ref err))
                {
                    err = MessageUtil.GetMessage("MSG020_E", publicName + ushiroZipCode.ErrName);
                    // Same severity split as the front part: a warning for the applicant and an
                    // error otherwise.
                    if (StringUtil.Equals(publicName, CLIENT_PUBLIC_NAME))
                    {
                        warnMessages.Add(err);
                    }
                    else
                    {
                        errorMessages.Add(err);
                    }
                    ret = false;
                }
            }

            #endregion

            #region 前郵便番号、後郵便番号の桁数チェック

            // Runs when either part passed the required check, so MSG021_E can appear beside a
            // missing-part warning. Example: 100 and 0001 pass, while 1000 and 001 fail with
            // lengths 4 and 3 and add one warning for the pair.
            if (zip)
            {
                if (maeZipCode.Value.Length != 3 || ushiroZipCode.Value.Length != 4)
                {
                    err = MessageUtil.GetMessage("MSG021_E", publicName);
                    warnMessages.Add(err);
                    ret = false;
                }
            }
            #endregion

            // False if any of the required, numeric or length rules failed; messages may be split
            // between warnings and errors.
            return ret;
        }

        /// <summary>
        /// 住所のチェック。
        /// </summary>
        /// <param name="address">住所。</param>
        /// <param name="region">かがみ宛先（都道府県）。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckAddress(FormField address, FormField region, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Only the required check returns early; the later rules each add their own message
            // and keep checking.
            var ret = true;
            string err = null;

            #region 必須チェック

            // An empty address is an error and returns at once, so the rules below assume a value
            // passed the required check.
            if (!CommonCheck.CheckNullAndNotSelection(address, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + address.ErrName);
                errorMessages.Add(err);

                return false;
            }
            #endregion

            #region 禁則文字チェック

            // Prohibited characters only warn, and the message quotes the whole address rather
            // than the offending characters returned by prohibitedCharCheck.
            if (!string.IsNullOrEmpty(CommonCheck.prohibitedCharCheck(address.Value)))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + address.ErrName, address.Value);
                warnMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 所在地
            // When ConfigUtil.GetLocation is true, the address must be known to a new
            // AreaCodeDBService created on each call; an unregistered address is an error.
            if (ConfigUtil.GetLocation())
            {
                if (!(new AreaCodeDBService()).IsAddressRegistered(address.Value))
                {
                    err = MessageUtil.GetMessage("MSG025_E", publicName + address.ErrName, address.Value);
                    errorMessages.Add(err);
                    ret = false;
                }
            }
            #endregion

            #region かがみ宛先からの都道府県チェック

            // Runs only for the applicant prefix and only when the destination's DropDownShort is
            // greater than 1. The && order means CheckPrefFromString is not called otherwise, and
            // a mismatch is a warning.
            if (StringUtil.Equals(publicName, CLIENT_PUBLIC_NAME) && region.DropDownShort > 1 && !CommonCheck.CheckPrefFromString(address, region, ref err))
            {
                err = MessageUtil.GetMessage("MSG026_E", publicName + address.ErrName);
                warnMessages.Add(err);
                ret = false;
            }
            #endregion

            // An address can fail several rules at once and still return a single false.
            return ret;
        }

        /// <summary>
        /// 名前フリガナのチェック。
        /// </summary>
        /// <param name="nameKana">名前フリガナ。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckNameKana(FormField nameKana, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Rules run in order: required, the applicant-only prohibited-character step,
            // katakana, then length.
            var ret = true;
            string err = null;

            #region 必須チェック

            // An empty reading is an error and ends the check, so the later Value accesses only
            // run on a field that passed the required check.
            if (!CommonCheck.CheckNullAndNotSelection(nameKana, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + nameKana.ErrName);
                errorMessages.Add(err);
                return false;
            }
            #endregion

            #region 禁則文字チェック（申請者の場合のみ）

            // This step runs only when the prefix equals CLIENT_PUBLIC_NAME; finding a prohibited
            // character makes the result false.
            if (StringUtil.Equals(publicName, CLIENT_PUBLIC_NAME))
            {
                var prohibitedChar = CommonCheck.prohibitedCharCheck(nameKana.Value);
                if (!string.IsNullOrEmpty(prohibitedChar))
                {
                    err = MessageUtil.GetMessage("MSG024_E", publicName + nameKana.ErrName, prohibitedChar);
                    ret = false;
                }
            }
            #endregion

            #region 全角カナチェック

            // IsKatakana is called with both flags false; a failure is an error and the message
            // quotes the full value.
            if (!CommonCheck.IsKatakana(nameKana.Value, false, false))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + nameKana.ErrName, nameKana.Value);
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 文字数チェック

            // The limit counts the characters of the already sanitized value, so a 51-character
            // reading fails and exactly 50 passes.
            if (nameKana.Value.Length > 50)
            {
                err = MessageUtil.GetMessage("MSG027_E", publicName + nameKana.ErrName, "50文字");
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            // False if any rule above failed.
            return ret;
        }

        /// <summary>
        /// 名前のチェック。
        /// </summary>
        /// <param name="name">名前。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckName(FormField name, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Same structure for every role: a required error, then a prohibited-character warning
            // and a length error.
            var ret = true;
            string err = null;

            #region 必須チェック

            // An empty name is an error and returns at once.
            if (!CommonCheck.CheckNullAndNotSelection(name, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + name.ErrName);
                errorMessages.Add(err);
                return false;
            }
            #endregion

            #region 禁則文字チェック

            // Unlike CheckAddress, the message quotes only the offending characters returned by
            // prohibitedCharCheck, and the finding is a warning.
            var prohibitedChar = CommonCheck.prohibitedCharCheck(name.Value);
            if (!string.IsNullOrEmpty(prohibitedChar))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + name.ErrName, prohibitedChar);
                warnMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 文字数チェック

            // The limit is 50 characters, so a 51-character name is an error even when the warning
            // above also fired.
            if (name.Value.Length > 50)
            {
                err = MessageUtil.GetMessage("MSG027_E", publicName + name.ErrName, "50文字");
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            // False if the prohibited-character or length rule failed.
            return ret;
        }

        /// <summary>
        /// 代表者役職のチェック。
        /// </summary>
        /// <param name="name">代表者役職。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <returns>true：OK</returns>
        private static bool CheckPosition(FormField name, string publicName, ref List<string> errorMessages)
        {
            // Only the agent prefix can make this return false.
            var ret = true;
            string err = null;

            #region 必須チェック

            // An empty title returns true with no message, which makes the title optional.
            if (!CommonCheck.CheckNullAndNotSelection(name, ref err))
            {
                return true;
            }
            #endregion

            #region 文字数チェック

            // Only the agent prefix triggers the limit. A 16-character title for an agent is an
            // error, while the same title under any other prefix passes.
            if (StringUtil.Equals(publicName, AGENT_PUBLIC_NAME))
            {
                if (name.Value.Length > 15)
                {
                    err = MessageUtil.GetMessage("MSG027_E", publicName + name.ErrName, "15文字");
                    errorMessages.Add(err);
                    ret = false;
                }
            }
            #endregion

            return ret;
        }

        /// <summary>
        /// 代表者姓名フリガナのチェック。
        /// </summary>
        /// <param name="familyName">代表者姓。</param>
        /// <param name="firstName">代表者名。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckNameKana2(FormField familyName, FormField firstName, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // The family and given readings are checked separately, and a combined length rule
            // always runs afterwards.
            var ret = true;
            string err = null;

            #region 代表者名(姓）

            #region 必須チェック

            // A missing family reading is an error, and the else-if then skips its katakana check.
            if (!CommonCheck.CheckNullAndNotSelection(familyName, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + familyName.ErrName);
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 全角カナ

            else if (!CommonCheck.IsKatakana(familyName.Value, false, false))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + familyName.ErrName, familyName.Value);
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #endregion

            #region 代表者名(名）

            #region 必須チェック

            // A missing given reading is only a warning, unlike the family part.
            if (!CommonCheck.CheckNullAndNotSelection(firstName, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + firstName.ErrName);
                warnMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 全角カナ

            else if (!CommonCheck.IsKatakana(firstName.Value, false, false))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + firstName.ErrName, firstName.Value);
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #endregion

            #region 文字数チェック

            // The length counts both parts joined by one full-width space. Example: 20 + 1 + 30 =
            // 51 exceeds 50, while 20 + 1 + 29 = 50 passes; this runs even if a part failed above.
            if ((familyName.Value + "　" + firstName.Value).Length > 50)
            {
                err = MessageUtil.GetMessage("MSG027_E", publicName + "代表者姓名フリガナ", "50文字");
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            // False if any required, katakana or combined-length rule failed.
            return ret;
        }

        /// <summary>
        /// 代表者姓名のチェック。
        /// </summary>
        /// <param name="familyName">代表者姓。</param>
        /// <param name="firstName">代表者名。</param>
        /// <param name="yoshiki">様式。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckName2(FormField familyName, FormField firstName, Constants.YOSHIKI yoshiki, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Checks presence of both parts and their combined length; yoshiki is not consulted by
            // these rules.
            var ret = true;
            string err = null;

            #region 代表者名(姓）

            #region 必須チェック

            // A missing family name is always an error.
            if (!CommonCheck.CheckNullAndNotSelection(familyName, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + familyName.ErrName);
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #endregion

            #region 代表者名(名）

            #region 必須チェック

            // A missing given name is an error for the contact prefix and a warning for every
            // other prefix.
            if (!CommonCheck.CheckNullAndNotSelection(firstName, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + firstName.ErrName);
                if (StringUtil.Equals(publicName, CONTACT_PUBLIC_NAME))
                {
                    errorMessages.Add(err);
                }
                else
                {
                    warnMessages.Add(err);
                }
                ret = false;
            }
            #endregion

            #endregion

            #region 文字数チェック

            // Same combined rule as the readings, with a full-width space between the parts: 25 +
            // 1 + 25 = 51 fails and 24 + 1 + 25 = 50 passes. It is reported under the label 代表者姓名.
            if ((familyName.Value + "　" + firstName.Value).Length > 50)
            {
                err = MessageUtil.GetMessage("MSG027_E", publicName + "代表者姓名", "50文字");
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            // False if either required rule or the length rule failed.
            return ret;
        }

        /// <summary>
        /// 電話番号のチェック。
        /// </summary>
        /// <param name="telNo">電話番号。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckTelNo(FormField telNo, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Only a missing value returns early; the numeric rule sets ret and falls through.
            var ret = true;
            string err = null;

            #region 必須チェック

            // A missing phone number is a warning for every role.
            if (!CommonCheck.CheckNullAndNotSelection(telNo, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + telNo.ErrName);
                warnMessages.Add(err);
                return false;
            }
            #endregion

            #region 半角数字チェック

            long dummy = 0L;
            // Hyphens are removed only for the test and the field keeps them. 03-1234-5678 becomes
            // 0312345678 and parses, while letters, parentheses or more digits than a long can
            // hold fail.
            if (!long.TryParse(telNo.Value.Replace("-", ""), out dummy))
            {
                err = MessageUtil.GetMessage("MSG020_E", publicName + telNo.ErrName);
                // A non-numeric number is an error for the contact prefix and a warning otherwise.
                if (StringUtil.Equals(publicName, CONTACT_PUBLIC_NAME))
                {
                    errorMessages.Add(err);
                }
                else
                {
                    warnMessages.Add(err);
                }
                ret = false;
            }
            #endregion

            // False when the value is missing or not numeric after removing hyphens.
            return ret;
        }

        /// <summary>
        /// 所属のチェック。
        /// </summary>
        /// <param name="section">所属。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckSection(FormField section, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // Department rules: a required warning, a prohibited-character warning, then a
            // 40-character error.
            var ret = true;
            string err = null;

            #region 必須チェック

            // A missing department is only a warning and ends the check.
            if (!CommonCheck.CheckNullAndNotSelection(section, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + section.ErrName);
                warnMessages.Add(err);
                return false;
            }
            #endregion

            #region 禁則文字チェック

            // The message quotes only the offending characters and is added as a warning.
            var prohibitedChar = CommonCheck.prohibitedCharCheck(section.Value);
            if (!string.IsNullOrEmpty(prohibitedChar))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + section.ErrName, prohibitedChar);
                warnMessages.Add(err);
                ret = false;
            }
            #endregion

            #region 文字数チェック

            // The limit for the department is 40 characters rather than the 50 used for names, so
            // 41 characters is an error.
            if (section.Value.Length > 40)
            {
                err = MessageUtil.GetMessage("MSG027_E", publicName + section.ErrName, "40文字");
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            // False if any rule failed.
            return ret;
        }

        /// <summary>
        /// メールアドレスのチェック。
        /// </summary>
        /// <param name="mailaddress">メールアドレス。</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="errorMessages">エラー。</param>
        /// <param name="warnMessages">ワーニング。</param>
        /// <returns>true：OK</returns>
        private static bool CheckMailaddress(FormField mailaddress, string publicName, ref List<string> errorMessages, ref List<string> warnMessages)
        {
            // ret is set only by the prohibited-character rule; every other failure returns false
            // at once.
            var ret = true;
            string err = null;

            #region 必須チェック

            // A missing mail address is only a warning and ends the check.
            if (!CommonCheck.CheckNullAndNotSelection(mailaddress, ref err))
            {
                err = MessageUtil.GetMessage("MSG019_E", publicName + mailaddress.ErrName);
                warnMessages.Add(err);
                return false;
            }
            #endregion

            #region 英数記号チェック

            // A missing @ warns and stops, so the period, prohibited-character and format rules
            // are skipped.
            if (mailaddress.Value.IndexOf("@") == -1)
            {
                err = MessageUtil.GetMessage("MSG148_E", publicName + mailaddress.ErrName, "@", "アットマーク");
                warnMessages.Add(err);
                return false;
            }

            // A missing period also warns and stops. An address like a@b passes the @ test but
            // ends here.
            if (mailaddress.Value.IndexOf(".") == -1)
            {
                err = MessageUtil.GetMessage("MSG148_E", publicName + mailaddress.ErrName, ".", "ピリオド");
                warnMessages.Add(err);
                return false;
            }

            // Prohibited characters are an error, but checking continues to the format rule;
            // prohibitedCharCheck is called a second time to build the message.
            if (!string.IsNullOrEmpty(CommonCheck.prohibitedCharCheck(mailaddress.Value)))
            {
                err = MessageUtil.GetMessage("MSG024_E", publicName + mailaddress.ErrName, CommonCheck.prohibitedCharCheck(mailaddress.Value));
                errorMessages.Add(err);
                ret = false;
            }
            #endregion

            #region メールアドレス形式チェック

            // A format failure is a warning and returns false. When the format passes, ret still
            // carries the prohibited-character result.
            if (!CommonCheck.CheckEmail(mailaddress.Value))
            {
                err = MessageUtil.GetMessage("MSG036_E", publicName + mailaddress.ErrName);
                warnMessages.Add(err);
                return false;
            }
            #endregion

            // True only when the @, period, prohibited-character and format rules all passed.
            return ret;
        }

        /// <summary>
        /// formField.Valueをサニタイジングする
        /// </summary>
        /// <param name="formField">FormField</param>
        /// <param name="publicName">公開名称。</param>
        /// <param name="infoMessages">インフォメッセージ。</param>
        private static void SanitizeText(FormField formField, string publicName, ref List<string> infoMessages)
        {
            // Sanitize.SanitizeText receives the whole field and returns converted text; the field
            // is changed only in the branch below.
            var sanitized = Sanitize.SanitizeText(formField);
            // When StringUtil.Equals reports no change, nothing is logged and Value is left as is.
            if (!StringUtil.Equals(formField.Value, sanitized))
            {
                // The message names the prefixed field and shows the before and after text, so it
                // must be built before Value is overwritten.
                var msg = string.Format("{0}を自動変換（「{1}」⇒「{2}」）しました。"
                    , publicName + formField.ErrName
                    , formField.Value
                    , sanitized);
                infoMessages.Add(msg);

                // Writes back into the FormField held by the caller's dictionary, so the following
                // checks, and any later reader of kagami, see the sanitized value.
                formField.Value = sanitized;
            }
        }
        #endregion
    }
}
