namespace Singletons
{
    /// <summary>
    /// Calls the GstNewRegister.frmgenerateEwaybill() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3066
    {
        public static GstNewRegister.frmgenerateEwaybill CreateEwaybillForm()
        {
            return new GstNewRegister.frmgenerateEwaybill();
        }
    }
}
