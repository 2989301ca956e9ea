/*
 * Holds private state for sale-register work: a business-layer object, a data set, paired long
 * values and indices, an exception object and two strings.
 */
using System.Data;

namespace Singletons
{
	internal sealed class SaleRegisterState
	{
        private GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterBll;

        private DataSet dataSet;

        private long firstValue;

        private long secondValue;

        private int firstIndex;

        private int secondIndex;

        private WebtelException.WebtelException webtelException;

        /// <summary>
        /// Looked up from the string table once per instance, when the object is constructed.
        /// </summary>
        private string lookupText = StringTable.LookupString(140918);

        private string text = "";
	}
}
