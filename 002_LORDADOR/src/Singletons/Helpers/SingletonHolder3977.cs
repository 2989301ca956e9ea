namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ViewCompletedData_GSTR1A() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3977
    {
        public static LORDADOR.Frm_ViewCompletedData_GSTR1A gcyo()
        {
            return new LORDADOR.Frm_ViewCompletedData_GSTR1A();
        }
    }
}
