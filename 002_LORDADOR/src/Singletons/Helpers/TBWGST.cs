namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(System.Exception); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TBWGST
    {
        public static void reportError(System.Exception ex)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
        }
    }
}
