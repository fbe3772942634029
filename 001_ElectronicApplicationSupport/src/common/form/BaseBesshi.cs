/*
 * Keeps a FormField dictionary with the DataManager and the Shinsei value given to InitBesshi. The
 * dictionary passed in replaces the one made by the constructor, so the caller and this object
 * then share one instance.
 */
using ElectronicApplicationSupport.common.form;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.common.form
{
    class BaseBesshi : BasePaper
    {

        public Dictionary<string, FormField> Besshi { get; set; }

        public BaseBesshi()
        {
            this.Besshi = new Dictionary<string, FormField>();
        }

        public virtual bool InitBesshi(DataManager wordData, ref Dictionary<string, FormField> besshi, Constants.Shinsei shinsei = Constants.Shinsei.Nothing)
        {
            this.WordData = wordData;
            this.Besshi = besshi;
            this.Shinsei = shinsei;
            return true;
        }

    }
}
