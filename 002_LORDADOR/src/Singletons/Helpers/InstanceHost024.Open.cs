namespace Singletons
{
    public static partial class InstanceHost024
    {
        /// <summary>
        /// Calls LORDADOR.frm_TransportMastMulti.SendOption(double, double) with the open assessee and
        /// premise (MDIMain.OpenTransportMaster).
        /// </summary>
        public static void Open(LORDADOR.frm_TransportMastMulti form, double assesseeId, double premiseId)
        {
            form.SendOption(assesseeId, premiseId);
        }
    }
}
