namespace LORDADOR.selvinex
{
    public partial class PrefrencesData
    {
        /// <summary>The answer's status (what APIUtility.GetPrefrencesPublic compares with DownloadLabels.json_success).</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string status { get; set; }

        /// <summary>The filing preference (monthly or quarterly) of each quarter of the year.</summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public LORDADOR.Quarters_pref[] Quarters { get; set; }
    }
}
