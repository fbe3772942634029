/*
 * Lists the postal codes of the licensee, the agent and any extra entries, and opens a Japan Post
 * lookup page in the browser when a row is clicked. On load, the client and agent are re-read from
 * the document in WordData. Rows are then appended in a fixed order: licensee, agent, then each
 * ZipCodeList entry. The click handler reads only the postal-code column, checks that it has the
 * 3-4 digit form, and picks one of two lookup pages from its fifth character. param and WordData
 * must be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Windows.Forms;

using common.form;
using ElectronicApplicationSupport.common.form;

namespace ElectronicApplicationSupport.common.form
{
  public partial class ZipCodeConfirmDialog : BaseForm
  {
    /// <summary>
    /// ダイアログパラメーター
    /// </summary>
    public IDialogParams param { private get; set; }

    /// <summary>
    /// データマネージャー
    /// </summary>
    public DataManager WordData { private get; set; }

    /// <summary>
    /// 郵便番号情報
    /// </summary>
    public List<ZipCodeInformation> ZipCodeList { get; set; }

    /// <summary>
    /// 列番号
    /// </summary>
    private enum ColumnOrder
    {
      /// <summary>
      /// The item's own text fills the zero-width ID column at index 0, so the postal code, for
      /// example "123-4567", sits at subitem index 3; only ZipCode is read, by the click handler.
      /// </summary>
      Id = 0,
      Name = 1,
      Category = 2,
      ZipCode = 3,
      Address = 4
    }

    /// <summary>
    /// 郵便番号情報
    /// </summary>
    public struct ZipCodeInformation
    {
      /// <summary>
      /// ID
      /// </summary>
      public string Id;
      /// <summary>
      /// 種類
      /// </summary>
      public string Category;
      /// <summary>
      /// 名前
      /// </summary>
      public string Name;
      /// <summary>
      /// 郵便番号１
      /// </summary>
      public string ZipCode1;
      /// <summary>
      /// 郵便番号２
      /// </summary>
      public string ZipCode2;

      /// <summary>
      /// 住所
      /// </summary>
      public string Address;
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ZipCodeConfirmDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 画面ロード
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void ZipCodeConfirmDialog_Load(object sender, EventArgs e)
    {
      // The parameter object receives this dialog before the document is read and the list is
      // built.
      this.param.SetZipCodeConfirmDialogParam(this);

      // ツールチップの設定
      ToolTip1.SetToolTip(ZipCodeListView, "クリックするとブラウザが起動し日本郵便のホームページが表示されます。");

      // 入力者
      if (this.WordData.Client == null)
      {
        this.WordData.Client = new Client();
      }
      // 代理人
      if (this.WordData.Agent == null)
      {
        this.WordData.Agent = new Agent();
      }

      // 届書ファイルなら、届書はデータ読み込み(ダイアログ起動中、ユーザが変更するのを見越してダイアログ起動時も再度読み込ませる)
      if (this.WordData.Pages.TODOKE1_COUNT > 0)
      {
        this.WordData.Client.ReadTodoke(this.WordData);
        this.WordData.Agent.ReadTodoke(this.WordData, this.WordData.GetWhoIsAgent());
      }
      // 届書ファイルでないなら、申請書として読み込み
      else
      {
        this.WordData.Client.Read(this.WordData);
        this.WordData.Agent.Read(this.WordData, this.WordData.GetWhoIsAgent());
      }

      // 表の設定
      int index = 0;
      // Each row starts as an empty item for the hidden ID column and then gets four subitems in
      // column order; index must grow by one per added row so that it addresses the row just
      // added.
      if (this.WordData.Client != null)
      {
        this.ZipCodeListView.Items.Add(string.Empty);
        this.ZipCodeListView.Items[index].SubItems.Add("免許人");
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Client.Name);
        // The parts are joined with a hyphen even when they are empty; the resulting "-" fails the
        // click handler's format check, so such a row opens nothing.
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Client.PostalCode1 + "-" + this.WordData.Client.PostalCode2);
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Client.Address);
        index++;
      }

      if (this.WordData.Agent != null)
      {
        this.ZipCodeListView.Items.Add(string.Empty);
        this.ZipCodeListView.Items[index].SubItems.Add("代理人");
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Agent.Name);
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Agent.PostalCode1 + "-" + this.WordData.Agent.PostalCode2);
        this.ZipCodeListView.Items[index].SubItems.Add(this.WordData.Agent.Address);
        index++;
      }

      if (this.ZipCodeList != null && this.ZipCodeList.Count > 0)
      {
        for (int i = 0; i < this.ZipCodeList.Count; i++)
        {
          this.ZipCodeListView.Items.Add(string.Empty);
          this.ZipCodeListView.Items[index].SubItems.Add(this.ZipCodeList[i].Category);
          this.ZipCodeListView.Items[index].SubItems.Add(this.ZipCodeList[i].Name);
          this.ZipCodeListView.Items[index].SubItems.Add(this.ZipCodeList[i].ZipCode1 + "-" + this.ZipCodeList[i].ZipCode2);
          this.ZipCodeListView.Items[index].SubItems.Add(this.ZipCodeList[i].Address);
          index++;
        }
      }
    }

    /// <summary>
    /// クリックしたらリンクを出す
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void ZipCodeListView_Click(object sender, EventArgs e)
    {
      // 郵便番号が空なら何もしない
      string zipCodeStr = this.ZipCodeListView.FocusedItem.SubItems[(int)ColumnOrder.ZipCode].Text;
      if (string.IsNullOrEmpty(zipCodeStr))
      {
        return;
      }

      // ３桁−４桁の郵便番号の形式チェック
      if (!Regex.IsMatch(zipCodeStr, "^\\d\\d\\d-\\d\\d\\d\\d$", RegexOptions.ECMAScript))
      {
        // Reached for anything other than three ASCII digits, a hyphen and four ASCII digits;
        // ECMAScript mode keeps \d from matching full-width digits, so "1234567" or full-width
        // input opens nothing.
        return;
      }

      string url = string.Empty;
      // Index 4 is the first digit after the hyphen: "100-8994" yields "8" and uses the
      // business-code lookup, while "100-0001" uses the ordinary postal-code lookup.
      if (zipCodeStr.Substring(4, 1).Equals("8"))
      {
        url = "http://www.post.japanpost.jp/cgi-zip/business/business.php?zip=" + zipCodeStr;
      }
      else
      {
        url = "http://www.post.japanpost.jp/cgi-zip/zipcode.php?zip=" + zipCodeStr;
      }

      if (!string.IsNullOrEmpty(url))
      {
        // Passing a URL to Process.Start lets the shell open it in the default browser.
        Process.Start(url);
      }
    }

    /// <summary>
    /// 閉じるボタンを押下
    /// </summary>
    /// <param name="sender">呼出し元のオブジェクト</param>
    /// <param name="e">イベント情報</param>
    private void CloseButton_Click(object sender, EventArgs e)
    {
      Close();
    }
  }
}
