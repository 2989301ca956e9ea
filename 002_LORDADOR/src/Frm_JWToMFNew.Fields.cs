// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_JWToMFNew
    {
        private global::GSTBLL.PartyMaster_BLL cwag;
        private global::GSTBLL.gst_jobwork_to_mfgmaster_BLL cwal;
        private global::GSTBLL.gst_jobwork_to_mfgmaster_BLL jobwork_to_mfg_BLL;
    }
}
