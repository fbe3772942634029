/*
 * Extends Client with two communicator names, a section and an e-mail value, each paired with an
 * int Pos property, the same value-and-position pairing Client uses.
 */
namespace ElectronicApplicationSupport.common.form
{
  public class Communicator : Client
  {
    //--通信員名１
    public string ComName1 { get; set; }
    //--通信員名２
    public string ComName2 { get; set; }
    //--所属
    public string Section { get; set; }
    //--メール
    public string EMail { get; set; }

    //--通信員名１
    public int ComName1Pos { get; set; }
    //--通信員名２
    public int ComName2Pos { get; set; }
    //--所属
    public int SectionPos { get; set; }
    //--メール
    public int EMailPos { get; set; }
  }
}
