/*
 * Base dialog for copying data between parts of a document. On load it moves each control whose
 * exact type is CheckBox from the form itself into CopyGroupBox, sets tooltips, checks every box,
 * then calls the InitializeForm hook. The Execute button only forwards to
 * HandleExecuteButtonClick, which derived classes override and from which they can call Copy.
 * Callers set the page, position and WordData properties, which only derived classes can read, and
 * derived classes set Result.
 */
using common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

/**
* 法根データクラスをコピーするダイアログのベースクラス
*/
namespace ElectronicApplicationSupport.common.form
{
    public partial class DataCopyDialogBase : global::common.form.BaseForm
    {
        // すべてチェックのステータス
        private bool AllCheckStatus = false;

        public string PageName { protected get; set; }

        public int PageFrom { protected get; set; }

        public int PageTo { protected get; set; }

        public int StartPosFrom { protected get; set; }

        public int StartPosTo { protected get; set; }

        public DataManager WordData { protected get; set; }

        /// <summary>
        /// コピーに成功したかどうか
        /// </summary>
        public bool Result { get; protected set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataCopyDialogBase()
        {
            InitializeComponent();
        }

        /**
        * ダイアログを読み込むときに各種の箇所を初期化する処理
        *
        * @param DataCopyDialogBase <コピーデータダイアログ>
        * @param EventArgs 初期化するときのイベント
        */
        private void DataCopyDialogBase_Load(object sender, EventArgs e)
        {
            // Reset on every load, so a reopened dialog reports no copy until a derived class sets
            // it.
            Result = false;
            ToolTip1.SetToolTip(AllCheckButton, "すべての項目をチェック・解除します。");
            ToolTip1.SetToolTip(ExecuteButton, "データコピーを開始します。");
            ToolTip1.SetToolTip(CloseButton, "データコピーを終了します。");
            // The controls are copied into an ArrayList first because adding a control to
            // CopyGroupBox removes it from this.Controls, and changing a collection while
            // enumerating it would throw.
            foreach (Control item in new System.Collections.ArrayList(this.Controls))
            {
                // Exact type match, so controls derived from CheckBox stay where they were placed.
                if (item.GetType().Equals(typeof(CheckBox)))
                {
                    this.CopyGroupBox.Controls.Add(item);
                }
            }
            // 「✔」ボタンイベントを呼び出し
            AllCheckButton_Click(AllCheckButton, new EventArgs());
            // Runs after the boxes are moved and checked, so derived code finds them in the group
            // and can change these defaults.
            InitializeForm();
        }

        /**
        * 全てチェックされるようにしてあるボタンを操作した際のチェックボックスの対応
        *
        * @param Object <送信者>
        * @param EventArgs イベント
        */
        private void AllCheckButton_Click(object sender, EventArgs e)
        {
            // すべてチェックステータスを反転
            AllCheckStatus = !AllCheckStatus;
            // Only direct children of the group box are reached. Example: load sets true, the
            // first user click sets false.
            foreach (var vbControl in CopyGroupBox.Controls)
            {
                // チェックボックスの場合、チェックのステータスを反転
                if (vbControl is CheckBox item)
                {
                    // Every box gets the shared state rather than its own inverse, so mixed states
                    // become uniform.
                    item.Checked = AllCheckStatus;
                }
            }
        }

        /**
        * 実行ボタンを操作した時に実施する処理
        *
        * @param Object <送信者>
        * @param EventArgs イベント
        */
        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            // The base hook is empty, so this button does nothing unless a derived class overrides
            // it.
            this.HandleExecuteButtonClick(sender, e);
        }

        /**
        * 閉じるボタンを操作した時に実施する処理
        *
        * @param Object <送信者>
        * @param EventArgs イベント
        */
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 派生クラス向けの初期化処理
        /// DataCopyDialogBase_Loadを参照
        /// </summary>
        protected virtual void InitializeForm()
        {
        }

        /// <summary>
        /// 派生クラス向けの実行処理
        /// ExecuteButton_Clickを参照
        /// </summary>
        protected virtual void HandleExecuteButtonClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 派生クラス向けの強制終了処理
        /// </summary>
        protected void CloseForm(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// コピーの実行
        /// </summary>
        /// <param name="paper">見本用紙</param>
        /// <param name="dic">コピーするプロンプト情報のディクションサリ</param>
        /// <param name="startPos">対象段落の挿入開始位置</param>
        /// <returns>コピーを行ったらtrue</returns>
        protected bool Copy(Constants.Paper paper, Dictionary<string, FormField> dic, int startPos)
        {
            ElectronicApplicationSupport.common.service.DataCopyService dataCopyService = new ElectronicApplicationSupport.common.service.DataCopyService();
            // Uses WordData, so the caller must set it before the copy runs, and the service
            // result is returned as it is.
            return dataCopyService.Copy(this.WordData, paper, dic, startPos);
        }
    }
}
