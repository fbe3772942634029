using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.model;

namespace ElectronicApplicationSupport.cr {
    /// <summary>
    /// Groups one page's entries with the spreadsheet values and the comparison results, kept
    /// separately for the analog and digital sides.
    /// </summary>
    public class ATISModel {
		/// <summary>
		/// 頁
		/// </summary>
		public string PageNo {
			get; set;
		}

		/// <summary>
		/// 技適用Excel
		/// </summary>
		public string FilePath {
			get; set;
		}

		/// <summary>
		/// 帯外発射の強度
		/// </summary>
		public int Spurious {
			get; set;
		}

		/// <summary>
		/// アナログATIS
		/// </summary>
		public ATISDialogModel Analog {
			get; set;
		}

		/// <summary>
		/// デジタルATIS
		/// </summary>
		public ATISDialogModel Digital {
			get; set;
		}

		/// <summary>
		/// アナログ、Excelの値
		/// </summary>
		public ATISExcelModel AnalogExcel {
			get; set;
		}

		/// <summary>
		/// デジタル、Excelの値
		/// </summary>
		public ATISExcelModel DigitalExcel {
			get; set;
		}

		/// <summary>
		/// アナログ、比較結果
		/// </summary>
		public ATISResultModel AnalogResult {
			get; set;
		}

		/// <summary>
		/// デジタル、比較結果
		/// </summary>
		public ATISResultModel DigitalResult {
			get; set;
		}

		/// <summary>
		/// エラーメッセージ
		/// </summary>
		public string ErrorMsg {
			get; set;
		}
	}
}
