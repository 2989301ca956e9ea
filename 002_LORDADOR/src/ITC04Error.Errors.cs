using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class ITC04Error
    {
        /// <summary>The errors list of the portal's status reply, as it came.</summary>
        public JToken errors { get; set; }
    }
}
