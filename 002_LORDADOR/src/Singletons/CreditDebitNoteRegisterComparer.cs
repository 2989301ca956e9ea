/*
 * Compares cls_CreditDebitNoteRegister objects by the single value a caller-supplied selector
 * returns; value-type results are boxed but still compare by value, and a null result throws in
 * Equals or GetHashCode.
 */
namespace Singletons
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using LORDADOR;

    internal sealed class CreditDebitNoteRegisterComparer : IEqualityComparer<cls_CreditDebitNoteRegister>
    {
        private Func<cls_CreditDebitNoteRegister, object> selector;
        public CreditDebitNoteRegisterComparer(Func<cls_CreditDebitNoteRegister, object> selector)
        {
            this.selector = selector;
        }
        public bool Equals(cls_CreditDebitNoteRegister x, cls_CreditDebitNoteRegister y)
        {
            return this.selector(x) .Equals(this.selector(y));
        }
        public int GetHashCode(cls_CreditDebitNoteRegister obj)
        {
            return this.selector(obj) .GetHashCode();
        }
    }
}
