// The factory that frm_AdvanceAdjustment's save and loads take their business object from
// (Factory.GetGST_AdvanceAdjustment()); only the member that the files call.
namespace LORDADOR
{
    internal static partial class Factory
    {
        public static GSTBLL.GST_AdvanceAdjustment_BLL GetGST_AdvanceAdjustment()
        {
            return GSTBLL.GST_AdvanceAdjustment_BLL.GetInstance();
        }
    }
}
