namespace LORDADOR
{
    /// <summary>
    /// Number conversions of the query screens, over the program's shared ones (LORDADOR.Utility):
    /// a blank or non-numeric value gives 0.
    /// </summary>
    public static class Numericfunctionforquery
    {
        public static double ConvertDblfrmobj(object value)
        {
            return Utility.ReturnDouble(value);
        }
    }
}
