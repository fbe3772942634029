/*
 * Copies Word form-field values into the per-form field dictionaries held by DataManager, one page
 * section at a time, choosing the form kind by section or paper name. Read walks every page
 * section in order and fills caller-supplied collections, keeping a separate running index for
 * each repeated form kind. ReadTopSection handles the single-entry forms against section 0, and
 * ReadFollowSection picks the Nth matching section of a repeated form and skips it once its
 * ReadFlag is set. ReadFollowSectionSingle finds or creates an entry by its stored page number and
 * never looks at read flags. The three section readers share one shape: create the collection if
 * it is null, run the mapping's Init step, copy each mapped field with CopyProperty, then run Init
 * again, all with Word screen updating off until a finally block restores it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.form
{
    public partial class DataReader
    {
        /// <summary>
        /// Assumes each caller list already holds one dictionary per occurrence of its form kind,
        /// in document order, and that each dictionary has a key for every name in the matching
        /// mapping. A short list throws ArgumentOutOfRangeException and a missing key throws
        /// KeyNotFoundException, because the List and Dictionary indexers are used directly. The
        /// method has no path that returns false.
        /// </summary>
        public bool Read(
            DataManager wordData,
            Dictionary<string, FormField> kagami,
            List<Dictionary<string, FormField>> jikosyo1,
            List<Dictionary<string, FormField>> jikosyo2,
            List<Dictionary<string, FormField>> sekkeisyo1,
            List<Dictionary<string, FormField>> sekkeisyo2,
            List<Dictionary<string, FormField>> besshi,
            Dictionary<string, FormField> todoke1,
            List<Dictionary<string, FormField>> todoke2,
            BaseMapping map
        )
        {
            // One running index per repeated form kind, so the k-th section of a kind reads into
            // element k of its list. Example: sections かがみ, 無線局事項書1, 工事設計書, 無線局事項書 fill kagami,
            // jikosyo1[0], sekkeisyo1[0] and then jikosyo1[1].
            int jikosyoCount = 0;
            int jikosyo2Count = 0;
            int sekkeisyoCount = 0;
            int sekkeisyo2Count = 0;
            int besshiCount = 0;
            int todoke2Count = 0;

            // The order of PageSections decides which list element each section fills, so
            // reordering the sections reorders the data.
            for (int i = 0; i < wordData.Pages.PageSections.Count; i++)
            {
                string name = wordData.Pages.PageSections[i].Name;

                // Names with no case fall through with no action, so unknown sections are skipped
                // rather than rejected.
                switch (name)
                {
                    // かがみ and 届け1 index single dictionaries with no counter, so every section of
                    // either kind passes the same FormField entries to CopyProperty.
                    case "かがみ":
                        foreach (var x in map.KagamiMapping)
                        {
                            CopyProperty(wordData.WordApp, kagami[x.Name]);
                        }
                        break;
                    // The bare name and the 1-suffixed name count as the same form and share
                    // jikosyoCount. 工事設計書 and 工事設計書1 below work the same way.
                    case "無線局事項書":
                    case "無線局事項書1":
                        foreach (var x in map.Jikosyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, jikosyo1[jikosyoCount][x.Name]);
                        }

                        // The counter moves only after the copy, so the next section of this kind
                        // uses the following list element.
                        jikosyoCount++;
                        break;
                    case "無線局事項書2":
                        foreach (var x in map.Jikosyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, jikosyo2[jikosyo2Count][x.Name]);
                        }

                        jikosyo2Count++;
                        break;
                    case "工事設計書":
                    case "工事設計書1":
                        foreach (var x in map.Sekkeisyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, sekkeisyo1[sekkeisyoCount][x.Name]);
                        }

                        sekkeisyoCount++;
                        break;
                    case "工事設計書2":
                        foreach (var x in map.Sekkeisyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, sekkeisyo2[sekkeisyo2Count][x.Name]);
                        }

                        sekkeisyo2Count++;
                        break;
                    case "別紙":
                        foreach (var x in map.BesshiMapping)
                        {
                            CopyProperty(wordData.WordApp, besshi[besshiCount][x.Name]);
                        }

                        besshiCount++;
                        break;
                    case "届け1":
                        foreach (var x in map.Todoke1Mapping)
                        {
                            CopyProperty(wordData.WordApp, todoke1[x.Name]);
                        }
                        break;
                    case "届け2":
                        foreach (var x in map.Todoke2Mapping)
                        {
                            CopyProperty(wordData.WordApp, todoke2[todoke2Count][x.Name]);
                        }

                        todoke2Count++;
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Handles the forms that occur once, かがみ and 届け1, and ties them to page section 0, both
        /// for the already-read check and for the flag it sets. Returns false for any other
        /// paperName and leaves the flag unset in that case.
        /// </summary>
        public bool ReadTopSection(DataManager wordData, string paperName)
        {

            // The progress bar advances before the read-flag check, so a call for a section that
            // was already read still moves it one step.
            WaitBar.IncProgressBarValue();
            try
            {
                // Screen updating stays off during the field copies. The finally block turns it
                // back on and refreshes on every exit, including the early returns and exceptions.
                wordData.WordApp.ScreenUpdating = false;

                int pageSectionsIndex = 0;

                // Only section 0's flag is consulted, whatever paperName is passed.
                if (wordData.Pages.PageSections[pageSectionsIndex].ReadFlag)
                {
                    // 読み込み済みの場合は、なにもしない
                    return true;
                }

                switch (paperName)
                {
                    case "かがみ":
                        // The empty dictionary is assigned to wordData before CreateKagamiField
                        // runs, because that call receives only wordData.
                        if (wordData.Kagami == null)
                        {
                            wordData.Kagami = new Dictionary<string, FormField>();
                            wordData.Mapping.CreateKagamiField(wordData);
                        }

                        // InitKagami takes the dictionary by ref and may replace it. The local is
                        // written back before the copy loop, which reads wordData.Kagami, not the
                        // local.
                        var kagami = wordData.Kagami;
                        wordData.Mapping.InitKagami(wordData, ref kagami, wordData.Shinsei);
                        wordData.Kagami = kagami;

                        // Each name in KagamiMapping must be a key in wordData.Kagami, or the
                        // indexer throws KeyNotFoundException.
                        foreach (var x in wordData.Mapping.KagamiMapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Kagami[x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitKagami(wordData, ref kagami, wordData.Shinsei);
                        wordData.Kagami = kagami;

                        break;
                    case "届け1":
                        if (wordData.Todoke1 == null)
                        {
                            wordData.Todoke1 = new Dictionary<string, FormField>();
                            wordData.Mapping.CreateTodoke1Field(wordData);
                        }

                        var todoke1 = wordData.Todoke1;
                        wordData.Mapping.InitTodoke1(wordData, ref todoke1, wordData.Shinsei);
                        wordData.Todoke1 = todoke1;

                        foreach (var x in wordData.Mapping.Todoke1Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Todoke1[x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitTodoke1(wordData, ref todoke1, wordData.Shinsei);
                        wordData.Todoke1 = todoke1;
                        break;
                    // Any other form name returns false here. The finally block still restores
                    // screen updating.
                    default:
                        return false;
                }

                // The flag is set only after the copy and second Init finish. If an exception is
                // thrown earlier, the section stays unread and a later call reads it again.
                UpdateReadedFlag(wordData, pageSectionsIndex);

                return true;
            }
            finally
            {
                wordData.WordApp.ScreenUpdating = true;
                wordData.WordApp.ScreenRefresh();
            }


        }
        /// <summary>
        /// Reads the repeated forms. pageNo is a zero-based ordinal among the sections matching
        /// paperName, and the same value indexes the form's list, so list element k must belong to
        /// the k-th matching section. Returns true without work if that section's ReadFlag is
        /// already set. Returns false for names with no case below, such as かがみ and 届け1, which
        /// ReadTopSection handles.
        /// </summary>
        public bool ReadFollowSection(DataManager wordData, string paperName, int pageNo, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {

            // pageSectionsIndex tracks the position in PageSections, while reslutIndex counts only
            // the sections that match.
            int pageSectionsIndex = 0;
            int reslutIndex = 0;
            foreach (var x in wordData.Pages.PageSections)
            {
                // This is a substring test. A section name that appears inside paperName counts as
                // a match unless only one of the two ends in 2, so related names can be counted
                // together.
                if (paperName.IndexOf(x.Name) > -1 && paperName.EndsWith("2") == x.Name.EndsWith("2"))
                {
                    // Example: paperName 無線局事項書1, pageNo 1, and sections 無線局事項書2, 無線局事項書, 無線局事項書1.
                    // The first is not a substring, the second becomes match 0, and the third is
                    // match 1, so the scan stops at pageSectionsIndex 2. With paperName 無線局事項書2, a
                    // section named 無線局事項書 is a substring but fails the ends-in-2 check.
                    if (reslutIndex == pageNo)
                    {
                        if (x.ReadFlag)
                        {
                            // 読み込み済みの場合は、なにもしない
                            return true;
                        }
                        else
                        {
                            // break leaves the loop before pageSectionsIndex++ runs, so the index
                            // still points at the matched section that UpdateReadedFlag marks
                            // later.
                            break;
                        }
                    }
                    else
                    {
                        reslutIndex++;
                    }
                }
                pageSectionsIndex++;
            }

            // Unlike ReadTopSection, the progress bar moves only after the already-read check, so
            // skipped sections do not advance it.
            WaitBar.IncProgressBarValue();
            try
            {
                wordData.WordApp.ScreenUpdating = false;

                switch (paperName)
                {
                    case "無線局事項書":
                    case "無線局事項書1":
                        // A null list is replaced with an empty one and CreateJikosyo1Field is
                        // called with wordData. Element pageNo is read straight after, so that
                        // call must leave at least pageNo + 1 entries or the indexer throws.
                        if (wordData.Jikosyo1 == null)
                        {
                            wordData.Jikosyo1 = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateJikosyo1Field(wordData);
                        }
                        // A List element cannot be passed by ref, so each Init works on a local
                        // and the result is stored back into slot pageNo before the copy loop
                        // reads it.
                        var jikosyo1 = wordData.Jikosyo1[pageNo];
                        // shinsei comes from the parameter, which defaults to
                        // Constants.Shinsei.Nothing, not from wordData.Shinsei as in
                        // ReadTopSection.
                        wordData.Mapping.InitJikosyo1(wordData, ref jikosyo1, shinsei);
                        wordData.Jikosyo1[pageNo] = jikosyo1;
                        foreach (var x in wordData.Mapping.Jikosyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Jikosyo1[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitJikosyo1(wordData, ref jikosyo1, shinsei);
                        wordData.Jikosyo1[pageNo] = jikosyo1;
                        break;
                    case "無線局事項書2":
                        if (wordData.Jikosyo2 == null)
                        {
                            wordData.Jikosyo2 = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateJikosyo2Field(wordData);
                        }
                        var jikosyo2 = wordData.Jikosyo2[pageNo];
                        wordData.Mapping.InitJikosyo2(wordData, ref jikosyo2, shinsei);
                        wordData.Jikosyo2[pageNo] = jikosyo2;
                        foreach (var x in wordData.Mapping.Jikosyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Jikosyo2[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitJikosyo2(wordData, ref jikosyo2, shinsei);
                        wordData.Jikosyo2[pageNo] = jikosyo2;
                        break;
                    // 工事設計書 and 工事設計書1 share the Sekkeisyo1 list. This matches the scan above,
                    // where neither name ends in 2, so both kinds count toward the same ordinal.
                    case "工事設計書":
                    case "工事設計書1":
                        if (wordData.Sekkeisyo1 == null)
                        {
                            wordData.Sekkeisyo1 = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateSekkeisyo1Field(wordData);
                        }
                        var sekkeisyo1 = wordData.Sekkeisyo1[pageNo];
                        wordData.Mapping.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
                        wordData.Sekkeisyo1[pageNo] = sekkeisyo1;
                        foreach (var x in wordData.Mapping.Sekkeisyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Sekkeisyo1[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
                        wordData.Sekkeisyo1[pageNo] = sekkeisyo1;
                        break;
                    case "工事設計書2":
                        if (wordData.Sekkeisyo2 == null)
                        {
                            wordData.Sekkeisyo2 = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateSekkeisyo2Field(wordData);
                        }
                        var sekkeisyo2 = wordData.Sekkeisyo2[pageNo];
                        wordData.Mapping.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
                        wordData.Sekkeisyo2[pageNo] = sekkeisyo2;
                        foreach (var x in wordData.Mapping.Sekkeisyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Sekkeisyo2[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
                        wordData.Sekkeisyo2[pageNo] = sekkeisyo2;
                        break;
                    case "別紙":
                        if (wordData.Besshi == null)
                        {
                            wordData.Besshi = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateBesshiField(wordData);
                        }
                        var besshi = wordData.Besshi[pageNo];
                        wordData.Mapping.InitBesshi(wordData, ref besshi, shinsei);
                        wordData.Besshi[pageNo] = besshi;
                        foreach (var x in wordData.Mapping.BesshiMapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Besshi[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitBesshi(wordData, ref besshi, shinsei);
                        wordData.Besshi[pageNo] = besshi;
                        break;
                    // 届け2 takes this path, while 届け1 has no case here and falls to default.
                    case "届け2":
                        if (wordData.Todoke2 == null)
                        {
                            wordData.Todoke2 = new List<Dictionary<string, FormField>>();
                            wordData.Mapping.CreateTodoke2Field(wordData);
                        }
                        var todoke2 = wordData.Todoke2[pageNo];
                        wordData.Mapping.InitTodoke2(wordData, ref todoke2, shinsei);
                        wordData.Todoke2[pageNo] = todoke2;
                        foreach (var x in wordData.Mapping.Todoke2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Todoke2[pageNo][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitTodoke2(wordData, ref todoke2, shinsei);
                        wordData.Todoke2[pageNo] = todoke2;
                        break;
                    // A name without a case returns false before any read flag is set.
                    default:
                        return false;
                }

                // Marks the section the scan found. If the copy throws, this line is skipped and
                // the section is read again next time.
                UpdateReadedFlag(wordData, pageSectionsIndex);

                return true;
            }
            finally
            {
                wordData.WordApp.ScreenUpdating = true;
                wordData.WordApp.ScreenRefresh();
            }


        }

        /// <summary>
        /// Reads the entry, sets ReadFlag and stores the entry back. The store is what makes the
        /// change stick if the PageSections element type is a struct, and does no harm if it is a
        /// class.
        /// </summary>
        private void UpdateReadedFlag(DataManager wordData, int pageSectionsIndex)
        {
            var sec = wordData.Pages.PageSections[pageSectionsIndex];
            sec.ReadFlag = true;
            wordData.Pages.PageSections[pageSectionsIndex] = sec;
        }

        /// <summary>
        /// Locates the list entry by the PageNo stored on its fields rather than by section order,
        /// and adds an entry when none matches. It neither checks nor sets any ReadFlag, so every
        /// call repeats the copy. It returns false for names without a case.
        /// </summary>
        public bool ReadFollowSectionSingle(DataManager wordData, string paperName, int pageNo, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {

            // The progress bar advances on every call, since there is no already-read check to
            // skip it.
            WaitBar.IncProgressBarValue();
            try
            {
                wordData.WordApp.ScreenUpdating = false;

                // -1 means no entry has been found yet. Each case sets it by search or by creation
                // before it is used as an index.
                int pageIndex = -1;
                switch (paperName)
                {
                    case "無線局事項書":
                    case "無線局事項書1":
                        if (wordData.Jikosyo1 == null)
                        {
                            // Only the empty list is created here. Entries are added one at a time
                            // by the FieldSingle call below, unlike the bulk Create call in
                            // ReadFollowSection.
                            wordData.Jikosyo1 = new List<Dictionary<string, FormField>>();
                        }

                        for (int i = 0; i < wordData.Jikosyo1.Count; i++)
                        {
                            // First() takes the first field in the dictionary's enumeration order
                            // and treats its PageNo as the page of the whole entry. An empty
                            // dictionary makes First() throw InvalidOperationException.
                            var firstData = wordData.Jikosyo1[i].First().Value;
                            // Example: with entries whose first fields have PageNo 3 and 5, and
                            // pageNo 5, the search stops at i = 1.
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }

                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateJikosyo1FieldSingle(wordData, pageNo);
                            // This relies on CreateJikosyo1FieldSingle appending the new entry to
                            // the end of the list. Example: with two entries and pageNo 7, the
                            // list grows to three and pageIndex becomes 2.
                            pageIndex = wordData.Jikosyo1.Count - 1;
                        }

                        var jikosyo1 = wordData.Jikosyo1[pageIndex];
                        wordData.Mapping.InitJikosyo1(wordData, ref jikosyo1, shinsei);
                        // The by-ref result is written back to slot pageIndex, because the copy
                        // loop reads from the list.
                        wordData.Jikosyo1[pageIndex] = jikosyo1;
                        foreach (var x in wordData.Mapping.Jikosyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Jikosyo1[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitJikosyo1(wordData, ref jikosyo1, shinsei);
                        wordData.Jikosyo1[pageIndex] = jikosyo1;
                        break;
                    case "無線局事項書2":
                        if (wordData.Jikosyo2 == null)
                        {
                            wordData.Jikosyo2 = new List<Dictionary<string, FormField>>();
                        }
                        // Same first-field PageNo search as for Jikosyo1, run against the Jikosyo2
                        // list.
                        for (int i = 0; i < wordData.Jikosyo2.Count; i++)
                        {
                            var firstData = wordData.Jikosyo2[i].First().Value;
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }

                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateJikosyo2FieldSingle(wordData, pageNo);
                            // As above, the entry from CreateJikosyo2FieldSingle is taken to be
                            // the last element.
                            pageIndex = wordData.Jikosyo2.Count - 1;
                        }
                        var jikosyo2 = wordData.Jikosyo2[pageIndex];
                        wordData.Mapping.InitJikosyo2(wordData, ref jikosyo2, shinsei);
                        wordData.Jikosyo2[pageIndex] = jikosyo2;
                        foreach (var x in wordData.Mapping.Jikosyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Jikosyo2[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitJikosyo2(wordData, ref jikosyo2, shinsei);
                        wordData.Jikosyo2[pageIndex] = jikosyo2;
                        break;
                    case "工事設計書":
                    case "工事設計書1":
                        if (wordData.Sekkeisyo1 == null)
                        {
                            wordData.Sekkeisyo1 = new List<Dictionary<string, FormField>>();
                        }
                        // Both 工事設計書 and 工事設計書1 search and extend the Sekkeisyo1 list.
                        for (int i = 0; i < wordData.Sekkeisyo1.Count; i++)
                        {
                            var firstData = wordData.Sekkeisyo1[i].First().Value;
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }
                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateSekkeisyo1FieldSingle(wordData, pageNo);
                            pageIndex = wordData.Sekkeisyo1.Count - 1;
                        }
                        var sekkeisyo1 = wordData.Sekkeisyo1[pageIndex];
                        wordData.Mapping.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
                        wordData.Sekkeisyo1[pageIndex] = sekkeisyo1;
                        foreach (var x in wordData.Mapping.Sekkeisyo1Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Sekkeisyo1[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitSekkeisyo1(wordData, ref sekkeisyo1, shinsei);
                        wordData.Sekkeisyo1[pageIndex] = sekkeisyo1;
                        break;
                    case "工事設計書2":
                        if (wordData.Sekkeisyo2 == null)
                        {
                            wordData.Sekkeisyo2 = new List<Dictionary<string, FormField>>();
                        }
                        for (int i = 0; i < wordData.Sekkeisyo2.Count; i++)
                        {
                            var firstData = wordData.Sekkeisyo2[i].First().Value;
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }
                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateSekkeisyo2FieldSingle(wordData, pageNo);
                            // The newly created entry is taken to be the last element of
                            // Sekkeisyo2.
                            pageIndex = wordData.Sekkeisyo2.Count - 1;
                        }
                        var sekkeisyo2 = wordData.Sekkeisyo2[pageIndex];
                        wordData.Mapping.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
                        wordData.Sekkeisyo2[pageIndex] = sekkeisyo2;
                        foreach (var x in wordData.Mapping.Sekkeisyo2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Sekkeisyo2[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitSekkeisyo2(wordData, ref sekkeisyo2, shinsei);
                        wordData.Sekkeisyo2[pageIndex] = sekkeisyo2;
                        break;
                    case "別紙":
                        if (wordData.Besshi == null)
                        {
                            wordData.Besshi = new List<Dictionary<string, FormField>>();
                        }
                        // Same search, run against the Besshi list. Two entries with the same
                        // first PageNo resolve to the earlier one.
                        for (int i = 0; i < wordData.Besshi.Count; i++)
                        {
                            var firstData = wordData.Besshi[i].First().Value;
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }
                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateBesshiFieldSingle(wordData, pageNo);
                            // The entry from CreateBesshiFieldSingle is taken to be the last
                            // element.
                            pageIndex = wordData.Besshi.Count - 1;
                        }
                        var besshi = wordData.Besshi[pageIndex];
                        wordData.Mapping.InitBesshi(wordData, ref besshi, shinsei);
                        wordData.Besshi[pageIndex] = besshi;
                        foreach (var x in wordData.Mapping.BesshiMapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Besshi[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitBesshi(wordData, ref besshi, shinsei);
                        wordData.Besshi[pageIndex] = besshi;
                        break;
                    case "届け2":
                        if (wordData.Todoke2 == null)
                        {
                            wordData.Todoke2 = new List<Dictionary<string, FormField>>();
                        }
                        // 届け2 entries are found by PageNo the same way. 届け1 has no case here and
                        // returns false.
                        for (int i = 0; i < wordData.Todoke2.Count; i++)
                        {
                            var firstData = wordData.Todoke2[i].First().Value;
                            if (firstData.PageNo == pageNo)
                            {
                                pageIndex = i;
                                break;
                            }
                        }
                        if (pageIndex == -1)
                        {
                            // なかったら、追加しておく
                            wordData.Mapping.CreateTodoke2FieldSingle(wordData, pageNo);
                            // The entry from CreateTodoke2FieldSingle is taken to be the last
                            // element.
                            pageIndex = wordData.Todoke2.Count - 1;
                        }

                        var todoke2 = wordData.Todoke2[pageIndex];
                        wordData.Mapping.InitTodoke2(wordData, ref todoke2, shinsei);
                        wordData.Todoke2[pageIndex] = todoke2;
                        foreach (var x in wordData.Mapping.Todoke2Mapping)
                        {
                            CopyProperty(wordData.WordApp, wordData.Todoke2[pageIndex][x.Name]);
                        }

                        //常設variableに設定後、展開した値は消去する
                        wordData.Mapping.InitTodoke2(wordData, ref todoke2, shinsei);
                        wordData.Todoke2[pageIndex] = todoke2;
                        break;
                    default:
                        // Unhandled names return false. The finally block still restores screen
                        // updating.
                        return false;
                }

                // Returns true after the copy without marking any page section as read.
                return true;
            }
            finally
            {
                // Runs on every exit from the try block, so Word's display is never left frozen by
                // a return or an exception.
                wordData.WordApp.ScreenUpdating = true;
                wordData.WordApp.ScreenRefresh();
            }


        }
    }
}
