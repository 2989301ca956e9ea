namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json.Linq;

    public partial class StatusInfo
    {
        /// <summary>The file request's error as JSON (errorCode, errorDesc), as APIUtility.ReauthenticateAndGstr7 reads it. Not sent.</summary>
        [XmlIgnore]
        public JToken error
        {
            get
            {
                return error_detail == null ? null : new JObject(new JProperty("errorCode", error_detail.error_cd), new JProperty("errorDesc", error_detail.error_msg));
            }
        }
    }
}
