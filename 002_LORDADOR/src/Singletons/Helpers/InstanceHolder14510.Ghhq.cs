using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace Singletons
{
    public static partial class InstanceHolder14510
    {
        /// <summary>Binder.GetIndex: the binder of an index read on a dynamic value (SavePreferencesFromGSTN).</summary>
        public static CallSiteBinder ghhq(CSharpBinderFlags flags, Type context, IEnumerable<CSharpArgumentInfo> argumentInfo)
        {
            return Binder.GetIndex(flags, context, argumentInfo);
        }
    }
}
