/*
 * Gathers on-screen message texts as string constants in one class, grouped into shared validation
 * errors, cover-sheet errors, database errors, fixed phrase fragments, code errors and an
 * automatic-conversion notice. Most texts carry numbered {n} slots for composite formatting, so
 * whoever fills them must pass at least as many arguments as the highest slot index plus one, or
 * String.Format throws a FormatException. Because every member is const, the text is copied into
 * each place that uses it at compile time.
 */
namespace ElectronicApplicationSupport.common
{
	/// <summary>
	/// メッセージクラス
	/// 画面表示メッセージを一元管理する。
	/// </summary>
	class Message
	{
		#region メッセージ

		#region 共通メッセージ
		/// <summary>
		/// Line breaks inside these texts are written as \r\n, and in most templates {0} is the
		/// field or item name; where a template ends with a lone slot after a break, that slot
		/// carries extra detail shown on its own line.
		/// </summary>
		public const string ERR_MES_CONFIG_DIVISION						= "{0}のいずれかをチェックしてください。\r\nすでに実行している場合には、実行する必要はありません。";
		public const string ERR_MES_TEMPLATE_LINK_CHECK					= "テンプレート「{0}」とのリンクがはずれているため、ページを増やすことができません。 \r\n「メニュー」－「新規作成」－（テンプレート名）から選択して作り直してください。";
		public const string ERR_MES_INI_FILE_READ_FAILD				= "設定ファイルの読み込みに失敗しました。";
		public const string ERR_MES_INI_FILE_NOT_ENTERED				= "{0}が正しく設定されていません。";
		public const string ERR_MES_CHECK_PREF							= "{0}が{1}と一致しません。";
		public const string ERR_MES_FILE_NAME_BRANK						= "{0}を指定してください。";
		public const string ERR_MES_FILE_NOT_EXIST						= "ファイルが存在しません";
		public const string ERR_MES_FILE_LOCK							= "ファイルが使用中です。";
		public const string ERR_MES_DATETIME_FORMAT_CHECK_FAILD			= "{0}に誤りがあるようです。";
		public const string ERR_MES_CALLSIGN_GITEKI_NO_COUNT_NOT_EQUAL	= "識別符号と適合表示無線設備の番号の件数が一致しません。";
		public const string ERR_MES_GITEKI_NO_ERROR						= "適合表示無線設備の番号で異常が発生しました。";
		public const string ERR_MES_LICENCE_BUREAU_CHECK_ERROR			= "局種が{0}のときには、{1}の「{2}」に「{3}」が必要です。";
		/// <summary>
		/// Three lines of text: the refusal, a contact instruction, then {0} for detail about the
		/// rejected number.
		/// </summary>
		public const string ERR_MES_ATIS_NO_PROHIVED_CHECK_FAILD		= "このATIS番号は使用できない番号です。\r\n電子申請サポートセンターに連絡してください。\r\n{0}";
		public const string ERR_MES_MINIMUM_PAGES_CHECK					= "データが異常です。";
		public const string ERR_MES_SINGULAR_PAGES_CHECK				= "複数の申請があります。";
		/// <summary>
		/// Takes two slots, {0} the field and {1} the limit; the next constant uses the same slots
		/// but asks for an exact length instead of a maximum.
		/// </summary>
		public const string ERR_MES_MAX_STR_LENGTH_CHECK				= "{0}は{1}文字以内で入力してください。";
		public const string ERR_MES_STR_LENGTH_CHECK					= "{0}は{1}文字で入力してください。";
		public const string ERR_MES_PROHIBITED_CHAR_CHECK				= "{0}に使用してはいけない文字が使われています。\r\n{1}";
		/// <summary>
		/// Needs three arguments, {0} field, {1} the allowed digit description and {2} detail,
		/// while the plain numeric check below needs only two.
		/// </summary>
		public const string ERR_MES_CHAR_TYPE_CHECK						= "{0}に数字（{1}）以外が入力されています。\r\n{2}";	// 数字以外のチェック一括
		public const string ERR_MES_NUM_TYPE_CHECK						= "{0}に数字以外が入力されています。\r\n{1}";	// 数字以外のチェック
		public const string ERR_MES_DO_CHECK							= "{0}を確認してください。";
		public const string ERR_MES_MAIL_CHECK							= "{0}のメールアドレスに使ってはいけない文字が入力されています。";
		public const string ERR_MES_INT_CHECK							= "{0}の数を正しく入力してください。";
		/// <summary>
		/// Slot order matters: {1} is the lower bound and {2} the upper bound of the range.
		/// </summary>
		public const string ERR_MES_NUM_RANGE_CHECK						= "{0}は{1}から{2}の範囲で入力してください。";
		public const string ERR_MES_TYPE_OF_RADIO_WAVE_CHECK			= "{0}に（占有周波数帯幅）電波型式以外が入力されているようです。";
		public const string ERR_MES_LL_FORMAT_CHECK						= "{0}が「{1}」形式で入力されていません。";
		public const string ERR_MES_LL_NUM_CHECK						= "{0}が異常です。";
		public const string ERR_MES_RADIO_WAVE_TYPE_INTEGRITY_CHECK		= "{0}と{1}の整合性が取れていません。";
		/// <summary>
		/// Says a value *is* set where it must not be, the opposite of the next constant that
		/// reports a missing value.
		/// </summary>
		public const string ERR_MES_NOT_NULL_CHECK_ERROR				= "{0}が指定されています。";
		public const string ERR_MES_NULL_CHECK_ERROR					= "{0}が指定されていません。";
		public const string ERR_MES_FREQENCY_BAND_NOT_NULL				= "占有周波数帯幅が指定されています。\r\n「{0}」の場合には占有周波数帯幅を指定しないでください。";
		public const string ERR_MES_FREQENCY_BAND_NULL					= "占有周波数帯幅が指定されていません。\r\n「{0}」の場合には占有周波数帯幅を指定してください。";
		public const string ERR_MES_FREQENCY_BAND_COMBINATION_NG		= "占有周波数帯幅で{0}が指定されていません。\r\n「{1}」の場合には占有周波数帯幅を指定してください。";
		public const string ERR_MES_KENTEI_NO_ONE_OR_MORE				= "検定番号に1つ以上のものが入力されているようです。\r\n{0}";
		/// <summary>
		/// {2} follows the sentence directly with no line break, unlike the detail slots elsewhere.
		/// </summary>
		public const string ERR_MES_COUNT_CHECK_NG						= "{0}が{1}以上指定されています。{2}";
		public const string ERR_MES_NUMBER_CHECK_NG						= "{0}は数字で入力してください。";
		public const string ERR_MES_ALPHABET_CHECK_NG					= "{0}は英字で入力してください。";
		public const string ERR_MES_COMMUNICATION_CD_COUNT_CHECK_NG		= "通信方式コードの文字数が4文字を超えています。";
		public const string ERR_MES_COMMUNICATION_CD_FORMAT_CHECK_NG	= "通信方式コードの入力フォーマットに誤りがあります。\r\n英字,英字,数字,英字の形式で入力してください。\r\n{0}";
		public const string ERR_MES_SELECTION_CHECK_NG                  = "{0}と{1}は同時に選択することができません。";
		public const string ERR_MES_MULTIPUL_NULL_CHECK_NG              = "{0}または{1}が指定されていません。";
		public const string ERR_MES_NOT_SPECIFIED_CHECK_NG              = "{0}で{1}を選択してください。";
		public const string ERR_MES_NOT_SPECIFIED_BLANK_ALLOWED_CHECK_NG = "{0}は空欄とするか、{1}と入力してください。";
		/// <summary>
		/// These three report a missing value and differ only in wording per control type: text
		/// entry, check box and dropdown; the NOT_INPUT trio below reports the reverse, a value
		/// present where none is allowed.
		/// </summary>
		public const string ERR_MES_NULL_CHECK_NG_TEXT                  = "{0}を入力してください。";
		public const string ERR_MES_NULL_CHECK_NG_CHECKBOX              = "{0}にチェックを入れてください。";
		public const string ERR_MES_NULL_CHECK_NG_DROPDOWN              = "{0}を指定してください。";
		public const string ERR_MES_NOT_INPUT_CHECK_NG_TEXT             = "{0}が入力されています。";
		public const string ERR_MES_NOT_INPUT_CHECK_NG_CHECKBOX         = "{0}がチェックされています。";
		public const string ERR_MES_NOT_INPUT_CHECK_NG_DROPDOWN         = "{0}が指定されています。";

