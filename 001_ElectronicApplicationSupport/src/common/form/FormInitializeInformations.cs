/*
 * Works out the starting state of a form's controls, tab by tab, from a single User value, so that
 * the same form can be laid out differently for User.Admin and for other users. The outer
 * constructor builds one nested information object per tab and passes the same user to each. Each
 * nested constructor then writes visibility, enabled, checked, caption and position values into
 * its ControlInitializeInformation struct fields. Those fields start from struct defaults: flags
 * are false, positions are 0 and Text is null, unless a value is assigned here.
 * SetAgentGroupBoxPosition and SetFukanGroupBoxVisible compute layout that depends on other flags,
 * and the constructors call them as well. Nothing here touches a real control; the code only
 * records the values.
 */
using static ElectronicApplicationSupport.common.Constants;

namespace common.form
{
    /// <summary>
    /// Groups the per-tab state holders. Each property is filled once in the constructor, but the
    /// setters are public, so a caller can put a newly built tab object in place of one tab without
    /// rebuilding the others.
    /// </summary>
    public class FormInitializeInformations
    {
        /// <summary>
        /// State for the initialization tab, built by InitTabPageInformation.
        /// </summary>
        public InitTabPageInformation InitTabPageInfo { get; set; }
        /// <summary> 校正点検入力タブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public DataCheckInputTabPageInformation DataCheckInputTabPageInfo { get; set; }
        /// <summary> ATISタブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public ATISTabPageInformation ATISTabPageInfo { get; set; }
        /// <summary> 局名タブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public CallSignTabPageInformation CallSignTabPageInfo { get; set; }
        /// <summary> 進捗タブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public ProgressTabPageInformation ProgressTabPageInfo { get; set; }
        /// <summary>
        /// State for the XML tab. Its page is shown only for User.Admin, and its Fukan group starts
        /// hidden because its constructor calls SetFukanGroupBoxVisible(false).
        /// </summary>
        public XMLTabPageInformation XMLTabPageInfo { get; set; }
        /// <summary>
        /// State for the DB tab, whose page is shown and enabled only for User.Admin.
        /// </summary>
        public DBTabPageInformation DBTabPageInfo { get; set; }
        /// <summary> テキストタブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public TextTabPageInformation TextTabPageInfo { get; set; }
        /// <summary> その他タブの表示・活性プロパティを保持しているクラス
        /// </summary>
        public OtherTabPageInformation OtherTabPageInfo { get; set; }

        /// <summary>
        /// Builds every tab object from the same user. The calls are independent of one another:
        /// each nested constructor writes only its own fields and does any layout calculation
        /// itself, so their order does not matter.
        /// </summary>
        public FormInitializeInformations(User user)
        {
            this.InitTabPageInfo = new InitTabPageInformation( user );
            this.DataCheckInputTabPageInfo = new DataCheckInputTabPageInformation( user ); // 校正点検入力タブ
            this.ATISTabPageInfo = new ATISTabPageInformation( user ); // ATISタブ
            this.CallSignTabPageInfo = new CallSignTabPageInformation( user ); // 局名タブ
            this.ProgressTabPageInfo = new ProgressTabPageInformation( user ); // 進捗タブ
            this.XMLTabPageInfo = new XMLTabPageInformation( user ); // XMLタブ
            this.DBTabPageInfo = new DBTabPageInformation( user ); // DBタブ
            this.TextTabPageInfo = new TextTabPageInformation( user ); // テキストタブ
            this.OtherTabPageInfo = new OtherTabPageInformation( user ); // その他タブ
        }

