// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2CompletedMonthlyNew2B
    {
        private bool CrDrTagingDone;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_ItemwisePurchageRegister> ListOfPurchageRegister;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermaster> ListOfPurchageRegister2B;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermasterDump> ListOfPurchageRegister2BDump;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_2itemwisepurchaseregister> ListOfPurchageRegister2BItemWise;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_2itemwisepurchaseregisterDump> ListOfPurchageRegister2BItemWiseDump;
        internal global::System.Collections.Generic.List<global::GSTEntity.GST_PurchageRegisterMaster2B> ListOfPurchageRegisterMaster;
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> UIListOfPartywiseRegisterB1;
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> UIListOfPartywiseRegisterB2;
        internal global::System.Collections.Generic.List<global::LORDADOR.PartywisePurchageSummary> UIListOfPartywiseRegisterB2DumpyWise;
        private int coda;
        private int codb;
        private int codc;
        private global::System.Collections.ArrayList codd;
        private global::System.Windows.Forms.RadioButton cofw;
        private global::System.Windows.Forms.RadioButton cofx;
        private global::System.Windows.Forms.RadioButton cofy;
        private global::System.Windows.Forms.RadioButton cogc;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> dumpRows;
        private global::System.Data.DataSet gstr2BDataSet;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> gstr2BRows;
        private global::System.Collections.ArrayList matched2BKeys;
        private global::System.Data.DataSet registerDataSet;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> registerRows;
        private global::System.Collections.ArrayList taggedRows;
        private global::GSTBLL.GST_PurchageRegisterMaster2B_BLL cobn;
        internal global::GSTBLL.GST_PurchageMonthlyComparisonNew_BLL cobo;
    }
}
