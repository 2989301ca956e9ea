namespace LORDADOR.selvinex
{
    public partial class OTPResponseModel
    {
        /// <summary>The id of the EVC challenge the OTP was sent for (what an EVC filing names).</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ChallengeID { get; set; }
    }
}
