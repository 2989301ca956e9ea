namespace LORDADOR
{
    /// <summary>
    /// The import kind of a purchase line (its importtype code): the purchase register labels an
    /// import and an import from an SEZ alike, every other code (0: no import) otherwise.
    /// </summary>
    public enum ImportType
    {
        Import = 1,
        SezImport = 2
    }
}
