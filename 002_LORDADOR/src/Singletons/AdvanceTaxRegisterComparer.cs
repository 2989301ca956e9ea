/*
 * Compares cls_AdvanceTaxRegister items by a caller-chosen key, for use in Distinct, HashSet or
 * dictionaries.
 */
namespace Singletons
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using LORDADOR;

    internal sealed class AdvanceTaxRegisterComparer : IEqualityComparer<cls_AdvanceTaxRegister>
    {
        private Func<cls_AdvanceTaxRegister, object> keySelector;
        public AdvanceTaxRegisterComparer(Func<cls_AdvanceTaxRegister, object> a)
        {
            keySelector = a;
        }

        public bool Equals(cls_AdvanceTaxRegister x, cls_AdvanceTaxRegister y)
        {
            return object.Equals(keySelector(x), keySelector(y));
        }

        public int GetHashCode(cls_AdvanceTaxRegister obj)
        {
            object key = keySelector(obj);
            // object.Equals treats two null keys as equal, so every null key hashes to 0 to stay
            // consistent with it.
            return key == null ? 0 : key.GetHashCode();
        }
    }
}
