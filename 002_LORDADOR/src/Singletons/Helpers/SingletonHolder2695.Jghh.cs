namespace Singletons
{
    /// <summary>
    /// The read of System.Drawing.Color.LightGray under the name that Frm_UpdateVehicleNo (the vehicle-number box when it is disabled) and the designer code of the flat export, search and page buttons use.
    /// </summary>
    public static partial class SingletonHolder2695
    {
        public static System.Drawing.Color jghh()
        {
            return System.Drawing.Color.LightGray;
        }
    }
}
