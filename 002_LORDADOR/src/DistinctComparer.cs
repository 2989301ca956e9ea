using System;

namespace LORDADOR
{
    /// <summary>Compares two items by the key that the selector takes from each.</summary>
    public class DistinctComparer<T> : PropertyComparer<T>
    {
        public DistinctComparer(Func<T, object> keySelector)
            : base(keySelector)
        {
        }
    }
}
