// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_FileTokenMaster.
namespace GSTEntity
{
    public partial class GST_FileTokenMaster : EntityBaseNew
    {
        public System.DateTime download_date { get; set; }
        public string ErrorDesc { get; set; }
        public string error_code { get; set; }
        public string Error_Desc { get; set; }
        public string error_message { get; set; }
        public string gstn_doc_response { get; set; }
        public long id { get; set; }
        public long id_file_token_master { get; set; }
        public string ins_status { get; set; }
        public int IsProcessed { get; set; }
        public int is_downloaded { get; set; }
        public long modifiedby { get; set; }
        public int ss { get; set; }
        public int status { get; set; }
        public int Status_Cd { get; set; }
        public long TokenId { get; set; }
        public int TokenStatus { get; set; }
        public string Token_File_Download_Status { get; set; }
        public long Token_Id { get; set; }
        public int Token_Result_save_flag { get; set; }
        public string Usr_Token { get; set; }
    }
}
