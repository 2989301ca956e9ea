// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of WebTelGSTBAL.
namespace GSTBLL
{
    public static partial class WebTelGSTBAL
    {
        /// <summary>Keeps the downloaded GSTR-3B totals in the open GSTR-3B form (its SaveGSTR3B_Json).</summary>
        public static bool RetainForm3BSummeryReconclitionData(LORDADOR.Gstr3bForm form, LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL totals)
        {
            return form.SaveGSTR3B_Json(totals);
        }
    }
}
