namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.DialogResult (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder10618
    {
    }
}