        /// <summary>
        /// <para> 初期化ページの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class InitTabPageInformation
        {
            //データ入力タブ
            public ControlInitializeInformation InitTabPage;
            /// <summary>
            /// Each field holds a ControlInitializeInformation struct by value. It therefore
            /// already exists with default values before the constructor runs, and it can be
            /// written member by member without new.
            /// </summary>
            public ControlInitializeInformation InitGroupBox;
            public ControlInitializeInformation ModePanel;
            public ControlInitializeInformation ModeNewRadioButton;
            public ControlInitializeInformation ModeRenewalRadioButton;
            public ControlInitializeInformation ModeUpdateRadioButton;

            public ControlInitializeInformation GuidanceLabel;
            public ControlInitializeInformation InitExecuteButton;

            /// <summary>
            /// Controls of the page list group; all of them are visible and enabled for every user.
            /// </summary>
            public ControlInitializeInformation PageGroupBox;
            public ControlInitializeInformation PageListLabel;
            public ControlInitializeInformation PageAddButton;
            public ControlInitializeInformation PageDeleteButton;
            public ControlInitializeInformation PageListUpdateButton;

            /// <summary>
            /// These two radio buttons are the only controls in the whole file whose Text is
            /// assigned; every other Text stays null.
            /// </summary>
            public ControlInitializeInformation JikosyoRadioButton;
            public ControlInitializeInformation SekkeisyoRadioButton;
            public ControlInitializeInformation SekkeisyoLabel;

            public ControlInitializeInformation ConfigurationButton;

            public InitTabPageInformation ( User user )
            {
                // Assigning this.InitTabPage.IsVisible changes the struct stored in the field
                // itself. This works only because these are fields; if they were properties,
                // assigning to a member of the returned copy would be a compile error.
                this.InitTabPage.IsVisible = true;
                this.InitTabPage.IsEnabled = true;

                this.InitGroupBox.IsVisible = true;
                this.InitGroupBox.IsEnabled = true;
                this.ModePanel.IsVisible = true;
                this.ModePanel.IsEnabled = true;
                // All three mode radio buttons are visible and enabled but start unchecked, so no
                // mode is preselected.
                this.ModeNewRadioButton.IsVisible = true;
                this.ModeNewRadioButton.IsEnabled = true;
                this.ModeNewRadioButton.IsChecked = false;
                this.ModeRenewalRadioButton.IsVisible = true;
                this.ModeRenewalRadioButton.IsEnabled = true;
                this.ModeRenewalRadioButton.IsChecked = false;
                this.ModeUpdateRadioButton.IsVisible = true;
                this.ModeUpdateRadioButton.IsEnabled = true;
                this.ModeUpdateRadioButton.IsChecked = false;

                this.GuidanceLabel.IsVisible = true;
                this.GuidanceLabel.IsEnabled = true;
                this.InitExecuteButton.IsVisible = true;
                this.InitExecuteButton.IsEnabled = true;

                this.PageGroupBox.IsVisible = true;
                this.PageGroupBox.IsEnabled = true;
                this.PageListLabel.IsVisible = true;
                this.PageListLabel.IsEnabled = true;
                this.PageAddButton.IsVisible = true;
                this.PageAddButton.IsEnabled = true;
                this.PageDeleteButton.IsVisible = true;
                this.PageDeleteButton.IsEnabled = true;
                this.PageListUpdateButton.IsVisible = true;
                this.PageListUpdateButton.IsEnabled = true;

                // Only JikosyoRadioButton starts checked, shown and captioned.
                // SekkeisyoRadioButton and its label are hidden and disabled, and its Text is set
                // to an empty string rather than left null.
                this.JikosyoRadioButton.IsVisible = true;
                this.JikosyoRadioButton.IsEnabled = true;
                this.JikosyoRadioButton.Text = "事項書";
                this.JikosyoRadioButton.IsChecked = true;
                this.SekkeisyoRadioButton.IsVisible = false;
                this.SekkeisyoRadioButton.IsEnabled = false;
                this.SekkeisyoRadioButton.Text = string.Empty;
                this.SekkeisyoRadioButton.IsChecked = false;
                this.SekkeisyoLabel.IsVisible = false;
                this.SekkeisyoLabel.IsEnabled = false;

                // The configuration button is the only control on this tab that depends on the
                // user: both flags are true for User.Admin and false for any other value.
                this.ConfigurationButton.IsVisible = (user == User.Admin);
                this.ConfigurationButton.IsEnabled = (user == User.Admin);
            }
        }

