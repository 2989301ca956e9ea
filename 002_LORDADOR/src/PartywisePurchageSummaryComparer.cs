/*
 * Makes two PartywisePurchageSummary records count as equal when a caller-supplied selector
 * returns equal keys for them, so hash-based collections and LINQ set operations can match records
 * on a chosen field.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using GSTUtility;

    public class PartywisePurchageSummaryComparer : System.Collections.Generic.IEqualityComparer<PartywisePurchageSummary>
    {
        
        private System.Func<PartywisePurchageSummary, object> keySelector;
        
        public PartywisePurchageSummaryComparer(System.Func<PartywisePurchageSummary, object> ComparerKeySelector)
        {
            this.keySelector = ComparerKeySelector;
        }
        
        public bool Equals(PartywisePurchageSummary x, PartywisePurchageSummary y)
        {
            // object.Equals compares boxed keys by value, not by reference.
            return object.Equals(this.keySelector(x), this.keySelector(y));
        }
        
        public int GetHashCode(PartywisePurchageSummary obj)
        {
            return this.keySelector(obj).GetHashCode();
        }
    }
}
