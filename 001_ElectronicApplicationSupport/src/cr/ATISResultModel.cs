using System.Text;

namespace ElectronicApplicationSupport.cr {
	/// <summary>
	/// There is no analog call sign flag here, so a check of the analog call sign has nowhere to
	/// record its outcome in this type.
	/// </summary>
	public class ATISResultModel {
        /// <summary>
        /// Every flag starts as true and every text buffer starts empty, so a fresh result reads as
        /// all fields matching until a comparison sets a flag otherwise.
        /// </summary>
        public ATISResultModel() {
			ATISNo = true;
			KenteiNo = true;
			GitekiNo = true;
			NinshoNo = true;
			CallSignDigital = true;
			Spurious = true;
			Channel = true;
			Katashiki = true;
			Frequency = true;
			Power = true;

			// Each buffer is created here so callers can append mismatching text without a null
			// check; replacing one through its setter with null brings that check back.
			ATISNoStr = new StringBuilder();
			KenteiNoStr = new StringBuilder();
			GitekiNoStr = new StringBuilder();
			NinshoNoStr = new StringBuilder();
			CallSignDigitalStr = new StringBuilder();
			SpuriousStr = new StringBuilder();
			ChannelStr = new StringBuilder();
			KatashikiStr = new StringBuilder();
			FrequencyStr = new StringBuilder();
			PowerStr = new StringBuilder();
		}

		/// <summary>
		/// ATIS番号
		/// </summary>
		public bool? ATISNo {
			get; set;
		}

		/// <summary>
		/// 工事設計認証番号
		/// </summary>
		public bool? KenteiNo {
			get; set;
		}

		/// <summary>
		/// 技適番号
		/// </summary>
		public bool? GitekiNo {
			get; set;
		}

		/// <summary>
		/// 認証番号
		/// </summary>
		public bool? NinshoNo {
			get; set;
		}

		/// <summary>
		/// デジタルコールサイン
		/// </summary>
		public bool? CallSignDigital {
			get; set;
		}

		/// <summary>
		/// 帯外発射の強度
		/// </summary>
		public bool? Spurious {
			get; set;
		}

		/// <summary>
		/// タイムスロット番号
		/// </summary>
		public bool? Channel {
			get; set;
		}

		/// <summary>
		/// 型式
		/// </summary>
		public bool? Katashiki {
			get; set;
		}

		/// <summary>
		/// 出力
		/// </summary>
		public bool? Power {
			get; set;
		}

		/// <summary>
		/// 周波数
		/// </summary>
		public bool? Frequency {
			get; set;
		}

		/// <summary>
		/// ATIS番号、比較先文字列
		/// </summary>
		public StringBuilder ATISNoStr {
			get; set;
		}

		/// <summary>
		/// 工事設計認証番号、比較先文字列
		/// </summary>
		public StringBuilder KenteiNoStr {
			get; set;
		}

		/// <summary>
		/// 技適番号、比較先文字列
		/// </summary>
		public StringBuilder GitekiNoStr {
			get; set;
		}

		/// <summary>
		/// 認証番号、比較先文字列
		/// </summary>
		public StringBuilder NinshoNoStr {
			get; set;
		}

		/// <summary>
		/// デジタルコールサイン、比較先文字列
		/// </summary>
		public StringBuilder CallSignDigitalStr {
			get; set;
		}

		/// <summary>
		/// 帯外発射の強度、比較先文字列
		/// </summary>
		public StringBuilder SpuriousStr {
			get; set;
		}

		/// <summary>
		/// タイムスロット番号、比較先文字列
		/// </summary>
		public StringBuilder ChannelStr {
			get; set;
		}

		/// <summary>
		/// 型式、比較先文字列
		/// </summary>
		public StringBuilder KatashikiStr {
			get; set;
		}

		/// <summary>
		/// 周波数、比較先文字列
		/// </summary>
		public StringBuilder FrequencyStr {
			get; set;
		}

		/// <summary>
		/// 出力、比較先文字列
		/// </summary>
		public StringBuilder PowerStr {
			get; set;
		}
	}
}