		public const string ERR_MES_PRODUCT_NO_FORMAT_ERROR				= "製造番号を確認してください。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_CHILD_STATION_NUMBER_MEASURES = "子局番号では「～」は使えません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_STATIION_NAME_MEASURES 	= "局名では「～」は使えません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_CHILD_STATION_NUMBER_HEAD_FORMAT_ERR = "子局番号の先頭が「（」ではありません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_CHILD_STATION_NUMBER_FOOT_FORMAT_ERR = "子局番号の末尾が「）」ではありません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_STATION_NAME_HEAD_FORMAT_ERR = "局名の先頭が「「」ではありません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_STATION_NAME_FOOT_FORMAT_ERR = "局名の末尾が「」」ではありません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_DIGITAL_DIGIT_ERR			= "識別符号デジタルが9桁ではありません。\r\n{0}";
		public const string ERR_MES_CALL_SIGN_DIGITAL_NOT_NUM			= "識別符号デジタルが数値ではありません\r\n{0}";
		/// <summary>
		/// One slot for the field; the accepted date forms are spelled out literally in the text.
		/// </summary>
		public const string ERR_MES_MULTIPUL_DATE_CHECK					= "{0}の日付形式を「平成xx年xx月xx日」あるいは「Hxx.xx.xx」形式に修正してください。";
		public const string ERR_MES_ADDRESS_CODE_CHECK					= "{0}が登録されているものではありません。\r\n{1}";
		public const string ERR_MES_NUMBER_FORMAT_ERROR                 = "「～」の使い方が異常です。\r\n{0}";
		public const string ERR_MES_VARIOUS_NUMBER_HEAD_NOT_EQUAL		= "{0}の先頭が一致していません。\r\n{1}";
		public const string ERR_MES_VARIOUS_NUMBER_SIZE_COMPRISON		= "{0}の数値の大小を確認してください。\r\n{1}";
		public const string ERR_MES_VARIOUS_NUMBER_LIMIT_OVER			= "{0}で{1}以上を指定しています。\r\n{2}";
		#endregion

