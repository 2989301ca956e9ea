using System;

namespace LORDADOR
{
    /// <summary>Compares two items by the key that the selector takes from each.</summary>
    public class LambdaComparer<T> : PropertyComparer<T>
    {
        public LambdaComparer(Func<T, object> keySelector)
            : base(keySelector)
        {
        }
    }
}
