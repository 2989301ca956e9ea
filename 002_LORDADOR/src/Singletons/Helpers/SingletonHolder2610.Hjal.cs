using System;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace Singletons
{
    public static partial class SingletonHolder2610
    {
        /// <summary>Binder.Convert: the binder of a conversion of a dynamic value (SavePreferencesFromGSTN).</summary>
        public static CallSiteBinder hjal(CSharpBinderFlags flags, Type type, Type context)
        {
            return Binder.Convert(flags, type, context);
        }
    }
}
