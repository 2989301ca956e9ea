/*
 * Holds one error entry as three strings, Cell, Error and ErrorMessage, set together by the single
 * constructor and readable or replaceable later through the properties.
 */
using GSTUtility;

namespace LORDADOR
{
    public class cls_Error : BaseObjectClone
    {
        #region Private
        private string _Cell="";
        private string _Error="";
        private string _ErrorMessage="";        
        #endregion
        #region Constructors.
        /// <summary>
        /// The parameters share names with the private fields, so the body assigns through
        /// this.Cell and the other properties; a null argument therefore replaces the ""
        /// initializer with null.
        /// </summary>
        public cls_Error(string _Cell, string _Error, string _ErrorMessage)
        {
            this.Cell = _Cell;
            this.Error = _Error;
            this.ErrorMessage = _ErrorMessage;
        }
        #endregion
        #region Public

        public string Cell
        {
            get { return _Cell; }
            set
            {
                _Cell = value;
            }
        }

        public string Error
        {
            get { return _Error; }
            set
            {
                _Error = value;
            }
        }

        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
            }
        }
        #endregion


    }
}
