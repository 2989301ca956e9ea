using System;
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// Compares two items by the key that the selector takes from each, so that Distinct keeps
    /// the first item of each key.
    /// </summary>
    public class PropertyComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, object> keySelector;

        public PropertyComparer(Func<T, object> keySelector)
        {
            this.keySelector = keySelector;
        }

        public bool Equals(T x, T y)
        {
            return object.Equals(keySelector(x), keySelector(y));
        }

        public int GetHashCode(T obj)
        {
            object key = keySelector(obj);
            return key == null ? 0 : key.GetHashCode();
        }
    }
}
