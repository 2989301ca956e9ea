// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_AssignForm_ToUser.
namespace GSTEntity
{
    public class GST_AssignForm_ToUser : EntityBaseNew
    {
        public int ChildId { get; set; }
        public string CpChildGSTIN { get; set; }
        public System.DateTime Cp_AccessExpireDt { get; set; }
        public System.DateTime Cp_AccessFromDt { get; set; }
        public string Cp_Apiusername_C { get; set; }
        public System.DateTime Cp_API_Validity_D { get; set; }
        public string Cp_Password_C { get; set; }
        public string Cp_Username_C { get; set; }
        public int DeleteRow { get; set; }
        public string FormName_Code { get; set; }
        public long GSTIN { get; set; }
        public byte IsCanDelete { get; set; }
        public byte IsCanEdit { get; set; }
        public byte IsCanSave { get; set; }
        public int isMain { get; set; }
        public int MstGSTINNo { get; set; }
        public string rule_code { get; set; }
        public string rule_code_ext { get; set; }
        public string rule_desc_ext { get; set; }
        public int TabIndex { get; set; }
        public long UserId { get; set; }
    }
}
