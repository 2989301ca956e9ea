// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AssignEwaybillUnit_BLL.
namespace GSTBLL
{
    public partial class GST_AssignEwaybillUnit_BLL
    {
        /// <summary>Releases the object once its unit list has been read (frm_EwayDeleteStaging.LoadGSTIN).</summary>
        public static void Delete(GST_AssignEwaybillUnit_BLL unit)
        {
            if (unit != null) unit.Dispose();
        }
    }
}
