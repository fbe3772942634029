using System;
using System.Collections.Generic;
using System.Linq;
using common.form;
using ElectronicApplicationSupport.cr;
using ElectronicApplicationSupport.fb;
using ElectronicApplicationSupport.fx;
using Word = Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport
{
    /// <summary>
    /// アドイン本体
    /// </summary>
    public partial class ThisAddIn
    {
        /// <summary>
        /// 様式ごとのメニューフォーム（キーはテンプレート名の英字部分、cr2019a.dotx→cr）
        /// </summary>
        private static readonly Dictionary<string, Type> MenuForms = new Dictionary<string, Type>
        {
            { "cr", typeof(CRForm) },
            { "fb", typeof(FBForm) },
            { "fx", typeof(FXForm) },
            { "mlmp", typeof(mlmp.MLMPForm) },
            { "saimen", typeof(saimen.SaimenForm) },
            { "mca", typeof(mca.MCAForm) },
            { "kaisetsu", typeof(kaisetsu.KaisetsuForm) },
            { "haishi", typeof(haishi.HaishiForm) },
            { "rental", typeof(rental.RentalForm) },
            { "tourokuhk", typeof(tourokuhk.TourokuHkForm) },
        };

        /// <summary>
        /// Word
        /// </summary>
        public Word.Application Application { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="application">アドインを読み込んだWord</param>
        public ThisAddIn(Word.Application application)
        {
            this.Application = application;
            Globals.ThisAddIn = this;
        }

        /// <summary>
        /// アドイン開始時：作業中の文書の様式のメニューフォームを開く
        /// </summary>
        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            string templateName = this.Application.ActiveDocument.AttachedTemplate.Name;
            MenuForm menuForm = CreateMenuForm(templateName);
            menuForm.ShowDialog();
            menuForm.Dispose();
        }

        /// <summary>
        /// テンプレート名から様式のメニューフォームを作る
        /// </summary>
        /// <param name="templateName">テンプレート名</param>
        /// <returns>メニューフォーム</returns>
        private static MenuForm CreateMenuForm(string templateName)
        {
            string family = new string(templateName.TakeWhile(char.IsLetter).ToArray()).ToLower();
            Type formType;
            // 様式のフォームがなければ基本のメニューフォーム（フィールドチェックで閉じる）
            if (!MenuForms.TryGetValue(family, out formType))
            {
                formType = typeof(MenuForm);
            }
            return (MenuForm)Activator.CreateInstance(formType);
        }
    }

    /// <summary>
    /// アドイン全体から参照するオブジェクト
    /// </summary>
    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        /// <summary>
        /// アドイン
        /// </summary>
        internal static ThisAddIn ThisAddIn { get; set; }
    }
}
