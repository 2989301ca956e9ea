namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Keeps the large-file token that the portal handed out for a return's part
        /// (GST_FileToken_BLL.SaveReturnToken), under the name the GSTR-6 screens call; true when it was kept.</summary>
        public static bool PeriodLoader(long assesseeId, long premiseId, int finYear, int monthId, GSTUtility.ReturnType returnType,
            GSTUtility.ReturnModule returnModule, string token, int est, bool processed)
        {
            return new GSTBLL.GST_FileToken_BLL().SaveReturnToken(assesseeId, premiseId, finYear, monthId, returnType, returnModule, token, est, processed) > 0;
        }

        /// <summary>The last large-file token kept for a return's part (GST_FileToken_BLL.FindReturnToken):
        /// token, valid-till ticks, the waiting period as two texts and the token's key.</summary>
        public static void ayxm(long assesseeId, long premiseId, int finYear, int monthId, GSTUtility.ReturnType returnType,
            GSTUtility.ReturnModule returnModule, out string token, out long validTill, out string fromText, out string toText, out long tokenId)
        {
            new GSTBLL.GST_FileToken_BLL().FindReturnToken(assesseeId, premiseId, finYear, monthId, returnType, returnModule,
                out token, out validTill, out fromText, out toText, out tokenId);
        }
    }
}
