/*
 * Finds the section headings of a Word application document and groups them into application sets.
 * The constructor takes one count per section kind from the mapping. Read unprotects the document,
 * adds the first section without searching, and calls FindWord for each kind whose count is above
 * 0; every hit is added to the shared PageSections list. Sort then orders that list by character
 * offset, SetPos assigns running positions from the counts, and ReadSet folds the ordered sections
 * into PageSets, so these steps must run in that order. Read ends by storing the document's page
 * count and protecting the file again.
 */
using Microsoft.Office.Interop.Word;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using ElectronicApplicationSupport.common.service;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Holds the sections found by one Read and the sets built from them. A new call to Read
    /// replaces both lists.
    /// </summary>
    public class Page
    {
        private string AName;
        public struct PageSection
        {
            public string Name;
            /// <summary>
            /// Character offset of the end of the matched heading, or 1 for the first section added
            /// without a search. Sort orders sections by this value.
            /// </summary>
            public int Value;
            /// <summary>
            /// Running position that SetPos assigns from the mapping counts; it is not a page
            /// number.
            /// </summary>
            public int Pos;
            /// <summary>
            /// Page that holds the heading, as Word reported it when the match was found.
            /// </summary>
            public int PageNo;
            public bool SekkeiCheck;
            public bool ReadFlag;

        }

        /// <summary>
        /// One application set: the position and page of each section kind it holds, left at 0 when
        /// that kind is absent. The two lists collect every 工事設計書1 heading in the set. PageSet is a
        /// struct, so adding it to PageSets copies the ints, but the copy still refers to the same
        /// list objects.
        /// </summary>
        public struct PageSet
        {
            public int KagamiPos;
            public int KagamiPageNo;
            public int Jikosyo1Pos;
            public int Jikosyo1PageNo;
            public int Jikosyo2Pos;
            public int Jikosyo2PageNo;
            public int Sekkeisyo1Pos;
            public int Sekkeisyo1PageNo;
            public int Sekkeisyo2Pos;
            public int Sekkeisyo2PageNo;
            public int BesshiPos;
            public int BesshiPageNo;
            public int Todoke1Pos;
            public int Todoke1PageNo;
            public int Todoke2Pos;
            public int Todoke2PageNo;
            public List<int> Sekkeisyo1PosList;
            public List<int> Sekkeisyo1PageNoList;
        }

        public List<PageSection> PageSections { get; set; }
        public List<PageSet> PageSets { get; set; }

        /// <summary>
        /// Raised by one with every PageSets.Add in ReadSet, so between cases it equals
        /// PageSets.Count.
        /// </summary>
        public short SetCount { get; private set; }

        /// <summary>
        /// Number of pages in the whole document, taken from the Word selection at the end of Read.
        /// </summary>
        public int PageCount { get; private set; }


        /// <summary>
        /// Number of entries in each section's mapping, or 0 when that mapping is null. A value
        /// above 0 makes Read search for the section, and SetPos advances the running position by
        /// this value.
        /// </summary>
        public int KAGAMI_COUNT { get; private set; }
        public int JIKOSYO1_COUNT { get; private set; }
        public int JIKOSYO2_COUNT { get; private set; }
        public int SEKKEISYO1_COUNT { get; private set; }
        public int SEKKEISYO2_COUNT { get; private set; }
        public int BESSHI_COUNT { get; private set; }
        public int TODOKE1_COUNT { get; private set; }
        public int TODOKE2_COUNT { get; private set; }

        /// <summary>
        /// Only the counts are read from mapping; if mapping itself is null, the first access
        /// throws.
        /// </summary>
        public Page(BaseMapping mapping)
        {
            KAGAMI_COUNT = (mapping.KagamiMapping != null) ? mapping.KagamiMapping.Count : 0;
            JIKOSYO1_COUNT = (mapping.Jikosyo1Mapping != null) ? mapping.Jikosyo1Mapping.Count : 0;
            JIKOSYO2_COUNT = (mapping.Jikosyo2Mapping != null) ? mapping.Jikosyo2Mapping.Count : 0;
            SEKKEISYO1_COUNT = (mapping.Sekkeisyo1Mapping != null) ? mapping.Sekkeisyo1Mapping.Count : 0;
            SEKKEISYO2_COUNT = (mapping.Sekkeisyo2Mapping != null) ? mapping.Sekkeisyo2Mapping.Count : 0;
            BESSHI_COUNT = (mapping.BesshiMapping != null) ? mapping.BesshiMapping.Count : 0;
            TODOKE1_COUNT = (mapping.Todoke1Mapping != null) ? mapping.Todoke1Mapping.Count : 0;
            TODOKE2_COUNT = (mapping.Todoke2Mapping != null) ? mapping.Todoke2Mapping.Count : 0;
        }

        /// <summary>
        /// Each step returns a bool, and the first false ends Read with false. Sort, SetPos and
        /// ReadSet work only on the sections that the searches added.
        /// </summary>
        public bool Read(DataManager wordData)
        {
            if (!WordService.UnprotectFile(wordData))
            {
                return false;
            }

            // Rebuilt on every call, so sections from an earlier Read do not carry over.
            PageSections = new List<PageSection>();

            //かがみ　or　届け
            PageSection ps = new PageSection();
            // The first section is not searched for. It is named かがみ when that mapping has
            // entries, otherwise 届け1. Its Value of 1 keeps it ahead of every searched heading
            // after Sort, because searches start on page 2. When neither count is set, its Name
            // stays null and later steps skip it.
            if (KAGAMI_COUNT > 0)
            {
                ps.Name = "かがみ";
            }
            else if (TODOKE1_COUNT > 0)
            {
                ps.Name = "届け1";
            }

            // かがみページ追加
            ps.Value = 1;
            PageSections.Add(ps);

            //事項書
            bool existWord = false;
            // Heading variants are tried in this order: the spaced title with （1）, and when that
            // is found, also the one with （2）; otherwise the spaced title alone; failing that,
            // 無線局事項書1, plus 無線局事項書2 when JIKOSYO2_COUNT is above 0; and last the bare 無線局事項書.
            // FindWord only ever sets existWord to true, so each fallback runs only when all the
            // searches before it found nothing.
            if (JIKOSYO1_COUNT > 0)
            {
                //（1）付き
                if (!FindWord(wordData.WordApp, "無線局 事項書 及び 工事 設計書（1）", ref existWord))
                {
                    return false;
                }

                if (existWord)
                {
                    //（2）付きが存在する場合は（2）付き検索
                    if (!FindWord(wordData.WordApp, "無線局 事項書 及び 工事 設計書（2）", ref existWord))
                    {
                        return false;
                    }
                }
                else
                {
                    //（1）付きを検索できなかったら何も付いていないワードを検索
                    if (!FindWord(wordData.WordApp, "無線局 事項書 及び 工事 設計書", ref existWord))
                    {
                        return false;
                    }

                    if (!existWord)
                    {
                        //「無線局事項書1」を検索
                        if (!FindWord(wordData.WordApp, "無線局事項書1", ref existWord))
                        {
                            return false;
                        }
                        if (existWord)
                        {
                            //３枚以上存在する場合は「無線局事項書2」を検索
                            if (JIKOSYO2_COUNT > 0 && !FindWord(wordData.WordApp, "無線局事項書2", ref existWord))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            //何も付いていないワードを検索
                            if (!FindWord(wordData.WordApp, "無線局事項書", ref existWord))
                            {
                                return false;
                            }
                        }
                    }
                }
            }

            //工事設計書
            if (SEKKEISYO1_COUNT > 0)
            {
                // Reset because the 事項書 searches may have left it true, and the bare 工事設計書
                // fallback depends on it.
                existWord = false;
                if (!FindWord(wordData.WordApp, "工事設計書1", ref existWord))
                {
                    return false;
                }

                if (existWord)
                {
                    //２枚以上存在する場合
                    if (SEKKEISYO2_COUNT > 0 && !FindWord(wordData.WordApp, "工事設計書2", ref existWord))
                    {
                        return false;
                    }
                }
                else
                {
                    //何も付いていないワードを検索
                    if (!FindWord(wordData.WordApp, "工事設計書", ref existWord))
                    {
                        return false;
                    }
                }
            }

            //別紙
            if (BESSHI_COUNT > 0 && !FindWord(wordData.WordApp, "別紙", ref existWord))
            {
                return false;
            }

            //届け2
            if (TODOKE2_COUNT > 0 && !FindWord(wordData.WordApp, "届け2", ref existWord, 4))
            {
                return false;
            }

            //並べ替え
            if (!Sort(wordData.WordApp))
            {
                return false;
            }

            //ページ位置計算
            if (!SetPos())
            {
                return false;
            }

            //セット作成
            if (!ReadSet())
            {
                return false;
            }

            //総ページ数
            PageCount = wordData.WordApp.Selection.Information[WdInformation.wdNumberOfPagesInDocument];

            if (!WordService.ProtectFile(wordData, true))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Searches the document from page 2 onward for targetWord. It records a PageSection for
        /// every hit whose first character is on line nameLine or nameLine + 1 of its page. After a
        /// recorded hit the range jumps to the start of the next page, so each page adds at most
        /// one section. isExist is set to true on a recorded hit and is never cleared. The method
        /// always returns true.
        /// </summary>
        private bool FindWord(Word.Application wordApp, string targetWord, ref bool isExist, int nameLine = 1)
        {
            bool cont = true;

            //検索開始位置はかがみと別紙を除く本紙部分から
            Word.Range sr = null;
            sr = wordApp.ActiveDocument.Content;
            // GoTo with wdGoToFirst and a count of 2 moves the range to the start of page 2.
            sr = sr.GoTo(WdGoToItem.wdGoToPage, WdGoToDirection.wdGoToFirst, 2);
            // Read once before the loop. It shows whether a hit is on the last page, where there
            // is no next page to jump to.
            int pageCount = sr.Information[WdInformation.wdNumberOfPagesInDocument];

            while (cont)
            {
                sr.Find.ClearFormatting();

                sr.Find.Wrap = WdFindWrap.wdFindStop; // 折り返し
                sr.Find.Text = targetWord; // 検索ワード

                sr.Find.Execute();
                // When a match is found, Execute redefines sr to the matched text. The loop ends
                // at the first search that finds nothing.
                cont = sr.Find.Found;

                //見つかった場合
                if (cont)
                {
                    //ワードの最初の文字の行数を取得
                    int line = sr.Information[WdInformation.wdFirstCharacterLineNumber];
                    if (line == nameLine || line == nameLine + 1)
                    {
                        //検索結果に追加
                        PageSection ps = new PageSection();

                        // The spaced titles are stored under the short names that SetPos and
                        // ReadSet switch on. Any other target keeps its own text as the name.
                        if (targetWord == "無線局 事項書 及び 工事 設計書")
                        {
                            ps.Name = "無線局事項書";
                        }
                        else if (targetWord == "無線局 事項書 及び 工事 設計書（1）")
                        {
                            ps.Name = "無線局事項書1";
                        }
                        else if (targetWord == "無線局 事項書 及び 工事 設計書（2）")
                        {
                            ps.Name = "無線局事項書2";
                        }
                        else
                        {
                            ps.Name = targetWord;
                        }

                        // End offset of the match; Sort uses it to put sections back in document
                        // order.
                        ps.Value = Convert.ToInt32(sr.End);
                        ps.PageNo = sr.Information[WdInformation.wdActiveEndAdjustedPageNumber];
                        PageSections.Add(ps);

                        isExist = true;

                        if (ps.PageNo != pageCount)
                        {
                            // ++ps.PageNo changes only the local copy, because ps has already been
                            // copied into PageSections. The stored PageNo keeps the page of the
                            // hit.
                            sr = sr.GoTo(WdGoToItem.wdGoToPage, WdGoToDirection.wdGoToFirst, ++ps.PageNo);
                        }
                    }
                }
            }

            return true;
        }

        private bool Sort(Word.Application wordApp)
        {
            // Sorts in ascending order of Value, the character offset.
            PageSections.Sort(delegate (PageSection x, PageSection y)
            {
                return x.Value - y.Value;
            });

            return true;
        }

        /// <summary>
        /// Walks the sorted sections and gives each one a Pos equal to the running total of section
        /// counts before it. The first section starts that total at its own count. Example: with
        /// KAGAMI_COUNT 2, JIKOSYO1_COUNT 3 and SEKKEISYO1_COUNT 4, かがみ gets Pos 1, 無線局事項書 gets Pos
        /// 2 and 工事設計書 gets Pos 5, leaving pos at 9.
        /// </summary>
        private bool SetPos()
        {
            PageSection ps;
            int pos = 0;

            for (int i = 0; i < PageSections.Count; i++)
            {
                ps = PageSections[i];

                switch (ps.Name)
                {
                    // The first section takes Pos 1 and PageNo 1 and starts the running total at
                    // its own count.
                    case "かがみ":
                        ps.Pos = 1;
                        ps.PageNo = 1;
                        pos = KAGAMI_COUNT;
                        break;
                    case "届け1":
                        ps.Pos = 1;
                        ps.PageNo = 1;
                        pos = TODOKE1_COUNT;
                        break;
                    case "無線局事項書":
                    case "無線局事項書1":
                        ps.Pos = pos;
                        pos += JIKOSYO1_COUNT;
                        break;
                    case "無線局事項書2":
                        ps.Pos = pos;
                        pos += JIKOSYO2_COUNT;
                        break;
                    case "工事設計書":
                    case "工事設計書1":
                        ps.Pos = pos;
                        pos += SEKKEISYO1_COUNT;
                        break;
                    case "工事設計書2":
                        ps.Pos = pos;
                        pos += SEKKEISYO2_COUNT;
                        break;
                    case "別紙":
                        ps.Pos = pos;
                        pos += BESSHI_COUNT;
                        break;
                    case "届け2":
                        ps.Pos = pos;
                        pos += TODOKE2_COUNT;
                        break;
                    // Unknown names, including the null name of an unnamed first section, keep Pos
                    // 0 and leave the total unchanged.
                    default:
                        break;
                }

                // PageSection is a struct, so the edited copy must be written back; otherwise the
                // new Pos would be lost.
                PageSections[i] = ps;
            }

            return true;
        }

        /// <summary>
        /// Folds the sorted sections into PageSets. Each section kind fills its fields in the
        /// current set, and the set is added once its last expected kind has arrived. かがみ, 届け1,
        /// 工事設計書, 工事設計書2, 別紙 and 届け2 always add the set. The 事項書 cases add it only when
        /// SEKKEISYO1_COUNT is 0, and for 無線局事項書1 only when JIKOSYO2_COUNT is also 0.
        /// </summary>
        private bool ReadSet()
        {
            PageSets = new List<PageSet>();

            PageSet ps = new PageSet();
            ps.Sekkeisyo1PageNoList = new List<int>();
            ps.Sekkeisyo1PosList = new List<int>();
            SetCount = 0;

            for (int i = 0; i < PageSections.Count; i++)
            {
                switch (PageSections[i].Name)
                {
                    case "かがみ":
                        ps.KagamiPageNo = PageSections[i].PageNo;
                        ps.KagamiPos = PageSections[i].Pos;
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    case "届け1":
                        ps.Todoke1PageNo = PageSections[i].PageNo;
                        ps.Todoke1Pos = PageSections[i].Pos;
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    case "無線局事項書":
                        // A new set with empty lists starts here when every earlier set has been
                        // added. The set just added is a copy, so later writes to ps do not change
                        // it.
                        if (SetCount == PageSets.Count)
                        {
                            ps = new PageSet();
                            ps.Sekkeisyo1PageNoList = new List<int>();
                            ps.Sekkeisyo1PosList = new List<int>();
                        }
                        ps.Jikosyo1PageNo = PageSections[i].PageNo;
                        ps.Jikosyo1Pos = PageSections[i].Pos;
                        if (SEKKEISYO1_COUNT == 0)
                        {
                            PageSets.Add(ps);
                            SetCount++;
                        }
                        break;
                    case "無線局事項書1":
                        if (SetCount == PageSets.Count)
                        {
                            ps = new PageSet();
                            ps.Sekkeisyo1PageNoList = new List<int>();
                            ps.Sekkeisyo1PosList = new List<int>();
                        }
                        ps.Jikosyo1PageNo = PageSections[i].PageNo;
                        ps.Jikosyo1Pos = PageSections[i].Pos;
                        if (SEKKEISYO1_COUNT == 0 && JIKOSYO2_COUNT == 0)
                        {
                            PageSets.Add(ps);
                            SetCount++;
                        }
                        break;
                    case "無線局事項書2":
                        ps.Jikosyo2PageNo = PageSections[i].PageNo;
                        ps.Jikosyo2Pos = PageSections[i].Pos;

                        if (SEKKEISYO1_COUNT == 0)
                        {
                            PageSets.Add(ps);
                            SetCount++;
                        }
                        break;
                    case "工事設計書":
                        // When 事項書 pages exist, this section continues the set that the 事項書 case
                        // opened. Only when they are absent does it start a new set, and that
                        // set's lists stay null.
                        if (SetCount == PageSets.Count && JIKOSYO1_COUNT == 0)
                        {
                            ps = new PageSet();
                        }
                        ps.Sekkeisyo1PageNo = PageSections[i].PageNo;
                        ps.Sekkeisyo1Pos = PageSections[i].Pos;
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    case "工事設計書1":
                        // A new set starts only for the first of a run of consecutive 工事設計書1
                        // sections. Example, with JIKOSYO1_COUNT and SEKKEISYO2_COUNT at 0 and the
                        // sections かがみ, 工事設計書1 on page 3, 工事設計書1 on page 5, 別紙: the first hit
                        // opens a set with Sekkeisyo1PageNo 3 and list [3]. The second keeps 3 and
                        // grows the list to [3, 5], and because 別紙 follows, the set is added.
                        if (SetCount == PageSets.Count && JIKOSYO1_COUNT == 0 && (i == 0 || PageSections[i - 1].Name != "工事設計書1"))
                        {
                            ps = new PageSet();
                            ps.Sekkeisyo1PageNoList = new List<int>();
                            ps.Sekkeisyo1PosList = new List<int>();
                        }
                        // The single-value fields keep the first heading of the run; the lists
                        // receive every heading.
                        if (ps.Sekkeisyo1PageNo == 0)
                        {
                            ps.Sekkeisyo1PageNo = PageSections[i].PageNo;
                            ps.Sekkeisyo1Pos = PageSections[i].Pos;
                        }
                        ps.Sekkeisyo1PageNoList.Add(PageSections[i].PageNo);
                        ps.Sekkeisyo1PosList.Add(PageSections[i].Pos);
                        if (SEKKEISYO2_COUNT == 0 && (i + 1 == PageSections.Count || PageSections[i + 1].Name != "工事設計書1"))
                        {
                            PageSets.Add(ps);
                            SetCount++;
                        }
                        break;
                    case "工事設計書2":
                        ps.Sekkeisyo2PageNo = PageSections[i].PageNo;
                        ps.Sekkeisyo2Pos = PageSections[i].Pos;
                        // This case adds a set holding 工事設計書1 entries.
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    case "別紙":
                        // 別紙 and 届け2 each open a set of their own after the previous set was
                        // added, and those sets leave the 工事設計書1 lists null.
                        if (SetCount == PageSets.Count)
                        {
                            ps = new PageSet();
                        }
                        ps.BesshiPageNo = PageSections[i].PageNo;
                        ps.BesshiPos = PageSections[i].Pos;
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    case "届け2":
                        if (SetCount == PageSets.Count)
                        {
                            ps = new PageSet();
                        }
                        ps.Todoke2PageNo = PageSections[i].PageNo;
                        ps.Todoke2Pos = PageSections[i].Pos;
                        PageSets.Add(ps);
                        SetCount++;
                        break;
                    default:
                        break;
                }

            }

            return true;
        }
    }
}
