using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The status changes that a screen stages on a register's business object (the amendment
    /// summary: the original and the amended document each get a new status): a copy of the header
    /// per change, stored by its id (only the members that the screen set are written).
    /// </summary>
    internal class StatusUpdates
    {
        private readonly List<object> staged = new List<object>();

        public void Add(object header)
        {
            staged.Add(EntityStore.Copy(header));
        }

        /// <summary>Stores the staged changes; returns the rows changed.</summary>
        public long Store()
        {
            long result = 0;
            try
            {
                foreach (object header in staged) result += EntityStore.Update(header);
            }
            finally
            {
                staged.Clear();
            }
            return result;
        }
    }
}
