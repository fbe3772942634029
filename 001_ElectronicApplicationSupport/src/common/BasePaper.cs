using System.Collections.Generic;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.common
{
	/// <summary>
	/// 申請書のベースクラス
	/// </summary>
	public class BasePaper
	{
		/// <summary>
		/// データ管理クラスのインスタンス
		/// </summary>
		public DataManager WordData { get; set; }

		/// <summary>
		/// 申請種別のインスタンス
		/// </summary>
		public Constants.Shinsei Shinsei { get; set; }

		/// <summary>
		/// エラーメッセージ
		/// </summary>
		public List<string> ErrMsgList { get; set; }
	}
}
