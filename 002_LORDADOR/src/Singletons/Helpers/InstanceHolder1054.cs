namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.GlobalServerToken, the CD key the service was asked with (Frm_GenerateGSTR1JSONSingleClick sets the same member to GlobalVariable.Glb_CDKey at the same step); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1054
    {
        public static void SetStateCd(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.GlobalServerToken = value;
        }
    }
}
