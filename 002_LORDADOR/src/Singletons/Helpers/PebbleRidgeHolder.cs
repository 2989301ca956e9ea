namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_Form3BUpload() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleRidgeHolder
    {
        public static LORDADOR.cls_Form3BUpload hgcl()
        {
            return new LORDADOR.cls_Form3BUpload();
        }
    }
}
