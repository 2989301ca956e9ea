using System;

namespace GSTUtility
{
    /// <summary>Base of the register and summary rows that the screens copy: Clone gives a shallow copy.</summary>
    [Serializable]
    public class BaseObjectClone : ICloneable
    {
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
