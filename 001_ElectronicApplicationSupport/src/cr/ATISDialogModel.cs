namespace ElectronicApplicationSupport.cr {
	/// <summary>
	/// One set of entries read for either the analog or the digital side; the owning model keeps
	/// one instance for each.
	/// </summary>
	public class ATISDialogModel {
		/// <summary>
		/// ATIS番号
		/// </summary>
		public string ATISNo {
			get; set;
		}

		/// <summary>
		/// ATIS番号件数
		/// </summary>
		public int ATISNoCount {
			get; set;
		}

		/// <summary>
		/// デジタルコールサイン
		/// </summary>
		public string CallSignDigital {
			get; set;
		}

		/// <summary>
		/// デジタルコールサイン件数
		/// </summary>
		public int CallSignDigitalCount {
			get; set;
		}

		/// <summary>
		/// 工事設計認証番号
		/// </summary>
		public string KenteiNo {
			get; set;
		}

		/// <summary>
		/// 工事設計認証番号件数
		/// </summary>
		public int KenteiNoCount {
			get; set;
		}

		/// <summary>
		/// 技適番号
		/// </summary>
		public string GitekiNo {
			get; set;
		}

		/// <summary>
		/// 技適番号件数
		/// </summary>
		public int GitekiNoCount {
			get; set;
		}

		/// <summary>
		/// 認証番号
		/// </summary>
		public string NinshoNo {
			get; set;
		}

		/// <summary>
		/// 認証番号件数
		/// </summary>
		public int NinshoNoCount {
			get; set;
		}

		/// <summary>
		/// コールサイン
		/// </summary>
		public string CallSignAnalog {
			get; set;
		}
		/// <summary>
		/// コールサイン件数
		/// </summary>
		public int CallSignAnalogCount {
			get; set;
		}

		/// <summary>
		/// チャネル
		/// </summary>
		public string Channel {
			get; set;
		}
		/// <summary>
		/// チャネル件数
		/// </summary>
		public int ChannelCount {
			get; set;
		}

		/// <summary>
		/// 型式
		/// </summary>
		public string Katashiki {
			get; set;
		}

		/// <summary>
		/// 周波数
		/// </summary>
		public string Frequency {
			get; set;
		}

		/// <summary>
		/// 出力
		/// </summary>
		public string Power {
			get; set;
		}

		/// <summary>
		/// 表示フラグ
		/// </summary>
		public bool ShowFlg {
			get; set;
		}
	}
}