        /// <summary>
        /// <para> 各タブの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class DataCheckInputTabPageInformation
        {
            //校正点検入力タブ
            public ControlInitializeInformation DataCheckInputTabPage;
            //データ複写
            public ControlInitializeInformation DataCopyTabControl;
            //鑑複写
            public ControlInitializeInformation KagamiCopyTabPage;
            public ControlInitializeInformation KagamiCopyGroupBox;
            public ControlInitializeInformation KagamiCopyCheckBox;
            public ControlInitializeInformation KagamiCopyExecuteButton;
            //事項書・設計書複写
            public ControlInitializeInformation JikosyoCopyTabPage;
            public ControlInitializeInformation JikosyoCopyGroupBox;
            /// <summary>
            /// Four document choices plus a whole-copy option; all of them start visible, enabled
            /// and unchecked.
            /// </summary>
            public ControlInitializeInformation Jikosyo1RadioButton;
            public ControlInitializeInformation Jikosyo2RadioButton;
            public ControlInitializeInformation Sekkeisyo1RadioButton;
            public ControlInitializeInformation Sekkeisyo2RadioButton;
            public ControlInitializeInformation WholeCopyRadioButton;
            public ControlInitializeInformation JikosyoSekkeisyoCopyExecuteButton;
            public ControlInitializeInformation JikosyoCopyCheckBox;
            public ControlInitializeInformation JikosyoCopyExecuteButton;
            //データ複写グループ
            public ControlInitializeInformation DataCopyGroupBox;
            public ControlInitializeInformation DataCopyGroupBoxKagamiCopyCheckBox;
            public ControlInitializeInformation DataCopyGroupBoxJikosyoCopyCheckBox;
            public ControlInitializeInformation DataCopyExecuteButton;

            //代理人
            public ControlInitializeInformation AgentGroupBox;
            public ControlInitializeInformation AgentCheckBox;
            public ControlInitializeInformation ClientRadioButton;
            public ControlInitializeInformation SubAgentRadioButton;
            public ControlInitializeInformation AgentSettingButton;
            public ControlInitializeInformation AgentRemovalButton;
            //通信所
            public ControlInitializeInformation CommunicatingCompanyButton;
            //郵便番号検索
            public ControlInitializeInformation ZipCodeButton;
            //データチェック
            public ControlInitializeInformation DataCheckButton;
            //免許等検索
            public ControlInitializeInformation LisenceNoButton;
            public ControlInitializeInformation MunicipalityCodeButton;
            //DBチェック
            public ControlInitializeInformation DBCheckingButton;

            /// <summary>
            /// The page itself is visible for every user. The copy controls start unchecked, with
            /// their execute buttons disabled. The agent group box and several tool buttons follow
            /// the admin test.
            /// </summary>
            public DataCheckInputTabPageInformation(User user)
            {
                this.DataCheckInputTabPage.IsVisible = true;
                this.DataCheckInputTabPage.IsEnabled = true;
                //データ複写    
                this.DataCopyTabControl.IsVisible = false;
                // The copy tab control starts hidden and disabled. Its IsVisible value is one of
                // the two inputs that later decide where the agent group box is placed.
                this.DataCopyTabControl.IsEnabled = false;
                //鑑複写
                this.KagamiCopyTabPage.IsVisible = true;
                this.KagamiCopyTabPage.IsEnabled = true;
                this.KagamiCopyGroupBox.IsVisible = true;
                this.KagamiCopyGroupBox.IsEnabled = true;
                this.KagamiCopyCheckBox.IsVisible = true;
                this.KagamiCopyCheckBox.IsEnabled = true;
                this.KagamiCopyCheckBox.IsChecked = false;
                this.KagamiCopyExecuteButton.IsVisible = true;
                // Each execute button here is flagged visible but disabled, while the check boxes
                // and radio buttons beside it are enabled and unchecked. The initial state
                // therefore has no selection and no enabled execute button.
                this.KagamiCopyExecuteButton.IsEnabled = false;
                //事項書・設計書複写
                this.JikosyoCopyTabPage.IsVisible = true;
                this.JikosyoCopyTabPage.IsEnabled = true;
                this.JikosyoCopyGroupBox.IsVisible = true;
                this.JikosyoCopyGroupBox.IsEnabled = true;
                this.Jikosyo1RadioButton.IsVisible = true;
                this.Jikosyo1RadioButton.IsEnabled = true;
                this.Jikosyo1RadioButton.IsChecked = false;
                this.Jikosyo2RadioButton.IsVisible = true;
                this.Jikosyo2RadioButton.IsEnabled = true;
                this.Jikosyo2RadioButton.IsChecked = false;
                this.Sekkeisyo1RadioButton.IsVisible = true;
                this.Sekkeisyo1RadioButton.IsEnabled = true;
                this.Sekkeisyo1RadioButton.IsChecked = false;
                this.Sekkeisyo2RadioButton.IsVisible = true;
                this.Sekkeisyo2RadioButton.IsEnabled = true;
                this.Sekkeisyo2RadioButton.IsChecked = false;
                this.WholeCopyRadioButton.IsVisible = true;
                this.WholeCopyRadioButton.IsEnabled = true;
                this.WholeCopyRadioButton.IsChecked = false;
                this.JikosyoSekkeisyoCopyExecuteButton.IsVisible = true;
                this.JikosyoSekkeisyoCopyExecuteButton.IsEnabled = false;
                this.JikosyoCopyCheckBox.IsVisible = true;
                this.JikosyoCopyCheckBox.IsEnabled = true;
                this.JikosyoCopyCheckBox.IsChecked = false;
                this.JikosyoCopyExecuteButton.IsVisible = true;
                this.JikosyoCopyExecuteButton.IsEnabled = false;
                //データ複写
                this.DataCopyGroupBox.IsVisible = true;
                // The copy group box is visible while DataCopyTabControl is hidden; this pair
                // (hidden, visible) is what SetAgentGroupBoxPosition receives below.
                this.DataCopyGroupBox.IsEnabled = true;
                this.DataCopyGroupBoxKagamiCopyCheckBox.IsVisible = true;
                this.DataCopyGroupBoxKagamiCopyCheckBox.IsEnabled = true;
                this.DataCopyGroupBoxKagamiCopyCheckBox.IsChecked = false;
                this.DataCopyGroupBoxJikosyoCopyCheckBox.IsVisible = true;
                this.DataCopyGroupBoxJikosyoCopyCheckBox.IsEnabled = true;
                this.DataCopyGroupBoxJikosyoCopyCheckBox.IsChecked = false;
                this.DataCopyExecuteButton.IsVisible = true;
                this.DataCopyExecuteButton.IsEnabled = false;

                // Only the agent group box itself depends on the user. The flags of the controls
                // inside it are set the same way for every user, so a non-admin gets a hidden,
                // disabled group box whose children still carry visible flags.
                this.AgentGroupBox.IsVisible = (user == User.Admin);
                this.AgentGroupBox.IsEnabled = (user == User.Admin);
                this.AgentCheckBox.IsVisible = true;
                this.AgentCheckBox.IsEnabled = true;
                this.AgentCheckBox.IsChecked = false;
                this.ClientRadioButton.IsVisible = true;
                // The client and sub-agent radio buttons and the setting and removal buttons start
                // disabled, while AgentCheckBox is enabled and unchecked.
                this.ClientRadioButton.IsEnabled = false;
                this.ClientRadioButton.IsChecked = false;
                this.SubAgentRadioButton.IsVisible = true;
                this.SubAgentRadioButton.IsEnabled = false;
                this.SubAgentRadioButton.IsChecked = false;
                this.AgentSettingButton.IsVisible = true;
                this.AgentSettingButton.IsEnabled = false;
                this.AgentRemovalButton.IsVisible = true;
                this.AgentRemovalButton.IsEnabled = false;

                // The position is computed only when the group box is visible, which here means
                // only for User.Admin. For other users HorizontalPos and VerticalPos stay 0.
                if(this.AgentGroupBox.IsVisible)
                {
                    // Passes the flags set above, false for the tab control and true for the group
                    // box. SetAgentGroupBoxPosition therefore takes its second branch:
                    // HorizontalPos 8, VerticalPos 104.
                    SetAgentGroupBoxPosition( DataCopyTabControl.IsVisible, DataCopyGroupBox.IsVisible );
                }

                // The communicating company button is hidden for every user. The zip code, licence
                // number, municipality code and DB check buttons follow the admin test, and
                // DataCheckButton is flagged on for all users.
                this.CommunicatingCompanyButton.IsVisible = false;
                this.CommunicatingCompanyButton.IsEnabled = false;
                this.ZipCodeButton.IsVisible = (user == User.Admin);
                this.ZipCodeButton.IsEnabled = (user == User.Admin);
                this.DataCheckButton.IsVisible = true;
                this.DataCheckButton.IsEnabled = true;
                this.LisenceNoButton.IsVisible = (user == User.Admin);
                this.LisenceNoButton.IsEnabled = (user == User.Admin);
                this.MunicipalityCodeButton.IsVisible = (user == User.Admin);
                this.MunicipalityCodeButton.IsEnabled = (user == User.Admin);
                this.DBCheckingButton.IsVisible = (user == User.Admin);
                this.DBCheckingButton.IsEnabled = (user == User.Admin);
            }

            /// <summary> 代理人グループボックスの位置を設定する。
            /// </summary>
            /// <param name="dataCopyTabControlVisible"></param>
            /// <param name="dataCopyGroupBoxVisible"></param>
            public void SetAgentGroupBoxPosition ( bool dataCopyTabControlVisible, bool dataCopyGroupBoxVisible )
            {
                // HorizontalPos is 8 whatever the inputs; only VerticalPos depends on which copy
                // controls are visible.
                this.AgentGroupBox.HorizontalPos = 8;

                // Tab control visible and group box hidden gives VerticalPos 200, and the method
                // returns at once.
                if(dataCopyTabControlVisible && !dataCopyGroupBoxVisible)
                {
                    this.AgentGroupBox.VerticalPos = 200;
                    return;
                }
                // Tab control hidden and group box visible gives VerticalPos 104. With the
                // constructor's values (false, true), this is the branch taken.
                if(!dataCopyTabControlVisible)
                {
                    if(dataCopyGroupBoxVisible)
                    {
                        this.AgentGroupBox.VerticalPos = 104;
                        return;
                    }
                }
                // Both hidden gives VerticalPos 16. When both are visible, no branch matches, so
                // VerticalPos keeps the value it held before the call, which is 0 if it was never
                // set.
                if(!dataCopyTabControlVisible && !dataCopyGroupBoxVisible)
                {
                    this.AgentGroupBox.VerticalPos = 16;
                    return;
                }
            }
        }

