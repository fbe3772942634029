using System;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Microsoft.Office.Interop.Word;
using static ElectronicApplicationSupport.common.Constants;
using static ElectronicApplicationSupport.common.service.CommonService;
using Point = System.Drawing.Point;
using Range = Microsoft.Office.Interop.Word.Range;
using WdCollapseDirection = Microsoft.Office.Interop.Word.WdCollapseDirection;

namespace ElectronicApplicationSupport.haishi
{
    public partial class LicenseRegistDialog : global::common.form.BaseForm
    {
        
    }
}
