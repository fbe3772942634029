/*
 * Exports the active Word form's field values to a Shift_JIS text file and imports such a file
 * back into the form; it also holds small helpers for picking a file, joining messages and probing
 * a database. Export writes a fixed '#' comment header. Then, for each section that has pages, it
 * calls DataReader and writes "[section_n]" headers followed by key=value lines, ordered by each
 * field's Pos. Import parses the same format: each section header picks which DataManager
 * dictionary receives the key=value lines that follow, and matching keys go to SetOneLine along
 * with the document's FormFields. Failures while reading or writing become
 * ElectronicApplicationSupportException with message codes MSG017_E, MSG178_E or MSG056_E.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.data;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;
using System.IO;
using System.Security;

namespace ElectronicApplicationSupport.common.service
{
	/// <summary>
	/// 機能共通部品
	/// </summary>
	public partial class CommonService
	{
		/// <summary>
		/// アプリケーション運用種別を取得する。
		/// </summary>
		public Constants.User GetUser()
		{
			return Constants.User.Admin;
		}

		/// <summary>
		/// モード切替
		/// </summary>
		protected void ModeChange(object obj)
		{
		}

		/// <summary>
		/// ページ追加
		/// </summary>
		protected string AddPage(string tenplateName)
		{
			return "";
		}

		/// <summary>
		/// ページ削除
		/// </summary>
		protected string DeletePage(int minPageCount)
		{
			return "";
		}

		/// <summary>
		/// ページ設定
		/// </summary>
		protected string SetPageConfiguration()
		{
			return "";
		}

		/// <summary>
		/// テキストファイル出力処理
		/// </summary>
		/// <param name="wordData">Wordデータ管理クラス</param>
		/// <returns>メッセージ</returns>
		public string ExportText(DataManager wordData)
		{
			string message = "";
			string filePath;

			// 電子申請書類ファイル保存
			SaveFileDialog fileDialog = new SaveFileDialog();
			// The default file name is today's date in yyyyMMdd form plus ".txt", and the dialog
			// opens in the active Word document's folder.
			fileDialog.FileName = DateTime.Now.ToString("yyyyMMdd") + ".txt";
			fileDialog.InitialDirectory = Globals.ThisAddIn.Application.ActiveDocument.Path;
			fileDialog.Filter = "テキストファイル(*.txt)|*.txt|すべてのファイル(*.*)|*.*";
			fileDialog.FilterIndex = 1;
			fileDialog.Title = "保存先のファイルを選択してください";
			fileDialog.RestoreDirectory = true;

			if (fileDialog.ShowDialog() == DialogResult.OK)
			{
				// Only a file that already exists is checked for its extension. Upper-casing it
				// makes the check case-insensitive, so "a.Txt" passes and "a.csv" fails with
				// MSG015_E. This throw is outside the try below, so it reaches the caller
				// unwrapped.
				if (File.Exists(fileDialog.FileName))
				{
					if (!StringUtil.Equals(StringUtil.ToUppercase(new FileInfo(fileDialog.FileName).Extension), ".TXT"))
					{
						throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG015_E", "テキストファイル"));
					}
				}
				filePath = fileDialog.FileName;

				StringBuilder textData = new StringBuilder();

				//ヘッダー
				textData.Append("#電子申請サポートシステム　テキストファイル仕様(" + wordData.MY_FILENAME_CONST + ")");
				textData.Append("\r\n");
				textData.Append("#").Append("\r\n");
				textData.Append("#テキストファイルの文字コードはシフトJISにしてください。").Append("\r\n");
				textData.Append("#").Append("\r\n");
				textData.Append("#Wordのフィールド（グレイの入力部分）は、左上から右下に順番に出力され").Append("\r\n");
				textData.Append("#ます。そのため内容の順番とは無関係になっています。").Append("\r\n");
				textData.Append("#かがみ部分の先頭に[かがみ]が付き、事項書には[事項書_x]が付きます。").Append("\r\n");
				textData.Append("#項目名とデータとの間には「=」（半角）を使います。").Append("\r\n");
				textData.Append("#項目名の英数字はすべて半角英数字を使います。").Append("\r\n");
				textData.Append("#コメント行には、行頭に「#」（半角）を使います。").Append("\r\n");
				textData.Append("#備考欄などで改行する場合には「vbCrLf」（すべて半角）を使います。").Append("\r\n");
				textData.Append("#フィールドは、通常に入力できるテキストフィールド以外に、チェックボッ").Append("\r\n");
				textData.Append("#クス、プルダウン（ドロップダウン）があります。チェックボックスがチェ").Append("\r\n");
				textData.Append("#ックされているときは「True」（半角　Tは大文字）、チェックされていない").Append("\r\n");
				textData.Append("#ときは「Flase」（半角　Fは大文字）または空欄に。プルダウンは、メニュー").Append("\r\n");
				textData.Append("#の先頭が1、それ以降は2以下になります（いずれも半角数字）。空欄の場合").Append("\r\n");
				textData.Append("#には「1」を指定してください。また、プルダウンの数はそれぞれ異なってい").Append("\r\n");
				textData.Append("#ます。プルダウンの範囲内の数値を指定し、異常な数値や文字列を指定しない").Append("\r\n");
				textData.Append("#でください。").Append("\r\n");
				textData.Append("#項目として存在しながら、使用していない項目が数多くありますので注意して").Append("\r\n");
				textData.Append("#ください。").Append("\r\n");

				// A single DataReader serves every section below.
				DataReader readData = new DataReader();
				//書き込み情報作成（ここまで）

				//かがみ
				if (wordData.Pages.KAGAMI_COUNT > 0)
				{
					readData.ReadTopSection(wordData, "かがみ");
					textData.Append("[かがみ]").Append("\r\n");
					foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(wordData.Kagami))
					{
						CreateOneLine(textData, keyValue);
					}
				}
				//届け1
				if (wordData.Pages.TODOKE1_COUNT > 0)
				{
					readData.ReadTopSection(wordData, "届け1");
					textData.Append("[届け1]").Append("\r\n");
					foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(wordData.Todoke1))
					{
						CreateOneLine(textData, keyValue);
					}
				}
				//事項書1
				if (wordData.Pages.JIKOSYO1_COUNT > 0)
				{
					// For repeating sections, every page index from 0 to getJikosyo1Count()-1 is
					// read first, and then each dictionary in the list gets a 1-based header. For
					// example, two pages give [事項書1_1] and [事項書1_2]; ImportText reduces both to
					// 事項書1 and assigns them in order.
					for (int i = 0; i < wordData.getJikosyo1Count(); i++)
					{
						readData.ReadFollowSection(wordData, "無線局事項書1", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Jikosyo1)
					{
						textData.Append("[事項書1_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}
				//事項書2
				if (wordData.Pages.JIKOSYO2_COUNT > 0)
				{
					for (int i = 0; i < wordData.getJikosyo2Count(); i++)
					{
						readData.ReadFollowSection(wordData, "無線局事項書2", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Jikosyo2)
					{
						textData.Append("[事項書2_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}
				//工事設計書1
				if (wordData.Pages.SEKKEISYO1_COUNT > 0)
				{
					for (int i = 0; i < wordData.getSekkeisyo1Count(); i++)
					{
						readData.ReadFollowSection(wordData, "工事設計書1", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Sekkeisyo1)
					{
						textData.Append("[工事設計書1_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}
				//工事設計書2
				if (wordData.Pages.SEKKEISYO2_COUNT > 0)
				{
					for (int i = 0; i < wordData.getSekkeisyo2Count(); i++)
					{
						readData.ReadFollowSection(wordData, "工事設計書2", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Sekkeisyo2)
					{
						textData.Append("[工事設計書2_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}
				//別紙
				if (wordData.Pages.BESSHI_COUNT > 0)
				{
					for (int i = 0; i < wordData.getBesshiCount(); i++)
					{
						readData.ReadFollowSection(wordData, "別紙", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Besshi)
					{
						textData.Append("[別紙_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}
				//届け2
				if (wordData.Pages.TODOKE2_COUNT > 0)
				{
					for (int i = 0; i < wordData.getTodoke2Count(); i++)
					{
						readData.ReadFollowSection(wordData, "届け2", i, Constants.Shinsei.Nothing);
					}

					int j = 1;
					foreach (Dictionary<string, FormField> dic in wordData.Todoke2)
					{
						textData.Append("[届け2_" + j + "]").Append("\r\n");
						foreach (KeyValuePair<string, FormField> keyValue in dictionarySort(dic))
						{
							CreateOneLine(textData, keyValue);
						}
						j++;
					}
				}

				// Only the file write is guarded. IOException maps to MSG017_E, access or security
				// errors to MSG178_E, and anything else to MSG056_E with the original exception as
				// inner. IOException is caught before the general catch, so it never reaches
				// MSG056_E.
				try
				{
					//データをテキストに出力する
					Encoding utf8 = Encoding.GetEncoding("Shift_JIS");
					// With append set to false, an existing file is overwritten. WriteLine adds
					// one newline after the whole buffer.
					using (StreamWriter text = new StreamWriter(filePath, false, utf8))
					{
						text.WriteLine(textData);
					}

					//ダイアログ
					// テキストファイルを出力しました。
					MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");
				}
				catch (IOException)
				{
					// MSG017 ＝　ファイルが他のアプリケーションで使われています。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG017_E", new string[] { }));
				}
				catch (System.Exception e) when (e is UnauthorizedAccessException || e is System.Security.SecurityException)
				{
					//MSG178_E=テキストファイルを更新する権限がありません。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG178_E", new string[] { }));
				}
				catch (System.Exception e)
				{
					// MSG056 ＝　{0}処理が失敗しました。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG056_E", new string[] { "テキスト書込" }), e);
				}
			}
			return message;
		}

		/// <summary>
		/// テキストの１行作成
		/// </summary>
		private void CreateOneLine(StringBuilder buf, KeyValuePair<string, FormField> keyValue)
		{
			FormField TYPE = keyValue.Value;

			// The value written depends on FType. NONE and any unlisted type write nothing, so
			// those fields are absent from the file. Every other field becomes key=value followed
			// by CRLF.
			switch (TYPE.FType)
			{
				case Constants.eFType.NONE: break;
				case Constants.eFType.TEXTBOX: buf.Append(keyValue.Key).Append("=").Append(TYPE.Value).Append("\r\n"); break;
				case Constants.eFType.CHECKBOX: buf.Append(keyValue.Key).Append("=").Append(TYPE.CheckBoxBool).Append("\r\n"); break;
				case Constants.eFType.DROPDOWN: buf.Append(keyValue.Key).Append("=").Append(TYPE.DropDownShort).Append("\r\n"); break;
				default: break;
			}
		}

		/// <summary>
		/// キーでソートする
		/// </summary>
		private IOrderedEnumerable<KeyValuePair<string, FormField>> dictionarySort(Dictionary<string, FormField> param)
		{
			// The result is ordered by the field's Pos, not by its key. LINQ orderby is stable, so
			// fields with equal Pos keep dictionary order, and the sort runs only when the result
			// is enumerated.
			return (from x in param orderby x.Value.Pos select x);
		}

		/// <summary>
		/// テキストファイルから読み込んで、
		/// 項目データを埋める。
		/// </summary>
		/// <returns>メッセージ</returns>
		public string ImportText(DataManager data, out DialogResult result)
		{
			//返答
			string message = null;

			// ファイルを開くダイアログを表示する
			OpenFileDialog fileDialog = new OpenFileDialog();

			fileDialog.Title = "読込先のファイルを選択してください";
			fileDialog.RestoreDirectory = true;
			fileDialog.Filter = "テキストファイル(*.txt)|*.txt|すべてのファイル(*.*)|*.*";
			fileDialog.FilterIndex = 1;

			// The dialog result goes back through the out parameter, so a caller can tell a
			// cancel, where message stays null, from a successful import.
			result = fileDialog.ShowDialog();

			// OKボタンがクリックされたとき
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				/* 変数を宣言する */
				IDictionary<string, FormField> formFields = null;//フィールドたち

				// 行データ
				string line = null;

				//ファイルチェック
				if (!File.Exists(fileDialog.FileName))
				{
					// The existence, extension and empty-file checks throw before the try, so
					// MSG016_E, MSG015_E and MSG177_E reach the caller as they are, not wrapped as
					// MSG056_E.
					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG016_E", new string[] { }));
				}

				FileInfo fileInfo = new FileInfo(fileDialog.FileName);

				//ファイル情報の拡張子のチェック
				if (!StringUtil.Equals(StringUtil.ToUppercase(fileInfo.Extension), ".TXT"))
				{
					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG015_E", "テキストファイル"));
				}

				if (fileInfo.Length == 0)
				{
					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG177_E", new string[] { }));
				}

				try
				{
					// This collection is handed to SetOneLine for every matched key.
					Microsoft.Office.Interop.Word.FormFields fields = data.WordApp.ActiveDocument.FormFields;

					// Each counter records how many headers of its kind have been seen. The nth
					// header of a kind takes the nth dictionary, whatever number follows '_' in
					// the header.
					int jikosyo1Count = 0;
					int jikosyo2Count = 0;
					int sekkeisyo1Count = 0;
					int sekkeisyo2Count = 0;
					int besushiCount = 0;
					int todoke2Count = 0;

					// This becomes false when the file has more sections of a kind than the
					// document has pages. The rest of the file is still imported, and MSG185_E is
					// returned at the end.
					bool result_flag = true;

					// This is set after a [かがみ] or [届け1] header. The next テンプレート名 key is then
					// skipped once and the flag cleared.
					bool jouyou_flag = false;

					DataReader readData = new DataReader();

					//ファイルを開く
					using (StreamReader sr = new StreamReader(fileDialog.FileName, Encoding.GetEncoding("Shift_JIS")))
					{
						while ((line = sr.ReadLine()) != null)
						{
							//コメント行ではなく、空行ではないとき
							if (!(line.IndexOf("#") == 0) && !string.IsNullOrWhiteSpace(line))
							{
								//セクションの判定
								if (Regex.IsMatch(line, @"^\[.*\]$"))//行頭が'['で、行末が']'の文字列のとき
								{
									//セクション名（部分一致の場合、ここにく文字列を追加）を取得する
									Match section = Regex.Match(line, @"(?<=\[).*?(?=_.*\]|\])");// '[' と ']' 取る
																								 //かがみのとき
									if (StringUtil.Equals(section.Value, "かがみ"))
									{
										//表示欄情報クラスにかがみの情報を読み込む
										if (data.Pages.KAGAMI_COUNT > 0)
										{
											readData.ReadTopSection(data, "かがみ");
										}

										formFields = data.Kagami;
										jouyou_flag = true;
									}
									//届け1
									else if (section.Value.Contains("届け1"))
									{
										//表示欄情報クラスに届け1の情報を読み込む
										if (data.Pages.TODOKE1_COUNT > 0)
										{
											readData.ReadTopSection(data, "届け1");
										}

										formFields = data.Todoke1;

										jouyou_flag = true;
									}
									//事項書
									else if (StringUtil.Equals(section.Value, "事項書"))
									{
										//先に読み込み
										if (data.Pages.JIKOSYO1_COUNT > 0)
										{
											// Every page of the kind is read again each time a
											// header of that kind appears.
											for (int i = 0; i < data.getJikosyo1Count(); i++)
											{
												readData.ReadFollowSection(data, "無線局事項書1", i, Constants.Shinsei.Nothing);
											}
										}
										if (jikosyo1Count < data.getJikosyo1Count())
										{
											formFields = data.Jikosyo1[jikosyo1Count++]; 
										}
										else
										{
											// For a surplus section, a throwaway empty dictionary
											// makes ContainsKey fail, so its lines are dropped.
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}

									}
									//事項書1
									else if (StringUtil.Equals(section.Value, "事項書1"))
									{
										//先に読み込み
										if (data.Pages.JIKOSYO1_COUNT > 0)
										{
											for (int i = 0; i < data.getJikosyo1Count(); i++)
											{
												readData.ReadFollowSection(data, "無線局事項書1", i, Constants.Shinsei.Nothing);
											}
										}
										if (jikosyo1Count < data.getJikosyo1Count())
										{
											formFields = data.Jikosyo1[jikosyo1Count++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									//事項書2
									else if (StringUtil.Equals(section.Value, "事項書2"))
									{
										//先に読み込み
										if (data.Pages.JIKOSYO2_COUNT > 0)
										{
											for (int i = 0; i < data.getJikosyo2Count(); i++)
											{
												readData.ReadFollowSection(data, "無線局事項書2", i, Constants.Shinsei.Nothing);
											}
										}
										if (jikosyo2Count < data.getJikosyo2Count())
										{
											formFields = data.Jikosyo2[jikosyo2Count++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									//工事設計書1
									else if (StringUtil.Equals(section.Value, "工事設計書1"))
									{
										//先に読み込み
										if (data.Pages.SEKKEISYO1_COUNT > 0)
										{
											for (int i = 0; i < data.getSekkeisyo1Count(); i++)
											{
												readData.ReadFollowSection(data, "工事設計書1", i, Constants.Shinsei.Nothing);
											}
										}
										if (sekkeisyo1Count < data.getSekkeisyo1Count())
										{
											formFields = data.Sekkeisyo1[sekkeisyo1Count++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									//工事設計書2
									else if (StringUtil.Equals(section.Value, "工事設計書2"))
									{
										//先に読み込み
										if (data.Pages.SEKKEISYO2_COUNT > 0)
										{
											for (int i = 0; i < data.getSekkeisyo2Count(); i++)
											{
												readData.ReadFollowSection(data, "工事設計書2", i, Constants.Shinsei.Nothing);
											}
										}
										if (sekkeisyo2Count < data.getSekkeisyo2Count())
										{
											formFields = data.Sekkeisyo2[sekkeisyo2Count++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									//別紙
									else if (StringUtil.Equals(section.Value, "別紙"))
									{
										//先に読み込み
										if (data.Pages.BESSHI_COUNT > 0)
										{
											for (int i = 0; i < data.getBesshiCount(); i++)
											{
												readData.ReadFollowSection(data, "別紙", i, Constants.Shinsei.Nothing);
											}
										}
										if (besushiCount < data.getBesshiCount())
										{
											formFields = data.Besshi[besushiCount++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									//届け2
									else if (section.Value.Contains("届け2"))
									{
										//先に読み込み
										if (data.Pages.TODOKE2_COUNT > 0)
										{
											for (int i = 0; i < data.getTodoke2Count(); i++)
											{
												readData.ReadFollowSection(data, "届け2", i, Constants.Shinsei.Nothing);
											}
										}
										if (todoke2Count < data.getTodoke2Count())
										{
											formFields = data.Todoke2[todoke2Count++]; 
										}
										else
										{
											formFields = new Dictionary<string, FormField>();
											result_flag = false;
										}
									}
									else
									{
										// An unknown section name selects an empty dictionary, so
										// its lines are ignored without clearing result_flag.
										formFields = new Dictionary<string, FormField>();
									}
								}

								// The line splits at the first '='. Requiring point >= 1 means the
								// key is non-empty: "A=b=c" gives key A and value "b=c", while
								// "=x" or a line without '=' is ignored.
								int point = line.IndexOf("=");//'='の位置取得
								if (point >= 1)//文字列が'='以上のとき
								{
									string[] strArr = new string[2];
									strArr[0] = line.Substring(0, point);//項目名
									strArr[1] = line.Substring(point + 1);//値
																		  //テンプレート名情報はスキップ
									if (jouyou_flag && !StringUtil.IsBlank(strArr[0]) && strArr[0].Equals("テンプレート名"))
									{
										jouyou_flag = false;
									}
									//項目名が存在する場合
									else if (formFields.ContainsKey(strArr[0]))
									{
										//格フィールドクラスから該当項目情報を取得
										SetOneLine(formFields, strArr[0], strArr[1], fields);
									}
								}
							}
						}
					}

					if (!result_flag)
					{
						message = MessageUtil.GetMessage("MSG185_E", null);
					}
				}
				catch (IOException)
				{
					// MSG017 ＝　ファイルが他のアプリケーションで使われています。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG017_E", new string[] { }));
				}
				catch (System.Exception e) when (e is UnauthorizedAccessException || e is System.Security.SecurityException)
				{
					//MSG178_E=テキストファイルを更新する権限がありません。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG178_E", new string[] { }));
				}
				catch (System.Exception e)
				{
					// MSG056 ＝　{0}処理が失敗しました。

					throw new ElectronicApplicationSupportException(MessageUtil.GetMessage("MSG056_E", new string[] { "テキスト読込" }), e);
				}
			}
			return message;
		}

		/// <summary>
		/// 使用者の変更
		/// </summary>
		protected void ChangeAgent()
		{

		}

		/// <summary>
		/// ATISExcel参照
		/// </summary>
		public string OpenATISExcel()
		{
			// There is no filter, so any file can be chosen. The method returns the full path, or
			// null on cancel.
			OpenFileDialog fileDialog = new OpenFileDialog();

			fileDialog.Title = "ATISファイルを選択してください";
			fileDialog.RestoreDirectory = true;

			if (fileDialog.ShowDialog() == DialogResult.OK)
			{
				return fileDialog.FileName;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 申請チェックの結果メッセージ
		/// </summary>
		public static string SetMessage(List<string> msgList)
		{
			// Items are joined with Environment.NewLine, with none after the last one. For
			// example, ["a","b"] gives "a" + NewLine + "b", and an empty list gives an empty
			// string.
			StringBuilder msg = new StringBuilder();
			int count = 1;
			foreach (string item in msgList)
			{
				msg.Append(item);

				//最後の１回には入れない
				if (count < msgList.Count)
				{
					msg.Append(Environment.NewLine);
				}
				count++;
			}

			return msg.ToString();
		}

		/// <summary>
		/// サーバー確認メソッド
		/// </summary>
		public static bool ExistDBServer(string dataBase)
		{
			// The result is true only if the connection opens. Any exception, including one from
			// GetConnection, gives false, and the finally block closes a connection that was
			// created.
			OleDbConnection connection = null;

			try
			{
				//DBへの接続に使用するコネクションと接続の開始
				connection = DbConnectionUtil.GetConnection(dataBase);
				connection.Open();
				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
			finally
			{
				if (connection != null)
				{
					connection.Close();
				}
			}
		}
	}
}
