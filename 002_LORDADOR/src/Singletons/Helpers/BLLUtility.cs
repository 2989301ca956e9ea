namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Interaction.Switch(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BLLUtility
    {
        public static object ConvertObjectToBLLArray(object[] VarExpr)
        {
            return Microsoft.VisualBasic.Interaction.Switch(VarExpr);
        }
    }
}
