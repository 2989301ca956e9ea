namespace LORDADOR.selvinex
{
    using Newtonsoft.Json;

    /// <summary>The JSON texts of GSTR-1 results that the annual return reads back.</summary>
    public static class GSTNJsonGSTR1
    {
        /// <summary>
        /// The export invoices (exp) of a GSTR-1 result as JSON text: from its data, else from the
        /// return's stored JSON (JsonData); "[]" when it has none.
        /// </summary>
        public static string deserializeFromLStringGSTR1(GSTNResultOfGSTR1Total result)
        {
            GSTR1Total data = result == null ? null : result.Data;
            if (data == null && result != null && !string.IsNullOrEmpty(result.JsonData))
            {
                data = JsonConvert.DeserializeObject<GSTR1Total>(result.JsonData);
            }
            return JsonConvert.SerializeObject(data == null || data.exp == null ? new GSTR1ExportData[0] : data.exp);
        }
    }
}
