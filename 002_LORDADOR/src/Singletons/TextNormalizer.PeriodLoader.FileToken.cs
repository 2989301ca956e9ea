namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The last large-file token kept for a return's part, under the name the GSTR-2A/2B screens
        /// call (the same call as ayxm): token, valid-till ticks, the waiting period as two texts, the token's key.</summary>
        public static void PeriodLoader(long assesseeId, long premiseId, int finYear, int monthId, GSTUtility.ReturnType returnType,
            GSTUtility.ReturnModule returnModule, out string token, out long validTill, out string fromText, out string toText, out long tokenId)
        {
            ayxm(assesseeId, premiseId, finYear, monthId, returnType, returnModule, out token, out validTill, out fromText, out toText, out tokenId);
        }

        /// <summary>The state code of the selected premises (the computation's loc_GSTStateCode, read beside the GSTIN).</summary>
        public static string PeriodLoader()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }
    }
}
