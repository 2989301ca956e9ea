/*
 * Declares state for sale-register work: assessee, premise and year-master ids, a GSTIN string,
 * three BLL objects and two DataSets. The empty constructor assigns none of it, so every field
 * keeps its default, zero or null.
 */
using System.Data;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using DordaviaException;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed class SaleRegisterContext
    {
        private long _AsseesseID;
        private long _PremiseId;
        private int _YearMasterId;
        private int _B;
        private PartyMaster_BLL obj_PartyMasterBll;
        private GST_SaleRegisterMaster_BLL obj_SaleRegisterBll;
        private GST_SaleRegisterMaster_GSTN_BLL obj_SaleRegisterGstnBll;
        private DordaviaException.DordaviaException we;
        private DataSet dsSaleRegister;
        private DataSet dsSaleRegisterGstn;
        private string _Gstin;

        public SaleRegisterContext()
        {
        }
    }
}
