namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Red (the colour of Frm_GSTR_4SaleRegister's status text and of the rows that
    /// Frm_GetAll2ASingleClick marks with an error message; the error list marks errors Red too); every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23410
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Red;
        }
    }
}
