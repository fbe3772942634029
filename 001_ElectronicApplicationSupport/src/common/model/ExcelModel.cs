/*
 * Pairs an Excel interop Application and Workbook in one object; both stay null until set.
 */
namespace ElectronicApplicationSupport.common.model
{
    class ExcelModel
    {
        // Excelのワークブック
        public Microsoft.Office.Interop.Excel.Workbook Workbook { get; set; }
        // Excelのアプリケーション
        public Microsoft.Office.Interop.Excel.Application Application { get; set; }
    }
}
