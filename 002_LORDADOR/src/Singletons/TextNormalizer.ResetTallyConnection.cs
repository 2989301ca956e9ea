namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Frm_GST_PartyWiseReport calls this right after it puts the stored Tally port, server and path into
        /// GlobalVariable (TallyPort, TallyServer, TallyPath), before it reads the companies again. The
        /// program's Tally client (LORDADOR.TallyMaster) keeps no connection: each request is made to the
        /// port and server that the globals hold at that moment, so the new settings take effect with
        /// nothing left to reset.
        /// </summary>
        public static void ResetTallyConnection()
        {
        }
    }
}
