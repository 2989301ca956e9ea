/*
 * Provides an equality comparer that judges InvoiceTaxLine objects by a key from a caller-supplied
 * function, for collection operations that accept an IEqualityComparer. Equals and GetHashCode
 * both run the same selector, so lines with equal keys also share a hash code.
 */
using System;
using System.Collections.Generic;

namespace Singletons
{
    sealed class KeySelectorComparer : IEqualityComparer<InvoiceTaxLine>
    {
        Func<InvoiceTaxLine, object> _keySelector;
        public KeySelectorComparer(Func<InvoiceTaxLine, object> kfunc)
        {
            this._keySelector = kfunc;
        }
        public bool Equals(InvoiceTaxLine x, InvoiceTaxLine y)
        {
            var keyX = _keySelector(x);
            var keyY = _keySelector(y);
            // object.Equals compares the boxed keys by value: with a selector returning IGSTRate,
            // 18m and 18.00m count as equal and hash alike.
            return object.Equals(keyX, keyY);
        }
        public int GetHashCode(InvoiceTaxLine obj)
        {
            var key = _keySelector(obj);
            // A null key hashes to 0, which agrees with Equals, where two null keys compare equal.
            return key == null ? 0 : key.GetHashCode();
        }
    }
    /// <summary>
    /// Rates and values are stored independently; nothing here recomputes a value from a rate or
    /// from TaxableValue.
    /// </summary>
    sealed class InvoiceTaxLine
    {
        private decimal _grossValue;
        public decimal GrossValue
        {
            get { return _grossValue; }
            set { _grossValue = value; }
        }
        private decimal _taxableValue;
        public decimal TaxableValue
        {
            get { return _taxableValue; }
            set { _taxableValue = value; }
        }
        private decimal _igstRate;
        public decimal IGSTRate
        {
            get { return _igstRate; }
            set { _igstRate = value; }
        }
        private decimal _igstValue;
        public decimal IGSTValue
        {
            get { return _igstValue; }
            set { _igstValue = value; }
        }
        private decimal _cgstRate;
        public decimal CGSTRate
        {
            get { return _cgstRate; }
            set { _cgstRate = value; }
        }
        private decimal _cgstValue;
        public decimal CGSTValue
        {
            get { return _cgstValue; }
            set { _cgstValue = value; }
        }
        private decimal _sgstRate;
        public decimal SGSTRate
        {
            get { return _sgstRate; }
            set { _sgstRate = value; }
        }
        private decimal _sgstValue;
        public decimal SGSTValue
        {
            get { return _sgstValue; }
            set { _sgstValue = value; }
        }
        private int _rowidx;
        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
    }
}
