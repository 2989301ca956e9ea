/*
 * Holds one month's tax figures as a plain data object with no behaviour beyond initialisation. It
 * carries two parallel sets of totals, one unprefixed and one prefixed Gstr3B_, along with a month
 * identifier and a count, so the two sets can sit side by side.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization.Json;
using System.Net.Http.Headers;
using GSTUtility;
using LORDADOR;
using System.Collections;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR.Class;
using GSTBLL;

namespace LORDADOR
{
    public class Dashboard3BVs1
    {
        public int Monthid { get; set; }
        public decimal TaxableExpectZero { get; set; }
        public decimal TaxableZero { get; set; }
        public decimal IgstValue { get; set; }
        public decimal CgstValue { get; set; }
        public decimal SgstValue { get; set; }
        public decimal TotalTax { get; set; }
        public decimal TotalTaxes { get; set; }

        /// <summary>
        /// Each Gstr3B_ property matches an unprefixed property above by name, giving every figure
        /// a counterpart in the second set.
        /// </summary>
        public decimal Gstr3B_TaxableExpectZero { get; set; }
        public decimal Gstr3B_TaxableZero { get; set; }
        public decimal Gstr3B_IgstValue { get; set; }
        public decimal Gstr3B_CgstValue { get; set; }
        public decimal Gstr3B_SgstValue { get; set; }
        public decimal Gstr3B_TotalTax { get; set; }
        public decimal Gstr3B_TotalTaxes { get; set; }
        /// <summary>
        /// Nothing in this class changes count, so any tally it holds is assigned by the code that
        /// fills the object.
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// Assigning zero matches the default for int and decimal, so an object that is never
        /// filled reads as all zeros.
        /// </summary>
        public Dashboard3BVs1()
        {
            this.Monthid = 0;
            this.TaxableExpectZero = 0;
            this.TaxableZero = 0;
            this.IgstValue = 0;
            this.CgstValue = 0;
            this.SgstValue = 0;
            this.TotalTax = 0;
            this.TotalTaxes = 0;
            this.Gstr3B_TaxableExpectZero = 0;
            this.Gstr3B_TaxableZero = 0;
            this.Gstr3B_IgstValue = 0;
            this.Gstr3B_CgstValue = 0;
            this.Gstr3B_SgstValue = 0;
            this.Gstr3B_TotalTax = 0;
            this.Gstr3B_TotalTaxes = 0;
            this.count = 0;
        }
    }



}
