// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvanceTaxR2_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxR2_BLL
    {
        private static DataSet Rows(string table, ref global::DordaviaException.DordaviaException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet GetTaxRegisterR2(object assesseeId, object premiseId, object financialYear, object monthId, ref global::DordaviaException.DordaviaException error)
        {
            return Rows("AdvanceTaxDetails", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }
    }
}
