/*
 * Holds the state that the add-in's forms share for one Word application document: connection
 * settings, the party records, per-page field dictionaries and the page structure. The constructor
 * reads the hosting Word application, the active document's attached template, assembly metadata
 * and the stored agent mode. It then picks display-area identifiers from the form name and calls
 * Read to rebuild page information. Agent ID, client ID and agent mode are kept in document
 * variables through WordService, so they persist with the document rather than in this object.
 * GetPage and the count methods look inside Pages, so Read must have completed before they are
 * called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Word;
using Office = Microsoft.Office.Core;
using Tools = Microsoft.Office.Tools;
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// データ受け渡しクラス
    /// </summary>
    public class DataManager
    {
        /// <summary>
        /// Names of the Word document variables read and written through WordService; each Get/Set
        /// pair below (AID, CID, WhoIsAgent) uses exactly one of them.
        /// </summary>
        private const string WORD_KEY_AGENT_ID = "AgentID";
        private const string WORD_KEY_CLIENT_ID = "ClientID";
        private const string WORD_KEY_WHO_IS_AGENT = "WhoIsAgent";

        /// <summary>
        /// ユーザー情報
        /// </summary>
        public Constants.User User;

        /// <summary>
        /// 送付先の局
        /// </summary>
        public Constants.Bureau Bureau { get; set; }

        /// <summary>
        /// 送付先
        /// </summary>
        public int SendTo { get; set; }

        /// <summary>
        /// データベース名
        /// </summary>
        public string MyDataBase { get; set; }

        /// <summary>
        /// サーバー名
        /// </summary>
        public string MyServer { get; set; }

        /// <summary>
        /// ユーザー名
        /// </summary>
        public string MyUserName { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        public string MyPassWord { get; set; }

        /// <summary>
        /// Word起動用
        /// </summary>
        public Microsoft.Office.Interop.Word.Application WordApp { get; private set; }

        /// <summary>
        /// 申請書面.
        /// </summary>
        public string MY_FILENAME { get; private set; }

        /// <summary>
        /// テンプレート.
        /// </summary>
        public string MY_TMPLNAME { get; private set; }

        /// <summary>
        /// 申請書面（当日）.
        /// </summary>
        public string MY_FILENAME_CONST { get; private set; }

        /// <summary>
        /// 様式.
        /// </summary>
        public Constants.YOSHIKI MY_YOSHIKI { get; private set; }

        /// <summary>
        /// バージョン.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// 提出区.
        /// </summary>
        public string Teikeiku { get; private set; }

        /// <summary>
        /// 表示エリア識別子（無線局事項書1）.
        /// </summary>
        public string Teikeiku01 { get; private set; }

        /// <summary>
        /// 表示エリア識別子（無線局事項書2）.
        /// </summary>
        public string Teikeiku02 { get; private set; }

        /// <summary>
        /// 表示エリア識別子（無線局事項書3）.
        /// </summary>
        public string Teikeiku03 { get; private set; }

        /// <summary>
        /// 表示エリア識別子（無線局事項書4）.
        /// </summary>
        public string Teikeiku04 { get; private set; }

        /// <summary>
        /// DLL名.
        /// </summary>
        public string DllName { get; private set; }

        /// <summary>
        /// DLLバージョン.
        /// </summary>
        public string DllVersion { get; private set; }

        /// <summary>
        /// DLL作成日時.
        /// </summary>
        public string DllCreateDateTime { get; private set; }

        /// <summary>
        /// ATISファイル名.
        /// </summary>
        public string MyATISFile { get; set; }

        /// <summary>
        /// ページ情報
        /// </summary>
        public Page Pages { set; get; }

        /// <summary>
        /// ページ数チェック情報
        /// </summary>
        public PageCheck PageCheckes { set; get; }

        #region  画面項目分類表準拠

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public Dictionary<string, FormField> Kagami { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Jikosyo1 { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Jikosyo2 { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Sekkeisyo1 { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Sekkeisyo2 { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Besshi { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public Dictionary<string, FormField> Todoke1 { get; set; }

        /// <summary>
        /// 画面項目分類表準拠.
        /// </summary>
        public List<Dictionary<string, FormField>> Todoke2 { get; set; }

        #endregion

        #region  ヘッダ部

        #region  申請者情報

        /// <summary>
        /// 申請者情報.
        /// </summary>
        public Client Client { get; set; }

        /// <summary>
        /// 代理人情報.
        /// </summary>
        public Agent Agent { get; set; }

        /// <summary>
        /// 副代理人情報.
        /// </summary>
        public Agent SubAgent { get; set; }

        /// <summary>
        /// 作成者情報.
        /// </summary>
        public Communicator Communicator { get; set; }

        /// <summary>
        /// 代理人 or 作成者.
        /// </summary>
        public Constants.WhoIsAgent WhoIsAgent { get; private set; }
        #endregion

        /// <summary>
        /// マッピング情報
        /// </summary>
        public BaseMapping Mapping { set; get; }

        /// <summary>
        /// 申請の種類
        /// </summary>
        public Constants.Shinsei Shinsei { get; set; }

        #endregion

        public WaitBar waitBar;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="user">ユーザー情報</param>
        /// <param name="bureau">送付先の局</param>
        /// <param name="yoshiki">様式</param>
        /// <param name="mapping">マッピング情報</param>
        /// <param name="myFileNameConst">申請書面（当日）</param>
        public DataManager(Constants.User user, Constants.Bureau bureau, Constants.YOSHIKI yoshiki, BaseMapping mapping, string myFileNameConst)
        {
            // Caller values are stored first; Mapping in particular must be set before Read runs
            // at the end of the constructor, because Read passes it to the Page constructor.
            this.User = user;
            this.Bureau = bureau;
            this.MY_YOSHIKI = yoshiki;
            this.Mapping = mapping;
            this.MY_FILENAME_CONST = myFileNameConst;

            // Binds to the Word instance hosting the add-in; Version, MY_TMPLNAME and the
            // document-variable read in GetWhoIsAgent all go through this reference, so it must be
            // assigned before them.
            this.WordApp = Globals.ThisAddIn.Application;
            this.Version = WordApp.Version;
            // 申請書面はフィールドチェックを通った様式、テンプレートは文書に添付されたもの
            this.MY_FILENAME = myFileNameConst;
            // Needs an open document: with none open, Word's ActiveDocument throws and
            // construction fails.
            this.MY_TMPLNAME = WordApp.ActiveDocument.AttachedTemplate.Name;

            // Name and version come from the running assembly, and the creation time is the
            // assembly file's last write time.
            System.Reflection.Assembly dll = System.Reflection.Assembly.GetExecutingAssembly();
            this.DllName = dll.GetName().Name;
            this.DllVersion = dll.GetName().Version.ToString();
            this.DllCreateDateTime = System.IO.File.GetLastWriteTime(dll.Location).ToString("yyyy/MM/dd HH:mm:ss");

            // GetWhoIsAgent already assigns the property itself, so this assignment stores the
            // same value again.
            this.WhoIsAgent = GetWhoIsAgent();

            // Must run after MY_FILENAME is assigned, because SetTeikeiku switches on that
            // property; an unlisted form name throws here and the object is never built.
            SetTeikeiku(MY_FILENAME);
            // Read comes last so that Pages and PageCheckes are built with every other field
            // already in place.
            Read();
        }

        #region 文書に保存する情報

        /// <summary>
        /// 代理人IDを取得する
        /// </summary>
        /// <returns>代理人ID（未設定は0）</returns>
        public int GetAID()
        {
            // int.TryParse sets id to 0 when the variable is missing, empty or not numeric, so 0
            // means no agent is stored; stored text "12" yields 12.
            int id;
            int.TryParse(WordService.GetVariableValue(WordApp, WORD_KEY_AGENT_ID), out id);
            return id;
        }

        /// <summary>
        /// 代理人IDを保存する
        /// </summary>
        /// <param name="id">代理人ID</param>
        public bool SetAID(int id)
        {
            // Stores the ID as decimal text in the document variable and always reports true.
            WordService.SetVariableValue(WordApp, WORD_KEY_AGENT_ID, id.ToString());
            return true;
        }

        /// <summary>
        /// 免許人IDを取得する
        /// </summary>
        /// <returns>免許人ID（未設定は0）</returns>
        public int GetCID()
        {
            // Same parsing rule as GetAID: anything that does not parse as an int gives 0.
            int id;
            int.TryParse(WordService.GetVariableValue(WordApp, WORD_KEY_CLIENT_ID), out id);
            return id;
        }

        /// <summary>
        /// 免許人IDを保存する
        /// </summary>
        /// <param name="id">免許人ID</param>
        public bool SetCID(int id)
        {
            // Written as decimal text so GetCID can parse it back.
            WordService.SetVariableValue(WordApp, WORD_KEY_CLIENT_ID, id.ToString());
            return true;
        }

        /// <summary>
        /// 代理人 or 作成者を取得する
        /// </summary>
        /// <returns>未設定は代理人</returns>
        public Constants.WhoIsAgent GetWhoIsAgent()
        {
            int value;
            // Accepts the stored text only if it parses and names a defined enum member; an empty
            // variable, non-numeric text or a number outside the enum falls back to Agent. The
            // result is also cached in the WhoIsAgent property as a side effect.
            if (int.TryParse(WordService.GetVariableValue(WordApp, WORD_KEY_WHO_IS_AGENT), out value)
                && Enum.IsDefined(typeof(Constants.WhoIsAgent), value))
            {
                this.WhoIsAgent = (Constants.WhoIsAgent)value;
            }
            else
            {
                this.WhoIsAgent = Constants.WhoIsAgent.Agent;
            }
            return this.WhoIsAgent;
        }

        /// <summary>
        /// 代理人 or 作成者を保存する
        /// </summary>
        /// <param name="whoIsAgent">代理人 or 作成者</param>
        public bool SetWhoIsAgent(Constants.WhoIsAgent whoIsAgent)
        {
            // Writes the enum as its integer value so GetWhoIsAgent can parse it back, then
            // updates the cached property to match.
            WordService.SetVariableValue(WordApp, WORD_KEY_WHO_IS_AGENT, ((int)whoIsAgent).ToString());
            this.WhoIsAgent = whoIsAgent;
            return true;
        }
        #endregion

        #region イニシャライズ

        /// <summary>
        /// イニシャライズ
        /// </summary>
        /// <remarks>
        /// データ受け渡しクラスの値設定を行う
        /// </remarks>
        public void Read()
        {
            try
            {
                // Screen updates stay off while pages are scanned; the finally block turns them
                // back on and forces a refresh even when reading fails.
                WordApp.ScreenUpdating = false;

                // ページ情報の読み込み
                this.Pages = new Page(this.Mapping);
                // A fresh Page is built from the current Mapping on every call, so calling Read
                // again after pages are added or removed replaces the old page structure.
                this.Pages.Read(this);
                // 各ページのフィールド情報は読み直したページ構成で作り直す（次の読み込み時）
                this.Jikosyo1 = null;
                this.Jikosyo2 = null;
                this.Sekkeisyo1 = null;
                this.Sekkeisyo2 = null;
                this.Besshi = null;
                this.Todoke2 = null;

                // ページ数チェック情報の読み込み
                this.PageCheckes = new PageCheck();
                // PageCheck is given this DataManager only after Pages has been replaced.
                this.PageCheckes.Read(this, false);
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown tagged with the runtime type and method name, such as
                // DataManager:Read, keeping the original exception as the inner one.
                throw new ElectronicApplicationSupportException(this.GetType().Name + ":" + System.Reflection.MethodBase.GetCurrentMethod().Name,ex);
            }
            finally
            {
                WordApp.ScreenUpdating = true;
                WordApp.ScreenRefresh();
            }
        }
        #endregion

        #region フォーム定義ファイル名、申請書ファイル名、テンプレートファイル名、画面属性(せつごめ等)、物理設計項目変数、

        /// <summary>
        /// ファイル情報
        /// </summary>
        /// <param name="myFileName">申請書ファイル名</param>
        /// <remarks>
        /// 提出区分、提出区分01、提出区分02、提出区分03、提出区分04の設定
        /// </remarks>
        private void SetTeikeiku(string myFileName)
        {
            switch (MY_FILENAME) //申請書ファイル名
            {
                case "cr2019a.dotx":
                case "cr2020a.dotx":
                case "cr2023a.dotx":
                case "cr2023b.dotx":
                case "cr2023c.dotx":
                    Teikeiku01 = "Jikosyo1";
                    Teikeiku03 = "Sekkeisyo1";
                    break;

                case "fb2019a.dotx":
                case "fb2019b.dotx":
                case "fb2019c.dotx":
                case "fb2020a.dotx":
                case "fb2023a.dotx":
                    Teikeiku01 = "Jikosyo1";
                    Teikeiku02 = "Jikosyo2";
                    Teikeiku03 = "Sekkeisyo1";
                    Teikeiku04 = "Sekkeisyo2";
                    break;

                case "fx2019a.dotx":
                case "fx2019b.dotx":
                case "fx2019c.dotx":
                case "fx2020a.dotx":
                case "fx2023a.dotx":
                    Teikeiku01 = "Jikosyo1";
                    Teikeiku02 = "Jikosyo2";
                    Teikeiku03 = "Sekkeisyo1";
                    Teikeiku04 = "Sekkeisyo2";
                    break;

                case "kaisetsu2019a.dotx":
                case "kaisetsu2020a.dotx":
                case "kaisetsu2020b.dotx":
                case "kaisetsu2023a.dotx":
                    Teikeiku = "Besshi";
                    break;

                case "kensa2019a.dotx":
                case "kensa2020a.dotx":
                case "kensa2023a.dotx":
                    Teikeiku = "Todoke2";
                    break;

                case "mlmp2019a.dotx":
                case "mlmp2019b.dotx":
                case "mlmp2019c.dotx":
                case "mlmp2020a.dotx":
                case "mlmp2023a.dotx":
                    Teikeiku01 = "Jikosyo1";
                    Teikeiku03 = "Sekkeisyo1";
                    break;

                case "rental2019a.dotx":
                case "rental2020a.dotx":
                case "rental2020b.dotx":
                    Teikeiku = "Besshi";
                    break;

                // Any template name missing from every case throws. In C# the position of default
                // among the cases has no effect, so the names listed below it still reach their
                // own break.
                default:
                    throw new ElectronicApplicationSupportException(this.GetType().Name + ":" + System.Reflection.MethodBase.GetCurrentMethod().Name);
                // These forms use no display-area identifiers; listing them only keeps them out of
                // the default exception, so every Teikeiku value stays null.
                case "haishi2019a.dotx":
                case "haishi2020a.dotx":
                case "houkatsu2019a.dotx":
                case "houkatsu2019b.dotx":
                case "houkatsu2019c.dotx":
                case "houkatsu2020a.dotx":
                case "houkatsu2020b.dotx":
                case "houkatsu2023a.dotx":
                case "kobetsu2019a.dotx":
                case "kobetsu2019b.dotx":
                case "kobetsu2020a.dotx":
                case "kobetsu2020b.dotx":
                case "kobetsu2023a.dotx":
                case "mca2019a.dotx":
                case "mca2020a.dotx":
                case "mca2020b.dotx":
                case "menkyojsaik2019a.dotx":
                case "menkyojsaik2020a.dotx":
                case "menkyojteisei2019a.dotx":
                case "menkyojteisei2019b.dotx":
                case "menkyojteisei2020a.dotx":
                case "saimen2019a.dotx":
                case "saimen2020a.dotx":
                case "saimen2020b.dotx":
                case "saimen2023a.dotx":
                case "tourokuhaishi2019a.dotx":
                case "tourokuhaishi2019b.dotx":
                case "tourokuhaishi2020a.dotx":
                case "tourokuhaishi2020b.dotx":
                case "tourokuhk2019a.dotx":
                case "tourokuhk2020a.dotx":
                case "tourokuhk2020b.dotx":
                case "tourokuhk2023a.dotx":
                case "tourokujteisei2019a.dotx":
                case "tourokujteisei2020a.dotx":
                case "tourokujteisei2020b.dotx":
                    break;
            }
        }
        #endregion

        /// <summary>
        /// ページ情報取得.
        /// </summary>
        /// <param name="paper"></param>
        /// <param name="dic"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public bool GetPage(Constants.Paper paper, ref Dictionary<string, FormField> dic, int pageNo = 0)
        {
            // dic is cleared first so that any return path without a match leaves it null.
            dic = null;

            if (paper == Constants.Paper.Kagemi)
            {
                dic = this.Kagami;
                return true;
            }
            else if (paper == Constants.Paper.Todoke1)
            {
                dic = this.Todoke1;
                return true;
            }

            // Looks for the section whose PageNo equals pageNo, starting at index 1 so section 0
            // is never matched, and uses its Pos as the anchor. If no section matches, startPos
            // stays 0 and the method returns false; a matching section whose Pos is 0 gives the
            // same result.
            int startPos = 0;
            for (int idx = 1; idx < this.Pages.PageSections.Count; idx++)
            {
                if (this.Pages.PageSections[idx].PageNo == pageNo)
                {
                    startPos = this.Pages.PageSections[idx].Pos;
                    break;
                }
            }
            if (startPos == 0)
            {
                return false;
            }

            // Picks the page's dictionary by position: it is the one whose first field sits one
            // position after the section start. For example, if the section for page 3 is at Pos
            // 120, the dictionary whose first FormField has Pos 121 is chosen. The list for the
            // paper must already be filled; if no dictionary matches, dic stays null but the
            // method still returns true.
            switch (paper)
            {
                case Constants.Paper.Jikosyo1:
                    for (int idx = 0; idx < this.Jikosyo1.Count; idx++)
                    {
                        if (this.Jikosyo1[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Jikosyo1[idx];
                            break;
                        }
                    }
                    break;
                case Constants.Paper.Jikosyo2:
                    for (int idx = 0; idx < this.Jikosyo2.Count; idx++)
                    {
                        if (this.Jikosyo2[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Jikosyo2[idx];
                            break;
                        }
                    }
                    break;
                case Constants.Paper.Sekkeisyo1:
                    for (int idx = 0; idx < this.Sekkeisyo1.Count; idx++)
                    {
                        if (this.Sekkeisyo1[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Sekkeisyo1[idx];
                            break;
                        }
                    }
                    break;
                case Constants.Paper.Sekkeisyo2:
                    for (int idx = 0; idx < this.Sekkeisyo2.Count; idx++)
                    {
                        if (this.Sekkeisyo2[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Sekkeisyo2[idx];
                            break;
                        }
                    }
                    break;
                case Constants.Paper.Besshi:
                    for (int idx = 0; idx < this.Besshi.Count; idx++)
                    {
                        if (this.Besshi[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Besshi[idx];
                            break;
                        }
                    }
                    break;
                case Constants.Paper.Todoke2:
                    for (int idx = 0; idx < this.Todoke2.Count; idx++)
                    {
                        if (this.Todoke2[idx].First().Value.Pos == (startPos + 1))
                        {
                            dic = this.Todoke2[idx];
                            break;
                        }
                    }
                    break;
            }
            // Also reached for papers not handled in the switch, with dic still null.
            return true;
        }

        #region 事項書画面情報のカウンタ

        /// <summary>
        /// Each counter scans every section, including index 0, and counts those carrying the
        /// paper's section name. This one also accepts the unnumbered name 無線局事項書, so a form whose
        /// section has no suffix is still counted as Jikosyo1.
        /// </summary>
        public int getJikosyo1Count()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("無線局事項書1".Equals(Pages.PageSections[i].Name)
                    || "無線局事項書".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        /// <summary>
        /// Counts only the exact name 無線局事項書2 and returns 0 when no section has it.
        /// </summary>
        public int getJikosyo2Count()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("無線局事項書2".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        /// <summary>
        /// Like the Jikosyo1 counter, this also counts sections with the unnumbered name 工事設計書.
        /// </summary>
        public int getSekkeisyo1Count()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("工事設計書1".Equals(Pages.PageSections[i].Name)
                    || "工事設計書".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        /// <summary>
        /// Counts only the exact name 工事設計書2.
        /// </summary>
        public int getSekkeisyo2Count()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("工事設計書2".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        /// <summary>
        /// Counts sections named 別紙; 0 when the form has none.
        /// </summary>
        public int getBesshiCount()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("別紙".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        /// <summary>
        /// Counts sections named 届け2; 0 when the form has none.
        /// </summary>
        public int getTodoke2Count()
        {
            int result = 0;
            for (int i = 0; i < Pages.PageSections.Count; i++)
            {
                if ("届け2".Equals(Pages.PageSections[i].Name))
                {
                    result += 1;
                }
            }
            return result;
        }
        #endregion
    }
}
