using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Dispose(bool) as the base call of a form's own
    /// Dispose(bool) override (base.Dispose(disposing)); every member below is that one call
    /// under the name a caller uses. The call is made non-virtually, so the form's override is
    /// not entered again.
    /// </summary>
    public static class Holder001
    {
        static readonly Action<Form, bool> baseDispose = MakeBaseDispose();

        static Action<Form, bool> MakeBaseDispose()
        {
            MethodInfo method = typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null);
            DynamicMethod call = new DynamicMethod("FormBaseDispose", null, new[] { typeof(Form), typeof(bool) }, typeof(Form), true);
            ILGenerator il = call.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, method);
            il.Emit(OpCodes.Ret);
            return (Action<Form, bool>)call.CreateDelegate(typeof(Action<Form, bool>));
        }

        public static void ijen(Form form, bool disposing)
        {
            baseDispose(form, disposing);
        }

        public static void Dispose(Form form, bool disposing)
        {
            baseDispose(form, disposing);
        }

        public static void DisposeBase(Form form, bool disposing)
        {
            baseDispose(form, disposing);
        }

        public static void BaseDispose(Form form, bool disposing)
        {
            baseDispose(form, disposing);
        }
    }
}
