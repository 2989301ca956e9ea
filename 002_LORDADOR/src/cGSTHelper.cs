using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// Helpers of the GST return forms for the portal's replies.
    /// </summary>
    public static class cGSTHelper
    {
        /// <summary>The object as JSON text (the forms read a portal reply back into their own status class).</summary>
        public static string GetSerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
