using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The state-name check of the purchase register's state lookups (frm_DetailsSuppliesPurchasesReceived
    /// .StateLookups). The twin frm_UnRegisteredDealerPurchase builds the same three lookups with the same filter, and
    /// at this call's place it calls InstanceHolder19710.ghlr on the same text; this is that call.
    /// </summary>
    public static class EncryptDecrypt
    {
        public static string CheckValidDecryptString(string text)
        {
            return InstanceHolder19710.ghlr(text);
        }
    }
}
