/*
 * Fills the DataManager's shared Agent object with agent or sub-agent details taken from Word form
 * fields, reading either the かがみ paper (Read) or the 届け1 paper (ReadTodoke). Both methods advance
 * the wait bar and first have DataReader read the paper's top section if that paper has pages and
 * its section is still null. They then branch on the WhoIsAgent value. The Client branch only sets
 * the role and label, while the Agent and SubAgent branches read each value through
 * WordService.GetValue and store the field reference through WordService.GetFormField, using keys
 * prefixed 代理人 or 復代理人. The two methods differ only in paper and top-section guard, so an edit to
 * one usually has to be made in the other too.
 */
using ElectronicApplicationSupport.common.service;
using System;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Adds a member number and a role marker to Client. The name, kana, president, title, postal,
    /// address and *Pos properties that the readers assign are not declared here, so they come from
    /// Client or its bases.
    /// </summary>
    public class Agent : Client
    {
        /// <summary>
        /// Neither reader in this class assigns this, so it keeps whatever other code stores in it.
        /// </summary>
        public string AgentMemberNo
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the three switch branches in both readers sets this to the matching case, so
        /// after a read it records which branch filled the object.
        /// </summary>
        public Constants.WhoIsAgent WhoIsAgent
        {
            get;
            set;
        }

        /// <summary>
        /// Works on wordData.Agent, not on the instance Read is called on, and returns that same
        /// object. wordData.Agent must already exist, because its properties are assigned without a
        /// null check in the Agent, SubAgent and Client branches.
        /// </summary>
        public Agent Read(DataManager wordData, Constants.WhoIsAgent who)
        {
            // Advances the progress bar once per call, before any reading and whatever branch is
            // taken.
            WaitBar.IncProgressBarValue();
            // Every GetValue and GetFormField call in this method looks on this paper, including
            // the かがみ宛先 lookup.
            const Constants.Paper paper = Constants.Paper.Kagemi;
            DataReader reader = new DataReader();
            // Both conditions must hold. The top section is read only when the document has at
            // least one kagami page and wordData.Kagami is still null, so a count of 0 never
            // triggers a read and a section already present is not read again here.
            if (wordData.Pages.KAGAMI_COUNT > 0 && wordData.Kagami == null)
            {
                // The return value is discarded, so the call is made only for what it does to
                // wordData before the form fields below are read.
                _ = reader.ReadTopSection(wordData, "かがみ");
            }
            // a is the same reference as wordData.Agent, so every assignment below changes the
            // DataManager's agent directly.
            Agent a = wordData.Agent;
            // A who value matching none of the three cases leaves a as it was, apart from the
            // progress bar and top-section steps above, and still returns it.
            switch (who)
            {
                // No form field is read in this branch, so names, addresses, positions, SendTo and
                // AreaCodeEnable keep their earlier values. Only the role and the 代理人 label are
                // set.
                case Constants.WhoIsAgent.Client:
                    {
                        a.WhoIsAgent = Constants.WhoIsAgent.Client;
                        a.PublicName = "代理人";
                        break;
                    }
                case Constants.WhoIsAgent.Agent:
                    {
                        // The recipient is read only in the Agent and SubAgent branches. In the
                        // Client branch wordData.SendTo is left untouched.
                        Microsoft.Office.Interop.Word.FormField send_to = WordService.GetValue(wordData, paper, "かがみ宛先");
                        if (send_to != null)
                        {
                            // Stores the drop-down's Value, which in Word's object model is the
                            // number of the selected entry, not its text.
                            wordData.SendTo = send_to.DropDown.Value;
                        }
                        a.WhoIsAgent = Constants.WhoIsAgent.Agent;
                        a.PublicName = "代理人";
                        // Each field below follows the same two steps. First the value is copied
                        // from GetValue when that returns non-null, otherwise the value property
                        // keeps its previous content. Then the matching *Pos property is
                        // overwritten with whatever GetFormField returns.
                        Microsoft.Office.Interop.Word.FormField name = WordService.GetValue(wordData, paper, "代理人名前");
                        if (name != null)
                        {
                            // Name is stored exactly as typed, without Trim. Only the president
                            // names, their kana and the title are trimmed.
                            a.Name = name.Result;
                        }

                        // The key must match the one passed to GetValue just above, so that the
                        // value and the position describe the same field. Changing one key without
                        // the other would split them.
                        a.NamePos = WordService.GetFormField(wordData, paper, "代理人名前");
                        Microsoft.Office.Interop.Word.FormField name_kana = WordService.GetValue(wordData, paper, "代理人名前フリガナ");
                        if (name_kana != null)
                        {
                            a.NameKana = name_kana.Result;
                        }

                        a.NameKanaPos = WordService.GetFormField(wordData, paper, "代理人名前フリガナ");
                        Microsoft.Office.Interop.Word.FormField presidentname1 = WordService.GetValue(wordData, paper, "代理人代表者姓");
                        if (presidentname1 != null)
                        {
                            // Trim strips leading and trailing white space, so an entry of "  A "
                            // is stored as "A".
                            a.PresidentName1 = presidentname1.Result.Trim();
                        }

                        a.PresidentName1Pos = WordService.GetFormField(wordData, paper, "代理人代表者姓");
                        Microsoft.Office.Interop.Word.FormField presidentname2 = WordService.GetValue(wordData, paper, "代理人代表者名");
                        if (presidentname2 != null)
                        {
                            a.PresidentName2 = presidentname2.Result.Trim();
                        }

                        a.PresidentName2Pos = WordService.GetFormField(wordData, paper, "代理人代表者名");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana1 = WordService.GetValue(wordData, paper, "代理人代表者姓フリガナ");
                        if (pv_presidentname_kana1 != null)
                        {
                            a.PresidentNameKana1 = pv_presidentname_kana1.Result.Trim();
                        }

                        a.PresidentNameKana1Pos = WordService.GetFormField(wordData, paper, "代理人代表者姓フリガナ");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana2 = WordService.GetValue(wordData, paper, "代理人代表者名フリガナ");
                        if (pv_presidentname_kana2 != null)
                        {
                            a.PresidentNameKana2 = pv_presidentname_kana2.Result.Trim();
                        }

                        a.PresidentNameKana2Pos = WordService.GetFormField(wordData, paper, "代理人代表者名フリガナ");
                        Microsoft.Office.Interop.Word.FormField title = WordService.GetValue(wordData, paper, "代理人代表者役職");
                        if (title != null)
                        {
                            a.Title = title.Result.Trim();
                        }

                        a.TitlePos = WordService.GetFormField(wordData, paper, "代理人代表者役職");
                        Microsoft.Office.Interop.Word.FormField postal1 = WordService.GetValue(wordData, paper, "代理人郵便番号前3桁");
                        if (postal1 != null)
                        {
                            // The postal code is kept as two untrimmed strings, the front and back
                            // parts from separate fields. Nothing here checks their length or
                            // joins them.
                            a.PostalCode1 = postal1.Result;
                        }

                        a.PostalCode1Pos = WordService.GetFormField(wordData, paper, "代理人郵便番号前3桁");
                        Microsoft.Office.Interop.Word.FormField postal2 = WordService.GetValue(wordData, paper, "代理人郵便番号後4桁");
                        if (postal2 != null)
                        {
                            a.PostalCode2 = postal2.Result;
                        }

                        a.PostalCode2Pos = WordService.GetFormField(wordData, paper, "代理人郵便番号後4桁");
                        Microsoft.Office.Interop.Word.FormField address = WordService.GetValue(wordData, paper, "代理人住所");
                        if (address != null)
                        {
                            // Address is copied untrimmed, like the name, name kana and postal
                            // parts.
                            a.Address = address.Result;
                        }

                        a.AddressPos = WordService.GetFormField(wordData, paper, "代理人住所");
                        // Area code use is switched off in both the Agent and SubAgent branches.
                        // The Client branch never touches AreaCodeEnable.
                        a.AreaCodeEnable = false;
                        break;
                    }
                // Mirrors the Agent branch step for step, with each field key prefixed 復代理人
                // instead of 代理人. The かがみ宛先 key is shared by both branches.
                case Constants.WhoIsAgent.SubAgent:
                    {
                        Microsoft.Office.Interop.Word.FormField send_to = WordService.GetValue(wordData, paper, "かがみ宛先");
                        if (send_to != null)
                        {
                            wordData.SendTo = send_to.DropDown.Value;
                        }
                        a.WhoIsAgent = Constants.WhoIsAgent.SubAgent;
                        // This label differs from the other two branches, which both set 代理人.
                        a.PublicName = "復代理人";
                        // From here on the same rules apply as in the Agent branch: values only
                        // replace old ones when found, and *Pos properties are always reassigned.
                        Microsoft.Office.Interop.Word.FormField name = WordService.GetValue(wordData, paper, "復代理人名前");
                        if (name != null)
                        {
                            a.Name = name.Result;
                        }

                        a.NamePos = WordService.GetFormField(wordData, paper, "復代理人名前");
                        Microsoft.Office.Interop.Word.FormField name_kana = WordService.GetValue(wordData, paper, "復代理人名前フリガナ");
                        if (name_kana != null)
                        {
                            a.NameKana = name_kana.Result;
                        }

                        a.NameKanaPos = WordService.GetFormField(wordData, paper, "復代理人名前フリガナ");
                        Microsoft.Office.Interop.Word.FormField presidentname1 = WordService.GetValue(wordData, paper, "復代理人代表者姓");
                        if (presidentname1 != null)
                        {
                            // President names, kana and title are trimmed here as well. The name,
                            // address and postal parts are not.
                            a.PresidentName1 = presidentname1.Result.Trim();
                        }

                        a.PresidentName1Pos = WordService.GetFormField(wordData, paper, "復代理人代表者姓");
                        Microsoft.Office.Interop.Word.FormField presidentname2 = WordService.GetValue(wordData, paper, "復代理人代表者名");
                        if (presidentname2 != null)
                        {
                            a.PresidentName2 = presidentname2.Result.Trim();
                        }

                        a.PresidentName2Pos = WordService.GetFormField(wordData, paper, "復代理人代表者名");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana1 = WordService.GetValue(wordData, paper, "復代理人代表者姓フリガナ");
                        if (pv_presidentname_kana1 != null)
                        {
                            a.PresidentNameKana1 = pv_presidentname_kana1.Result.Trim();
                        }

                        a.PresidentNameKana1Pos = WordService.GetFormField(wordData, paper, "復代理人代表者姓フリガナ");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana2 = WordService.GetValue(wordData, paper, "復代理人代表者名フリガナ");
                        if (pv_presidentname_kana2 != null)
                        {
                            a.PresidentNameKana2 = pv_presidentname_kana2.Result.Trim();
                        }

                        a.PresidentNameKana2Pos = WordService.GetFormField(wordData, paper, "復代理人代表者名フリガナ");
                        Microsoft.Office.Interop.Word.FormField title = WordService.GetValue(wordData, paper, "復代理人代表者役職");
                        if (title != null)
                        {
                            a.Title = title.Result.Trim();
                        }

                        a.TitlePos = WordService.GetFormField(wordData, paper, "復代理人代表者役職");
                        Microsoft.Office.Interop.Word.FormField postal1 = WordService.GetValue(wordData, paper, "復代理人郵便番号前3桁");
                        if (postal1 != null)
                        {
                            a.PostalCode1 = postal1.Result;
                        }

                        a.PostalCode1Pos = WordService.GetFormField(wordData, paper, "復代理人郵便番号前3桁");
                        Microsoft.Office.Interop.Word.FormField postal2 = WordService.GetValue(wordData, paper, "復代理人郵便番号後4桁");
                        if (postal2 != null)
                        {
                            a.PostalCode2 = postal2.Result;
                        }

                        a.PostalCode2Pos = WordService.GetFormField(wordData, paper, "復代理人郵便番号後4桁");
                        Microsoft.Office.Interop.Word.FormField address = WordService.GetValue(wordData, paper, "復代理人住所");
                        if (address != null)
                        {
                            a.Address = address.Result;
                        }

                        a.AddressPos = WordService.GetFormField(wordData, paper, "復代理人住所");
                        // Disabled here too, so after either agent branch AreaCodeEnable is false
                        // whatever it was before.
                        a.AreaCodeEnable = false;
                        break;
                    }
            }
            // Because a is wordData.Agent, a caller that ignores the return value still sees every
            // change through wordData.
            return a;
        }
        /// <summary>
        /// Does the same work as Read but takes its fields from the 届け1 paper. It returns
        /// wordData.Agent and likewise needs that object to exist before the call.
        /// </summary>
        public Agent ReadTodoke(DataManager wordData, Constants.WhoIsAgent who)
        {
            WaitBar.IncProgressBarValue();
            // Every lookup below, including かがみ宛先, is made on this paper, with the same keys Read
            // uses on the kagami paper.
            const Constants.Paper paper = Constants.Paper.Todoke1;
            DataReader reader = new DataReader();
            if (wordData.Pages.TODOKE1_COUNT > 0 && wordData.Todoke1 == null)
            {
                // The result is again discarded, and the section name passed is 届け1.
                _ = reader.ReadTopSection(wordData, "届け1");
            }
            // This is the same shared object Read fills. If Read runs first and ReadTodoke second,
            // each value found on 届け1 replaces the kagami one, values missing on 届け1 keep what
            // Read stored, and every *Pos property ends up with the 届け1 result.
            Agent a = wordData.Agent;
            switch (who)
            {
                // As in Read, only the role and label change and no field is read.
                case Constants.WhoIsAgent.Client:
                    {
                        a.WhoIsAgent = Constants.WhoIsAgent.Client;
                        a.PublicName = "代理人";
                        break;
                    }
                case Constants.WhoIsAgent.Agent:
                    {
                        // When GetValue returns null for this key on the 届け1 paper,
                        // wordData.SendTo keeps any value Read stored earlier.
                        Microsoft.Office.Interop.Word.FormField send_to = WordService.GetValue(wordData, paper, "かがみ宛先");
                        if (send_to != null)
                        {
                            wordData.SendTo = send_to.DropDown.Value;
                        }
                        // From here the branch matches Read's Agent branch field for field,
                        // differing only in the paper searched.
                        a.WhoIsAgent = Constants.WhoIsAgent.Agent;
                        a.PublicName = "代理人";
                        Microsoft.Office.Interop.Word.FormField name = WordService.GetValue(wordData, paper, "代理人名前");
                        if (name != null)
                        {
                            a.Name = name.Result;
                        }

                        a.NamePos = WordService.GetFormField(wordData, paper, "代理人名前");
                        Microsoft.Office.Interop.Word.FormField name_kana = WordService.GetValue(wordData, paper, "代理人名前フリガナ");
                        if (name_kana != null)
                        {
                            a.NameKana = name_kana.Result;
                        }

                        a.NameKanaPos = WordService.GetFormField(wordData, paper, "代理人名前フリガナ");
                        Microsoft.Office.Interop.Word.FormField presidentname1 = WordService.GetValue(wordData, paper, "代理人代表者姓");
                        if (presidentname1 != null)
                        {
                            // Trimmed as in Read, so both readers store the same form of the text
                            // for the same entry.
                            a.PresidentName1 = presidentname1.Result.Trim();
                        }

                        a.PresidentName1Pos = WordService.GetFormField(wordData, paper, "代理人代表者姓");
                        Microsoft.Office.Interop.Word.FormField presidentname2 = WordService.GetValue(wordData, paper, "代理人代表者名");
                        if (presidentname2 != null)
                        {
                            a.PresidentName2 = presidentname2.Result.Trim();
                        }

                        a.PresidentName2Pos = WordService.GetFormField(wordData, paper, "代理人代表者名");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana1 = WordService.GetValue(wordData, paper, "代理人代表者姓フリガナ");
                        if (pv_presidentname_kana1 != null)
                        {
                            a.PresidentNameKana1 = pv_presidentname_kana1.Result.Trim();
                        }

                        a.PresidentNameKana1Pos = WordService.GetFormField(wordData, paper, "代理人代表者姓フリガナ");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana2 = WordService.GetValue(wordData, paper, "代理人代表者名フリガナ");
                        if (pv_presidentname_kana2 != null)
                        {
                            a.PresidentNameKana2 = pv_presidentname_kana2.Result.Trim();
                        }

                        a.PresidentNameKana2Pos = WordService.GetFormField(wordData, paper, "代理人代表者名フリガナ");
                        Microsoft.Office.Interop.Word.FormField title = WordService.GetValue(wordData, paper, "代理人代表者役職");
                        if (title != null)
                        {
                            a.Title = title.Result.Trim();
                        }

                        a.TitlePos = WordService.GetFormField(wordData, paper, "代理人代表者役職");
                        Microsoft.Office.Interop.Word.FormField postal1 = WordService.GetValue(wordData, paper, "代理人郵便番号前3桁");
                        if (postal1 != null)
                        {
                            a.PostalCode1 = postal1.Result;
                        }

                        a.PostalCode1Pos = WordService.GetFormField(wordData, paper, "代理人郵便番号前3桁");
                        Microsoft.Office.Interop.Word.FormField postal2 = WordService.GetValue(wordData, paper, "代理人郵便番号後4桁");
                        if (postal2 != null)
                        {
                            a.PostalCode2 = postal2.Result;
                        }

                        a.PostalCode2Pos = WordService.GetFormField(wordData, paper, "代理人郵便番号後4桁");
                        Microsoft.Office.Interop.Word.FormField address = WordService.GetValue(wordData, paper, "代理人住所");
                        if (address != null)
                        {
                            // Untrimmed, matching Read's handling of the address.
                            a.Address = address.Result;
                        }

                        a.AddressPos = WordService.GetFormField(wordData, paper, "代理人住所");
                        // Switched off here as in Read's agent branches.
                        a.AreaCodeEnable = false;
                        break;
                    }
                // Matches Read's SubAgent branch with the 届け1 paper, using the 復代理人 key prefix and
                // label.
                case Constants.WhoIsAgent.SubAgent:
                    {
                        Microsoft.Office.Interop.Word.FormField send_to = WordService.GetValue(wordData, paper, "かがみ宛先");
                        if (send_to != null)
                        {
                            wordData.SendTo = send_to.DropDown.Value;
                        }
                        a.WhoIsAgent = Constants.WhoIsAgent.SubAgent;
                        // Same label as Read's sub-agent branch, so the label does not show which
                        // paper supplied the data.
                        a.PublicName = "復代理人";
                        Microsoft.Office.Interop.Word.FormField name = WordService.GetValue(wordData, paper, "復代理人名前");
                        if (name != null)
                        {
                            a.Name = name.Result;
                        }

                        a.NamePos = WordService.GetFormField(wordData, paper, "復代理人名前");
                        Microsoft.Office.Interop.Word.FormField name_kana = WordService.GetValue(wordData, paper, "復代理人名前フリガナ");
                        if (name_kana != null)
                        {
                            a.NameKana = name_kana.Result;
                        }

                        a.NameKanaPos = WordService.GetFormField(wordData, paper, "復代理人名前フリガナ");
                        Microsoft.Office.Interop.Word.FormField presidentname1 = WordService.GetValue(wordData, paper, "復代理人代表者姓");
                        if (presidentname1 != null)
                        {
                            // Same trimming rule as in the other agent branches.
                            a.PresidentName1 = presidentname1.Result.Trim();
                        }

                        a.PresidentName1Pos = WordService.GetFormField(wordData, paper, "復代理人代表者姓");
                        Microsoft.Office.Interop.Word.FormField presidentname2 = WordService.GetValue(wordData, paper, "復代理人代表者名");
                        if (presidentname2 != null)
                        {
                            a.PresidentName2 = presidentname2.Result.Trim();
                        }

                        a.PresidentName2Pos = WordService.GetFormField(wordData, paper, "復代理人代表者名");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana1 = WordService.GetValue(wordData, paper, "復代理人代表者姓フリガナ");
                        if (pv_presidentname_kana1 != null)
                        {
                            a.PresidentNameKana1 = pv_presidentname_kana1.Result.Trim();
                        }

                        a.PresidentNameKana1Pos = WordService.GetFormField(wordData, paper, "復代理人代表者姓フリガナ");
                        Microsoft.Office.Interop.Word.FormField pv_presidentname_kana2 = WordService.GetValue(wordData, paper, "復代理人代表者名フリガナ");
                        if (pv_presidentname_kana2 != null)
                        {
                            a.PresidentNameKana2 = pv_presidentname_kana2.Result.Trim();
                        }

                        a.PresidentNameKana2Pos = WordService.GetFormField(wordData, paper, "復代理人代表者名フリガナ");
                        Microsoft.Office.Interop.Word.FormField title = WordService.GetValue(wordData, paper, "復代理人代表者役職");
                        if (title != null)
                        {
                            a.Title = title.Result.Trim();
                        }

                        a.TitlePos = WordService.GetFormField(wordData, paper, "復代理人代表者役職");
                        Microsoft.Office.Interop.Word.FormField postal1 = WordService.GetValue(wordData, paper, "復代理人郵便番号前3桁");
                        if (postal1 != null)
                        {
                            a.PostalCode1 = postal1.Result;
                        }

                        a.PostalCode1Pos = WordService.GetFormField(wordData, paper, "復代理人郵便番号前3桁");
                        Microsoft.Office.Interop.Word.FormField postal2 = WordService.GetValue(wordData, paper, "復代理人郵便番号後4桁");
                        if (postal2 != null)
                        {
                            a.PostalCode2 = postal2.Result;
                        }

                        a.PostalCode2Pos = WordService.GetFormField(wordData, paper, "復代理人郵便番号後4桁");
                        Microsoft.Office.Interop.Word.FormField address = WordService.GetValue(wordData, paper, "復代理人住所");
                        if (address != null)
                        {
                            a.Address = address.Result;
                        }

                        a.AddressPos = WordService.GetFormField(wordData, paper, "復代理人住所");
                        // Area code use is disabled for the sub-agent on this paper too.
                        a.AreaCodeEnable = false;
                        break;
                    }
            }
            // Returns wordData.Agent itself, so the changes are visible through the DataManager as
            // well as through this return value.
            return a;
        }

    }
}
