/*
 * Each test calls one static CommonCheck method with plain values or hand-built FormField objects,
 * then asserts both the boolean it returns and the error text it leaves in a ref string or list.
 * No state is shared between cases: each builds its own fields and starts its message at null. So
 * every asserted message comes from that single call, and a null message after an accepted case
 * shows the check writes nothing on success.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.check;
using ElectronicApplicationSupport.common.form;
using Xunit;

// The checks in common/check that the data-check jobs rest on: licence-number form per bureau,
// bandwidth against emission type, the form of coordinates, the notice address of a corporation,
// and the "data check done" gate that every menu job passes first.
public class SharedCheckTests
{
    /// <summary>
    /// The four accepted cases cover different bureaus and prefixes; CR additionally needs a K mark
    /// after the area character, so "関固第123号" is refused only for that. 第 and 号 are each checked
    /// separately: one 第 missing, two present, or 号 missing each gives its own message.
    /// </summary>
    [Theory]
    [InlineData(Constants.Bureau.CR, "関K第123号", true, null)]
    [InlineData(Constants.Bureau.FB, "近基第5号", true, null)]
    [InlineData(Constants.Bureau.HOUKATSU, "関括K第7号", true, null)]
    [InlineData(Constants.Bureau.FX, "関第9号", true, null)]
    [InlineData(Constants.Bureau.CR, "関固第123号", false, "局種がCRのときには、免許番号の「関固第123号」に「K」が必要です。")]
    [InlineData(Constants.Bureau.CR, "関K123号", false, "入力された内容に「第」が含まれていません。")]
    [InlineData(Constants.Bureau.CR, "関K第1第2号", false, "入力された内容に「第」が複数含まれています。")]
    [InlineData(Constants.Bureau.CR, "関K第123", false, "入力された内容に「号」が含まれていません。")]
    public void LicenceNumberNeedsOneDaiOneGoAndTheBureauMark(Constants.Bureau bureau, string licence, bool ok, string message)
    {
        string err = null;
        Assert.Equal(ok, CommonCheck.CheckLicenceNo(bureau, licence, ref err));
        Assert.Equal(message, err);
    }

    /// <summary>
    /// The bandwidth field's DropDownShort holds the chosen band's list index; for example F3E
    /// accepts index 1 but refuses 3, and F7D_F7E accepts 11 but refuses 4.
    /// </summary>
    [Theory]
    [InlineData(Constants.RadioWaveTypeFb.F3E, 1, true)]
    [InlineData(Constants.RadioWaveTypeFb.F3E, 3, false)]
    [InlineData(Constants.RadioWaveTypeFb.F2D_F3E, 1, false)]
    [InlineData(Constants.RadioWaveTypeFb.F2D_F3E, 2, true)]
    [InlineData(Constants.RadioWaveTypeFb.F1E, 4, true)]
    [InlineData(Constants.RadioWaveTypeFb.F1E, 2, false)]
    [InlineData(Constants.RadioWaveTypeFb.F7D_F7E, 11, true)]
    [InlineData(Constants.RadioWaveTypeFb.F7D_F7E, 4, false)]
    public void BandwidthMustMatchTheEmissionType(Constants.RadioWaveTypeFb type, int band, bool ok)
    {
        string err = null;
        var waveType = new FormField { DropDownShort = (int)type, ValueStr = type.ToString() };
        var bandwidth = new FormField { DropDownShort = band };
        Assert.Equal(ok, CommonCheck.CheckFrequencyBandToFb(waveType, bandwidth, ref err));
        // An error message is set exactly when the pair is refused, and left null when it is
        // accepted.
        Assert.Equal(ok, err == null);
    }

    [Fact]
    public void F7dF7eAsksFor11K5()
    {
        string err = null;
        var waveType = new FormField { DropDownShort = (int)Constants.RadioWaveTypeFb.F7D_F7E, ValueStr = "F7D F7E" };
        Assert.False(CommonCheck.CheckFrequencyBandToFb(waveType, new FormField { DropDownShort = 4 }, ref err));
        // StartsWith rather than Equal, so any text the check appends after this opening sentence
        // does not fail the test.
        Assert.StartsWith("占有周波数帯幅で11K5が指定されていません。", err);
    }

    // A coordinate with an empty part (a dot typed twice or at the end) is refused for its form, not parsed.
    [Theory]
    [InlineData("135.30.", true)]
    [InlineData("35..20", false)]
    public void CoordinateWithAnEmptyPartIsRefused(string value, bool longitude)
    {
        string err = null;
        // CheckAltitude is the method used for longitude; the message names the expected form,
        // with three digits before the first dot for longitude and two for latitude.
        Assert.False(longitude ? CommonCheck.CheckAltitude(value, ref err) : CommonCheck.CheckLatitude(value, ref err));
        Assert.Equal(longitude ? "経度が「xxx.xx.xx」形式で入力されていません。" : "緯度が「xx.xx.xx」形式で入力されていません。", err);
    }

    [Theory]
    [InlineData(2, false, false)] // a corporation that gives no notice address
    [InlineData(2, true, true)]   // ... or that ticked "omit"
    [InlineData(4, false, true)]  // an individual is not asked for one
    public void CorporationMustGiveTheNoticeAddress(int applicant, bool omit, bool ok)
    {
        var errors = new List<string>();
        var warnings = new List<string>();
        // Every address part is an empty textbox with its own ErrName, so all six are missing at
        // once and only the applicant type and omit flag decide the outcome.
        FormField Blank(string name) => new FormField { ErrName = name, Value = "", TextBox = "", FType = Constants.eFType.TEXTBOX };
        bool result = CommonCheck.CheckNoticeAddress(new FormField { DropDownShort = applicant }, new FormField { CheckBoxBool = omit },
            Blank("市区町村コード"), Blank("郵便番号前3桁"), Blank("郵便番号後4桁"), Blank("住所"), Blank("部署名フリガナ"), Blank("部署名"),
            ref errors, ref warnings);
        Assert.Equal(ok, result);
        // A pass leaves both lists empty; a refusal adds at least one error or warning.
        Assert.Equal(ok, warnings.Count == 0 && errors.Count == 0);
    }

    [Fact]
    public void MenuJobsWaitUntilEveryPageIsChecked()
    {
        var pages = new List<Page.PageSection>
        {
            new Page.PageSection { Name = "かがみ", PageNo = 1 },
            new Page.PageSection { Name = "無線局事項書1", PageNo = 1 },
            new Page.PageSection { Name = "無線局事項書1", PageNo = 2 },
        };
        // Recorded results are keyed by section name plus "_" plus page number for the multi-page
        // section, and by name alone for かがみ; the consistency entry belongs to no page and is
        // still copied into the result.
        var recorded = new Dictionary<string, string> { { "かがみ", "済み" }, { "無線局事項書1_1", "済み" }, { "無線局事項書1_2", "未" }, { "事項書と工事設計書の整合性", "済み" } };
        var result = new Dictionary<string, string>();
        string err = null;

        Assert.False(CommonCheck.CheckDataCheckResult(recorded, pages, ref result, ref err));
        // An unfinished page is named in the message as section name, a space, and the page number
        // with 枚目.
        Assert.Contains("無線局事項書1 2枚目", err);
        Assert.DoesNotContain("かがみ", err);
        Assert.Equal("未", result["無線局事項書1_2"]);
        Assert.Equal("済み", result["事項書と工事設計書の整合性"]);

        // The second call reuses the same pages with the page now done; result and err are cleared
        // first because the call fills both through ref.
        recorded["無線局事項書1_2"] = "済み";
        result.Clear();
        err = null;
        Assert.True(CommonCheck.CheckDataCheckResult(recorded, pages, ref result, ref err));
        Assert.Null(err);
    }
}
