// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR4A_Annual
    {
        private int activeRow;
        private bool compareEnabled;
        private int csCGST;
        private int csInvoiceVal;
        private int csIsVchNoMatched;
        private int csSGST;
        private int csTaxableVal;
        private int csVchGstno;
        private int csVoucherNo;
        private bool exportPartyWise;
        private bool isRowMarked;
        private bool isSelectionPending;
        private int lastRowIndex;
        private global::System.Collections.Hashtable matchedPurchaseKeys;
        private string modifiedDateFormat;
        private int pageNumber;
        private int partyCount;
        internal global::System.Collections.Hashtable purchaseKeyLookup;
        private int rowShiftCount;
        private int selectedRow;
        private int selectedRowIndex;
        internal global::System.Data.DataSet sourceDataSet;
        private string csCheckItems;
    }
}
