namespace LORDADOR
{
    /// <summary>
    /// The kind of input service distributor document that the manual distribution screen
    /// works on; the screens pass it as a number (cast from a stored value) or by its name.
    /// </summary>
    public enum ISDDocType
    {
        Eligible
    }
}
