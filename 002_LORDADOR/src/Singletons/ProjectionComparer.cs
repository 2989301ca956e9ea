/*
 * Compares PartywiseSaleSummary records by a key that the supplied function extracts. Two
 * summaries match when their keys are equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LORDADOR;

namespace Singletons
{
    internal sealed class ProjectionComparer : IEqualityComparer<PartywiseSaleSummary>
    {
        private Func<PartywiseSaleSummary, object> _Fn;
        public ProjectionComparer(Func<PartywiseSaleSummary, object> fn)
        {
            _Fn = fn;
        }
        public bool Equals(PartywiseSaleSummary x, PartywiseSaleSummary y)
        {
            // The default object comparer treats two null keys as equal and otherwise uses the
            // key's own Equals.
            return EqualityComparer<object>.Default.Equals(_Fn(x), _Fn(y));
        }
        public int GetHashCode(PartywiseSaleSummary obj)
        {
            // Hashes the extracted key, so records with equal keys always get equal hashes.
            return EqualityComparer<object>.Default.GetHashCode(_Fn(obj));
        }
    }
}
