using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// Records that a screen collects through a BLL's list (arl...Insert(record)): each Insert keeps
    /// a copy of the record as it stands, so that the screen can go on filling the same record.
    /// </summary>
    public class EntityList : List<object>
    {
        public void Insert(object record)
        {
            Add(EntityStore.Copy(record));
        }
    }
}