		#region かがみ
		/// <summary>
		/// Has no slots, so it is shown as it stands.
		/// </summary>
		public const string ERR_MES_KAGAMI_DESTINATION_UNSPECIFIED		= "宛先が指定されていません。";
		public const string ERR_MES_ACCSESS_DB_NOT_ENTERED              = "接続するデータベースが設定されていません。";
		public const string ERR_MES_KAGAMI_DESTINATION_DISCREPANCY		= "かがみの宛先（通信局）が、設定されている支部情報とくいちがっています。";
		#endregion
		
		#region 機能別

		#region データベース処理系
		/// <summary>
		/// Breaks its two sentences with a bare \n rather than the \r\n used in the other
		/// multi-line messages.
		/// </summary>
		public const string ERR_MES_HOUKATSU_LICENCE_INPUT_ENABLE		= "「包括登録」の場合、DB登録することができません。\n「開設届」の段階でDB登録してください。";
		public const string ERR_MES_HOUKATSU_LICENCE_CALL_SIGN_DIGITAL	= "識別符号が未入力の場合、データベースに登録することができません。";

		#endregion

		#endregion

		#region 固定メッセージ
		/// <summary>
		/// These constants carry no slots and are phrase fragments rather than whole sentences.
		/// </summary>
		public const string ERR_MES_COMMA_PERIOD_JCOMMA_HYPHEN			= "およびカンマ、ピリオド、読点、ハイフン";
		public const string ERR_MES_JCOMMA_TILDE						= "および読点、～";
		public const string ERR_MES_HYPHEN								= "およびハイフン";
		public const string ERR_MES_JCOMMA								= "および読点";
		public const string ERR_MES_LONGITUDE_TOP						= "経度の先頭の数字";
		public const string ERR_MES_LONGITUDE_NUM						= "経度の数字";
		public const string ERR_MES_LATITUDE_NUM						= "緯度の数字";
		#endregion
		
		#region コード系
		public const string ERR_MES_IS_NOT_INPUT						= "{0}が入力されていません。";
		public const string ERR_MES_IS_NOT_FORMAT						= "{0}の形式になっていません。";
		public const string ERR_MES_IS_NOT_ADDRESS_REGISTERED			= "{0}が、都道府県で始まっていないか、市区町村コードに登録されているものではありません。";
		/// <summary>
		/// Three slots: {0} the field, {1} the text that must appear in it and {2} detail on its
		/// own line; unlike its neighbours it has no ERR_MES_ prefix.
		/// </summary>
		public const string IS_NOT_INCLUDED								= "{0}に{1}が含まれていません。\r\n{2}";
		#endregion

		
		#region 移行用情報メッセージ
		/// <summary>
		/// An information notice, not an error: {0} is the field, {1} the value before and {2} the
		/// value after automatic conversion.
		/// </summary>
		public const string INF_MES_AUTO_CONVERT						= "{0}を自動変換（「{1}」⇒「{2}」）しました。";
		#endregion

		#endregion

	}
}
