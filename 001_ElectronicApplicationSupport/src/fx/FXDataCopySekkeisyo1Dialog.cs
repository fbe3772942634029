/*
 * A copy-options dialog adds eight checkboxes to a shared base dialog and turns the state of every
 * checkbox into the CopyBool flag of named entries in a dictionary of form fields. SetCopy first
 * lets the base class set its flags. It then sets a flag for each key that it finds in the
 * dictionary, so any key that both set ends with the value set here. Many keys share one checkbox,
 * mostly in numbered sets of four. InitializeComponent builds the new boxes and ticks five
 * inherited ones, which sets the defaults SetCopy reads if the user changes nothing.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.fx {
    /// <summary>
    /// Relies on the base class for CopyGroupBox and for the inherited checkboxes used below, such
    /// as SignalMethodCheckBox, TransmitterCheckBox and AntennaCheckBox.
    /// </summary>
    internal class FXDataCopySekkeisyo1Dialog : common.form.DataCopySekkeisyo1Dialog {
        /// <summary>
        /// The eight checkboxes below are created and placed in InitializeComponent and are read
        /// only in SetCopy. None is ticked at start, so the keys they control start with CopyBool
        /// false.
        /// </summary>
        private System.Windows.Forms.CheckBox communicatingCompany;
        private System.Windows.Forms.CheckBox lineConditionCd;
        private System.Windows.Forms.CheckBox spareType;
        private System.Windows.Forms.CheckBox numOfCommunicationPath;
        private System.Windows.Forms.CheckBox numOfHTHReceiver;
        private System.Windows.Forms.CheckBox numOfEquipment;
        private System.Windows.Forms.CheckBox numOfBroadcastStation;
        private System.Windows.Forms.CheckBox distanceOfAll;
        /// <summary>
        /// InitializeComponent must run here, because SetCopy reads fields and inherited checkboxes
        /// that it sets up.
        /// </summary>
        public FXDataCopySekkeisyo1Dialog() {
            InitializeComponent();
        }
        /// <summary>
        /// Every key is guarded by ContainsKey, so a missing key is skipped rather than throwing,
        /// and keys not named here keep what the base call left. For example, if the dictionary
        /// holds only 通信方式コード1 and SignalMethodCheckBox is cleared, that one entry's CopyBool
        /// becomes false and nothing else changes.
        /// </summary>
        protected override bool SetCopy(Dictionary<string, FormField> sekkeisyo1) {
            base.SetCopy(sekkeisyo1);
            // Both 通信方式コード keys follow the single inherited SignalMethodCheckBox.
            if (sekkeisyo1.ContainsKey("通信方式コード1")) {
                sekkeisyo1["通信方式コード1"].CopyBool = SignalMethodCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信方式コード2")) {
                sekkeisyo1["通信方式コード2"].CopyBool = SignalMethodCheckBox.Checked;
            }
            // Four keys follow TransmitterCheckBox. InitializeComponent ticks it at start, so they
            // are copied unless the user clears it.
            if (sekkeisyo1.ContainsKey("クロック周波数")) {
                sekkeisyo1["クロック周波数"].CopyBool = TransmitterCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("クロック周波数単位")) {
                sekkeisyo1["クロック周波数単位"].CopyBool = TransmitterCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("電波の型式")) {
                sekkeisyo1["電波の型式"].CopyBool = TransmitterCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("占有周波数帯幅")) {
                sekkeisyo1["占有周波数帯幅"].CopyBool = TransmitterCheckBox.Checked;
            }
            // Two keys follow ReceiverCheckBox, which also starts ticked.
            if (sekkeisyo1.ContainsKey("EQLコード")) {
                sekkeisyo1["EQLコード"].CopyBool = ReceiverCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("通過帯域幅単位")) {
                sekkeisyo1["通過帯域幅単位"].CopyBool = ReceiverCheckBox.Checked;
            }
            // One checkbox, lineConditionCd, sets all four numbered 回線の条件コード keys together, so
            // they cannot be chosen one by one.
            if (sekkeisyo1.ContainsKey("回線の条件コード1")) {
                sekkeisyo1["回線の条件コード1"].CopyBool = lineConditionCd.Checked;
            }
            if (sekkeisyo1.ContainsKey("回線の条件コード2")) {
                sekkeisyo1["回線の条件コード2"].CopyBool = lineConditionCd.Checked;
            }
            if (sekkeisyo1.ContainsKey("回線の条件コード3")) {
                sekkeisyo1["回線の条件コード3"].CopyBool = lineConditionCd.Checked;
            }
            if (sekkeisyo1.ContainsKey("回線の条件コード4")) {
                sekkeisyo1["回線の条件コード4"].CopyBool = lineConditionCd.Checked;
            }
            // AntennaCheckBox controls twelve keys: the 空中線の型式名, 空中線型式等SDコード and 空中線型式等SD間隔 sets,
            // each numbered 1 to 4.
            if (sekkeisyo1.ContainsKey("空中線の型式名1")) {
                sekkeisyo1["空中線の型式名1"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線の型式名2")) {
                sekkeisyo1["空中線の型式名2"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線の型式名3")) {
                sekkeisyo1["空中線の型式名3"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線の型式名4")) {
                sekkeisyo1["空中線の型式名4"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード1")) {
                sekkeisyo1["空中線型式等SDコード1"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード2")) {
                sekkeisyo1["空中線型式等SDコード2"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード3")) {
                sekkeisyo1["空中線型式等SDコード3"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SDコード4")) {
                sekkeisyo1["空中線型式等SDコード4"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔1")) {
                sekkeisyo1["空中線型式等SD間隔1"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔2")) {
                sekkeisyo1["空中線型式等SD間隔2"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔3")) {
                sekkeisyo1["空中線型式等SD間隔3"].CopyBool = AntennaCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("空中線型式等SD間隔4")) {
                sekkeisyo1["空中線型式等SD間隔4"].CopyBool = AntennaCheckBox.Checked;
            }
            // communicatingCompany controls the largest group: six sets of 通信の相手方 keys numbered 1
            // to 4, 24 keys in all.
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号1")) {
                sekkeisyo1["通信の相手方自局の空中線番号1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号2")) {
                sekkeisyo1["通信の相手方自局の空中線番号2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号3")) {
                sekkeisyo1["通信の相手方自局の空中線番号3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方自局の空中線番号4")) {
                sekkeisyo1["通信の相手方自局の空中線番号4"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号1")) {
                sekkeisyo1["通信の相手方相手方の識別信号1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号2")) {
                sekkeisyo1["通信の相手方相手方の識別信号2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号3")) {
                sekkeisyo1["通信の相手方相手方の識別信号3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の識別信号4")) {
                sekkeisyo1["通信の相手方相手方の識別信号4"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号1")) {
                sekkeisyo1["通信の相手方相手方の免許の番号1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号2")) {
                sekkeisyo1["通信の相手方相手方の免許の番号2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号3")) {
                sekkeisyo1["通信の相手方相手方の免許の番号3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方相手方の免許の番号4")) {
                sekkeisyo1["通信の相手方相手方の免許の番号4"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別1")) {
                sekkeisyo1["通信の相手方装置の区別1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別2")) {
                sekkeisyo1["通信の相手方装置の区別2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別3")) {
                sekkeisyo1["通信の相手方装置の区別3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方装置の区別4")) {
                sekkeisyo1["通信の相手方装置の区別4"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号1")) {
                sekkeisyo1["通信の相手方空中線番号1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号2")) {
                sekkeisyo1["通信の相手方空中線番号2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号3")) {
                sekkeisyo1["通信の相手方空中線番号3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号4")) {
                sekkeisyo1["通信の相手方空中線番号4"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け1")) {
                sekkeisyo1["通信の相手方空中線番号向け1"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け2")) {
                sekkeisyo1["通信の相手方空中線番号向け2"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け3")) {
                sekkeisyo1["通信の相手方空中線番号向け3"].CopyBool = communicatingCompany.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信の相手方空中線番号向け4")) {
                sekkeisyo1["通信の相手方空中線番号向け4"].CopyBool = communicatingCompany.Checked;
            }
            // numOfCommunicationPath sets the capacity key, its unit key and the 通信路実装数 key.
            if (sekkeisyo1.ContainsKey("通信路容量")) {
                sekkeisyo1["通信路容量"].CopyBool = numOfCommunicationPath.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信路容量単位")) {
                sekkeisyo1["通信路容量単位"].CopyBool = numOfCommunicationPath.Checked;
            }
            if (sekkeisyo1.ContainsKey("通信路実装数")) {
                sekkeisyo1["通信路実装数"].CopyBool = numOfCommunicationPath.Checked;
            }
            // spareType sets all three 予備の別 keys.
            if (sekkeisyo1.ContainsKey("予備の別システム予備")) {
                sekkeisyo1["予備の別システム予備"].CopyBool = spareType.Checked;
            }
            if (sekkeisyo1.ContainsKey("予備の別セット予備")) {
                sekkeisyo1["予備の別セット予備"].CopyBool = spareType.Checked;
            }
            if (sekkeisyo1.ContainsKey("予備の別装置番号")) {
                sekkeisyo1["予備の別装置番号"].CopyBool = spareType.Checked;
            }
            // RemarksCheckBox sets both numbered remark keys and the free-text remark key. It
            // starts ticked.
            if (sekkeisyo1.ContainsKey("工事設計書備考1")) {
                sekkeisyo1["工事設計書備考1"].CopyBool = RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("工事設計書備考2")) {
                sekkeisyo1["工事設計書備考2"].CopyBool = RemarksCheckBox.Checked;
            }
            if (sekkeisyo1.ContainsKey("工事設計書備考フリー")) {
                sekkeisyo1["工事設計書備考フリー"].CopyBool = RemarksCheckBox.Checked;
            }
            // Each of the last four checkboxes controls one key only.
            if (sekkeisyo1.ContainsKey("全伝送区間の距離")) {
                sekkeisyo1["全伝送区間の距離"].CopyBool = distanceOfAll.Checked;
            }
            if (sekkeisyo1.ContainsKey("同報子局の数")) {
                sekkeisyo1["同報子局の数"].CopyBool = numOfBroadcastStation.Checked;
            }
            if (sekkeisyo1.ContainsKey("屋外受信設備の台数")) {
                sekkeisyo1["屋外受信設備の台数"].CopyBool = numOfEquipment.Checked;
            }
            if (sekkeisyo1.ContainsKey("戸別受信機数")) {
                sekkeisyo1["戸別受信機数"].CopyBool = numOfHTHReceiver.Checked;
            }
            // This override returns true in every case, whatever the base call returned.
            return true;
        }
        /// <summary>
        /// Layout is suspended on both the group box and the form while controls are added, then
        /// resumed once at the end. RemarksCheckBox, AttachedDrawingCheckBox, ReceiverCheckBox,
        /// TransmitterCheckBox and EquipmentDistinctionCheckBox are set to checked, and the new
        /// boxes keep the default of unchecked. Every SetChildIndex call moves a control to index
        /// 0, so numOfHTHReceiver, moved last, ends up first in the group's z-order. The new boxes
        /// sit in a column at x = 280, from y = 120 to y = 288 in steps of 24.
        /// </summary>
        private void InitializeComponent() {
            this.numOfCommunicationPath = new System.Windows.Forms.CheckBox();
            this.spareType = new System.Windows.Forms.CheckBox();
            this.lineConditionCd = new System.Windows.Forms.CheckBox();
            this.communicatingCompany = new System.Windows.Forms.CheckBox();
            this.distanceOfAll = new System.Windows.Forms.CheckBox();
            this.numOfBroadcastStation = new System.Windows.Forms.CheckBox();
            this.numOfEquipment = new System.Windows.Forms.CheckBox();
            this.numOfHTHReceiver = new System.Windows.Forms.CheckBox();
            this.CopyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // RemarksCheckBox
            // 
            this.RemarksCheckBox.Checked = true;
            this.RemarksCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // AttachedDrawingCheckBox
            // 
            this.AttachedDrawingCheckBox.Checked = true;
            this.AttachedDrawingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // ReceiverCheckBox
            // 
            this.ReceiverCheckBox.Checked = true;
            this.ReceiverCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // TransmitterCheckBox
            // 
            this.TransmitterCheckBox.Checked = true;
            this.TransmitterCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // EquipmentDistinctionCheckBox
            // 
            this.EquipmentDistinctionCheckBox.Checked = true;
            this.EquipmentDistinctionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // CopyGroupBox
            // 
            this.CopyGroupBox.Controls.Add(this.communicatingCompany);
            this.CopyGroupBox.Controls.Add(this.lineConditionCd);
            this.CopyGroupBox.Controls.Add(this.spareType);
            this.CopyGroupBox.Controls.Add(this.numOfCommunicationPath);
            this.CopyGroupBox.Controls.Add(this.distanceOfAll);
            this.CopyGroupBox.Controls.Add(this.numOfHTHReceiver);
            this.CopyGroupBox.Controls.Add(this.numOfEquipment);
            this.CopyGroupBox.Controls.Add(this.numOfBroadcastStation);
            this.CopyGroupBox.Controls.SetChildIndex(this.EquipmentDistinctionCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.TransmitterCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.ReceiverCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.AttachedDrawingCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.RemarksCheckBox, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.numOfCommunicationPath, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.spareType, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.lineConditionCd, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.communicatingCompany, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.distanceOfAll, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.numOfBroadcastStation, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.numOfEquipment, 0);
            this.CopyGroupBox.Controls.SetChildIndex(this.numOfHTHReceiver, 0);
            // 
            // numOfCommunicationPath
            // 
            this.numOfCommunicationPath.AutoSize = true;
            this.numOfCommunicationPath.Location = new System.Drawing.Point(280, 120);
            this.numOfCommunicationPath.Name = "numOfCommunicationPath";
            this.numOfCommunicationPath.Size = new System.Drawing.Size(72, 16);
            this.numOfCommunicationPath.TabIndex = 48;
            this.numOfCommunicationPath.Text = "通信路数";
            this.numOfCommunicationPath.UseVisualStyleBackColor = true;
            // 
            // spareType
            // 
            this.spareType.AutoSize = true;
            this.spareType.Location = new System.Drawing.Point(280, 144);
            this.spareType.Name = "spareType";
            this.spareType.Size = new System.Drawing.Size(70, 16);
            this.spareType.TabIndex = 49;
            this.spareType.Text = "予備の別";
            this.spareType.UseVisualStyleBackColor = true;
            // 
            // lineConditionCd
            // 
            this.lineConditionCd.AutoSize = true;
            this.lineConditionCd.Location = new System.Drawing.Point(280, 168);
            this.lineConditionCd.Name = "lineConditionCd";
            this.lineConditionCd.Size = new System.Drawing.Size(109, 16);
            this.lineConditionCd.TabIndex = 50;
            this.lineConditionCd.Text = "回線の条件コード";
            this.lineConditionCd.UseVisualStyleBackColor = true;
            // 
            // communicatingCompany
            // 
            this.communicatingCompany.AutoSize = true;
            this.communicatingCompany.Location = new System.Drawing.Point(280, 192);
            this.communicatingCompany.Name = "communicatingCompany";
            this.communicatingCompany.Size = new System.Drawing.Size(94, 16);
            this.communicatingCompany.TabIndex = 51;
            this.communicatingCompany.Text = "通信の相手方";
            this.communicatingCompany.UseVisualStyleBackColor = true;
            // 
            // distanceOfAll
            // 
            this.distanceOfAll.AutoSize = true;
            this.distanceOfAll.Location = new System.Drawing.Point(280, 216);
            this.distanceOfAll.Name = "distanceOfAll";
            this.distanceOfAll.Size = new System.Drawing.Size(118, 16);
            this.distanceOfAll.TabIndex = 7;
            this.distanceOfAll.Text = "全伝送区間の距離";
            this.distanceOfAll.UseVisualStyleBackColor = true;
            // 
            // numOfBroadcastStation
            // 
            this.numOfBroadcastStation.AutoSize = true;
            this.numOfBroadcastStation.Location = new System.Drawing.Point(280, 240);
            this.numOfBroadcastStation.Name = "numOfBroadcastStation";
            this.numOfBroadcastStation.Size = new System.Drawing.Size(94, 16);
            this.numOfBroadcastStation.TabIndex = 11;
            this.numOfBroadcastStation.Text = "同報子局の数";
            this.numOfBroadcastStation.UseVisualStyleBackColor = true;
            // 
            // numOfEquipment
            // 
            this.numOfEquipment.AutoSize = true;
            this.numOfEquipment.Location = new System.Drawing.Point(280, 264);
            this.numOfEquipment.Name = "numOfEquipment";
            this.numOfEquipment.Size = new System.Drawing.Size(130, 16);
            this.numOfEquipment.TabIndex = 12;
            this.numOfEquipment.Text = "屋外受信設備の台数";
            this.numOfEquipment.UseVisualStyleBackColor = true;
            // 
            // numOfHTHReceiver
            // 
            this.numOfHTHReceiver.AutoSize = true;
            this.numOfHTHReceiver.Location = new System.Drawing.Point(280, 288);
            this.numOfHTHReceiver.Name = "numOfHTHReceiver";
            this.numOfHTHReceiver.Size = new System.Drawing.Size(96, 16);
            this.numOfHTHReceiver.TabIndex = 13;
            this.numOfHTHReceiver.Text = "戸別受信機数";
            this.numOfHTHReceiver.UseVisualStyleBackColor = true;
            // 
            // FXDataCopySekkeisyo1Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(553, 393);
            this.Name = "FXDataCopySekkeisyo1Dialog";
            this.CopyGroupBox.ResumeLayout(false);
            this.CopyGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
