namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frmewaybill_single.ClearAllField(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValidateControl
    {
        public static void ClearControls(LORDADOR.frmewaybill_single frmewaybill_single)
        {
            frmewaybill_single.ClearAllField();
        }
    }
}
