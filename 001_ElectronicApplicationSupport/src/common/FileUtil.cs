/*
 * Helpers for the desktop workflow's file work: saving an XmlModel tree as a tab-indented XML file
 * picked through a save dialog, opening and closing Excel workbooks through COM, reading a sheet
 * range into a DataTable through the ACE OLE DB provider, writing collected messages to a
 * timestamped log, and checking whether a file can be opened. CreateXML first prunes the model
 * with DeleteUselessTag, so properties with no content leave no element behind. ExcelOpen returns
 * an ExcelModel that holds live COM objects, and ExcelClose must be called on it to close the
 * workbook and quit Excel. The methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common
{
    /// <summary>XML 出力のユーティリティ</summary>
    internal static class FileUtil
    {
        /// <summary>CreateXML</summary>
        /// <param name="model">XmlModel</param>
        /// <param name="defaultFileName">string</param>
        public static void CreateXML(XmlModel model, string defaultFileName, Type type)
        {
            // Any wait bar still showing is closed before the modal save dialog opens, so it does
            // not sit over or hide the dialog.
            if (WaitBar.IsBarShown())
            {
                WaitBar.Close();
            }

            var outSuccessFlg = false;

            SaveFileDialog saveFile = new SaveFileDialog
            {
                FileName = defaultFileName + ".xml",
                Title = "保存先のファイルを選択してください",
                RestoreDirectory = true,
                Filter = "XMLファイル(*.xml)|*.xml|すべてのファイル(*.*)|*.*",
                FilterIndex = 1,
            };

            // Nothing is written if the dialog is cancelled; control falls straight through to the
            // closing WaitBar.Close call.
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                FileStream xmlFw = null;
                XmlWriter writer = null;

                try
                {
                    // 不要タグを削除
                    model = DeleteUselessTag(model);

                    // XML出力設定
                    XmlWriterSettings writerSettings = new XmlWriterSettings
                    {
                        Indent = true,
                        IndentChars = "\t",
                        NewLineChars = "\n",
                    };

                    // FileMode.Create overwrites an existing file of the same name, and an open or
                    // locked file raises the IOException handled below.
                    xmlFw = new FileStream(saveFile.FileName, FileMode.Create);
                    writer = XmlWriter.Create(xmlFw, writerSettings);

                    // ドキュメント宣言
                    writer.WriteStartDocument(false);

                    // XML名前空間
                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    // These prefixes make elements and attributes in the two namespaces serialize
                    // as ds: and m: instead of generated prefixes.
                    ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
                    ns.Add("m", "http://www.denpa.soumu.go.jp/sinsei/kousei");

                    // シリアライザ
                    XmlSerializer serializer = new XmlSerializer(type);
                    // The serializer is built for the type passed in, so type must be the runtime
                    // type of model or one it accepts, or serialization throws and the generic XML
                    // error message is shown.
                    serializer.Serialize(writer, model, ns);

                    // ファイル書き出し
                    writer.Flush();

                    // 正常出力フラグON
                    outSuccessFlg = true;
                    // The return still runs the finally block, which closes the streams and then
                    // shows the success message.
                    return;
                }
                catch (IOException)
                {
                    // ファイルを開いている等
                    var errorMessage = MessageUtil.GetMessage("MSG017_E");
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMessage);
                    return;
                }
                catch (System.Exception ex) when (ex is UnauthorizedAccessException || ex is SecurityException)
                {
                    // ファイルへのアクセスが拒否されました。etc
                    var errorMessage = MessageUtil.GetMessage("MSG178_E");
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMessage);
                    return;
                }
                catch (System.Exception)
                {
                    // XML出力に失敗しました。
                    var errorMessage = MessageUtil.GetMessage("MSG056_E", new string[] { "XML作成" });
                    MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, errorMessage);
                    return;
                }
                finally
                {
                    // The writer is closed before the underlying stream so its buffered output
                    // reaches the file first.
                    if (writer != null)
                    {
                        writer.Close();
                        writer = null;
                    }

                    if (xmlFw != null)
                    {
                        xmlFw.Close();
                        xmlFw = null;
                    }

                    // The success message comes only after both handles are closed, so the file is
                    // complete and released when the user sees it.
                    if (outSuccessFlg)
                    {
                        MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, MessageUtil.GetMessage("MSG002_I"), "メッセージ");
                    }
                }
            }

            // Reached only when the dialog was cancelled, because every path through the try block
            // returns.
            WaitBar.Close();
        }

        /// <summary>ExcelOpen</summary>
        /// <param name="filePath">string</param>
        /// <returns>ElectronicApplicationSupport.common.model.ExcelModel</returns>
        public static ExcelModel ExcelOpen(string filePath)
        {
            // The empty model is created first so the catch block below can hand it to ExcelClose
            // whatever stage failed.
            var result = new ExcelModel();

            // ファイルが存在しない場合はnullで終了
            if (!File.Exists(filePath))
            {
                return null;
            }

            Microsoft.Office.Interop.Excel.Application app = null;
            Microsoft.Office.Interop.Excel.Workbook wb = null;
            try
            {
                // Excel is started as a COM object from its class ID and cast to the interop
                // Application interface, and Visible is set to false so the instance runs hidden.
                Type excelType = Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"));
                var excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(excelType);

                excel.Visible = false;
                app = excel;
                result.Application = app;

                // フルパスに変換
                string fullPath = Path.GetFullPath(filePath);

                // The fourteen Type.Missing arguments leave the remaining optional Open parameters
                // at Excel's defaults, and the path is made absolute first because Excel resolves
                // relative paths against its own directory, not this process's.
                wb = app.Workbooks.Open(fullPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                result.Workbook = wb;
                result.Application = app;
            }
            catch
            {
                // If startup or Open throws, whatever was created is closed and released, and the
                // caller gets null just as for a missing file.
                ExcelClose(result);
                return null;
            }
            return result;
        }

        /// <summary>ExcelClose</summary>
        /// <param name="excel">ExcelModel</param>
        public static void ExcelClose(ExcelModel excel)
        {
            if (excel.Workbook != null)
            {
                // The workbook is closed and released before Quit so the Excel process is not held
                // open by a live workbook reference.
                excel.Workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                Marshal.ReleaseComObject(excel.Workbook);
                // Each field is set to null after release, so calling ExcelClose twice on the same
                // model does nothing the second time.
                excel.Workbook = null;
            }

            if (excel.Application != null)
            {
                excel.Application.Quit();
                Marshal.ReleaseComObject(excel.Application);
                excel.Application = null;
            }
        }

        /// <summary>GetExcelData</summary>
        /// <param name="strFilePath">string</param>
        /// <param name="strSQL">string</param>
        /// <returns>System.Data.DataTable</returns>
        public static DataTable GetExcelData(string strFilePath, string strSQL)
        {
            DataTable dt = new DataTable();

            // 拡張子を取得し、Excelのバージョンを取得
            string strPath = Path.GetExtension(strFilePath);

            // An Excel instance is created, given the file path as its default path, and quit and
            // released at once; the data itself is read through OLE DB below, not through this
            // instance.
            Type excelType = Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"));
            var excelObj = Activator.CreateInstance(excelType);
            ((Microsoft.Office.Interop.Excel.Application)excelObj).DefaultFilePath = strFilePath;
            ((Microsoft.Office.Interop.Excel.Application)excelObj).Quit();
            if (Marshal.IsComObject(excelObj))
            {
                Marshal.ReleaseComObject(excelObj);
            }

            string strExtendedProperties = string.Empty;
            // The extension picks the ACE Extended Properties version string; for example ".xlsx"
            // gives "Excel 12.0 Xml", while any other extension leaves it empty and the string
            // becomes just the HDR and IMEX options.
            if (StringUtil.Equals(strPath, ".xls"))
            {
                strExtendedProperties = "Excel 8.0";
            }
            else if (StringUtil.Equals(strPath, ".xlsb"))
            {
                strExtendedProperties = "Excel 12.0";
            }
            else if (StringUtil.Equals(strPath, ".xlsm"))
            {
                strExtendedProperties = "Excel 12.0 Macro";
            }
            else if (StringUtil.Equals(strPath, ".xlsx"))
            {
                strExtendedProperties = "Excel 12.0 Xml";
            }

            // プロパイダ名を取得する
            string strProvider = "Microsoft.ACE.OLEDB.16.0";
            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();
            builder.Provider = strProvider;
            builder.DataSource = strFilePath;
            // HDR=YES makes the first row supply column names, and IMEX=1 reads columns that mix
            // numbers and text as text.
            builder["Extended Properties"] = $"{strExtendedProperties};HDR=YES;IMEX=1;";
            using (OleDbConnection objOleDbConnection = new OleDbConnection(builder.ConnectionString))
            {
                // strSQL is passed through unchanged, so it must name a sheet or range in the form
                // the ACE provider accepts.
                OleDbCommand objOleDbCommand = new OleDbCommand(strSQL, objOleDbConnection);
                using (OleDbDataAdapter adp = new OleDbDataAdapter(objOleDbCommand))
                {
                    adp.Fill(dt);
                }
            }

            return dt;
        }

        /// <summary>ConvertText</summary>
        /// <param name="myXMLText">string</param>
        /// <returns>bool</returns>
        public static bool ConvertText(string myXMLText)
        {
            return false;
        }

        /// <summary>DeleteBom</summary>
        /// <param name="myXMLText">string</param>
        /// <returns>bool</returns>
        public static bool DeleteBom(string myXMLText)
        {
            return false;
        }

        /// <summary>
        /// OutErrorLog
        /// </summary>
        /// <param name="errorMessages">List(Of String)</param>
        /// <param name="warnMessages">List(Of String)</param>
        /// <param name="infoMessages">List(Of String)</param>
        public static void OutErrorLog(List<string> errorMessages, List<string> warnMessages, List<string> infoMessages)
        {
            StreamWriter sw = null;

            try
            {
                // The name is a yyyyMMddHHmmss timestamp followed by ErrorLog.txt in the current
                // directory, so two calls in the same second write to the same file and the later
                // one overwrites it.
                string fileame = System.Environment.CurrentDirectory + "\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + "ErrorLog.txt";
                sw = new StreamWriter(fileame);

                // エラーメッセージを出力
                if (errorMessages.Count != 0)
                {
                    foreach (var errorMessage in errorMessages)
                    {
                        sw.WriteLine("[エラー]" + errorMessage);
                    }
                }

                // ワーニングメッセージを出力
                if (warnMessages.Count != 0)
                {
                    foreach (var warnMessage in warnMessages)
                    {
                        sw.WriteLine("[警告]" + warnMessage);
                    }
                }

                // インフォメールメッセージを出力
                if (infoMessages.Count != 0)
                {
                    foreach (var infoMessage in infoMessages)
                    {
                        sw.WriteLine("[情報]" + infoMessage);
                    }
                }

                sw.Close();
            }
            catch (System.Exception ex)
            {
                // Any failure, including a null list or an unwritable directory, is rethrown as
                // the application's own exception with the original as its inner exception.
                throw new Exception.ElectronicApplicationSupportException("エラーメッセージ出力中にエラー", ex);
            }
            finally
            {
                // 解放処理
                if (sw != null)
                {
                    sw = null;
                }
            }
        }

        /// <summary>対象オブジェクトに値が入っていないタグの削除を行う。</summary>
        /// <param name="target">削除対象のオブジェクト</param>
        /// <returns>対象オブジェクト</returns>
        private static XmlModel DeleteUselessTag(XmlModel target)
        {
            // 中身を保持しているかのフラグ
            bool hasValue = false;

            // A null child returns null at once, which the callers read as having no content.
            if (target == null)
            {
                return target;
            }

            // プロパティ一覧を取得
            PropertyInfo[] propertyInfos = target.GetType().GetProperties();
            foreach (var info in propertyInfos)
            {
                try
                {
                    // Only string properties, nested XmlModel subclasses and List of XmlModel
                    // subclasses are looked at; properties of any other type are left as they are
                    // and never count as content.
                    if (info.PropertyType == typeof(string))
                    {
                        // string型であれば、値チェックを行い、空であれば削除対象とする。
                        if (StringUtil.IsNull((string)info.GetValue(target)))
                        {
                            info.SetValue(target, null);
                        }
                        else
                        {
                            hasValue = true;
                        }
                    }
                    else if (info.PropertyType.IsSubclassOf(typeof(XmlModel)))
                    {
                        // ModelがXmlModelを継承している場合、
                        // 再帰処理を行う。
                        XmlModel innnerModel = (XmlModel)info.GetValue(target);
                        // The recursion yields null when the child holds no content, so for
                        // example a child whose only string is empty is itself replaced by null on
                        // the parent.
                        innnerModel = DeleteUselessTag(innnerModel);

                        // 要素を保持していればModelがnullでない
                        if (innnerModel != null)
                        {
                            info.SetValue(target, innnerModel);
                            hasValue = true;
                        }
                        else
                        {
                            info.SetValue(target, null);
                        }
                    }
                    else if (info.PropertyType.IsGenericType && typeof(List<>).IsAssignableFrom(info.PropertyType.GetGenericTypeDefinition())
                         && info.PropertyType.GetGenericArguments()[0].IsSubclassOf(typeof(XmlModel)))
                    {
                        // ModelがListでかつXmlModelを継承している場合、
                        // 再帰処理を行う。
                        var innnerModelType = info.PropertyType.GetGenericArguments()[0];
                        // A new list of the same element type is filled with only the items that
                        // still hold content, so the property keeps its declared List type.
                        var newModelListObj = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(innnerModelType));
                        var modelListObj = (System.Collections.IList)info.GetValue(target);
                        if (modelListObj == null)
                        {
                            // A null list stays null and does not count as content.
                            continue;
                        }

                        for (int i = 0; i < modelListObj.Count; i++)
                        {
                            XmlModel innnerModel = DeleteUselessTag((XmlModel)modelListObj[i]);
                            if (innnerModel != null)
                            {
                                newModelListObj.Add(innnerModel);
                            }
                        }

                        // 要素を保持していればModelがnullでない
                        if (newModelListObj.Count > 0)
                        {
                            info.SetValue(target, newModelListObj);
                            hasValue = true;
                        }
                        else
                        {
                            info.SetValue(target, null);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            // With no string holding a value and no child or list left, the whole object is
            // treated as empty and null is returned; the caller then removes or clears the
            // property that held it.
            if (!hasValue)
            {
                target = null;
            }

            return target;
        }

        /// <summary>指定したファイルが解錠されているかを判定する</summary>
        /// <param name="file">対象のファイルパス</param>
        /// <returns>結果 true:解錠状態 false:施錠状態</returns>
        public static bool IsFileUnlocked(string file)
        {
            FileStream fs = null;

            try
            {
                // 解錠状態の確認
                fs = File.Open(file, FileMode.Open);
            }
            catch
            {
                // 施錠状態
                return false;
            }
            finally
            {
                if (fs != null)
                {
                    // The probe handle is closed at once so the check itself does not leave the
                    // file locked.
                    fs.Close();
                }
            }

            return true;
        }
    }
}
