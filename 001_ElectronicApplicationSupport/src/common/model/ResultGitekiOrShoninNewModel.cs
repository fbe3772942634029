/*
 * Holds a bool result, a GitekiOrShonin value and a symbol string and a number string, each in a
 * private field behind a get/set property with no checks.
 */
using System.Runtime.CompilerServices;
using static ElectronicApplicationSupport.common.Constants;

namespace ElectronicApplicationSupport.common.model
{
  internal class ResultGitekiOrShoninNewModel
  {
    private bool result;
    /// <summary>
    /// Both strings stay null until a caller sets them.
    /// </summary>
    private string gitekiShoninSymbol;
    private string gitekiShoninNumber;
    private GitekiOrShonin gitekiOrShonin;

    public bool Result { get => result; set => result = value; }
    public string GitekiShoninSymbol { get => gitekiShoninSymbol; set => gitekiShoninSymbol = value; }
    public string GitekiShoninNumber { get => gitekiShoninNumber; set => gitekiShoninNumber = value; }
    public GitekiOrShonin GitekiOrShonin { get => gitekiOrShonin; set => gitekiOrShonin = value; }
  }
}
