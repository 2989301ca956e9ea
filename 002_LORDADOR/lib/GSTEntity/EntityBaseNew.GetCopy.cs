// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of EntityBaseNew.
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
