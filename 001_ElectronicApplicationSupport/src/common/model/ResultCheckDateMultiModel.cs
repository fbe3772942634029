/*
 * Holds a date string paired with a boolean check result, each stored in a private field behind a
 * plain property.
 */
namespace ElectronicApplicationSupport.common.model
{
    class ResultCheckDateMultiModel
    {
        /// <summary>
        /// Stays null until set, and any string is accepted as the date.
        /// </summary>
        private string resultDate;

        public string ResultDate
        {
            get { return resultDate; }
            set { resultDate = value; }
        }

        private bool checkResult;

        public bool CheckResult
        {
            get { return checkResult; }
            set { checkResult = value; }
        }
    }
}
