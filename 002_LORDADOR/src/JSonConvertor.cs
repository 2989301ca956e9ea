using Newtonsoft.Json;

namespace LORDADOR
{
    public static class JSonConvertor
    {
        /// <summary>The downloaded e-invoice data as JSON (empty when there is none).</summary>
        public static string GETEINVOICEDATA(E_InvoiceTotal total)
        {
            if (total == null) return "";
            if (!string.IsNullOrEmpty(total.data_string)) return total.data_string;
            return total.data == null ? "" : JsonConvert.SerializeObject(total.data);
        }
    }
}
