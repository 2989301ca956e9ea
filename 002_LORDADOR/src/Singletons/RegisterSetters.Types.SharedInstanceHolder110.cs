// The program's own one-call helpers (namespace Singletons) that write one field of the GSTR-4 purchase
// and note registers, the GSTR-1 item dump and the purchase item register for the comparison forms'
// waiting loads and saves. Each field is the one that the written helpers of the same hidden column
// name write on the sibling registers; every member of a class is that one write under the name a
// caller uses.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_4ItemwisePurchageRegister.MonthId: column 603762 (the month column that the written GSTR-2 and purchase helpers map to MonthId); the GSTR-4 comparison's save also writes the form's month (fromMonth = _Monthid) here.
    /// </summary>
    public static class SharedInstanceHolder110
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, short value)
        {
            entity.MonthId = value;
        }

        public static void igvi(GSTEntity.GST_4ItemwisePurchageRegister entity, short value)
        {
            entity.MonthId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.MonthId: column 603762, the month; the GSTR-4 comparison's save also writes the form's month (fromMonth = _Monthid) here.
    /// </summary>
    public static class SingletonHolder051
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, short value)
        {
            entity.MonthId = value;
        }

        public static void ibqh(GSTEntity.GST_4PurchaseRegisterMaster entity, short value)
        {
            entity.MonthId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.AssesseeId: column 886981 (AssesseeId in the written purchase helpers); the save writes the form's assessee id (startInvoiceNumber = _AssesseeId) here.
    /// </summary>
    public static class SingletonHolder077
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.AssesseeId = value;
        }

        public static void ibsh(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.AssesseeId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4ItemwisePurchageRegister.AssesseeId: column 886981 (AssesseeId in the written purchase helpers); the save writes the form's assessee id (startInvoiceNumber = _AssesseeId) here.
    /// </summary>
    public static class SingletonHolder186
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, long value)
        {
            entity.AssesseeId = value;
        }

        public static void iauh(GSTEntity.GST_4ItemwisePurchageRegister entity, long value)
        {
            entity.AssesseeId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.PremiseId: column 1060171 (PremiseId in the written purchase helpers); the save writes the form's premise id (endInvoiceNumber = _PremiseId) here.
    /// </summary>
    public static class SingletonHolder103
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.PremiseId = value;
        }

        public static void ibuh(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.PremiseId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4ItemwisePurchageRegister.PremiseId: column 1060171 (PremiseId in the written purchase helpers); the save writes the form's premise id (endInvoiceNumber = _PremiseId) here.
    /// </summary>
    public static class SingletonHolder160
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, long value)
        {
            entity.PremiseId = value;
        }

        public static void iash(GSTEntity.GST_4ItemwisePurchageRegister entity, long value)
        {
            entity.PremiseId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.ReverseCharge: column 213540 (ReverseCharge / IsReverseCharge in the written purchase and party helpers).
    /// </summary>
    public static class SingletonHolder1552
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }

        public static void ibyh(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.PlaceOfSupply: column 177083 (PlaceOfSupply in the written GSTR-2, sale and summary helpers).
    /// </summary>
    public static class SingletonHolder1812
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.PlaceOfSupply = value;
        }

        public static void icah(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4PurchaseRegisterMaster.PartyId: column 213449 (PartyId / PartyID in the written purchase, note and party helpers).
    /// </summary>
    public static class SingletonHolder3892
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.PartyId = value;
        }

        public static void icqh(GSTEntity.GST_4PurchaseRegisterMaster entity, long value)
        {
            entity.PartyId = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseDetails.IGSTRate: the note line's IGST rate: the GSTR-4 note comparison hands it SingletonHolder31310, the IGSTPer read of the GSTR-2 note line.
    /// </summary>
    public static class SingletonHolder168
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.IGSTRate = value;
        }

        public static void iasx(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.IGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseDetails.CessRate: the note line's cess rate: the GSTR-4 note comparison hands it Sentinel1772, the ITM_CESS_RATE read of the GSTR-2 note line.
    /// </summary>
    public static class SingletonHolder2142
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CessRate = value;
        }

        public static void iccv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CessRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseDetails.SGSTRate: the note line's SGST rate (column 164833, SGSTRate / SgstRate in the written note and item helpers).
    /// </summary>
    public static class SingletonHolder2922
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGSTRate = value;
        }

        public static void iciv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_4DbCrPurchaseDetails.CGSTRate: the note line's CGST rate (column 164816, CGSTRate / CgstRate in the written note and item helpers).
    /// </summary>
    public static class SingletonHolder3702
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGSTRate = value;
        }

        public static void icov(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGSTRate = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwiseSaleRegisterDump.HSNCode: column 299092 (HSNCode in the written item helpers); the GSTR-1 comparison copies the item's HSN code into it.
    /// </summary>
    public static class Singleton2954
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegisterDump entity, string value)
        {
            entity.HSNCode = value;
        }

        public static void itkl(GSTEntity.GST_ItemwiseSaleRegisterDump entity, string value)
        {
            entity.HSNCode = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Id: column 52876 (Id in the written register helpers).
    /// </summary>
    public static class Singleton1813
    {
        public static void ipqg(GSTEntity.GST_ItemwisePurchageRegister entity, long value)
        {
            entity.Id = value;
        }
    }
}
