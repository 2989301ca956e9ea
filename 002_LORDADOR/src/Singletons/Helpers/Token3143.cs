using System;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.OnNotifyMessage(Message), the base handling that
    /// FrmInwardSuppliesBillwise's bill list hands every other notification on to from its own override
    /// (as frm_InvalidGSTINSummary's list calls base.OnNotifyMessage). The method is protected and
    /// virtual, so it is called through a non-virtual call in a dynamic method (a plain reflection call
    /// would run the list's override again). Every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Token3143
    {
        private static readonly Action<Control, Message> baseHandling = Build();

        private static Action<Control, Message> Build()
        {
            System.Reflection.MethodInfo method = typeof(Control).GetMethod("OnNotifyMessage",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            DynamicMethod call = new DynamicMethod("OnNotifyMessage", null, new[] { typeof(Control), typeof(Message) }, typeof(Control).Module, true);
            ILGenerator il = call.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, method);
            il.Emit(OpCodes.Ret);
            return (Action<Control, Message>)call.CreateDelegate(typeof(Action<Control, Message>));
        }

        public static void jhqr(Control control, Message message)
        {
            baseHandling(control, message);
        }
    }
}
