namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_TransportMastMulti() constructor (the transporter master that the
    /// main window's OpenTransportMaster opens).
    /// </summary>
    public static class SingletonHolder0676
    {
        public static LORDADOR.frm_TransportMastMulti CreateTransportMaster()
        {
            return new LORDADOR.frm_TransportMastMulti();
        }
    }
}
