namespace LORDADOR
{
    /// <summary>The first entry of a combo box, before its loaded items.</summary>
    public enum ComboBoxDefault_Enum
    {
        Blank
    }
}
