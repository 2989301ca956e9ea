// Singletons helpers of the purchase register rows: setters of
// GSTEntity.GST_PurchageRegisterMaster and GSTEntity.GST_ItemwisePurchageRegister, each matched to its
// column by the GSTR-4 comparison's row readers (FrmGSTR4ComparisonNew.Rows) and to its member by their
// plain twins (FrmGSTR2ComparisonNew), and written as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.BillType_Code. The GSTR-4 comparison's row reader
    /// (FrmGSTR4ComparisonNew.Rows, BuildPurchaseMaster) reads column 207737 twice, once normalised and once as it
    /// stands through this helper, where its plain twin MapPurchaseRegisterMaster (FrmGSTR2ComparisonNew) reads the
    /// same column into BillType (converted) and BillType_Code (as it stands), line for line in the same order. Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2102
    {
        public static void geye(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.BillType_Code = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.BillNo: the GSTR-4 comparison's row reader (BuildPurchaseMaster)
    /// copies column 207508 through it where the plain twin MapPurchaseRegisterMaster (FrmGSTR2ComparisonNew) reads
    /// the same column into BillNo (see SharedInstanceHolder2102); the comparisons' saves write a formatted number or
    /// text to it. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder310
    {
        public static void idrf(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.BillNo = value;
        }

        public static void Assign(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.BillNo = value;
        }

        public static void SetAutoId(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.BillNo = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.Bill_Pincode: the GSTR-4 comparison's row reader
    /// (BuildPurchaseMaster) copies column 497751 through it where the plain twin MapPurchaseRegisterMaster
    /// (FrmGSTR2ComparisonNew) reads the same column into Bill_Pincode (see SharedInstanceHolder2102). Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder187
    {
        public static void ihno(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.Bill_Pincode = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.InputType: the GSTR-4 comparison's row reader
    /// (BuildPurchaseMaster) copies column 213042 through it where the plain twin MapPurchaseRegisterMaster
    /// (FrmGSTR2ComparisonNew) reads the same column into InputType (see SharedInstanceHolder2102). Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1647
    {
        public static void jimf(GSTEntity.GST_PurchageRegisterMaster target, short value)
        {
            target.InputType = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.FinancialYear: the GSTR-4 comparison's row reader
    /// (BuildPurchaseMaster) copies column 1076676 through it where the plain twin MapPurchaseRegisterMaster
    /// (FrmGSTR2ComparisonNew) reads the same column into FinancialYear (see SharedInstanceHolder2102). Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1287
    {
        public static void jijl(GSTEntity.GST_PurchageRegisterMaster target, int value)
        {
            target.FinancialYear = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.PURType: the GSTR-4 comparison's row reader (BuildPurchaseMaster)
    /// copies column 1076657 through it where the plain twin MapPurchaseRegisterMaster (FrmGSTR2ComparisonNew) reads
    /// the same column into PURType (see SharedInstanceHolder2102). Every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder206
    {
        public static void ihpw(GSTEntity.GST_PurchageRegisterMaster target, string value)
        {
            target.PURType = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.T1: the GSTR-4 comparison's row reader (BuildPurchaseMaster) hands
    /// it column 207256 as a whole number, where the plain twin MapPurchaseRegisterMaster (FrmGSTR2ComparisonNew)
    /// reads the same column, as a number turned decimal, into T1 (see SharedInstanceHolder2102). Every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel287
    {
        public static void iylf(GSTEntity.GST_PurchageRegisterMaster target, decimal value)
        {
            target.T1 = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.T2: the GSTR-4 comparison's row reader (BuildPurchaseMaster) hands
    /// it column 207269 as a whole number right after T1 (Sentinel287), where the plain twin
    /// MapPurchaseRegisterMaster (FrmGSTR2ComparisonNew) reads the same column into T2 (see
    /// SharedInstanceHolder2102). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel233
    {
        public static void iybz(GSTEntity.GST_PurchageRegisterMaster target, decimal value)
        {
            target.T2 = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.ChangeType: the GSTR-4 comparison's item reader
    /// (FrmGSTR4ComparisonNew.Rows, BuildItemwiseRegister) copies column 190672 through it where its plain twin
    /// MapItemwisePurchaseRegister (FrmGSTR2ComparisonNew) reads the same column into ChangeType, line for line in
    /// the same order. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0714
    {
        public static void irsq(GSTEntity.GST_ItemwisePurchageRegister target, long value)
        {
            target.ChangeType = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Amount: the GSTR-4 comparison's item reader
    /// (BuildItemwiseRegister) copies column 431483 through it, last, where the plain twin
    /// MapItemwisePurchaseRegister (FrmGSTR2ComparisonNew) reads the same column into Amount (see Singleton0714).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder293
    {
        public static void jmzv(GSTEntity.GST_ItemwisePurchageRegister target, decimal value)
        {
            target.Amount = value;
        }
    }
}
