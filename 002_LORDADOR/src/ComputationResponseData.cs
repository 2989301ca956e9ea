/*
 * Carries one computation's outcome as plain get/set properties: an identifier string, a success
 * flag with an error message, and a month and year, with no validation or links between them.
 */
namespace LORDADOR
{
    public class ComputationResponseData
    {
        private string gstin; 
        private bool isSucess;
        private string errorMsg;
        private int month;
        private int year;
        /// <summary>
        /// Leaves all fields at defaults (null strings, false, zero) until set.
        /// </summary>
        public ComputationResponseData()
        {
 
        }

        public string GSTIN
        {
            get { return gstin; }
            set { gstin = value; }
        }

        public bool IsSucess
        {
            get { return isSucess; }
            set { isSucess = value; }
        }

        public string ErrorMsg
        {
            get { return errorMsg; }
            set { errorMsg = value; }
        }

        /// <summary>
        /// Month and Year are stored unchecked, so callers must keep their range meaningful.
        /// </summary>
        public int Month
        {
            get { return month; }
            set { month = value; }
        }

        public int Year
        {
            get { return year; }
            set { year = value; }
        }
    }
}
