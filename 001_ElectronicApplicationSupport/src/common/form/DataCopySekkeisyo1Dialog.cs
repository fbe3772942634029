/*
 * Copies fields from one 工事設計書1 page of a loaded Word document to target pages, and lets the user
 * choose which groups of fields to carry over. When the execute button is clicked, the handler
 * reads the whole document and has DataCopyService load the source page's fields into a dictionary
 * keyed by field name. It then marks each field's CopyBool from the checkboxes and passes the
 * dictionary to the inherited Copy method along with the target start position. SetCopyDefault
 * supplies the defaults first, and SetCopy then overwrites the flag of every field it names, so
 * the checkbox state wins for those fields. SetCopy and SetCopyDefault are virtual and several
 * checkboxes are protected, so a subclass can change which fields follow which box.
 */
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using System;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// 工事設計書1データコピー画面クラス
    /// </summary>
    public class DataCopySekkeisyo1Dialog : DataCopyDialogBase
    {
        #region フィールド
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 備考 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox RemarksCheckBox;
        /// <summary>
        /// 添付図面 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox AttachedDrawingCheckBox;
        /// <summary>
        /// 受信する周波数 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox ReceiveFrequencyCheckBox;
        /// <summary>
        /// 空中線 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox AntennaCheckBox;
        /// <summary>
        /// その他の工事設計 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox OtherSekkeisyoCheckBox;
        /// <summary>
        /// 附属装置 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox AttachmentsCheckBox;
        /// <summary>
        /// 発射する周波数等 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox LaunchFrequencyCheckBox;
        /// <summary>
        /// 給電線等 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox FeederCheckBox;
        /// <summary>
        /// 空中線系番号 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox AntennaNoCheckBox;
        /// <summary>
        /// 設置場所番号 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox InstallationLocationNoCheckBox;
        /// <summary>
        /// 予備電源 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox SparePowerSupplyCheckBox;
        /// <summary>
        /// 受信機 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox ReceiverCheckBox;
        /// <summary>
        /// 送信機 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox TransmitterCheckBox;
        /// <summary>
        /// 通信方式コード チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox SignalMethodCheckBox;
        /// <summary>
        /// 装置の区別 チェックボックス
        /// </summary>
        protected System.Windows.Forms.CheckBox EquipmentDistinctionCheckBox;
        /// <summary>
        /// 無線局の区別 チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox BureauDistinctionCheckBox;
        #endregion フィールド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataCopySekkeisyo1Dialog()
        {
            // InitializeComponent creates all sixteen checkboxes and adds them to the inherited
            // CopyGroupBox. It must run before SetCopy, which reads the Checked value of each box
            // and would hit a null field if any box had not been created yet.
            InitializeComponent();
        }

        #region メソッド

        /// <summary>
        /// データコピー実行処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        protected override void HandleExecuteButtonClick(Object sender, EventArgs e)
        {
            // With no 工事設計書1 pages there is no source to copy from, so the handler returns at
            // once. The dialog stays open and Result is left untouched; each later failed step
            // ends the same way.
            if (this.WordData.Pages.SEKKEISYO1_COUNT == 0) return;

            // Word文書の全項目を読み取り
            if (!this.WordData.Pages.Read(this.WordData)) return;

            // This single dictionary is shared by the three steps below. InitCopyOriginSekkeisyo1
            // fills it through ref, SetCopy sets a CopyBool on its entries, and Copy reads those
            // flags, so the steps only work in this order.
            System.Collections.Generic.Dictionary<String, FormField> copyOriSekkeisyo1 = new System.Collections.Generic.Dictionary<String, FormField>();
            // This instance is used only to load the source fields. SetCopyDefault creates its own
            // service for the defaults.
            DataCopyService dcs = new DataCopyService();

            // コピー元の工事設計書1情報取得
            if (!dcs.InitCopyOriginSekkeisyo1(this.WordData, this.PageFrom, ref copyOriSekkeisyo1)) return;

            // 対象項目セット
            if (!SetCopy(copyOriSekkeisyo1)) return;

            // データコピー
            if (!Copy(Constants.Paper.Sekkeisyo1, copyOriSekkeisyo1, this.StartPosTo)) return;

            // This line is reached only when loading, flagging and copying have all returned true.
            // The message receives the page name, the source page number and the target page
            // number as arguments, while the copy itself was started at StartPosTo.
            MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG018_I",
                (String)null, this.PageName, this.PageFrom.ToString(), this.PageTo.ToString());

            // Result becomes true only on this success path, so the code that opened the dialog
            // can tell a finished copy from one that stopped early. It is set before CloseForm so
            // the value is already in place when the form closes.
            Result = true;
            // The click's sender and event arguments are forwarded unchanged to the inherited
            // close handler.
            this.CloseForm(sender, e);
        }


        /// <summary>
        /// データコピー項目セット処理
        /// </summary>
        /// <param name="sekkeisyo1">コピー項目を格納した工事設計書情報</param>
        /// <returns>実行判定</returns>
        protected virtual bool SetCopy(System.Collections.Generic.Dictionary<String, FormField> sekkeisyo1)
        {
            // Defaults must come first, because the lines below only overwrite flags for the
            // fields they name. A field that is in the dictionary but not named below keeps
            // whatever SetCopyDefault gave it. If the defaults fail, this method returns false and
            // the execute handler stops before Copy. The flags set below reach the caller through
            // the shared FormField objects, which must be reference types because CopyBool is
            // assigned through the indexer.
            if (!SetCopyDefault(ref sekkeisyo1)) return false;

            #region ★基本事項
            // Each line checks ContainsKey first, so a field absent from the source dictionary is
            // skipped instead of throwing KeyNotFoundException. No entry is ever added. The flag
            // copies the checkbox exactly, so an unchecked box sets false even where the defaults
            // had set true.
            if (sekkeisyo1.ContainsKey("無線局の区別")) sekkeisyo1["無線局の区別"].CopyBool = BureauDistinctionCheckBox.Checked;
            // The key looked up here is 装置番号, while the box it follows is labelled 装置の区別. A search
            // by the label text alone will not find this mapping.
            if (sekkeisyo1.ContainsKey("装置番号")) sekkeisyo1["装置番号"].CopyBool = EquipmentDistinctionCheckBox.Checked;
            // 通信方式コード and its フリー variant both follow SignalMethodCheckBox, so the code and its
            // free-text form are copied or left together.
            if (sekkeisyo1.ContainsKey("通信方式コード")) sekkeisyo1["通信方式コード"].CopyBool = SignalMethodCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("通信方式コードフリー")) sekkeisyo1["通信方式コードフリー"].CopyBool = SignalMethodCheckBox.Checked;
            // TransmitterCheckBox governs the 26 keys from here through 製造番号, including the ten
            // numbered 周波数の範囲 slots. For example, with TransmitterCheckBox checked and
            // ReceiverCheckBox unchecked, 定格出力 gets CopyBool true and 雑音指数 gets false.
            if (sekkeisyo1.ContainsKey("占有周波数帯1")) sekkeisyo1["占有周波数帯1"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("電波の型式1")) sekkeisyo1["電波の型式1"].CopyBool = TransmitterCheckBox.Checked;
            // These ten range slots are listed one by one. A range numbered 11 in the source would
            // have no line here and would keep its default flag.
            if (sekkeisyo1.ContainsKey("周波数の範囲1")) sekkeisyo1["周波数の範囲1"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲2")) sekkeisyo1["周波数の範囲2"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲3")) sekkeisyo1["周波数の範囲3"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲4")) sekkeisyo1["周波数の範囲4"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲5")) sekkeisyo1["周波数の範囲5"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲6")) sekkeisyo1["周波数の範囲6"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲7")) sekkeisyo1["周波数の範囲7"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲8")) sekkeisyo1["周波数の範囲8"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲9")) sekkeisyo1["周波数の範囲9"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数の範囲10")) sekkeisyo1["周波数の範囲10"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("占有周波数帯2")) sekkeisyo1["占有周波数帯2"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("電波の型式2フリー")) sekkeisyo1["電波の型式2フリー"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数始")) sekkeisyo1["周波数始"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数終")) sekkeisyo1["周波数終"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数間隔")) sekkeisyo1["周波数間隔"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("周波数波数")) sekkeisyo1["周波数波数"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("定格出力")) sekkeisyo1["定格出力"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("低下させる方法コード")) sekkeisyo1["低下させる方法コード"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("低下後の出力")) sekkeisyo1["低下後の出力"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("変調方式コード")) sekkeisyo1["変調方式コード"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("変調方式コードフリー")) sekkeisyo1["変調方式コードフリー"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("検定番号")) sekkeisyo1["検定番号"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("技術基準適合証明番号")) sekkeisyo1["技術基準適合証明番号"].CopyBool = TransmitterCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("製造番号")) sekkeisyo1["製造番号"].CopyBool = TransmitterCheckBox.Checked;
            // ReceiverCheckBox covers only the two keys 通過帯域幅 and 雑音指数.
            if (sekkeisyo1.ContainsKey("通過帯域幅")) sekkeisyo1["通過帯域幅"].CopyBool = ReceiverCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("雑音指数")) sekkeisyo1["雑音指数"].CopyBool = ReceiverCheckBox.Checked;
            // 予備電源有 and 予備電源無 share one box, so this dialog copies or leaves the pair together and
            // never only one of the two.
            if (sekkeisyo1.ContainsKey("予備電源有")) sekkeisyo1["予備電源有"].CopyBool = SparePowerSupplyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("予備電源無")) sekkeisyo1["予備電源無"].CopyBool = SparePowerSupplyCheckBox.Checked;
            // 設置場所番号 is the only key tied to InstallationLocationNoCheckBox.
            if (sekkeisyo1.ContainsKey("設置場所番号")) sekkeisyo1["設置場所番号"].CopyBool = InstallationLocationNoCheckBox.Checked;
            // AntennaNoCheckBox covers eight keys: 空中線番号1 to 4 and the matching 向け key for each
            // number.
            if (sekkeisyo1.ContainsKey("空中線番号1")) sekkeisyo1["空中線番号1"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号向け1")) sekkeisyo1["空中線番号向け1"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号2")) sekkeisyo1["空中線番号2"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号向け2")) sekkeisyo1["空中線番号向け2"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号3")) sekkeisyo1["空中線番号3"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号向け3")) sekkeisyo1["空中線番号向け3"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号4")) sekkeisyo1["空中線番号4"].CopyBool = AntennaNoCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線番号向け4")) sekkeisyo1["空中線番号向け4"].CopyBool = AntennaNoCheckBox.Checked;
            // AntennaCheckBox covers thirteen fields for each of four numbered antenna slots
            // through the 緯度4 line, plus the unnumbered key after them, 53 keys in all. Adding a
            // slot means adding all thirteen of its lines here, or its fields fall back to the
            // defaults.
            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード1")) sekkeisyo1["空中線型式等送受信の別コード1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード1")) sekkeisyo1["空中線型式等基本コード1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー1")) sekkeisyo1["空中線型式等基本コードフリー1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード1")) sekkeisyo1["空中線型式等付加コード1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード1")) sekkeisyo1["空中線型式等偏波面コード1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線海抜高1")) sekkeisyo1["空中線海抜高1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線地上高1")) sekkeisyo1["空中線地上高1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線利得1")) sekkeisyo1["空中線利得1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線指向方向1")) sekkeisyo1["空中線指向方向1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線口径1")) sekkeisyo1["空中線口径1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅1")) sekkeisyo1["空中線水平面の主輻射の角度の幅1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置経度1")) sekkeisyo1["空中線位置経度1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置緯度1")) sekkeisyo1["空中線位置緯度1"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード2")) sekkeisyo1["空中線型式等送受信の別コード2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード2")) sekkeisyo1["空中線型式等基本コード2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー2")) sekkeisyo1["空中線型式等基本コードフリー2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード2")) sekkeisyo1["空中線型式等付加コード2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード2")) sekkeisyo1["空中線型式等偏波面コード2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線海抜高2")) sekkeisyo1["空中線海抜高2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線地上高2")) sekkeisyo1["空中線地上高2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線利得2")) sekkeisyo1["空中線利得2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線指向方向2")) sekkeisyo1["空中線指向方向2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線口径2")) sekkeisyo1["空中線口径2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅2")) sekkeisyo1["空中線水平面の主輻射の角度の幅2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置経度2")) sekkeisyo1["空中線位置経度2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置緯度2")) sekkeisyo1["空中線位置緯度2"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード3")) sekkeisyo1["空中線型式等送受信の別コード3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード3")) sekkeisyo1["空中線型式等基本コード3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー3")) sekkeisyo1["空中線型式等基本コードフリー3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード3")) sekkeisyo1["空中線型式等付加コード3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード3")) sekkeisyo1["空中線型式等偏波面コード3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線海抜高3")) sekkeisyo1["空中線海抜高3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線地上高3")) sekkeisyo1["空中線地上高3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線利得3")) sekkeisyo1["空中線利得3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線指向方向3")) sekkeisyo1["空中線指向方向3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線口径3")) sekkeisyo1["空中線口径3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅3")) sekkeisyo1["空中線水平面の主輻射の角度の幅3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置経度3")) sekkeisyo1["空中線位置経度3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置緯度3")) sekkeisyo1["空中線位置緯度3"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等送受信の別コード4")) sekkeisyo1["空中線型式等送受信の別コード4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コード4")) sekkeisyo1["空中線型式等基本コード4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等基本コードフリー4")) sekkeisyo1["空中線型式等基本コードフリー4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等付加コード4")) sekkeisyo1["空中線型式等付加コード4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線型式等偏波面コード4")) sekkeisyo1["空中線型式等偏波面コード4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線海抜高4")) sekkeisyo1["空中線海抜高4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線地上高4")) sekkeisyo1["空中線地上高4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線利得4")) sekkeisyo1["空中線利得4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線指向方向4")) sekkeisyo1["空中線指向方向4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線口径4")) sekkeisyo1["空中線口径4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線水平面の主輻射の角度の幅4")) sekkeisyo1["空中線水平面の主輻射の角度の幅4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置経度4")) sekkeisyo1["空中線位置経度4"].CopyBool = AntennaCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("空中線位置緯度4")) sekkeisyo1["空中線位置緯度4"].CopyBool = AntennaCheckBox.Checked;
            // This unnumbered key also follows AntennaCheckBox, so it is copied together with all
            // four antenna slots.
            if (sekkeisyo1.ContainsKey("空中線系に関するその他の事項")) sekkeisyo1["空中線系に関するその他の事項"].CopyBool = AntennaCheckBox.Checked;
            // FeederCheckBox covers six loss fields per slot: 給電線, 共用器 and その他, each for 送信 and
            // 受信. With four slots that makes 24 keys through その他の損失受信4.
            if (sekkeisyo1.ContainsKey("給電線損失送信1")) sekkeisyo1["給電線損失送信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失受信1")) sekkeisyo1["給電線損失受信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失送信1")) sekkeisyo1["共用器損失送信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失受信1")) sekkeisyo1["共用器損失受信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失送信1")) sekkeisyo1["その他の損失送信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失受信1")) sekkeisyo1["その他の損失受信1"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失送信2")) sekkeisyo1["給電線損失送信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失受信2")) sekkeisyo1["給電線損失受信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失送信2")) sekkeisyo1["共用器損失送信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失受信2")) sekkeisyo1["共用器損失受信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失送信2")) sekkeisyo1["その他の損失送信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失受信2")) sekkeisyo1["その他の損失受信2"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失送信3")) sekkeisyo1["給電線損失送信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失受信3")) sekkeisyo1["給電線損失受信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失送信3")) sekkeisyo1["共用器損失送信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失受信3")) sekkeisyo1["共用器損失受信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失送信3")) sekkeisyo1["その他の損失送信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失受信3")) sekkeisyo1["その他の損失受信3"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失送信4")) sekkeisyo1["給電線損失送信4"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("給電線損失受信4")) sekkeisyo1["給電線損失受信4"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失送信4")) sekkeisyo1["共用器損失送信4"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("共用器損失受信4")) sekkeisyo1["共用器損失受信4"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失送信4")) sekkeisyo1["その他の損失送信4"].CopyBool = FeederCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("その他の損失受信4")) sekkeisyo1["その他の損失受信4"].CopyBool = FeederCheckBox.Checked;
            // LaunchFrequencyCheckBox covers the four numbered 発射する周波数等 keys.
            if (sekkeisyo1.ContainsKey("発射する周波数等1")) sekkeisyo1["発射する周波数等1"].CopyBool = LaunchFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("発射する周波数等2")) sekkeisyo1["発射する周波数等2"].CopyBool = LaunchFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("発射する周波数等3")) sekkeisyo1["発射する周波数等3"].CopyBool = LaunchFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("発射する周波数等4")) sekkeisyo1["発射する周波数等4"].CopyBool = LaunchFrequencyCheckBox.Checked;
            // ReceiveFrequencyCheckBox covers the four numbered 受信する周波数 keys. Reception and launch
            // frequencies can be chosen independently.
            if (sekkeisyo1.ContainsKey("受信する周波数1")) sekkeisyo1["受信する周波数1"].CopyBool = ReceiveFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("受信する周波数2")) sekkeisyo1["受信する周波数2"].CopyBool = ReceiveFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("受信する周波数3")) sekkeisyo1["受信する周波数3"].CopyBool = ReceiveFrequencyCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("受信する周波数4")) sekkeisyo1["受信する周波数4"].CopyBool = ReceiveFrequencyCheckBox.Checked;
            // AttachmentsCheckBox covers three keys per slot, コード, コードフリー and 補足事項, for eight
            // slots. That gives 24 keys through 附属装置補足事項8.
            if (sekkeisyo1.ContainsKey("附属装置コード1")) sekkeisyo1["附属装置コード1"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー1")) sekkeisyo1["附属装置コードフリー1"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項1")) sekkeisyo1["附属装置補足事項1"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード2")) sekkeisyo1["附属装置コード2"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー2")) sekkeisyo1["附属装置コードフリー2"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項2")) sekkeisyo1["附属装置補足事項2"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード3")) sekkeisyo1["附属装置コード3"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー3")) sekkeisyo1["附属装置コードフリー3"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項3")) sekkeisyo1["附属装置補足事項3"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード4")) sekkeisyo1["附属装置コード4"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー4")) sekkeisyo1["附属装置コードフリー4"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項4")) sekkeisyo1["附属装置補足事項4"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード5")) sekkeisyo1["附属装置コード5"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー5")) sekkeisyo1["附属装置コードフリー5"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項5")) sekkeisyo1["附属装置補足事項5"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード6")) sekkeisyo1["附属装置コード6"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー6")) sekkeisyo1["附属装置コードフリー6"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項6")) sekkeisyo1["附属装置補足事項6"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード7")) sekkeisyo1["附属装置コード7"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー7")) sekkeisyo1["附属装置コードフリー7"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項7")) sekkeisyo1["附属装置補足事項7"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コード8")) sekkeisyo1["附属装置コード8"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置コードフリー8")) sekkeisyo1["附属装置コードフリー8"].CopyBool = AttachmentsCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("附属装置補足事項8")) sekkeisyo1["附属装置補足事項8"].CopyBool = AttachmentsCheckBox.Checked;
            // OtherSekkeisyoCheckBox controls just this single key.
            if (sekkeisyo1.ContainsKey("電波法第3章に規定する条件に合致する")) sekkeisyo1["電波法第3章に規定する条件に合致する"].CopyBool = OtherSekkeisyoCheckBox.Checked;
            #endregion ★基本事項

            #region ★添付図面
            // Both diagram fields follow AttachedDrawingCheckBox, so they are copied or left as a
            // pair.
            if (sekkeisyo1.ContainsKey("無線設備系統図")) sekkeisyo1["無線設備系統図"].CopyBool = AttachedDrawingCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("電源系統図")) sekkeisyo1["電源系統図"].CopyBool = AttachedDrawingCheckBox.Checked;
            #endregion ★添付図面

            #region ★備考
            // All four remark fields follow RemarksCheckBox. The remarks move as one block, not
            // line by line.
            if (sekkeisyo1.ContainsKey("備考1")) sekkeisyo1["備考1"].CopyBool = RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考2")) sekkeisyo1["備考2"].CopyBool = RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考3")) sekkeisyo1["備考3"].CopyBool = RemarksCheckBox.Checked;
            if (sekkeisyo1.ContainsKey("備考4")) sekkeisyo1["備考4"].CopyBool = RemarksCheckBox.Checked;
            #endregion ★備考

            // Once the defaults have succeeded, this method always returns true. Missing keys and
            // unchecked boxes are not treated as failures.
            return true;
        }

        /// <summary>
        /// コピー対象項目チェックボックスセット処理
        /// </summary>
        /// <param name="sekkeisyo1">対象項目がセットされている工事設計書情報</param>
        /// <returns>実行判定</returns>
        public virtual bool SetCopyDefault(ref System.Collections.Generic.Dictionary<String, FormField> sekkeisyo1)
        {
            // A new DataCopyService is created on each call, and its boolean result is passed
            // straight back. The dictionary goes through by ref, so the service works on the same
            // variable this method received. Overriding this method changes the defaults while
            // keeping SetCopy's checkbox mapping.
            return new DataCopyService().SetCopyDefaultSekkeisyo1(ref sekkeisyo1);
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and the container exists. The
            // null check keeps this path from throwing when no container was ever assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not components was disposed, so the inherited form and
            // its controls are released in every case.
            base.Dispose(disposing);
        }
        #endregion メソッド

        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.RemarksCheckBox = new System.Windows.Forms.CheckBox();
            this.AttachedDrawingCheckBox = new System.Windows.Forms.CheckBox();
            this.ReceiveFrequencyCheckBox = new System.Windows.Forms.CheckBox();
            this.AntennaCheckBox = new System.Windows.Forms.CheckBox();
            this.OtherSekkeisyoCheckBox = new System.Windows.Forms.CheckBox();
            this.AttachmentsCheckBox = new System.Windows.Forms.CheckBox();
            this.LaunchFrequencyCheckBox = new System.Windows.Forms.CheckBox();
            this.FeederCheckBox = new System.Windows.Forms.CheckBox();
            this.AntennaNoCheckBox = new System.Windows.Forms.CheckBox();
            this.InstallationLocationNoCheckBox = new System.Windows.Forms.CheckBox();
            this.SparePowerSupplyCheckBox = new System.Windows.Forms.CheckBox();
            this.ReceiverCheckBox = new System.Windows.Forms.CheckBox();
            this.TransmitterCheckBox = new System.Windows.Forms.CheckBox();
            this.SignalMethodCheckBox = new System.Windows.Forms.CheckBox();
            this.EquipmentDistinctionCheckBox = new System.Windows.Forms.CheckBox();
            this.BureauDistinctionCheckBox = new System.Windows.Forms.CheckBox();
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.Add(this.RemarksCheckBox);
            this.CopyGroupBox.Controls.Add(this.AttachedDrawingCheckBox);
            this.CopyGroupBox.Controls.Add(this.ReceiveFrequencyCheckBox);
            this.CopyGroupBox.Controls.Add(this.AntennaCheckBox);
            this.CopyGroupBox.Controls.Add(this.OtherSekkeisyoCheckBox);
            this.CopyGroupBox.Controls.Add(this.AttachmentsCheckBox);
            this.CopyGroupBox.Controls.Add(this.LaunchFrequencyCheckBox);
            this.CopyGroupBox.Controls.Add(this.FeederCheckBox);
            this.CopyGroupBox.Controls.Add(this.AntennaNoCheckBox);
            this.CopyGroupBox.Controls.Add(this.InstallationLocationNoCheckBox);
            this.CopyGroupBox.Controls.Add(this.SparePowerSupplyCheckBox);
            this.CopyGroupBox.Controls.Add(this.ReceiverCheckBox);
            this.CopyGroupBox.Controls.Add(this.TransmitterCheckBox);
            this.CopyGroupBox.Controls.Add(this.SignalMethodCheckBox);
            this.CopyGroupBox.Controls.Add(this.EquipmentDistinctionCheckBox);
            this.CopyGroupBox.Controls.Add(this.BureauDistinctionCheckBox);
            // 
            // RemarksCheckBox
            // 
            this.RemarksCheckBox.AutoSize = true;
            this.RemarksCheckBox.Location = new System.Drawing.Point(280, 96);
            this.RemarksCheckBox.Name = "RemarksCheckBox";
            this.RemarksCheckBox.Size = new System.Drawing.Size(48, 16);
            this.RemarksCheckBox.TabIndex = 47;
            this.RemarksCheckBox.Text = "備考";
            this.RemarksCheckBox.UseVisualStyleBackColor = true;
            // 
            // AttachedDrawingCheckBox
            // 
            this.AttachedDrawingCheckBox.AutoSize = true;
            this.AttachedDrawingCheckBox.Location = new System.Drawing.Point(280, 72);
            this.AttachedDrawingCheckBox.Name = "AttachedDrawingCheckBox";
            this.AttachedDrawingCheckBox.Size = new System.Drawing.Size(72, 16);
            this.AttachedDrawingCheckBox.TabIndex = 46;
            this.AttachedDrawingCheckBox.Text = "添付図面";
            this.AttachedDrawingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReceiveFrequencyCheckBox
            // 
            this.ReceiveFrequencyCheckBox.AutoSize = true;
            this.ReceiveFrequencyCheckBox.Location = new System.Drawing.Point(16, 288);
            this.ReceiveFrequencyCheckBox.Name = "ReceiveFrequencyCheckBox";
            this.ReceiveFrequencyCheckBox.Size = new System.Drawing.Size(103, 16);
            this.ReceiveFrequencyCheckBox.TabIndex = 43;
            this.ReceiveFrequencyCheckBox.Text = "受信する周波数";
            this.ReceiveFrequencyCheckBox.UseVisualStyleBackColor = true;
            // 
            // AntennaCheckBox
            // 
            this.AntennaCheckBox.AutoSize = true;
            this.AntennaCheckBox.Location = new System.Drawing.Point(16, 216);
            this.AntennaCheckBox.Name = "AntennaCheckBox";
            this.AntennaCheckBox.Size = new System.Drawing.Size(60, 16);
            this.AntennaCheckBox.TabIndex = 40;
            this.AntennaCheckBox.Text = "空中線";
            this.AntennaCheckBox.UseVisualStyleBackColor = true;
            // 
            // OtherSekkeisyoCheckBox
            // 
            this.OtherSekkeisyoCheckBox.AutoSize = true;
            this.OtherSekkeisyoCheckBox.Location = new System.Drawing.Point(280, 48);
            this.OtherSekkeisyoCheckBox.Name = "OtherSekkeisyoCheckBox";
            this.OtherSekkeisyoCheckBox.Size = new System.Drawing.Size(113, 16);
            this.OtherSekkeisyoCheckBox.TabIndex = 45;
            this.OtherSekkeisyoCheckBox.Text = "その他の工事設計";
            this.OtherSekkeisyoCheckBox.UseVisualStyleBackColor = true;
            // 
            // AttachmentsCheckBox
            // 
            this.AttachmentsCheckBox.AutoSize = true;
            this.AttachmentsCheckBox.Location = new System.Drawing.Point(280, 24);
            this.AttachmentsCheckBox.Name = "AttachmentsCheckBox";
            this.AttachmentsCheckBox.Size = new System.Drawing.Size(72, 16);
            this.AttachmentsCheckBox.TabIndex = 44;
            this.AttachmentsCheckBox.Text = "附属装置";
            this.AttachmentsCheckBox.UseVisualStyleBackColor = true;
            // 
            // LaunchFrequencyCheckBox
            // 
            this.LaunchFrequencyCheckBox.AutoSize = true;
            this.LaunchFrequencyCheckBox.Location = new System.Drawing.Point(16, 264);
            this.LaunchFrequencyCheckBox.Name = "LaunchFrequencyCheckBox";
            this.LaunchFrequencyCheckBox.Size = new System.Drawing.Size(115, 16);
            this.LaunchFrequencyCheckBox.TabIndex = 42;
            this.LaunchFrequencyCheckBox.Text = "発射する周波数等";
            this.LaunchFrequencyCheckBox.UseVisualStyleBackColor = true;
            // 
            // FeederCheckBox
            // 
            this.FeederCheckBox.AutoSize = true;
            this.FeederCheckBox.Location = new System.Drawing.Point(16, 240);
            this.FeederCheckBox.Name = "FeederCheckBox";
            this.FeederCheckBox.Size = new System.Drawing.Size(72, 16);
            this.FeederCheckBox.TabIndex = 41;
            this.FeederCheckBox.Text = "給電線等";
            this.FeederCheckBox.UseVisualStyleBackColor = true;
            // 
            // AntennaNoCheckBox
            // 
            this.AntennaNoCheckBox.AutoSize = true;
            this.AntennaNoCheckBox.Location = new System.Drawing.Point(16, 192);
            this.AntennaNoCheckBox.Name = "AntennaNoCheckBox";
            this.AntennaNoCheckBox.Size = new System.Drawing.Size(96, 16);
            this.AntennaNoCheckBox.TabIndex = 39;
            this.AntennaNoCheckBox.Text = "空中線系番号";
            this.AntennaNoCheckBox.UseVisualStyleBackColor = true;
            // 
            // InstallationLocationNoCheckBox
            // 
            this.InstallationLocationNoCheckBox.AutoSize = true;
            this.InstallationLocationNoCheckBox.Location = new System.Drawing.Point(16, 168);
            this.InstallationLocationNoCheckBox.Name = "InstallationLocationNoCheckBox";
            this.InstallationLocationNoCheckBox.Size = new System.Drawing.Size(96, 16);
            this.InstallationLocationNoCheckBox.TabIndex = 38;
            this.InstallationLocationNoCheckBox.Text = "設置場所番号";
            this.InstallationLocationNoCheckBox.UseVisualStyleBackColor = true;
            // 
            // SparePowerSupplyCheckBox
            // 
            this.SparePowerSupplyCheckBox.AutoSize = true;
            this.SparePowerSupplyCheckBox.Location = new System.Drawing.Point(16, 144);
            this.SparePowerSupplyCheckBox.Name = "SparePowerSupplyCheckBox";
            this.SparePowerSupplyCheckBox.Size = new System.Drawing.Size(72, 16);
            this.SparePowerSupplyCheckBox.TabIndex = 37;
            this.SparePowerSupplyCheckBox.Text = "予備電源";
            this.SparePowerSupplyCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReceiverCheckBox
            // 
            this.ReceiverCheckBox.AutoSize = true;
            this.ReceiverCheckBox.Location = new System.Drawing.Point(16, 120);
            this.ReceiverCheckBox.Name = "ReceiverCheckBox";
            this.ReceiverCheckBox.Size = new System.Drawing.Size(60, 16);
            this.ReceiverCheckBox.TabIndex = 36;
            this.ReceiverCheckBox.Text = "受信機";
            this.ReceiverCheckBox.UseVisualStyleBackColor = true;
            // 
            // TransmitterCheckBox
            // 
            this.TransmitterCheckBox.AutoSize = true;
            this.TransmitterCheckBox.Location = new System.Drawing.Point(16, 96);
            this.TransmitterCheckBox.Name = "TransmitterCheckBox";
            this.TransmitterCheckBox.Size = new System.Drawing.Size(60, 16);
            this.TransmitterCheckBox.TabIndex = 35;
            this.TransmitterCheckBox.Text = "送信機";
            this.TransmitterCheckBox.UseVisualStyleBackColor = true;
            // 
            // SignalMethodCheckBox
            // 
            this.SignalMethodCheckBox.AutoSize = true;
            this.SignalMethodCheckBox.Location = new System.Drawing.Point(16, 72);
            this.SignalMethodCheckBox.Name = "SignalMethodCheckBox";
            this.SignalMethodCheckBox.Size = new System.Drawing.Size(99, 16);
            this.SignalMethodCheckBox.TabIndex = 34;
            this.SignalMethodCheckBox.Text = "通信方式コード";
            this.SignalMethodCheckBox.UseVisualStyleBackColor = true;
            // 
            // EquipmentDistinctionCheckBox
            // 
            this.EquipmentDistinctionCheckBox.AutoSize = true;
            this.EquipmentDistinctionCheckBox.Location = new System.Drawing.Point(16, 48);
            this.EquipmentDistinctionCheckBox.Name = "EquipmentDistinctionCheckBox";
            this.EquipmentDistinctionCheckBox.Size = new System.Drawing.Size(82, 16);
            this.EquipmentDistinctionCheckBox.TabIndex = 33;
            this.EquipmentDistinctionCheckBox.Text = "装置の区別";
            this.EquipmentDistinctionCheckBox.UseVisualStyleBackColor = true;
            // 
            // BureauDistinctionCheckBox
            // 
            this.BureauDistinctionCheckBox.AutoSize = true;
            this.BureauDistinctionCheckBox.Location = new System.Drawing.Point(16, 24);
            this.BureauDistinctionCheckBox.Name = "BureauDistinctionCheckBox";
            this.BureauDistinctionCheckBox.Size = new System.Drawing.Size(94, 16);
            this.BureauDistinctionCheckBox.TabIndex = 32;
            this.BureauDistinctionCheckBox.Text = "無線局の区別";
            this.BureauDistinctionCheckBox.UseVisualStyleBackColor = true;
            // 
            // DataCopySekkeisyo1Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "DataCopySekkeisyo1Dialog";
            this.Text = "データコピー - 工事設計書1";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
