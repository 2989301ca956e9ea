/*
 * Paints a ReoGrid cell body by building an array of points from values read off the drawing
 * context and passing it, with a green solid color, to a drawing helper. Any exception raised
 * while painting is caught and discarded.
 */
using System;
using Singletons;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    public class MyCellBody : CellBody
    {
        /// <inheritdoc />
        public MyCellBody()
            : base()
        {
        }

        /// <inheritdoc />
        public override void OnPaint(unvell.ReoGrid.Rendering.CellDrawingContext e)
        {
            // An exception at any step inside this block skips every step after it, including the
            // final call on e, and is then swallowed by the empty catch.
            try
            {
                {
                    SingletonHolder15713.hjkt(e);

                    var g = SingletonHolder0028.gsiv(e);
                    // Despite the variable name, the color is green.
                    var blackPen = unvell.ReoGrid.Graphics.SolidColor.Green;
                    var triangle = new unvell.ReoGrid.Graphics.Point[ConstantLookup.ConstantLookup2(322700)];
                    // All three points share one X expression computed from e; the second point
                    // subtracts a constant from it, and each Y comes from its own lookup.
                    triangle[ConstantLookup.ConstantLookup2(322704)] = SingletonHolder2469.gmrs(new System.Drawing.Point(SingletonHolder12522.goci(InstanceHolder3089.gaee(InstanceHost362.gboq(Token3764.gqyb(e)), SingletonHolder19322.goho(Sentinel3302.gpnb(e)))), ConstantLookup.ConstantLookup2(322708)));
                    triangle[ConstantLookup.ConstantLookup2(322712)] = SingletonHolder2469.gmrs(new System.Drawing.Point(SingletonHolder12522.goci(InstanceHolder3089.gaee(InstanceHost362.gboq(Token3764.gqyb(e)), SingletonHolder19322.goho(Sentinel3302.gpnb(e)))) - ConstantLookup.ConstantLookup2(322716), ConstantLookup.ConstantLookup2(322720)));
                    triangle[ConstantLookup.ConstantLookup2(322724)] = SingletonHolder2469.gmrs(new System.Drawing.Point(SingletonHolder12522.goci(InstanceHolder3089.gaee(InstanceHost362.gboq(Token3764.gqyb(e)), SingletonHolder19322.goho(Sentinel3302.gpnb(e)))), ConstantLookup.ConstantLookup2(322728)));

                    Marker2063.glhg(g, blackPen, triangle);
                }
                // This runs only if the drawing call above completes without throwing.
                Sentinel1203.hhzv(e);
            }
            catch (Exception)
            { }
        }
    }
}
