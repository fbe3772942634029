namespace ElectronicApplicationSupport.kaisetsu
{
    public class KaisetsuDataCheckDialog : ElectronicApplicationSupport.common.form.DataCheckDialog
    {
        private System.ComponentModel.IContainer components;

        public KaisetsuDataCheckDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// データチェック　鏡
        /// </summary>
        protected override bool CheckKagami(
            ElectronicApplicationSupport.common.form.DataManager wordData,
            System.Collections.Generic.Dictionary<string, ElectronicApplicationSupport.common.form.FormField> kagami,
            ref System.Collections.Generic.List<string> errorMessages,
            ref System.Collections.Generic.List<string> warnMessages,
            ref System.Collections.Generic.List<string> infoMessages)
        {
            var service = new CheckService();
            return service.CheckDataKagami(wordData, kagami, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override bool CheckJikosyo1(
           ElectronicApplicationSupport.common.form.DataManager wordData,
           int pageNo,
           System.Collections.Generic.Dictionary<string, ElectronicApplicationSupport.common.form.FormField> jikosyo1,
           ref System.Collections.Generic.List<string> errorMessages,
           ref System.Collections.Generic.List<string> warnMessages,
           ref System.Collections.Generic.List<string> infoMessages)
        {
            var service = new CheckService();
            return service.CheckJikousyo(wordData, pageNo, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override bool CheckKagamiJikosyo1Total(
            ElectronicApplicationSupport.common.form.DataManager wordData,
            System.Collections.Generic.Dictionary<string, ElectronicApplicationSupport.common.form.FormField> kagami,
            System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, ElectronicApplicationSupport.common.form.FormField>> jikosyo1,
            ref System.Collections.Generic.List<string> errorMessages,
            ref System.Collections.Generic.List<string> warnMessages,
            ref System.Collections.Generic.List<string> infoMessages)
        {
            var service = new CheckService();
            return service.CheckDataKagamiAndJikosyo(wordData, kagami, jikosyo1, ref errorMessages, ref warnMessages, ref infoMessages);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
