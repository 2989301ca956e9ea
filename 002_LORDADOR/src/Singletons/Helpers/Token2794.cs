using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.CSharp.RuntimeBinder.Binder.InvokeMember(...), the binder of a member call on a dynamic value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2794
    {
        public static CallSiteBinder gqql(CSharpBinderFlags flags, string name, IEnumerable<Type> typeArguments, Type context, IEnumerable<CSharpArgumentInfo> argumentInfo)
        {
            return Binder.InvokeMember(flags, name, typeArguments, context, argumentInfo);
        }
    }
}
