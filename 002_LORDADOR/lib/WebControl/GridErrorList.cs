namespace WebControl
{
    /// <summary>
    /// The maker's error panel under a sheet, as the Designer files create it: the program's own
    /// error panel (LORDADOR.ErrorList), whose fields the forms declare.
    /// </summary>
    public class GridErrorList : LORDADOR.ErrorList
    {
    }
}
