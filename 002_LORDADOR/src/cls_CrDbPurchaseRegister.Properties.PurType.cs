namespace LORDADOR
{
    /// <summary>
    /// The GSTR-4 purchase note form's grouped list (frm_GSTR_4DebitCreditNotePurchase.LoadRegisters) reads these:
    /// - PurType is PurchaseType, the purchase kind that the list compares with "B2B".
    /// - GSTR_2_cdnrid is PartyId: the list counts the distinct parties of its groups through it, where the GSTR-2 twin
    ///   (frm_GST2DebitCreditNotePurchase, RefreshPurchaseList) counts PartyId for the same label; the group record
    ///   takes PartyId from its first note.
    /// - is_nil_rated, the nil-rated mark that the list groups by, is text like the other marks of the record.
    /// </summary>
    partial class cls_CrDbPurchaseRegister
    {
        internal string PurType { get => PurchaseType; set => PurchaseType = value; }
        internal long GSTR_2_cdnrid { get => PartyId; set => PartyId = value; }
        internal string is_nil_rated { get; set; }
    }
}
