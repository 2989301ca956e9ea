namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        /// <summary>
        /// The item group name that the workbook import (.LoadPurchaseDetails, LoadPurchaseDetails) writes into the party column. Its
        /// body, the group-code lookup in the form's data set, stands in the waiting .ItemLookups as the step
        /// FindItemName (DataConstant, strFunctions and CommanFuns are known there by name only). Until that part
        /// builds, the name is empty, as that body gives for a blank or unknown code.
        /// </summary>
        private string LookupItemName(string code)
        {
            string name = string.Empty;
            FindItemName(code, ref name);
            return name;
        }

        partial void FindItemName(string code, ref string name);
    }
}
