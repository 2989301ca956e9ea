namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.EntityBaseNew.AddUpdateColumn(string) (each setter on a register row is followed by the name of the column it wrote, so that the update writes that column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder442
    {
        public static void AddColumn(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void Assign(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void Invoke(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void MarkChanged(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void MarkColumn(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void Notify(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void NotifyChanged(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void ResetColumn(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void Set(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void SetRemark(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void SetStatus(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void SetUpdateColumns(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void SetValue(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }

        public static void hjbx(GSTEntity.EntityBaseNew entity, string column)
        {
            entity.AddUpdateColumn(column);
        }
    }
}
