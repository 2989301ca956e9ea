namespace LORDADOR.selvinex
{
    public partial class GSTR1EinvData
    {
        /// <summary>The e-invoice data of the section as the service sends it: a JSON text.</summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Json { get; set; }

        /// <summary>The data made from the JSON text of a download (APIUtility.ReauthenticateAndGstr7 sets it so from its file-token path).</summary>
        public static implicit operator GSTR1EinvData(string json)
        {
            return json == null ? null : new GSTR1EinvData { Json = json };
        }
    }
}
