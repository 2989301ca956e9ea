namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The last large-file token kept for a return's part (ayxm: GST_FileToken_BLL.FindReturnToken),
        /// with the outputs in the order GSTR1Download gives them: token, valid-till ticks, the two times as text, the token's key.</summary>
        public static void ShowFormDefaults(long assesseeId, long premiseId, int finYear, int monthId, out string token, out long validTill,
            out string fromText, out string toText, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, out long tokenId)
        {
            ayxm(assesseeId, premiseId, finYear, monthId, returnType, returnModule, out token, out validTill, out fromText, out toText, out tokenId);
        }
    }
}
