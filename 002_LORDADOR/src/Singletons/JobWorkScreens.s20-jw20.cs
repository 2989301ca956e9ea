// The helpers and members that JobWorkToMfgForm calls, each written from its call sites and the same
// step of its twins (session 20).
namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The form's colour and defaults (ayxm, ShowFormDefaults) under the name JobWorkToMfgForm's
        /// SendOption calls, where Frm_JWToMFNew's SendOption calls ayxm(this) at the same place.
        /// </summary>
        public static void Setting_e_Puchse_WindowsColor(System.Windows.Forms.Form form)
        {
            ayxm(form);
        }
    }

    /// <summary>
    /// The wait screen as JobWorkToMfgForm.4's submit drives it (Start, Message, SubMessage, Stop):
    /// the form's main part does the same steps through StatusBar's Start, SetCaption, SetMessage and
    /// Stop with the same two texts, so Message is the heading and SubMessage the line under it.
    /// </summary>
    internal sealed class WaitProgress
    {
        public void Start()
        {
            StatusBar.Start();
        }

        public void Stop()
        {
            StatusBar.Stop();
        }

        public string Message
        {
            set { StatusBar.SetCaption(value); }
        }

        public string SubMessage
        {
            set { StatusBar.SetMessage(value); }
        }
    }

    /// <summary>
    /// Sets LORDADOR.cls_JobWork_To_Mfg.TaxableValue: JobWorkToMfgForm.3 reads the sheet's columns into
    /// the item in the class's field order (..., Description, UQC, Quantity, then this decimal, the
    /// next field), and checks it as the amount against a limit (Marker367).
    /// </summary>
    public static class AmountWriter
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg item, decimal newValue)
        {
            item.TaxableValue = newValue;
        }
    }

    /// <summary>Reads LORDADOR.cls_JobWork_To_Mfg.TaxableValue, the value AmountWriter sets.</summary>
    public static class Marker367
    {
        public static decimal Read(LORDADOR.cls_JobWork_To_Mfg item)
        {
            return item.TaxableValue;
        }
    }
}
