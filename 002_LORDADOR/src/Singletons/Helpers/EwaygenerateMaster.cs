namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.processUpdatebulkewaybill(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EwaygenerateMaster
    {
        public static bool Genaerate_EWAYBill(GstNewRegister.EwaybillModule ewaybillModule, string fullfilepath, ref string status)
        {
            return ewaybillModule.processUpdatebulkewaybill(fullfilepath, ref status);
        }
    }
}
