namespace LORDADOR.selvinex
{
    public partial class GSTNResultOfArrayList
    {
        /// <summary>The downloaded files (one JSON text each), or none.</summary>
        public object[] ToArray()
        {
            return Data ?? new object[0];
        }
    }
}
