namespace WebGSTUtil
{
    /// <summary>
    /// The link download window of the maker's web utility library. Only what Frm_AnnualReturn.FormFieldsAndCalculatedAmounts reads through its
    /// `using static` is written: the amount helper it adds the earlier year's totals with.
    /// </summary>
    public partial class Frm_HREFDownload
    {
        public static ClsGenerateXmlJson ClsGenerateXmlJsonObj = new ClsGenerateXmlJson();
    }

    /// <summary>The amount arithmetic of the XML/JSON generation.</summary>
    public class ClsGenerateXmlJson
    {
        /// <summary>A stored value as an amount; an empty database value (DBNull) or null is zero.</summary>
        public decimal ConvertDataTypeToDecimal(object value)
        {
            if (value == null || value is System.DBNull) return 0m;
            return System.Convert.ToDecimal(value);
        }

        public bool IsGreaterThan(decimal value, decimal limit)
        {
            return value > limit;
        }

        public decimal Sum(decimal first, decimal second)
        {
            return first + second;
        }
    }
}
