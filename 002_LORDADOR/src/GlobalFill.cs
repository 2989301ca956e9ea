using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's shared fill and format helpers that the plain part of Frm_Add_HSN_SAC
    /// (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs) calls and that the first commit lacks; only the members whose work its
    /// calls show.
    /// </summary>
    public static partial class GlobalFill
    {
        /// <summary>A box's text as a number; empty or unreadable text counts as zero (the callers compare it with zero).</summary>
        public static decimal GetDecimal(string text)
        {
            decimal value;
            return decimal.TryParse(Convert.ToString(text).Trim(), out value) ? value : decimal.Zero;
        }

        /// <summary>Colours a panel (grey while the line is locked, light yellow once it can be entered).</summary>
        public static void SetPanel(Control panel, Color backColor)
        {
            panel.BackColor = backColor;
        }

        /// <summary>A computed tax amount as the text put into an amount box, to two decimals.</summary>
        public static string FormatAmount(decimal amount)
        {
            return Math.Round(amount, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// The item type that an HSN/SAC code stands for: service accounting codes begin with 99, other
        /// codes are goods; the callers compare the result with GOODS and SERVICES, upper-cased.
        /// </summary>
        public static string GetGoodsServices(string hsnSac)
        {
            string code = Convert.ToString(hsnSac).Trim();
            if (code == "")
            {
                return "";
            }
            return code.StartsWith("99") ? "Services" : "Goods";
        }
    }
}