        /// <summary>
        /// <para> 各タブの表示・活性プロパティを保持している内部クラス</para> 
        /// </summary>
        public class ATISTabPageInformation
        {
            //ATISタブ
            public ControlInitializeInformation ATISTabPage;
            //問題なしシートインポート
            public ControlInitializeInformation ATISNoCheckButton;
            //ATISデータ設定
            public ControlInitializeInformation ATISExcelDataSettingButton;

            /// <summary>
            /// Every flag here is the same for all users. The ATIS page itself is hidden and
            /// disabled, while its two buttons are flagged visible and enabled.
            /// </summary>
            public ATISTabPageInformation ( User user )
            {
                this.ATISTabPage.IsVisible = false;
                this.ATISTabPage.IsEnabled = false;
                this.ATISNoCheckButton.IsVisible = true;
                this.ATISNoCheckButton.IsEnabled = true;
                this.ATISExcelDataSettingButton.IsVisible = true;
                this.ATISExcelDataSettingButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// <para> 局名タブのページの表示・活性プロパティを保持している内部クラス</para> 
        /// </summary>
        public class CallSignTabPageInformation
        {
            //局名タブ
            public ControlInitializeInformation CallSignTabPage;
            //問題なしシートインポート
            public ControlInitializeInformation CallSignCheckButton;
            //LEGULATION_データ設定
            public ControlInitializeInformation CallSignExcelDataSettingButton;

            /// <summary>
            /// Same pattern as the ATIS tab: the call sign page is hidden and disabled for all
            /// users, while its check and data setting buttons are flagged visible and enabled.
            /// </summary>
            public CallSignTabPageInformation ( User user )
            {
                this.CallSignTabPage.IsVisible = false;
                this.CallSignTabPage.IsEnabled = false;
                this.CallSignCheckButton.IsVisible = true;
                this.CallSignCheckButton.IsEnabled = true;
                this.CallSignExcelDataSettingButton.IsVisible = true;
                this.CallSignExcelDataSettingButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// <para> 進捗タブのぺーじ表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class ProgressTabPageInformation
        {
            //進捗タブ
            public ControlInitializeInformation ProgressTabPage;
            //進捗データ入力
            public ControlInitializeInformation ProgressDataInputButton;

            public ProgressTabPageInformation ( User user )
            {
                // The progress page is visible and enabled only for User.Admin; the flags of its
                // input button do not vary by user.
                this.ProgressTabPage.IsVisible = (user == User.Admin);
                this.ProgressTabPage.IsEnabled = (user == User.Admin);
                this.ProgressDataInputButton.IsVisible = true;
                this.ProgressDataInputButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// <para> XMLタブのページの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class XMLTabPageInformation
        {
            //XMLタブ
            public ControlInitializeInformation XMLTabPage;
            //申請書XML作成
            public ControlInitializeInformation ApplicationXMLCreateButton;
            //取下書XML作成
            public ControlInitializeInformation CancellationXMLCreateButton;
            //不敷
            public ControlInitializeInformation FukanGroupBox;
            /// <summary>
            /// The flags of the Fukan group's check boxes and button are set only through
            /// SetFukanGroupBoxVisible.
            /// </summary>
            public ControlInitializeInformation DigitalFukanCheckBox;
            public ControlInitializeInformation AnalogFukanCheckBox;
            public ControlInitializeInformation FukanSettingButton;

            public XMLTabPageInformation ( User user )
            {
                // The XML page follows the admin test, while the application and cancellation
                // buttons are flagged on for every user.
                this.XMLTabPage.IsVisible = (user == User.Admin);
                this.XMLTabPage.IsEnabled = (user == User.Admin);
                this.ApplicationXMLCreateButton.IsVisible = true;
                this.ApplicationXMLCreateButton.IsEnabled = true;
                this.CancellationXMLCreateButton.IsVisible = true;
                this.CancellationXMLCreateButton.IsEnabled = true;
                // Hides the Fukan group at the start. This call is also what gives
                // CancellationXMLCreateButton its initial position, HorizontalPos 16 and
                // VerticalPos 72.
                SetFukanGroupBoxVisible( false );
            }
            /// <summary>
            /// Shows or hides the Fukan group box together with its check boxes and setting button,
            /// and moves the cancellation button to match. Every call resets both check boxes to
            /// unchecked, so showing the group again discards any check state held in this object.
            /// </summary>
            public void SetFukanGroupBoxVisible( bool visible )
            {
                this.FukanGroupBox.IsVisible = visible;
                this.FukanGroupBox.IsEnabled = visible;
                this.DigitalFukanCheckBox.IsVisible = visible;
                // This method never enables DigitalFukanCheckBox: its IsVisible follows the
                // argument but IsEnabled is always false, unlike the analog check box.
                this.DigitalFukanCheckBox.IsEnabled = false;
                this.DigitalFukanCheckBox.IsChecked = false;
                this.AnalogFukanCheckBox.IsVisible = visible;
                this.AnalogFukanCheckBox.IsEnabled = visible;
                this.AnalogFukanCheckBox.IsChecked = false;
                this.FukanSettingButton.IsVisible = visible;
                this.FukanSettingButton.IsEnabled = visible;

                // The cancellation button stays at HorizontalPos 16 and moves down when the group
                // is shown. True gives VerticalPos 112 and false gives 72, a shift of 40.
                this.CancellationXMLCreateButton.HorizontalPos = 16;
                if(visible)
                {
                    this.CancellationXMLCreateButton.VerticalPos = 112;
                }
                else
                {
                    this.CancellationXMLCreateButton.VerticalPos = 72;
                }
            }
        }

        /// <summary>
        /// <para> DBタブの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class DBTabPageInformation
        {
            //DBタブ
            public ControlInitializeInformation DBTabPage;
            //クライアントデータ入力
            public ControlInitializeInformation ClientInputButton;
            //代理人データ入力
            public ControlInitializeInformation AgentInputButton;
            //免許データ入力
            public ControlInitializeInformation LicenceDataInputButton;
            //5年前以降の案件と重複する免許番号があるかを確認し、登録する
            public ControlInitializeInformation After5YearsRegistCheckBox;

            public DBTabPageInformation ( User user )
            {
                // The DB page is admin only; the three input buttons are flagged on for every
                // user.
                this.DBTabPage.IsVisible = (user == User.Admin);
                this.DBTabPage.IsEnabled = (user == User.Admin);
                this.ClientInputButton.IsVisible = true;
                this.ClientInputButton.IsEnabled = true;
                this.AgentInputButton.IsVisible = true;
                this.AgentInputButton.IsEnabled = true;
                this.LicenceDataInputButton.IsVisible = true;
                this.LicenceDataInputButton.IsEnabled = true;
                // This check box starts hidden, disabled and unchecked whatever the user, so its
                // option is off at the start.
                this.After5YearsRegistCheckBox.IsVisible = false;
                this.After5YearsRegistCheckBox.IsEnabled = false;
                this.After5YearsRegistCheckBox.IsChecked = false;
            }
        }

        /// <summary>
        /// <para> テキストタブのページの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class TextTabPageInformation
        {
            //テキストタブ
            public ControlInitializeInformation TextTabPage;
            // テキスト読込
            public ControlInitializeInformation TextReadButton;
            // テキスト書込
            public ControlInitializeInformation TextWriteButton;
            // 別シートにシートを作成
            public ControlInitializeInformation NewFormRadioButton;

            public TextTabPageInformation ( User user )
            {
                // Every flag on the text tab is the same for all users. The page and its read and
                // write buttons are on, and NewFormRadioButton starts hidden, disabled and
                // unchecked.
                this.TextTabPage.IsVisible = true;
                this.TextTabPage.IsEnabled = true;
                this.TextReadButton.IsVisible = true;
                this.TextReadButton.IsEnabled = true;
                this.TextWriteButton.IsVisible = true;
                this.TextWriteButton.IsEnabled = true;
                this.NewFormRadioButton.IsVisible = false;
                this.NewFormRadioButton.IsEnabled = false;
                this.NewFormRadioButton.IsChecked = false;
            }
        }

        /// <summary>
        /// <para> その他タブのページの表示・活性プロパティを保持している内部クラス</para>
        /// </summary>
        public class OtherTabPageInformation
        {
            //その他タブ
            public ControlInitializeInformation OtherTabPage;
            //フォーム保護
            public ControlInitializeInformation FromProtectButton;
            //フォーム保護解除
            public ControlInitializeInformation FormUnprotectButton;
            //フォーム解除
            public ControlInitializeInformation FormUnlockButton;
            //リンク更新
            public ControlInitializeInformation ReLinkButton;
            //ユーザーメニューを開く
            public ControlInitializeInformation UserMenuOpenButton;
            //フォーム空白
            public ControlInitializeInformation FormBlankButton;
            //システム領域空白
            public ControlInitializeInformation SystemAreaBlankButton;
            //テストボタン
            public ControlInitializeInformation TestButton;

            public OtherTabPageInformation ( User user )
            {
                // The page is visible for everyone, but most of its buttons follow the admin test.
                // FormUnlockButton is the exception: it is shown for all users, and its vertical
                // position depends on the user.
                this.OtherTabPage.IsVisible = true;
                this.OtherTabPage.IsEnabled = true;
                this.FromProtectButton.IsVisible = (user == User.Admin);
                this.FromProtectButton.IsEnabled = (user == User.Admin);
                this.FormUnprotectButton.IsVisible = (user == User.Admin);
                this.FormUnprotectButton.IsEnabled = (user == User.Admin);
                this.FormUnlockButton.IsVisible = true;
                this.FormUnlockButton.IsEnabled = true;

                this.FormUnlockButton.HorizontalPos = 16;
                // For User.User the admin-only protect and unprotect buttons above it are hidden,
                // and FormUnlockButton moves up to VerticalPos 16. Any other user value, including
                // User.Admin, gets 128. HorizontalPos is 16 in both cases.
                if(user == User.User)
                {
                    this.FormUnlockButton.VerticalPos = 16;
                }
                else
                {
                    this.FormUnlockButton.VerticalPos = 128;
                }
                // The re-link, user menu, form blank, system area blank and test buttons are shown
                // and enabled only for User.Admin.
                this.ReLinkButton.IsVisible = (user == User.Admin);
                this.ReLinkButton.IsEnabled = (user == User.Admin);
                this.UserMenuOpenButton.IsVisible = (user == User.Admin);
                this.UserMenuOpenButton.IsEnabled = (user == User.Admin);
                this.FormBlankButton.IsVisible = (user == User.Admin);
                this.FormBlankButton.IsEnabled = (user == User.Admin);
                this.SystemAreaBlankButton.IsVisible = (user == User.Admin);
                this.SystemAreaBlankButton.IsEnabled = (user == User.Admin);
                this.TestButton.IsVisible = (user == User.Admin);
                this.TestButton.IsEnabled = (user == User.Admin);
            }
        }

        /// <summary>
        /// <para> コントロールの初期化情報を保持するための構造体です。</para>
        /// </summary>
        public struct ControlInitializeInformation
        {
            //表示ならtrueを、非表示ならfalseを格納する。
            public bool IsVisible;
            //有効ならtrueを、無効ならfalseを格納する。
            public bool IsEnabled;
            //横座標(左)にある値を格納する。
            public int HorizontalPos;
            //縦座標（上）にある値を格納する。
            public int VerticalPos;
            //テキストを変更する場合は、変更するテキストを格納する。
            public string Text;
            //チェック状態ならtrueを、未チェック状態ならfalseを格納する。
            public bool IsChecked;
        }
    }
}
