/*
 * Adds a client type selector to the shared person-registration dialog, on both the application
 * tab (W controls) and the database tab (D controls), and hands every other field to the base
 * class's Common helpers. The constructor loads the client from the document. FormInputWord fills
 * the W side, and a database lookup fills the D side through SetViewGetDB. CompareWAndD highlights
 * differences, ticked check boxes drive copying between the tabs, and the reflect and to-Word
 * buttons push one side to the database or back into the document. Each combo's Tag is a one-shot
 * change flag that ResetTag re-arms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.util;
using Microsoft.VisualBasic;

namespace ElectronicApplicationSupport.common.form
{
  //********************************************************
  //免許人登録画面
  //********************************************************
  public partial class ClientRegisterDialog : global::common.form.PersonRegisterBaseDialog
  {
    /// <summary>
    /// The array order fixes the numeric meaning. The index in either combo is the value cast from
    /// ClientKbn and the database "type" value, so index 2 is type 2 (団体).
    /// </summary>
    private static String[] types = { "指定なし", "法人", "団体", "個人" };

    /// <summary>
    /// After construction this is the same object as dataManager.Client, so the later Read calls on
    /// it update it in place.
    /// </summary>
    protected Client clientData;

    //********************************************************
    //画面の初期化
    //********************************************************
    public ClientRegisterDialog(DataManager dataManager) : base(dataManager)
    {
      //申請書からデータを取得
      if (dataManager.Client == null)
      {
        // Created on first open so that the Read calls below have an object to fill.
        dataManager.Client = new Client();
      }

      if (dataManager.Pages.TODOKE1_COUNT > 0)
      {
        dataManager.Client.ReadTodoke(dataManager);
      }
      else
      {
        dataManager.Client.Read(dataManager);
      }
      this.clientData = dataManager.Client;

      // Must come before the combo setup below, because the combos are created here.
      InitializeComponent();

      //申請書種別
      TypeComboBoxW.Items.AddRange(types);
      // Moving from the initial -1 to 0 raises ComboBoxTypeW_IndexChanged. The Tag is still null,
      // so the handler sets it to 1, enables ToWordButton and shows CheckTypeW.
      TypeComboBoxW.SelectedIndex = 0;

      //データベース種別
      TypeComboBoxD.Items.AddRange(types);
      // Same effect on the database side: ReflectDBButton is enabled and CheckTypeD shown.
      TypeComboBoxD.SelectedIndex = 0;

    }

    //********************************************************
    //申請書データを画面設定
    //********************************************************
    protected override void FormInputWord()
    {
      //Tagを初期化
      ResetTag();

      //個人基本情報
      TypeComboBoxW.SelectedIndex = (int)clientData.ClientKbn;
      // The type index above must lie in 0..3, since ClientKbn is cast straight to a combo index.
      // Assigning it can trigger ComboBoxTypeW_IndexChanged, whose button and check box changes
      // are undone by the calls at the end of this method.
      txtNameW.Text = clientData.Name;
      txtNameKanaW.Text = clientData.NameKana;
      txtPresidentName1W.Text = clientData.PresidentName1;
      txtPresidentName2W.Text = clientData.PresidentName2;
      txtPresidentNameKana1W.Text = clientData.PresidentNameKana1;
      txtPresidentNameKana2W.Text = clientData.PresidentNameKana2;
      txtClientTitleW.Text = clientData.Title;
      txtPostalCode1W.Text = clientData.PostalCode1;
      txtPostalCode2W.Text = clientData.PostalCode2;
      txtAddressW.Text = clientData.Address;

      //データベース参照画面に氏名表示
      if (String.IsNullOrEmpty(txtNameW.Text))
      {
        // With no application-side name there is nothing to search by, so the whole tab control is
        // disabled.
        LabelResult.ForeColor = ColorTranslator.FromHtml("0xff");
        LabelResult.Text = "データがまだ入力されていません。";
        SSTab1.Enabled = false;
      }
      else
      {
        // The name is copied into the database-side box. A stored CID of 0 counts as not yet
        // linked to a database record; any other value is reported as confirmed.
        txtNameD.Text = txtNameW.Text;
        if (wordData.GetCID() == 0)
        {
          LabelResult.ForeColor = ColorTranslator.FromHtml("0xff");
          LabelResult.Text = txtNameD.Text + "がデータベースに登録されているか確認してください。";
        }
        else
        {
          LabelResult.ForeColor = ColorTranslator.FromHtml("0x80000012");
          LabelResult.Text = txtNameD.Text + "がデータベースに登録されていることは確認されています。";
        }
      }

      //Wordへコピーボタン
      ToWordButton.Enabled = false;

      //入力チェックボックスを非表示
      HideCheckBox();

      //Tagを初期化
      ResetTag();

      //色を初期化
      RefreshBox();

    }

    //********************************************************
    //氏名検索ボタン押下
    //********************************************************
    protected override void HandleGetDBButtonClick()
    {
      // Returns without touching any box when the connection check fails.
      if (!CheckConnectTo())
      {
        return;
      }

      // Searches by client name through GetFromDb with ID 0. A null result clears the database
      // side in SetViewGetDB.
      Dictionary<string, object> client = GetFromDb(ClientDBService.GetClientByName, 0);

      SetViewGetDB(client);
    }

    //********************************************************
    //呼出元からのデータベースのデータ検索
    //********************************************************
    public override void HandleGetDBButtonClick(int ID)
    {
      // Unlike the parameterless overload, this skips CheckConnectTo and passes the given ID to
      // GetFromDb.
      Dictionary<string, object> client = GetFromDb(ClientDBService.GetClientByName, ID);

      SetViewGetDB(client);
    }

    //********************************************************
    //データベース登録データを画面に設定
    //********************************************************
    void SetViewGetDB(Dictionary<string, object> client)
    {
      // The "type" entry is unboxed with (int), so it must be a boxed int in 0..3 to be a valid
      // combo index. The CID comes from txtIDD, and text that does not parse leaves the stored CID
      // unchanged.
      if (client != null)
      {
        //種別
        TypeComboBoxD.SelectedIndex = (int)client["type"];

        //CID
        int iTmp;
        if (Int32.TryParse(txtIDD.Text, out iTmp))
        {
          this.wordData.SetCID(iTmp);
        }
      }
      else
      {
        // With no record, the type resets to index 0 and the common helper clears the rest. Either
        // way, the calls below hide any check box the index change revealed and re-arm the Tags.
        ClearDataBaseBox();
      }

      //入力チェックボックスを非表示
      HideCheckBox();

      //Tagを初期化
      ResetTag();
    }
    
    //********************************************************
    //データベースへの保存
    //********************************************************
    protected override void HandleReflectDBButtonClick(System.Object sender, System.EventArgs e)
    {
      // Validation runs before the dictionary is built and may rewrite txtNameD and txtNameKanaD,
      // so those boxes already hold the converted text by then.
      if (!CheckBeforeRegist())
      {
        return;
      }

      //登録データ作成
      Dictionary<string, object> client = getForDbDataCommon();

      //種別
      switch (TypeComboBoxD.SelectedIndex)
      {
        // The index maps one to one onto the stored type, and -1 or anything else falls to 0.
        // CheckBeforeRegist has already rejected 0 and -1, so in practice only 1..3 arrive here.
        case 0: //未選択(空白)
          client["type"] = 0;
          break;
        case 1://法人
          client["type"] = 1;
          break;
        case 2://団体
          client["type"] = 2;
          break;
        case 3://個人
          client["type"] = 3;
          break;
        default:
          client["type"] = 0;
          break;
      }

      ClientDBService dbAccess = new ClientDBService();

      //登録処理
      if (string.IsNullOrEmpty(txtIDD.Text))
      {
        // An empty ID box means a new record, so the "ID" key is dropped and the insert does not
        // carry it. On success the new CID goes into txtIDD and the document, so the next save
        // takes the update path.
        client.Remove("ID");

        if (dbAccess.InsertClient(client, out int CID))
        {
          txtIDD.Text = CID.ToString();
          LabelResult.Text = txtNameD.Text + "を登録しました。";

          //SetCID
          wordData.SetCID(CID);
        }
        else
        {
          // txtIDD stays empty on failure, so a retry inserts again.
          LabelResult.Text = txtNameD.Text + "の登録に失敗しました。";
        }
      }
      else
      {
        //更新条件作成
        Dictionary<string, object> whereMap = new Dictionary<string, object>();
        // The ID is copied into the WHERE map before it is removed, so it is only matched on and
        // not written. This indexer throws KeyNotFoundException if the common builder supplied no
        // "ID" entry.
        whereMap["ID"] = client["ID"];
        client.Remove("ID");

        if (dbAccess.UpdateClient(client, whereMap))
        {
          LabelResult.Text = txtNameD.Text + "を更新しました。";
        }
        else
        {
          LabelResult.Text = txtNameD.Text + "の更新に失敗しました。";
        }
      }
    }

    //********************************************************
    //選択ボタン押下
    //********************************************************
    protected override void HandleSelectButtonClick(System.Object sender, System.EventArgs e)
    {
      //データベース参照画面を子フォームとして登録する。
      ClientSelectDialog form = new ClientSelectDialog(this);
      // Opens modally. The child gets this instance so it can read txtNameW and call SearchFromDb
      // on it.
      form.ShowDialog();
    }


    //********************************************************
    //画面のチェックボックスを非表示
    //********************************************************
    void HideCheckBox()
    {
      // The type check boxes are hidden here, and the base helper handles the rest.
      CheckTypeW.Visible = false;
      CheckTypeD.Visible = false;
      HideCheckBoxCommon();
    }

    //********************************************************
    //Tagを初期化
    //********************************************************
    void ResetTag()
    {
      // An empty Tag re-arms the IndexChanged handlers. The next selection change sets Tag to 1
      // and reveals the check box, and later changes do nothing until the next reset.
      TypeComboBoxW.Tag = string.Empty;
      TypeComboBoxD.Tag = string.Empty;
      ResetTagCommon();
    }

    //********************************************************
    //背景色を初期化
    //********************************************************
    void RefreshBox()
    {
      // Only the application-side combo is greyed when disabled. Its colour is set before the
      // common boxes are refreshed.
      if (!TypeComboBoxW.Enabled)
      {
        TypeComboBoxW.BackColor = ColorTranslator.FromHtml("0xe0e0e0");
      }
      else
      {
        TypeComboBoxW.BackColor = System.Drawing.SystemColors.Window;
      }
      RefreshBoxCommon();
    }

    //********************************************************
    //データベースデータをクリア
    //********************************************************
    void ClearDataBaseBox()
    {
      //DBボックス
      TypeComboBoxD.SelectedIndex = 0;
      // Index 0 is the unspecified type. Changing to it can fire ComboBoxTypeD_IndexChanged.
      ClearDataBaseBoxCommon();
    }

    //********************************************************
    //データベース反映前入力チェック
    //********************************************************
    bool CheckBeforeRegist()
    {
      if (!CheckBeforeRegistCommon())
      {
        return false;
      }

      //種別
      if ((TypeComboBoxD.SelectedIndex == 0) | (TypeComboBoxD.SelectedIndex == -1))
      {
        // Index 0 (unspecified) and -1 (nothing selected) are both rejected, and focus moves to
        // the combo.
        ShowRegistCheckMessage("種別", "種別を指定してください。");
        TypeComboBoxD.Focus();
        return false;
      }

      //法人
      if (TypeComboBoxD.SelectedIndex == 1)
      {
        // Only corporations (index 1) need a name here. Groups and individuals pass with whatever
        // the common check allowed.
        if (string.IsNullOrEmpty(txtNameD.Text))
        {
          ShowRegistCheckMessage("氏名", "氏名を入力してしてください。");
          txtNameD.Focus();
          return false;
        }

        //--氏名は、全角化して保存
        txtNameD.Text = Strings.Trim(Strings.StrConv(txtNameD.Text, VbStrConv.Wide, 0));

        //--フリガナは、カタカナ化後トリム
        if (string.IsNullOrEmpty(txtNameKanaD.Text))
        {
          // The name above is stored full-width and trimmed, so "abc" becomes "ａｂｃ". An empty
          // reading asks for confirmation. A true result stops the save with focus on the reading
          // box; otherwise the reading may stay empty.
          if (ShowRegistCheckConfirm("氏名フリガナ", "氏名フリガナ", "を"))
          {
            txtNameKanaD.Focus();
            return false;
          }
        }
        else
        {
          // A given reading is turned into katakana and trimmed, so "かな" becomes "カナ".
          txtNameKanaD.Text = Strings.Trim(Strings.StrConv(txtNameKanaD.Text, VbStrConv.Katakana, 0));
        }
      }

      return true;
    }

    //********************************************************
    //データベース値とWORD値を比較
    //********************************************************
    protected override void CompareWAndD()
    {
      //--種別
      if (TypeComboBoxW.Enabled && TypeComboBoxD.SelectedIndex != TypeComboBoxW.SelectedIndex)
      {
        // Compared only while the application combo is enabled. A mismatch such as index 1 against
        // 3 paints both combos yellow and shows both copy check boxes, while matching indexes
        // leave the colours as they are.
        TypeComboBoxD.BackColor = Color.Yellow;
        TypeComboBoxW.BackColor = Color.Yellow;
        CheckTypeD.Visible = true;
        CheckTypeW.Visible = true;
      }

      CompareWAndDCommon();

    }

    //********************************************************
    //DBボックスへコピー
    //********************************************************
    protected override void ToDBTabCopy()
    {
      Boolean bCopied = false;

      //--種別
      if (this.CheckTypeW.CheckState == CheckState.Checked)
      {
        // Copying the index can fire ComboBoxTypeD_IndexChanged if its Tag is empty. The tick is
        // cleared so that a second run does not copy again.
        this.TypeComboBoxD.SelectedIndex = this.TypeComboBoxW.SelectedIndex;
        this.TypeComboBoxD.BackColor = Color.White;
        this.TypeComboBoxW.BackColor = Color.White;
        this.CheckTypeW.CheckState = CheckState.Unchecked;
        bCopied = true;
      }

      // The common helper receives the flag, and its return value decides whether the warning
      // below appears.
      bCopied = ToDBTabCopyCommon(bCopied);

      if (!bCopied)
      {
        ShowRegistCheckMessage("DBタブへ", "データベース側へ反映したいものをチェックしてから実行してください。");
      }
    }

    //********************************************************
    //申請書ボックスへコピー
    //********************************************************
    protected override void ToApplicationTabCopy()
    {
      Boolean bCopied = false;
      //--種別
      if (this.CheckTypeD.CheckState == CheckState.Checked)
      {
        // Mirror of the database-side copy. Setting the W index can fire
        // ComboBoxTypeW_IndexChanged, and the D tick is cleared afterwards.
        this.TypeComboBoxW.SelectedIndex = this.TypeComboBoxD.SelectedIndex;
        this.TypeComboBoxD.BackColor = Color.White;
        this.TypeComboBoxW.BackColor = Color.White;
        this.CheckTypeD.CheckState = CheckState.Unchecked;
        bCopied = true;
      }

      // As above, the common helper's return value decides whether the warning appears.
      bCopied = ToApplicationTabCopyCommon(bCopied);

      if (!bCopied)
      {
        ShowRegistCheckMessage("申請書タブへ", "Word側へ反映したいものをチェックしてから実行してください。");
      }
    }

    //********************************************************
    //Wordへ反映ボタン押下
    //********************************************************
    protected override void HandleToWordButtonClick()
    {
      Boolean isCopied = false;

      //データ取得
      if (wordData.Pages.TODOKE1_COUNT > 0)
      {
        // The document is read again with the same page-count test as the constructor, so
        // clientData reflects the current document before anything is written.
        clientData.ReadTodoke(wordData);
      }
      else
      {
        clientData.Read(wordData);
      }

      //--種別
      if (CheckTypeW.CheckState == CheckState.Checked)
      {
        // The type is written as the combo's display text at ClientKbnPos, so index 1 writes "法人".
        WordService.SetValue(wordData, clientData.ClientKbnPos).Result = TypeComboBoxW.SelectedItem.ToString();
        isCopied = true;
      }

      //--フリガナ
      if (CheckNameKanaW.CheckState == CheckState.Checked)
      {
        // Readings go through katakana and then full-width conversion, so "かな" and "ｶﾅ" both
        // become "カナ".
        WriteToWord(Strings.StrConv(Strings.StrConv(txtNameKanaW.Text, VbStrConv.Katakana, 0), VbStrConv.Wide, 0), clientData.NameKanaPos, clientData.NameKanaPosCol);
        isCopied = true;
      }

      //--代表者名
      if (CheckPresidentNameW.CheckState == CheckState.Checked)
      {
        // Names, title and address are written full-width.
        WriteToWord(Strings.StrConv(txtPresidentName1W.Text, VbStrConv.Wide, 0), clientData.PresidentName1Pos, clientData.PresidentName1PosCol);
        WriteToWord(Strings.StrConv(txtPresidentName2W.Text, VbStrConv.Wide, 0), clientData.PresidentName2Pos, clientData.PresidentName2PosCol);
        isCopied = true;
      }

      //--代表者名フリガナ
      if (CheckPresidentNameKanaW.CheckState == CheckState.Checked)
      {
        WriteToWord(Strings.StrConv(Strings.StrConv(txtPresidentNameKana1W.Text, VbStrConv.Katakana, 0), VbStrConv.Wide, 0), clientData.PresidentNameKana1Pos, clientData.PresidentNameKana1PosCol);
        WriteToWord(Strings.StrConv(Strings.StrConv(txtPresidentNameKana2W.Text, VbStrConv.Katakana, 0), VbStrConv.Wide, 0), clientData.PresidentNameKana2Pos, clientData.PresidentNameKana2PosCol);
        isCopied = true;
      }

      //--個人肩書
      if (CheckClientTitleW.CheckState == CheckState.Checked)
      {
        WriteToWord(Strings.StrConv(this.txtClientTitleW.Text, VbStrConv.Wide, 0), clientData.TitlePos, clientData.TitlePosCol);
        isCopied = true;
      }

      //--郵便番号
      if (this.CheckPostalCodeW.CheckState == CheckState.Checked)
      {
        // Postal codes go the other way, to narrow characters, so "１２３" becomes "123".
        WriteToWord(Strings.StrConv(this.txtPostalCode1W.Text, VbStrConv.Narrow, 0), clientData.PostalCode1Pos, clientData.PostalCode1PosCol);
        WriteToWord(Strings.StrConv(this.txtPostalCode2W.Text, VbStrConv.Narrow, 0), clientData.PostalCode2Pos, clientData.PostalCode2PosCol);
        isCopied = true;
      }

      //--住所
      if (this.CheckAddressW.CheckState == CheckState.Checked)
      {
        WriteToWord(Strings.StrConv(this.txtAddressW.Text, VbStrConv.Wide, 0), clientData.AddressPos, clientData.AddressPosCol);
        isCopied = true;
      }

      //再読み込み
      if (isCopied)
      {
        // The document (client and top section) is re-read only after at least one write. The
        // section name comes from the same page-count test, and when nothing was ticked the method
        // ends without any message.
        DataReader dataReader = new DataReader();

        if (wordData.Pages.TODOKE1_COUNT > 0)
        {
          wordData.Client.ReadTodoke(wordData);
          dataReader.ReadTopSection(wordData, "届け1");
        }
        else
        {
          wordData.Client.Read(wordData);
          dataReader.ReadTopSection(wordData, "かがみ");
        }
        MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "終了しました。", null);
      }

    }
    
    //********************************************************
    //コンボボックスの変更
    //********************************************************
    void ComboBoxTypeW_IndexChanged(System.Object eventSender, System.EventArgs eventArgs)
    {
      // One-shot flag: the first change after ResetTag sets the Tag to 1, enables ToWordButton and
      // shows CheckTypeW. Later changes skip this until ResetTag empties the Tag again.
      if (TypeComboBoxW.Tag == null || String.IsNullOrEmpty(TypeComboBoxW.Tag.ToString()))
      {
        //TAGに「1」を保存
        TypeComboBoxW.Tag = 1;

        //ボタン活性化
        ToWordButton.Enabled = true;

        //チェックボックス表示
        CheckTypeW.Visible = true;

      }
    }
    
    //********************************************************
    //コンボボックスの変更
    //********************************************************
    void ComboBoxTypeD_IndexChanged(System.Object eventSender, System.EventArgs eventArgs)
    {
      // Same one-shot pattern for the database side, but enabling ReflectDBButton.
      if (TypeComboBoxD.Tag == null || String.IsNullOrEmpty(TypeComboBoxD.Tag.ToString()))
      {
        //TAGに「1」を保存
        TypeComboBoxD.Tag = 1;

        //ボタン活性化
        ReflectDBButton.Enabled = true;

        //チェックボックス表示
        CheckTypeD.Visible = true;

      }
    }
    
  }
}
