using System.Collections.Generic;

namespace GSTEntity
{
    /// <summary>A parent record with its child records, as a business object lists them (a register master with its item lines).</summary>
    public class EntityPChild
    {
        public EntityBaseNew EntityBaseNewItem;

        private readonly List<EntityBaseNew> childItems = new List<EntityBaseNew>();

        public EntityPChild()
        {
        }

        public EntityPChild(EntityBaseNew item)
        {
            EntityBaseNewItem = item;
        }

        public List<EntityBaseNew> GetEntityPChildItems()
        {
            return childItems;
        }
    }
}
