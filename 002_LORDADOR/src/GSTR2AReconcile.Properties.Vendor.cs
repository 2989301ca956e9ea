namespace LORDADOR
{
    /// <summary>
    /// The supplier of a reconciliation row under the names the GSTR-2A vendor mail reads it by: the
    /// vendor is the party's GSTIN (the key the annual reconciliation groups its rows by), and the
    /// vendor's key id is the party master id that the annual view writes in the same header cell.
    /// </summary>
    public partial class GSTR2AReconcile
    {
        public string Vendor { get { return PartyGSTIN; } set { PartyGSTIN = value; } }
        public string Vendor_GSTIN { get { return PartyGSTIN; } set { PartyGSTIN = value; } }
        public long KeyID { get { return PartyMasterId; } set { PartyMasterId = value; } }
    }
}
