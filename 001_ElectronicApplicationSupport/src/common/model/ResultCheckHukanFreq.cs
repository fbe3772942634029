/*
 * Holds the outcome of a check as a bool plus a LicenceType and four hukanStatus values. Each
 * value sits in a private field behind a plain get/set property, and nothing here computes or
 * validates them.
 */
using System.Runtime.CompilerServices;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.common.model
{
  internal class ResultCheckHukanFreq
  {
    /// <summary>
    /// checkResult is false until a caller sets it; the other fields hold their type's default
    /// until then.
    /// </summary>
    private bool checkResult;
    private LicenceType licenceType;
    private hukanStatus digitalHukan;
    private hukanStatus analogHukan;
    private hukanStatus analogHukan158_35;
    private hukanStatus analogHukan466_775;

    public bool CheckResult { get => checkResult; set => checkResult = value; }
    public LicenceType LicenceType { get => licenceType; set => licenceType = value; }
    public hukanStatus DigitalHukan { get => digitalHukan; set => digitalHukan = value; }
    public hukanStatus AnalogHukan { get => analogHukan; set => analogHukan = value; }
    public hukanStatus AnalogHukan158_35 { get => analogHukan158_35; set => analogHukan158_35 = value; }
    public hukanStatus AnalogHukan466_775 { get => analogHukan466_775; set => analogHukan466_775 = value; }
  }
}
