/*
 * Static StringUtil and CommonUtil methods, and string extension methods, are called directly with
 * literal input and the exact output expected, with no shared state. One theory looks methods up
 * by name through reflection so that a single table can cover several narrowing and clean-up
 * rules. Null inputs appear in many tables, and their expected results show that null is treated
 * as empty rather than thrown on.
 */
using ElectronicApplicationSupport.common.util;
using Xunit;

// The shared string rules the add-in's jobs rest on: width/kana conversions used by the sanitizer,
// licence-number splitting used by the XML output and DB registration, and the counts of
// comma/μ lists kept on every multi-value field.
public class SharedCodeTests
{
    /// <summary>
    /// ASCII, including space, becomes full-width (space becomes U+3000). A half-width kana
    /// followed by its voicing mark merges into one full-width letter, as ｶﾞ into ガ and ｳﾞ into ヴ.
    /// Kanji and hiragana are left as they are.
    /// </summary>
    [Theory]
    [InlineData("ABC-12 (x)~", "ＡＢＣ－１２　（ｘ）～")]
    [InlineData("ｶﾞｷﾞｸﾞﾊﾟﾋﾟｳﾞｱ", "ガギグパピヴア")]
    [InlineData("ｱｲｳｴｵ｡ｰ", "アイウエオ。ー")]
    [InlineData("漢字ひらがな", "漢字ひらがな")]
    public void ToFullCharacterWidensAsciiAndHalfKana(string input, string expected)
    {
        Assert.Equal(expected, StringUtil.ToFullCharacter(input));
    }

    /// <summary>
    /// Each method changes only its own class of character: ToHalfNumeric touches only digits,
    /// ToUppercase upper-cases the full-width ａｂ but leaves the half-width c, ToHalfCharacter
    /// leaves full-width katakana, and DeleteWordSpecialString drops BEL and vertical tab but keeps
    /// tab and CRLF.
    /// </summary>
    [Theory]
    [InlineData("ＡＢＣ１２３－ａ", "ToHalfNumeric", "ＡＢＣ123－ａ")]
    [InlineData("ＡＢＣ１２３－ａ", "ToHalfAlphabet", "ABC１２３－a")]
    [InlineData("ＡＢＣ１２３－ａ　ア", "ToHalfCharacter", "ABC123-a ア")]
    [InlineData("03－1234‐5678−9―0", "ToHalfHyphen", "03-1234-5678-9-0")]
    [InlineData("ａｂc", "ToUppercase", "ＡＢC")]
    [InlineData("やまだ ﾀﾛｳ", "ToFullKatakana", "ヤマダ タロウ")]
    [InlineData("㈱電波㈲", "ToLtdCharacter", "（株）電波（有）")]
    [InlineData("a\u0007b\u000Bc\td\r\ne", "DeleteWordSpecialString", "abc\td\r\ne")]
    [InlineData("a\r\nb\nc", "DeleteCRLF", "abc")]
    public void NarrowingAndCleanUpTouchOnlyTheirOwnCharacters(string input, string method, string expected)
    {
        // GetMethod finds the public method by name, and the null target requires it to be static;
        // a renamed method yields null here and the case fails.
        var m = typeof(StringUtil).GetMethod(method);
        Assert.Equal(expected, (string)m.Invoke(null, new object[] { input }));
    }

    /// <summary>
    /// Each licence splits at 第 and 号. For example "関Ｋ第１２３号" gives 関 and Ｋ as its heads, 関K as the
    /// narrowed head, and 123 with half-width digits as the number. The DB head forms widen K.
    /// Without a 第, or for null, every part is empty.
    /// </summary>
    [Theory]
    [InlineData("関Ｋ第１２３号", "関", "Ｋ", "関Ｋ", "Ｋ", "関K", "123", "号")]
    [InlineData("近固第45号", "近", "固", "近固", "固", "近固", "45", "号")]
    [InlineData("北括K第7号", "北", "括K", "北括Ｋ", "括Ｋ", "北括K", "7", "号")]
    [InlineData("関K123号", "", "", "", "", "", "", "")]
    [InlineData(null, "", "", "", "", "", "", "")]
    public void LicenceNumberSplitsAtDaiAndGo(string licence, string head1, string head2, string headDb, string headDb2, string headNarrow, string num, string foot)
    {
        Assert.Equal(head1, StringUtil.GetLicenceHead1FromString(licence));
        Assert.Equal(head2, StringUtil.GetLicenceHead2FromString(licence));
        Assert.Equal(headDb, StringUtil.GetLicenceHeadDBFromString(licence));
        Assert.Equal(headDb2, StringUtil.GetLicenceHeadDB2FromString(licence));
        Assert.Equal(headNarrow, StringUtil.GetLicenceHeadNarrowFromString(licence));
        Assert.Equal(num, StringUtil.GetLicenceNumFromString(licence));
        Assert.Equal(foot, StringUtil.GetLicenceFootFromString(licence));
    }

