// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_UserLockMaster.
namespace GSTEntity
{
    public class GST_UserLockMaster : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public int IsAccess { get; set; }
        public int IsOthers { get; set; }
        public int IsView { get; set; }
        public int ProcessId { get; set; }
        public long UserLockMaster_AssesseeID { get; set; }
        public int UserLockMaster_FinancialYear { get; set; }
        public int UserLockMaster_GSTR2 { get; set; }
        public int UserLockMaster_GSTR7 { get; set; }
        public int UserLockMaster_Month { get; set; }
        public long UserLockMaster_PremiseID { get; set; }
        public int UserLockMaster_PurchaseLock { get; set; }
        public int UserLockMaster_SaleLock { get; set; }
        public long UserLockMaster_UserID { get; set; }
        public long UserLockMaster_UserLockMasterID { get; set; }
    }
}
