/*
 * Lists candidate clients for the parent registration dialog. On load it searches through the
 * parent's SearchFromDb with GetClientByName, the parent's application-side name and ID 0, and
 * adds the results to a list that shows check boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.form
{
  //********************************************************
  //免許人検索画面
  //********************************************************
  public partial class ClientSelectDialog : common.form.PersonSelectDialog
  {
    //********************************************************
    //画面の初期化
    //********************************************************
    public ClientSelectDialog(ClientRegisterDialog parent) : base(parent)
    {
      InitializeComponent();
    }

    //********************************************************
    //画面のロード
    //********************************************************
    void ClientSelectDialog_Load(System.Object sender, System.EventArgs e)
    {
      // 氏名で免許人を検索してリストに表示
      Dictionary<string, object>[] _list = this.parentDialog.SearchFromDb(ElectronicApplicationSupport.common.service.ClientDBService.GetClientByName,
        this.parentDialog.txtNameW.Text, 0);

      // Each returned record becomes one list item in the order the search returned it. An empty
      // array leaves the list blank.
      foreach (Dictionary<string, object> map in _list)
      {
        this.AddNewListItem(map);
      }
    }
  }
}
