/*
 * Tests a decimal against a tolerance by combining two helper comparisons into one bool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {

        private static bool IsWithinTolerance(decimal value, decimal tolerance)
        {
            // The && skips DecimalLess.IsLess when DecimalGreater.IsGreater returns false, so both
            // must hold.
            return DecimalGreater.IsGreater(value, Marker0573.Negate(tolerance)) && DecimalLess.IsLess(value, tolerance);
        }
    }
}
