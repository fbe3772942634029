/*
 * Lets the user pick one regional branch and stores it as the database setting. On load, the radio
 * button matching WordData.MyDataBase is checked. The setting button maps the checked button back
 * to its database name constant and writes it to the configuration file through ConfigUtil. Only
 * after a successful write is the name copied into WordData and the dialog closed. WordData must
 * be assigned before the form is shown, because both handlers read it without a null check.
 */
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
      // All radio buttons sit in one group box, so checking one here clears the others; a stored
      // name that matches no case leaves every button unchecked.
      string databaseName = WordData.MyDataBase;

      // 保存している支部により、ラジオボタンを初期設定
      switch (databaseName)
      {
        case Constants.DatabaseName.Hokkaido:
          HokkaidoRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Tohoku:
          TohokuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Kanto:
          KantoRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Shinetsu:
          ShinetsuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Hokuriku:
          HokurikuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Tokai:
          TokaiRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Kinki:
          KinkiRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Tyugoku:
          TyugokuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Shikoku:
          ShikokuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Kyushu:
          KyushuRadioButton.Checked = true;
          break;
        case Constants.DatabaseName.Okinawa:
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
      // Stays null when no button is checked, which sends the click to the MSG175_E branch below.
      string databaseName = null;
      if (HokkaidoRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Hokkaido;
      }
      else if (TohokuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Tohoku;
      }
      else if (KantoRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Kanto;
      }
      else if (ShinetsuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Shinetsu;
      }
      else if (HokurikuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Hokuriku;
      }
      else if (TokaiRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Tokai;
      }
      else if (KinkiRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Kinki;
      }
      else if (TyugokuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Tyugoku;
      }
      else if (ShikokuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Shikoku;
      }
      else if (KyushuRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Kyushu;
      }
      else if (OkinawaRadioButton.Checked)
      {
        databaseName = Constants.DatabaseName.Okinawa;
      }

      // Saving needs a chosen branch and a nonempty server and user name already held in WordData;
      // with MyServer empty, for example, nothing is written and MSG175_E is shown.
      if (!string.IsNullOrEmpty(databaseName) && !string.IsNullOrEmpty(WordData.MyServer) && !string.IsNullOrEmpty(WordData.MyUserName))
      {
        // WordData.MyDataBase changes only after the file write succeeds; on failure it keeps its
        // old value and the dialog stays open with MSG055_E.
        if (this.SaveConfig(databaseName))
        {
          // 設定ファイルを保存したら、自分のデータベースを更新
          WordData.MyDataBase = databaseName;
          MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, "MSG002_I");

          // Reuses the close handler so the dialog closes once the success message has been shown.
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
      // Writes the name under the database setting key; the error text ConfigUtil fills in is
      // discarded, so the caller sees only the true/false result.
      return ConfigUtil.SaveConfig(Constants.SettingKey.database, databaseName, ref errorMessage);
    }
  }
}
