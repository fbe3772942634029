/*
 * Drives Word through the Application in DataManager.WordApp, acting on its active document: it
 * switches form-field protection on and off, toggles between print and normal view, re-enables
 * form fields, and reads and writes document variables. Form fields are found by name through
 * per-paper mapping lists on wordData.Mapping. GetFormField picks the list by the Paper value, and
 * GetValue turns the found Pos into a 1-based index into FormFields. GetFieldName does the reverse
 * lookup from Pos to name. The break helpers run wildcard Find and Replace over the whole content
 * range to remove extra page breaks and the empty paragraphs around them.
 */
using ElectronicApplicationSupport.common.form;
using Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.service
{
    internal static class WordService
    {
        /// <summary>
        /// Removes protection only when it is the form-fields-only kind that ProtectFile applies;
        /// an unprotected document, or one with another protection type, is left as it is. The
        /// password must match the one used when protecting, which is why both methods pass the
        /// same literal. It returns true in every case.
        /// </summary>
        public static bool UnprotectFile(DataManager wordData)
        {
            if (wordData.WordApp.ActiveDocument.ProtectionType
                == Microsoft.Office.Interop.Word.WdProtectionType.wdAllowOnlyFormFields)
            {
                wordData.WordApp.ActiveDocument.Unprotect("DOCUMENT_PASSWORD");
            }

            return true;
        }

        /// <summary>
        /// myReset is passed to Protect as its NoReset argument. The default true keeps the current
        /// form-field values, while false lets Word reset the fields to their defaults. An
        /// unprotected document is protected in either case. A document already protected for form
        /// fields is protected again only when myReset is false, so that the reset takes effect.
        /// Other protection types are not touched, and the result is always true.
        /// </summary>
        public static bool ProtectFile(DataManager wordData, bool myReset = true)
        {
            if (wordData.WordApp.ActiveDocument.ProtectionType
                == Microsoft.Office.Interop.Word.WdProtectionType.wdNoProtection)
            {
                // 現在のビュー（カーソル位置）を文書の最初に戻す
                wordData.WordApp.Selection.HomeKey(WdUnits.wdStory);

                // The two trailing Missing arguments leave the last Protect options at Word's
                // defaults.
                wordData.WordApp.ActiveDocument.Protect(
                    Microsoft.Office.Interop.Word.WdProtectionType.wdAllowOnlyFormFields,
                    myReset,
                    "DOCUMENT_PASSWORD",
                    System.Type.Missing,
                    System.Type.Missing);
            }
            else
            {
                if (wordData.WordApp.ActiveDocument.ProtectionType
                == Microsoft.Office.Interop.Word.WdProtectionType.wdAllowOnlyFormFields
                && myReset == false)
                {
                    // Protection is removed first so that Protect can be applied afresh, this time
                    // with NoReset false.
                    UnprotectFile(wordData);
                    // 現在のビュー（カーソル位置）を文書の最初に戻す
                    wordData.WordApp.Selection.HomeKey(WdUnits.wdStory);

                    wordData.WordApp.ActiveDocument.Protect(
                        Microsoft.Office.Interop.Word.WdProtectionType.wdAllowOnlyFormFields,
                        myReset,
                        "DOCUMENT_PASSWORD",
                        System.Type.Missing,
                        System.Type.Missing);
                }
            }
            return true;
        }

        /// <summary>
        /// The comparison skips the assignment when print layout is already set, and true is
        /// returned in every case.
        /// </summary>
        public static bool PrintViewOn(DataManager wordData)
        {
            if (wordData.WordApp.ActiveWindow.View.Type
                != Microsoft.Office.Interop.Word.WdViewType.wdPrintView)
            {
                wordData.WordApp.ActiveWindow.View.Type
                    = Microsoft.Office.Interop.Word.WdViewType.wdPrintView;
            }
            return true;
        }

        /// <summary>
        /// Mirror of PrintViewOn for normal view; it also returns true in every case.
        /// </summary>
        public static bool PrintViewOff(DataManager wordData)
        {
            if (wordData.WordApp.ActiveWindow.View.Type
                != Microsoft.Office.Interop.Word.WdViewType.wdNormalView)
            {
                wordData.WordApp.ActiveWindow.View.Type
                    = Microsoft.Office.Interop.Word.WdViewType.wdNormalView;
            }

            return true;
        }

        /// <summary>
        /// Every disabled form field in the active document is enabled again, and fields that are
        /// already enabled are skipped. Always returns true.
        /// </summary>
        public static bool UnLockFile(DataManager wordData)
        {
            foreach (Microsoft.Office.Interop.Word.FormField ff in wordData.WordApp.ActiveDocument.FormFields)
            {
                if (!ff.Enabled)
                {
                    ff.Enabled = true;
                }
            }

            return true;
        }

        /// <summary>
        /// 項目名のWordフォームフィールドを取得する（マッピングにない項目はnull）
        /// </summary>
        public static Microsoft.Office.Interop.Word.FormField GetValue(DataManager wordData, Constants.Paper paper, string name, int startPos = 0)
        {
            // GetFormField gives the mapped Pos plus startPos for the paper types that take an
            // offset, and gives startPos alone when the name is not mapped. Example: Pos 5 with
            // startPos 10 gives 15.
            int pos = GetFormField(wordData, paper, name, startPos);
            // A pos equal to startPos means the lookup missed, since a miss adds startPos to 0. A
            // pos above Count lies outside the 1-based FormFields collection. For the two paper
            // types whose lookup takes no offset, a mapped Pos not greater than startPos also
            // yields null.
            if (pos <= startPos || pos > wordData.WordApp.ActiveDocument.FormFields.Count)
            {
                return null;
            }
            return wordData.WordApp.ActiveDocument.FormFields[pos];
        }

        /// <summary>
        /// 書き込み先のWordフォームフィールドを取得する
        /// </summary>
        public static Microsoft.Office.Interop.Word.FormField SetValue(DataManager wordData, int pos)
        {
            // Unlike GetValue, no range check is made here, so pos must already be a valid 1-based
            // index into FormFields.
            return wordData.WordApp.ActiveDocument.FormFields[pos];
        }

        /// <summary>
        /// 文書変数の値を取得する（ない場合は空文字）
        /// </summary>
        public static string GetVariableValue(Microsoft.Office.Interop.Word.Application wordApp, string name)
        {
            // The variables are scanned in order and the first name match wins. A missing variable
            // and one holding an empty string both come back as empty.
            foreach (Variable variable in wordApp.ActiveDocument.Variables)
            {
                if (variable.Name == name)
                {
                    return variable.Value;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 文書変数に値を保存する
        /// </summary>
        public static void SetVariableValue(Microsoft.Office.Interop.Word.Application wordApp, string name, string value)
        {
            // An existing variable is updated in place, so Add is reached only for names not yet
            // present.
            foreach (Variable variable in wordApp.ActiveDocument.Variables)
            {
                if (variable.Name == name)
                {
                    variable.Value = value;
                    return;
                }
            }
            wordApp.ActiveDocument.Variables.Add(name, value);
        }

        public static int GetFormField(DataManager wordData, Constants.Paper paper, string name, int startPos = 0)
        {
            int i = 0;
            switch (paper)
            {
                case Constants.Paper.Kagemi:
                    i = GetFormFieldKagami(wordData, name);
                    break;

                case Constants.Paper.Jikosyo1:
                    i = GetFormFieldJikosyo1(wordData, name, startPos);
                    break;

                case Constants.Paper.Jikosyo2:
                    i = GetFormFieldJikosyo2(wordData, name, startPos);
                    break;

                case Constants.Paper.Sekkeisyo1:
                    i = GetFormFieldSekkeisyo1(wordData, name, startPos);
                    break;

                case Constants.Paper.Sekkeisyo2:
                    i = GetFormFieldSekkeisyo2(wordData, name, startPos);
                    break;

                case Constants.Paper.Besshi:
                    i = GetFormFieldBesshi(wordData, name, startPos);
                    break;

                case Constants.Paper.Todoke1:
                    i = GetFormFieldTodoke1(wordData, name);
                    break;

                case Constants.Paper.Todoke2:
                    i = GetFormFieldTodoke2(wordData, name, startPos);
                    break;

                default:
                    i = 0;
                    break;
            }

            return i;
        }

        /// <summary>
        /// 1.1.15 New
        /// 配置されている順に従い、指定した項目のPosnを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private static int GetFormFieldTodoke2(DataManager wordData, string name, int startPos)
        {
            // Returns the Pos of the first entry whose Name equals name, plus startPos. When
            // nothing matches, i stays 0 and the result is startPos itself. Example: a miss with
            // startPos 20 returns 20, which GetValue treats as not found.
            var i = 0;
            foreach (var m in wordData.Mapping.Todoke2Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// 1.1.15 New
        /// 配置されている順に従い、指定した項目のPosnを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private static int GetFormFieldTodoke1(DataManager wordData, string name)
        {
            var i = 0;
            foreach (var m in wordData.Mapping.Todoke1Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i;
        }

        /// <summary>
        /// 配置されている順に従い、指定した項目のPosnを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldKagami(DataManager wordData, string name)
        {
            // Search over KagamiMapping with no offset. Because 0 marks an absent name, only
            // positions from 1 upward can be told apart from a miss.
            var i = 0;
            foreach (var m in wordData.Mapping.KagamiMapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i;
        }

        /// <summary>
        /// 1.1.21 Mod
        /// 配置されている順に従い、指定した項目のPosを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldJikosyo1(DataManager wordData, string name, int startPos)
        {
            // Lookup over Jikosyo1Mapping with an offset: the mapped Pos plus startPos, so one
            // mapping can address fields that begin startPos positions later in the document.
            var i = 0;
            foreach (var m in wordData.Mapping.Jikosyo1Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// 1.1.21 Mod
        /// 配置されている順に従い、指定した項目のPosを返す
        /// 1.1.14 変更
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldJikosyo2(DataManager wordData, string name, int startPos)
        {
            // Offset lookup over Jikosyo2Mapping. Example: Pos 3 with startPos 40 gives 43, and an
            // absent name gives 40.
            var i = 0;
            foreach (var m in wordData.Mapping.Jikosyo2Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// 1.1.10 追加
        /// 配置されている順に従い、指定した太陽光発電システムのPosを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldSekkeisyo1(DataManager wordData, string name, int startPos)
        {
            // Offset lookup over Sekkeisyo1Mapping; the first entry with a matching name decides
            // the result.
            var i = 0;
            foreach (var m in wordData.Mapping.Sekkeisyo1Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// 1.1.16 追加
        /// 配置されている順に従い、指定した「蓄電池システム」のPosを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldSekkeisyo2(DataManager wordData, string name, int startPos)
        {
            // Offset lookup over Sekkeisyo2Mapping, returning startPos unchanged on a miss.
            var i = 0;
            foreach (var m in wordData.Mapping.Sekkeisyo2Mapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// 1.1.16 追加
        /// 配置されている順に従い、指定した別紙のPosxを返す
        /// </summary>
        /// <param name="wordData"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetFormFieldBesshi(DataManager wordData, string name, int startPos)
        {
            // Offset lookup over BesshiMapping, following the same rule as the other offset
            // lookups.
            var i = 0;
            foreach (var m in wordData.Mapping.BesshiMapping)
            {
                if (m.Name == name)
                {
                    i = m.Pos;
                    break;
                }
            }

            return i + startPos;
        }

        /// <summary>
        /// Reverse of GetFormField: picks the list by paper and returns the Name of the first entry
        /// whose Pos equals pos. pos is compared with the raw mapped Pos, so an index that included
        /// startPos must have that offset removed first.
        /// </summary>
        public static string GetFieldName(DataManager wordData, Constants.Paper name, int pos)
        {
            string returnValue = null;
            switch (name)
            {
                case Constants.Paper.Kagemi:
                    returnValue = GetFieldNameKagami(wordData, pos);
                    break;

                case Constants.Paper.Jikosyo1:
                    returnValue = GetFieldNameJikosyo1(wordData, pos);
                    break;

                case Constants.Paper.Jikosyo2:
                    returnValue = GetFieldNameJikosyo2(wordData, pos);
                    break;

                case Constants.Paper.Sekkeisyo1:
                    returnValue = GetFieldNameSekkeisyo1(wordData, pos);
                    break;

                case Constants.Paper.Sekkeisyo2:
                    returnValue = GetFieldNameSekkeisyo2(wordData, pos);
                    break;

                case Constants.Paper.Besshi:
                    returnValue = GetFieldNameBesshi(wordData, pos);
                    break;

                case Constants.Paper.Todoke1:
                    returnValue = GetFieldNameTodoke1(wordData, pos);
                    break;

                case Constants.Paper.Todoke2:
                    returnValue = GetFieldNameTodoke2(wordData, pos);
                    break;

                default:

                    // An unknown paper value yields the string "0" rather than an empty string, so
                    // callers can tell the two cases apart.
                    returnValue = System.Convert.ToString(0);
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// An empty string means no entry has this Pos; each per-paper version below follows the
        /// same rule.
        /// </summary>
        private static string GetFieldNameKagami(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.KagamiMapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameJikosyo1(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Jikosyo1Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameJikosyo2(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Jikosyo2Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameSekkeisyo1(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Sekkeisyo1Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameSekkeisyo2(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Sekkeisyo2Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameBesshi(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.BesshiMapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameTodoke1(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Todoke1Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        private static string GetFieldNameTodoke2(DataManager wordData, int pos)
        {
            foreach (var m in wordData.Mapping.Todoke2Mapping)
            {
                if (m.Pos == pos)
                {
                    return m.Name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 改ページを最初に挿入
        /// 3頁目以降が存在しないときは不要
        /// </summary>
        /// <param name="wordApp"></param>
        public static void InsertSectionBreak(Microsoft.Office.Interop.Word.Application wordApp)
        {
            // Version is compared as an exact string. Only the listed values take the first
            // branch; every other value, later ones included, takes the default branch, which adds
            // an extra leading paragraph mark.
            var wordVersion = wordApp.Application.Version;
            switch (wordVersion)
            {
                case "9.0":
                case "10.0":
                case "11.0":
                case "12.0":
                case "13.0":
                case "14.0":
                case "15.0":
                    //NG　下記がないと表紙のページに戻って改ページが生成される
                    wordApp.Selection.InsertBreak(WdBreakType.wdPageBreak);
                    // Both branches end with a new paragraph typed after the break, at the
                    // selection.
                    wordApp.Selection.TypeParagraph();
                    break;

                default:
                    //NG　下記がないと１ページが生成される
                    wordApp.Selection.TypeParagraph();
                    //NG　下記がないと表紙のページに戻って改ページが生成される
                    wordApp.Selection.InsertBreak(WdBreakType.wdPageBreak);
                    wordApp.Selection.TypeParagraph();
                    break;
            }
        }

        /// <summary>
        /// 改行改ページ記号を削除（タグを使用しない場合）
        /// </summary>
        /// <param name="wordApp"></param>
        public static bool DeleteUselessBreak(Microsoft.Office.Interop.Word.Application wordApp)
        {
            // Delete runs first and collapses page breaks separated by paragraph marks. Delete2
            // then collapses page breaks that sit directly next to each other, a case the first
            // pattern cannot match because it needs at least one paragraph mark. Both helpers
            // return true in every case, so this method does too.
            if (!Delete(wordApp))
            {
                return false;
            }
            if (!Delete2(wordApp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Repeats a wildcard replace-all on the content range while Search still finds a match.
        /// The return value is always true.
        /// </summary>
        private static bool Delete(Microsoft.Office.Interop.Word.Application wordApp)
        {
            Microsoft.Office.Interop.Word.Range rng = null;
            rng = wordApp.ActiveDocument.Content;
            // Because the loop runs until Search reports no match, matches left or formed by one
            // pass are collapsed by the next. Example: break, mark, break, mark, break can need
            // more than one pass to end as a single break.
            while (Search(wordApp))
            {
                // カーソルを先頭に戻す
                wordApp.Selection.HomeKey(WdUnits.wdStory);
                rng.Find.Forward = true;
                rng.Find.MatchWildcards = true;
                // With wildcards on, the pattern is a page break, one or more paragraph marks,
                // then another page break. The replacement keeps a single break and drops the
                // empty paragraphs between.
                rng.Find.Text = @"^m^13{1,}^m";    // ^m, ^13の様に"^"とマークアップ文字で記述する必要がある
                rng.Find.Replacement.Text = @"^m";
                rng.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
                // Only the eleventh argument, Replace, is given. FindText and the rest are
                // Missing, so Execute uses the Text, Forward, Wrap and wildcard settings set
                // above.
                rng.Find.Execute(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, WdReplace.wdReplaceAll, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, System.Type.Missing);
            }
            return true;
        }

        private static bool Search(Microsoft.Office.Interop.Word.Application wordApp)
        {
            // A new Content range is taken on each call, so the check always covers the whole
            // document, whatever the previous replacement did to Delete's range.
            Microsoft.Office.Interop.Word.Range rng = wordApp.ActiveDocument.Content;
            // カーソルを先頭に戻す
            wordApp.Selection.HomeKey(WdUnits.wdStory);
            rng.Find.Forward = true;
            rng.Find.MatchWildcards = true;
            rng.Find.Text = @"^m^13{1,}^m";    // ^m, ^13の様に"^"とマークアップ文字で記述する必要がある
            rng.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
            // No Replace argument is passed, so Execute only reports whether a match exists; true
            // keeps the caller's loop running.
            return rng.Find.Execute(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing);
        }

        /// <summary>
        /// Same loop as Delete, but for page breaks with nothing between them. Always returns true.
        /// </summary>
        private static bool Delete2(Microsoft.Office.Interop.Word.Application wordApp)
        {
            Microsoft.Office.Interop.Word.Range rng = null;
            rng = wordApp.ActiveDocument.Content;
            while (Search2(wordApp))
            {
                // カーソルを先頭に戻す
                wordApp.Selection.HomeKey(WdUnits.wdStory);

                rng.Find.Forward = true;
                rng.Find.MatchWildcards = true;
                // Two page breaks in a row, replaced by one, which removes the empty page between
                // them. Example: three consecutive breaks can need two passes to end as one.
                rng.Find.Text = @"^m^m";    // ^m, ^13の様に"^"とマークアップ文字で記述する必要がある
                rng.Find.Replacement.Text = @"^m";
                rng.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
                rng.Find.Execute(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, WdReplace.wdReplaceAll, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, System.Type.Missing);
            }
            return true;
        }

        /// <summary>
        /// Checks for adjacent page breaks without replacing anything, so the loop in Delete2 stops
        /// once none remain.
        /// </summary>
        private static bool Search2(Microsoft.Office.Interop.Word.Application wordApp)
        {
            Microsoft.Office.Interop.Word.Range rng = wordApp.ActiveDocument.Content;
            // カーソルを先頭に戻す
            wordApp.Selection.HomeKey(WdUnits.wdStory);
            rng.Find.Forward = true;
            rng.Find.MatchWildcards = true;
            rng.Find.Text = @"^m^m";    // ^m, ^13の様に"^"とマークアップ文字で記述する必要がある
            rng.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
            return rng.Find.Execute(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing);
        }

        /// <summary>
        /// 最後にある改行改ページ記号を削除（タグを使用する場合）
        /// </summary>
        /// <param name="wordApp"></param>
        public static bool DeleteLastBreak(Microsoft.Office.Interop.Word.Application wordApp)
        {
            // Searches backward over the whole content with wdReplaceOne, so only the last page
            // break that is followed by paragraph marks is removed, together with those marks;
            // earlier ones are kept. Nothing changes when the pattern is absent.
            Microsoft.Office.Interop.Word.Range rng = wordApp.ActiveDocument.Content;
            // カーソルを終端に戻す
            wordApp.Selection.EndKey(WdUnits.wdStory);

            // Forward false with wdFindStop starts the search at the end of the range and stops at
            // its start without wrapping.
            rng.Find.Forward = false;
            rng.Find.MatchWildcards = true;
            rng.Find.Text = @"^m^13{1,}";    // ^m, ^13の様に"^"とマークアップ文字で記述する必要がある
            // The empty replacement deletes the match outright, unlike the other patterns, which
            // keep a single break.
            rng.Find.Replacement.Text = @"";
            rng.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
            rng.Find.Execute(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, WdReplace.wdReplaceOne, System.Type.Missing,
                System.Type.Missing, System.Type.Missing, System.Type.Missing);
            // True is returned whether or not a match was found and removed.
            return true;
        }
    }
}
