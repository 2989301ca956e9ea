namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.Pos, the place of supply of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3894
    {
        public static void iwhv(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.Pos = value;
        }
    }
}
