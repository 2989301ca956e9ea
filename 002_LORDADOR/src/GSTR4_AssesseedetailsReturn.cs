/*
 * Describes one return entry: return_ty, DueDate, status and trans_cd as strings, plus a
 * tileDisable flag. Each is a plain stored field.
 */
namespace LORDADOR
{
    public class GSTR4_AssesseedetailsReturn
    {
        /// <summary>
        /// return_ty and status are free text with no allowed set enforced, so code matching on
        /// them must handle unexpected strings and null.
        /// </summary>
        private string returnType;

        private string dueDate;

        private string returnStatus;

        private string transactionCode;

        /// <summary>
        /// Being a bool, this defaults to false, so an entry built without setting it has
        /// tileDisable false.
        /// </summary>
        private bool isTileDisabled;

        public string return_ty
        {
            get
            {
                return this.returnType;
            }
            set
            {
                this.returnType = value;
            }
        }

        public string DueDate
        {
            get
            {
                return this.dueDate;
            }
            set
            {
                this.dueDate = value;
            }
        }

        public string status
        {
            get
            {
                return this.returnStatus;
            }
            set
            {
                this.returnStatus = value;
            }
        }

        public string trans_cd
        {
            get
            {
                return this.transactionCode;
            }
            set
            {
                this.transactionCode = value;
            }
        }

        public bool tileDisable
        {
            get
            {
                return this.isTileDisabled;
            }
            set
            {
                this.isTileDisabled = value;
            }
        }
    }

}
