using System;
using System.Windows.Forms;

using common.form;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.common.form
{
  public partial class ConfigurationDialog : BaseForm
  {
    /// <summary>
    /// データマネージャー
    /// </summary>
    public DataManager WordData { private get; set; }


    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ConfigurationDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 画面ロード
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void ConfigurationDialog_Load(object sender, EventArgs e)
    {
      // WordData must be set before the dialog is shown. If the saved name matches none of the
      // branch constants, the switch checks no button and the dialog opens with nothing selected.
      string databaseName = WordData.MyDataBase;

      // 保存している支部により、ラジオボタンを初期設定
      switch (databaseName)
      {
        case Constants.DataBaseName.rmkstationHokkaido:
          HokkaidoRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationTohoku:
          TohokuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationKanto:
          KantoRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationShinetsu:
          ShinetsuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationHokuriku:
          HokurikuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationTokai:
          TokaiRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationKinki:
          KinkiRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationTyugoku:
          TyugokuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationShikoku:
          ShikokuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationKyushu:
          KyushuRadioButton.Checked = true;
          break;
        case Constants.DataBaseName.rmkstationOkinawa:
          OkinawaRadioButton.Checked = true;
          break;
      }
    }

    /// <summary>
    /// 設定ボタンが押下された時
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void SettingButton_Click(object sender, EventArgs e)
    {    
      // This stays null when no button is checked, which happens when the saved name matched no
      // branch. That case falls to the MSG175_E message below.
      string databaseName = null;
      if (HokkaidoRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationHokkaido;
      }
      else if (TohokuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationTohoku;
      }
      else if (KantoRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationKanto;
      }
      else if (ShinetsuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationShinetsu;
      }
      else if (HokurikuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationHokuriku;
      }
      else if (TokaiRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationTokai;
      }
      else if (KinkiRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationKinki;
      }
      else if (TyugokuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationTyugoku;
      }
      else if (ShikokuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationShikoku;
      }
      else if (KyushuRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationKyushu;
      }
      else if (OkinawaRadioButton.Checked)
      {
        databaseName = Constants.DataBaseName.rmkstationOkinawa;
      }

      // Saving needs a chosen branch plus a server and user name already held in WordData. If any
      // is empty, nothing is written and the dialog stays open.
      if (!string.IsNullOrEmpty(databaseName) && !string.IsNullOrEmpty(WordData.MyServer) && !string.IsNullOrEmpty(WordData.MyUserName))
      {
        // MyDataBase is updated only after the file is written, so a failed save leaves the
        // in-memory choice as it was.
        if (this.SaveConfig(databaseName))
        {
          // 設定ファイルを保存したら、自分のデータベースを更新
          WordData.MyDataBase = databaseName;
          MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");

          // This closes through the same handler as the close button. On either error path the
          // dialog stays open for another try.
          this.CloseButton_Click(CloseButton, new EventArgs());
        }
        else
        {
          MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG055_E");
        }
      }
      else
      {
        MessageUtil.ShowMessage(MessageUtil.MessageKbn.Error, "MSG175_E");
      }
    }

    /// <summary>
    /// 画面を閉じる
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void CloseButton_Click(object sender, EventArgs e)
    {
      Close();
    }


    /// <summary>
    /// 設定ファイルを保存する
    /// </summary>
    /// <param name="databaseName">データベース名</param>
    /// <returns>false エラー</returns>
    private bool SaveConfig(string databaseName)
    {
      string errorMessage = null;
      // Only the returned flag is used: false shows MSG055_E and leaves MyDataBase unchanged.
      return ConfigUtil.SaveConfig(Constants.SettingKey.database, databaseName, out errorMessage);
    }
  }
}
