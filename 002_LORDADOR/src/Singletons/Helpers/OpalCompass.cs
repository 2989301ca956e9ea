namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ExcessITC3B.Base64StringToImage(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalCompass
    {
        public static System.Drawing.Image gfqa(LORDADOR.Frm_ExcessITC3B frm_ExcessITC3B, string base64String)
        {
            return frm_ExcessITC3B.Base64StringToImage(base64String);
        }
    }
}
