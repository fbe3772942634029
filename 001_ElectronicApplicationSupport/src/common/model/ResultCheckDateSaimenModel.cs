/*
 * Carries a boolean check result and a date string, each a plain property over a private field
 * with no validation.
 */
namespace ElectronicApplicationSupport.common.model
{
    internal class ResultCheckDateSaimenModel
    {
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool checkResult;

        public bool CheckResult
        {
            get { return checkResult; }
            set { checkResult = value; }
        }

        private string resultDate;

        public string ResultDate
        {
            get { return resultDate; }
            set { resultDate = value; }
        }
    }
}
