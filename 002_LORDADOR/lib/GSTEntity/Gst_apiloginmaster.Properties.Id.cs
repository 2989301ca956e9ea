namespace GSTEntity
{
    /// <summary>The premise's API login (read by APIUtility.FillAPIUserData) and what the maker's login service answered.</summary>
    public partial class Gst_apiloginmaster
    {
        public long Id { get; set; }
        public string ApiLoginType { get; set; }
        public string ApiUserName { get; set; }
        public string ApiPwd { get; set; }
        public string ApiUserPwdType { get; set; }
        public int? ApiSessionTimeout { get; set; }
        public string ApiIsAuthorization { get; set; }
        public string AuthToken { get; set; }
        public string Message { get; set; }
        public string Expiry { get; set; }
        public string Status { get; set; }
        public long? UserId { get; set; }
        public long? PremiseId { get; set; }
        public string CDKeyUserId { get; set; }
        public string CDKey { get; set; }
    }
}
