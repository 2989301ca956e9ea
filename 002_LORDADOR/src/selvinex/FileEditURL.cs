// The large-file download of a return: when the portal's answer is too big, its status answer
// carries the URLs of the parts (urls: ul the URL, ic the count of records in it, hash of the
// part), which the screens fetch in batches (APIUtility.EwayBillDetailsAndItc04).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class FileEditURL
    {
        [XmlElement(Order = 0)] public string ul { get; set; }
        [XmlElement(Order = 1)] public int ic { get; set; }
        [XmlElement(Order = 2)] public string hash { get; set; }
    }

    public partial class StatusInfo
    {
        [XmlArray(Order = 2)] public FileEditURL[] urls { get; set; }
    }

    public partial class GSTNResultOfStatusInfo
    {
        /// <summary>The part URLs of the status answer (its Data's urls).</summary>
        [XmlIgnore, JsonIgnore]
        public FileEditURL[] urls
        {
            get { return Data == null ? null : Data.urls; }
            set { (Data ?? (Data = new StatusInfo())).urls = value; }
        }
    }
}
