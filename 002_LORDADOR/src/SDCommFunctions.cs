using System;

namespace LORDADOR
{
    /// <summary>Small helpers of the premium user services form (Frm_ManagePremiumUserServices).</summary>
    public static class SDCommFunctions
    {
        /// <summary>The number at the start of the text, 0 when there is none (as Visual Basic's Val).</summary>
        public static double Val(string text)
        {
            return Microsoft.VisualBasic.Conversion.Val(text ?? string.Empty);
        }

        /// <summary>Releases a business object that the form is done with.</summary>
        public static void UnloadObject(object item)
        {
            IDisposable disposable = item as IDisposable;
            if (disposable != null) disposable.Dispose();
        }
    }
}
