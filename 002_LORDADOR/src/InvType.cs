namespace LORDADOR
{
    /// <summary>The kind of register an invoice belongs to (the sale register stores Sales).</summary>
    public enum InvType
    {
        Sales
    }
}
