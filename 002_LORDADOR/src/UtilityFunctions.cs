using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>Text forms of the portal's results, as frm_refund logs its pending downloads.</summary>
    public class UtilityFunctions
    {
        public string ConvertToJSON(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
