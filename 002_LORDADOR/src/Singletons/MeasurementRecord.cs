/*
 * Holds ten double values and a text label in public, mutable fields.
 */
namespace Singletons
{
    internal sealed class MeasurementRecord
    {
        public double Value1;
        public double Value2;
        public double Value3;
        public double Value4;
        public double Value5;
        public double Value6;
        public double Value7;
        public double Value8;
        public double Value9;
        public double Value10;
        /// <summary>
        /// Defaults to null until assigned, while each double field starts at zero.
        /// </summary>
        public string Label;
    }
}
