namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.EntityBaseNew.Clone() (a copy of a register row; the callers cast it back to the row's entity type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2213
    {
        public static object Clone(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }

        public static object CloneShare(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }

        public static object Copy(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }

        public static object Invoke(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }

        public static object Resolve(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }

        public static object glik(GSTEntity.EntityBaseNew entity)
        {
            return entity.Clone();
        }
    }
}
