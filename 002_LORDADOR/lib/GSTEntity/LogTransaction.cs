// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class LogTransaction.
namespace GSTEntity
{
    public class LogTransaction : EntityBaseNew
    {
        public int Action { get; set; }
        public int ActionCode { get; set; }
        public int ActionId { get; set; }
        public int ActionType { get; set; }
        public string Activity { get; set; }
        public int ActivityType { get; set; }
        public long CompanyId { get; set; }
        public string CreatedDate { get; set; }
        public string Description { get; set; }
        public string Device_Detail { get; set; }
        public System.DateTime dTransactionDatetime { get; set; }
        public string FormName { get; set; }
        public string InputParameter { get; set; }
        public string IPAddress { get; set; }
        public int iTransactionStatusMasterId { get; set; }
        public long iUserId { get; set; }
        public string Logdate { get { return LogDate; } set { LogDate = value; } }
        public string LogDate { get; set; }
        public string LogDateTime { get; set; }
        public string LogDesc { get; set; }
        public string LoginDate { get; set; }
        public string LogMACAddress { get; set; }
        public string LogOpDate { get; set; }
        public int LogPC_Id { get; set; }
        public string Logtime { get { return LogTime; } set { LogTime = value; } }
        public string LogTime { get; set; }
        public short LogTransactionType { get; set; }
        public string LogTransactionTypeName { get; set; }
        public string LogType { get; set; }
        public int Logtypeid { get; set; }
        public long LogUserId { get; set; }
        public string LogUserName { get; set; }
        public string MACAddress { get; set; }
        public string MachineIP { get; set; }
        public string MachineName { get; set; }
        public int MenuType { get; set; }
        public string ModifiedDateTime { get; set; }
        public int ModuleId { get; set; }
        public int ModuleType { get; set; }
        public int Operation { get; set; }
        public string Report_DateTime { get; set; }
        public string Return { get; set; }
        public int ReturnYear { get; set; }
        public System.DateTime SnapshotDate { get; set; }
        public string sSystemIPAddress { get; set; }
        public int Status { get; set; }
        public string sTransactionDetails { get; set; }
        public string sUserName { get; set; }
        public string SystemIP { get; set; }
        public string SystemName { get; set; }
        public string TCActionDone { get; set; }
        public long TCActionDoneId { get; set; }
        public string TCApplicationModule { get; set; }
        public string TCLogTime { get; set; }
        public long TCUserId { get; set; }
        public string TCUserName { get; set; }
        public int Temporary_Variable_1 { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionDetails { get; set; }
        public int TransactionType { get; set; }
        public string Transaction_Status { get; set; }
        public string TransTime { get; set; }
        public string UserCode { get; set; }
        public long Userid { get { return UserId; } set { UserId = value; } }
        public long UserId { get; set; }
        public long UserID { get { return UserId; } set { UserId = value; } }
        public string Username { get { return UserName; } set { UserName = value; } }
        public string UserName { get; set; }
        public long User_ID { get; set; }
        public long User_Id { get { return User_ID; } set { User_ID = value; } }
        public string User_Name { get; set; }
        public string WAttempt { get; set; }
        public string WDocDate { get; set; }
        public string WRemarks { get; set; }
        public string WStatus { get; set; }
        public long WUserId { get; set; }
        public string WUserName { get; set; }
    }
}
