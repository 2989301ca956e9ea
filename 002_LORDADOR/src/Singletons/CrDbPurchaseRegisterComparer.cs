/*
 * Compares cls_CrDbPurchaseRegister objects by the value the constructor's selector returns, so
 * Equals and GetHashCode both key on that one value; a null selector result throws when its Equals
 * or GetHashCode is called.
 */
namespace Singletons
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using LORDADOR;

    internal sealed class CrDbPurchaseRegisterComparer : IEqualityComparer<cls_CrDbPurchaseRegister>
    {
        private Func<cls_CrDbPurchaseRegister, object> selector;
        public CrDbPurchaseRegisterComparer(Func<cls_CrDbPurchaseRegister, object> selector)
        {
            this.selector = selector;
        }
        public bool Equals(cls_CrDbPurchaseRegister x, cls_CrDbPurchaseRegister y)
        {
            return this.selector(x) .Equals(this.selector(y));
        }
        public int GetHashCode(cls_CrDbPurchaseRegister obj)
        {
            return this.selector(obj) .GetHashCode();
        }
    }
}
