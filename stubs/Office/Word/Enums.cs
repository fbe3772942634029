// Stand-in for Microsoft.Office.Interop.Word's enumerations (Word, the host program, not rebuilt): the
// members the add-in names, with Word's values.
namespace Microsoft.Office.Interop.Word
{
    public enum WdInformation
    {
        wdActiveEndAdjustedPageNumber = 1,
        wdActiveEndPageNumber = 3,
        wdNumberOfPagesInDocument = 4,
        wdFirstCharacterLineNumber = 10,
    }

    public enum WdGoToItem
    {
        wdGoToPage = 1,
    }

    public enum WdGoToDirection
    {
        wdGoToLast = -1,
        wdGoToFirst = 1,
        wdGoToAbsolute = 1,
        wdGoToNext = 2,
        wdGoToRelative = 2,
        wdGoToPrevious = 3,
    }

    public enum WdFindWrap
    {
        wdFindStop = 0,
        wdFindContinue = 1,
        wdFindAsk = 2,
    }

    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2,
    }

    public enum WdUnits
    {
        wdStory = 6,
    }

    public enum WdBreakType
    {
        wdSectionBreakContinuous = 3,
        wdPageBreak = 7,
    }

    public enum WdProtectionType
    {
        wdNoProtection = -1,
        wdAllowOnlyRevisions = 0,
        wdAllowOnlyComments = 1,
        wdAllowOnlyFormFields = 2,
        wdAllowOnlyReading = 3,
    }

    public enum WdViewType
    {
        wdNormalView = 1,
        wdPrintView = 3,
    }

    public enum WdCollapseDirection
    {
        wdCollapseEnd = 0,
        wdCollapseStart = 1,
    }

    public enum WdFieldType
    {
        wdFieldEmpty = -1,
        wdFieldFormTextInput = 70,
        wdFieldFormCheckBox = 71,
        wdFieldFormDropDown = 83,
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0,
        wdPromptToSaveChanges = -2,
        wdSaveChanges = -1,
    }
}
