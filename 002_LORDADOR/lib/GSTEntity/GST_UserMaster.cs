// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_UserMaster.
namespace GSTEntity
{
    public class GST_UserMaster : EntityBaseNew
    {
        public short AttemptLogFail { get; set; }
        public short AttemptLogSuccess { get; set; }
        public bool ChangePwdOnNxtLogin { get; set; }
        public int clm_status { get; set; }
        public int Cp_CrtBy_N { get; set; }
        public string Cp_EmailId_C { get; set; }
        public string Cp_EmpName_C { get; set; }
        public int Cp_IsActiveAcc_T { get; set; }
        public string Cp_User_MobNo_C { get; set; }
        public int DeleteRow { get; set; }
        public string EMAIL_ID { get; set; }
        public string FirstAnswerEncrypted { get; set; }
        public string FirstQ { get; set; }
        public long FromUserId { get; set; }
        public string FromUserNm { get; set; }
        public string FromUserPass { get; set; }
        public int FromUserType { get; set; }
        public string login { get; set; }
        public string password { get { return Password; } set { Password = value; } }
        public string Password { get; set; }
        public string PASSWORD { get { return Password; } set { Password = value; } }
        public string PasswordExpiryDate { get; set; }
        public int PID { get; set; }
        public string pwd { get; set; }
        public string SecondQ { get; set; }
        public int Security_Q1 { get; set; }
        public int Temp1 { get; set; }
        public int Temp2 { get; set; }
        public string Temp3 { get; set; }
        public int TYPE { get; set; }
        public long UserID { get; set; }
        public string USERNAME { get; set; }
        public string UserName { get { return USERNAME; } set { USERNAME = value; } }
        public short UserType { get; set; }
        public int UsertypeID { get; set; }
        public long user_id { get; set; }
    }
}
