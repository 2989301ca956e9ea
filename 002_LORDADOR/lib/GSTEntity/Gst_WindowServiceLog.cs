// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gst_WindowServiceLog.
namespace GSTEntity
{
    public class Gst_WindowServiceLog : EntityBaseNew
    {
        public string ActivityLogServicePath { get; set; }
        public int DataBase_Type { get; set; }
        public System.DateTime Date_Modified { get; set; }
        public string File_To_Run { get; set; }
        public long Modified_By { get; set; }
        public string Modified_Name { get; set; }
        public string Operation_Information { get; set; }
        public string Operation_Type { get; set; }
        public string Process_Main_Id { get; set; }
        public string Process_Name { get; set; }
        public string ScanServicePath { get; set; }
        public int Service_Status { get; set; }
        public string User_Name { get; set; }
        public System.DateTime WorkingDate { get; set; }
    }
}
