namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.PurchseRegisterMasterSelectWeb (the GSTR-2 invoices of an assessee,
    /// premise, year and month); Frm_ViewSettledInvoices.FiltersAndPaging loads the settled view's return side with it, in the same
    /// order as the form's other version (.VendorPurchaseRegister, GetPurchaseRegister).
    /// </summary>
    public static partial class SingletonHolder2312
    {
        public static System.Data.DataSet LoadMasterData(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.PurchseRegisterMasterSelectWeb(assesseeId, premiseId, fYear, monthId, out error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.FillPurchagePurchagRegisterDateset (the purchase register of an
    /// assessee, premise, year and month, with a compare type and an option), the one call of that business layer
    /// with the shape that Frm_ViewSettledInvoices.FiltersAndPaging passes.
    /// </summary>
    public static partial class SingletonHolder2052
    {
        public static System.Data.DataSet LoadItemData(GSTBLL.GST_PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, int compareType, int option, ref WebtelException.WebtelException error)
        {
            return bll.FillPurchagePurchagRegisterDateset(assesseeId, premiseId, fYear, monthId, compareType, option, ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.PurchseRegisterMasterDumpSelectWeb (the saved copies of the GSTR-2
    /// invoices of an assessee, premise, year and month); Frm_ViewSettledInvoices.FiltersAndPaging loads the dump side with it, as
    /// the form's other version (.VendorPurchaseRegister) does.
    /// </summary>
    public static partial class SingletonHolder1792
    {
        public static System.Data.DataSet LoadDumpData(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.PurchseRegisterMasterDumpSelectWeb(assesseeId, premiseId, fYear, monthId, out error);
        }
    }
}
