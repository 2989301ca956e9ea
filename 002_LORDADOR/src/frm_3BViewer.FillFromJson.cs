using Newtonsoft.Json;

namespace LORDADOR
{
    partial class frm_3BViewer
    {
        /// <summary>
        /// The return read from an upload's JSON: its sections go into the form's grids
        /// (fill3bpro, the form's filling of a GSTR-3B total).
        /// </summary>
        private void Scrapping_GSTR3B(object jsonObject, string jsontax)
        {
            FillFromJson(jsontax);
        }

        /// <summary>The return of another caller's JSON, shown the same way.</summary>
        private void Autofill_GSTR3B(object jsonObject, string jsontax)
        {
            FillFromJson(jsontax);
        }

        private void FillFromJson(string jsontax)
        {
            selvinex.GSTNResultOfGSTR3B_GETTOTAL result = new selvinex.GSTNResultOfGSTR3B_GETTOTAL();
            result.gstnresult = JsonConvert.DeserializeObject<selvinex.GSTR3B_GETTOTAL>(jsontax);
            fill3bpro(result);
        }
    }
}
