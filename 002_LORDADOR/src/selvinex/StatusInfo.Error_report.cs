using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    public partial class StatusInfo
    {
        /// <summary>
        /// The portal's error report of an upload processed with errors (status PE), kept as the JSON it came as:
        /// the status screens store it as text beside the status.
        /// </summary>
        [XmlIgnore] public JToken error_report { get; set; }
    }
}
