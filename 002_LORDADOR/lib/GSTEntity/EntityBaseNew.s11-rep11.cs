namespace GSTEntity
{
    public partial class EntityBaseNew
    {
        /// <summary>A copy of the row as its own type (GetCopy).</summary>
        public T GetCopy<T>() where T : EntityBaseNew
        {
            return (T)Clone();
        }
    }
}
