/*
 * Holds one form field's settings as plain in-memory properties. These cover its identity and
 * position (Name, Num, Pos, PageNo), its kind and value in several forms, many boolean switches,
 * default values, and the members that Word's form-field interface requires. Every property is an
 * auto-property, so reading or writing one only stores or returns a value and never calls into
 * Word. The constructor sets the switches that must start other than at their type defaults.
 */
using System;

using Microsoft.Office.Interop.Word;

namespace ElectronicApplicationSupport.common.form
{
    /// <summary>
    /// Implementing the Word interop form-field interface lets an instance be passed wherever a
    /// Word form field is expected, while keeping the extra settings alongside the interface
    /// members.
    /// </summary>
    public class FormField : Microsoft.Office.Interop.Word.FormField
    {
        /// <summary>
        /// Name and ErrName are separate strings with no link between them, so changing one never
        /// updates the other.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        public string ErrName
        {
            get;
            set;
        }
        public int Num
        {
            get;
            set;
        }
        public int Pos
        {
            get;
            set;
        }

        public int PageNo
        {
            get;
            set;
        }

        /// <summary>
        /// FType, TextType, Planning and PlanningDetail take enum types from Constants. The
        /// remaining settings are independent flags, strings and counts with no checks, so any
        /// combination can be stored.
        /// </summary>
        public Constants.eFType FType { get; set; }
        public string Value { get; set; }
        public string ValueStr { get; set; }
        public string CheckBoxName { get; set; }
        public int DropDownShort { get; set; }
        public string TextBox { get; set; }
        public bool CheckBoxBool { get; set; }
        public Constants.eTextType TextType { get; set; }
        public bool DeleteSpace { get; set; }
        public bool Over256 { get; set; }
        public string CSV { get; set; }
        public int Count { get; set; }
        public int CountSet { get; set; }
        public bool All { get; set; }
        public bool CopyBool { get; set; }
        public bool CopyYobi { get; set; }
        public bool Freq { get; set; }
        public bool Power { get; set; }
        public bool Memo { get; set; }
        public bool DB { get; set; }
        public bool ProgressDB { get; set; }
        public bool ATIS { get; set; }
        
        public bool LicenceNo { get; set; }
        public bool CallSign { get; set; }
        public bool ProductNo { get; set; }
        public bool DataSets { get; set; }
        public bool Address { get; set; }
        public bool Compat { get; set; }
        public bool Non { get; set; }
        public bool DefaultBool { get; set; }
        public string DefaultTextBox { get; set; }
        public bool DefaultCheckBox { get; set; }
        public int DefaultDropDown { get; set; }
        public bool DefaultEnable { get; set; }
        public string Result { get; set; }
        public bool Checked { get; set; }
        public string TextBoxOrg { get; set; }
        public string AreaCodeText { get; set; }
        public string AddressText { get; set; }
        public string Info { get; set; }
        public string Sorted { get; set; }
        public bool 運用人 { get; set; }
        public int ResultCountSet { get; set; }
        public bool CallSignCheck { get; set; }
        public Constants.ePlanning Planning { get; set; }
        public Constants.ePlanningDetail PlanningDetail { get; set; }
        public bool BaseCheckNotTarget { get; set; }

        /// <summary>
        /// These members satisfy the Word interface but are ordinary stored values here. Assigning
        /// Range, TextInput or Next keeps a reference and does not move, fill or link anything in a
        /// document, and each stays null until set.
        /// </summary>
        public Microsoft.Office.Interop.Word.Application Application { get; set; }
        public int Creator { get; set; }
        public object Parent { get; set; }
        public Microsoft.Office.Interop.Word.WdFieldType Type { get; set; }
        public string EntryMacro { get; set; }
        public string ExitMacro { get; set; }
        public bool OwnHelp { get; set; }
        public bool OwnStatus { get; set; }
        public string HelpText { get; set; }
        public string StatusText { get; set; }
        public bool Enabled { get; set; }
        public Microsoft.Office.Interop.Word.TextInput TextInput { get; set; }
        public Microsoft.Office.Interop.Word.CheckBox CheckBox { get; set; }
        public Microsoft.Office.Interop.Word.DropDown DropDown { get; set; }
        public Microsoft.Office.Interop.Word.FormField Next { get; set; }
        public Microsoft.Office.Interop.Word.FormField Previous { get; set; }
        public bool CalculateOnExit { get; set; }
        public Microsoft.Office.Interop.Word.Range Range { get; set; }

        /// <summary>
        /// The explicit false assignments match what bool would default to anyway. The ones that
        /// change the starting state are All, DefaultEnable and DeleteSpace set to true, plus
        /// TextType and Planning. Properties not listed keep their type defaults: strings are null,
        /// ints are zero, and PlanningDetail is the enum's zero value.
        /// </summary>
        public FormField()
        {
            All = true;
            ATIS = false;
            CopyBool = false;
            LicenceNo = false;
            Address = false;
            CallSign = false;
            ProductNo = false;
            Compat = false;
            DB = false;
            DefaultEnable = true;
            Non = false;
            TextType = Constants.eTextType.NOTHING;
            DeleteSpace = true;
            Checked = false;
            Planning = Constants.ePlanning.NONE;
            BaseCheckNotTarget = false;
        }

        public void Select()
        {
        }

        public void Copy()
        {
        }

        public void Cut()
        {
        }

        public void Delete()
        {
        }
    }
}
