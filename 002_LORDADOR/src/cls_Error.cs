/*
 * Carries one error record as three strings, Cell, Error and ErrorMessage, all filled by the
 * constructor, in a class derived from GSTUtility.BaseObjectClone.
 */
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class cls_Error : GSTUtility.BaseObjectClone
    {
        private string _Cell;

        public string Cell
        {
            get { return _Cell; }
            set { _Cell = value; }
        }
        private string _Error;

        public string Error
        {
            get { return _Error; }
            set { _Error = value; }
        }
        private string _ErrorMessage;

        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        /// <summary>
        /// The parameter names match the backing fields, so the assignments go through
        /// this.Property; writing _Cell = _Cell here would only assign the parameter to itself.
        /// </summary>
        public cls_Error(string _Cell, string _Error, string _ErrorMessage)
        {
            this.Cell = _Cell;
            this.Error = _Error;
            this.ErrorMessage = _ErrorMessage;
        }
    }
}
