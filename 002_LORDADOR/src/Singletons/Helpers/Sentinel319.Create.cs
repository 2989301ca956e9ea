namespace Singletons
{
    public static partial class Sentinel319
    {
        /// <summary>The form's component container (FrmInwardSuppliesBillwise.InitializeComponents), as iyrb.</summary>
        public static System.ComponentModel.Container Create()
        {
            return iyrb();
        }
    }
}