    // a call sign split into the XML's 識別信号_名称 and 識別信号_連番部
    [Theory]
    [InlineData("とうきょう101", "とうきょう", "101")]
    [InlineData("ABC123", "ABC", "123")]
    [InlineData("OZABA5123", "OZABA5", "123")]
    [InlineData("12AB345", "12AB", "345")]
    public void CallSignSplitsIntoNameAndNumber(string callSign, string name, string number)
    {
        // In these cases the number is the last three digits, so in "OZABA5123" the digit 5 stays
        // in the name.
        Assert.Equal(name, CommonUtil.GetSymbolFromString(callSign));
        Assert.Equal(number, CommonUtil.GetNumberFromString(callSign));
    }

    [Theory]
    [InlineData("A1号,A2号μA3号", 2, 3)]
    [InlineData("A1号", 1, 1)]
    [InlineData("", 0, 0)]
    [InlineData(null, 0, 0)]
    public void SetsAndTotalsAreCountedOnMuAndComma(string csv, int sets, int total)
    {
        // μ separates sets and commas separate items within a set, so "A1号,A2号μA3号" counts 2 sets
        // and 3 items in all; the extension calls also work on a null string.
        Assert.Equal(sets, csv.GetCountFromString("μ"));
        Assert.Equal(total, csv.GetTotalCountFromString(",", "μ"));
        Assert.Equal(total, StringUtil.GetTotalCountFromString(csv, delimComma: ",", delimHyphen: "μ"));
        // With no separators given, the total is the same as with comma and μ.
        Assert.Equal(total, StringUtil.GetTotalCountFromString(csv));
    }

    [Fact]
    public void DateListAndKanaListCountWithTheirOwnSeparator()
    {
        // The default separator is the comma; the kana list passes 、 instead.
        Assert.Equal(3, StringUtil.GetCountFromString("R1.1.1,R2.2.2,R3.3.3"));
        Assert.Equal(2, StringUtil.GetCountFromString("関K第1号、関K第2号", "、"));
    }

    [Theory]
    [InlineData(null, true, true)]
    [InlineData("", true, true)]
    [InlineData("\u2002\u2002\u2002\u2002\u2002", true, false)] // an empty Word text field
    [InlineData("　", true, false)]
    [InlineData(" a ", false, false)]
    public void BlankCoversWordsEmptyFieldNullCoversOnlyEmpty(string value, bool blank, bool isNull)
    {
        // IsBlank also accepts en spaces and the full-width space, while IsNull accepts only null
        // and empty; BlankToNull returns null for any blank value and otherwise the value
        // untrimmed.
        Assert.Equal(blank, value.IsBlank());
        Assert.Equal(isNull, StringUtil.IsNull(value));
        Assert.Equal(blank ? null : value, StringUtil.BlankToNull(value));
    }

    [Theory]
    [InlineData("山田", "太郎", "山田　太郎")]
    [InlineData(" 山田 ", null, "山田")]
    [InlineData("", "太郎", "太郎")]
    [InlineData(null, "　", "")]
    public void NamesJoinWithOneFullWidthSpace(string family, string given, string expected)
    {
        // Both parts are trimmed of half- and full-width spaces, and U+3000 is inserted only when
        // both remain non-empty.
        Assert.Equal(expected, StringUtil.JoinFullSpace(family, given));
    }

    [Theory]
    [InlineData("13101", 0, 2, "13")]
    [InlineData("1", 0, 2, "1")]
    [InlineData("", 0, 2, "")]
    [InlineData(null, 0, 2, "")]
    [InlineData("abc", 5, 2, "")]
    public void SubstrClipsToTheText(string value, int start, int length, string expected)
    {
        // The length is clipped to the text, and a start past the end or a null value gives an
        // empty string.
        Assert.Equal(expected, StringUtil.Substr(value, start, length));
    }

    [Fact]
    public void EqualsAndTrimTreatNullAsEmpty()
    {
        // Comparison is case-sensitive, with null equal to empty; Trim also strips U+3000 and
        // U+2002 at the ends but keeps inner spaces.
        Assert.True(StringUtil.Equals(null, ""));
        Assert.False(StringUtil.Equals("a", "A"));
        Assert.Equal("", StringUtil.Trim(null));
        Assert.Equal("a b", StringUtil.Trim("　a b\u2002"));
    }
}
