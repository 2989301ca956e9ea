using System.Data;
using GSTBLL;

namespace Singletons
{
    internal sealed partial class PremiseContext
    {
        /// <summary>
        /// Loads the validation data of this assessee and premise through the business layer.
        /// </summary>
        public DataSet azmg()
        {
            return new ValidationBLL(AsseesseID, PremiseID).GetValidations();
        }
    }
}
