namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.MonthId2, the month of the main grid's period. The yearly GSTR-4A view's row
    /// writer (Frm_GSTR4A_Annual.WriteAmountCell) builds the main row's period cell from it when the month is above 0: the year
    /// (SingletonHolder16), a dash, the next year cut by LinkPolicy, and the month in brackets through jnzt. The yearly
    /// GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) and the vendor mail build the same cell of the same row from
    /// MonthId2 and Fyear2 (Sentinel1892, Token2354); the main row there and here shows the books side (InvoiceNo2,
    /// InvoiceId2, POS2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4108
    {
        public static int jlcv(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.MonthId2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.Fyear2a, the year of the detail grid's period. The yearly GSTR-4A view's row
    /// writer (Frm_GSTR4A_Annual.WriteAmountCell) writes it, a dash and the next year cut by LinkPolicy, then the month
    /// (ReconcileAccessor06) in brackets, into the detail row's period cell, as the yearly GSTR-2A view's row writer
    /// and the vendor mail do from Fyear2a and MonthId2A (SingletonHolder17121, SharedInstanceHolder3072); the detail
    /// row there and here shows the 2A side (InvoiceNo2A, POS2A); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder29810
    {
        public static int ghue(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Fyear2a;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.GSTR2A_IsReconcile, the reconcile text that SharedHolder2582 writes. The yearly
    /// GSTR-2A view's build (Frm_GSTR2AAnnual.LoadReconciliationData) sets it from the mismatch row's invoice number in one branch and then
    /// derives it only where this read gives "", as its GSTR-4A twin (Frm_GSTR4A_Annual.ReconcileRows) derives its own only "when
    /// it is still empty"; the row writer (Frm_GSTR2AAnnual.FillReconcileRow) appends it to the row's label text; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder011
    {
        public static string Get(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.GSTR2A_IsReconcile;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.GSTR2A_IsReconcile;
        }
    }

    /// <summary>
    /// Writes LORDADOR.GSTR2AReconcile.DrCrInum2, the books side's document number: the yearly GSTR-2A view's reconcile
    /// builds (Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll) set four text members in two pairs, a document number (column 163141, which
    /// both summary mappers store in GrnCode) and its date (the number that the mappers store in InvoiceDate: column
    /// 163150 on the GSTR-2A side, 536189 on the books side), once from the books side (the row or Gstr1Sum, whose
    /// values go to InvoiceId2, MonthId2, InvoiceNo2) and once from the GSTR-2A side (the purchase summary or Gst2ASum,
    /// whose values go to InvoiceId2A, MonthId2A, InvoiceNo2A); GSTR2AReconcile holds exactly these four as DrCrInum2,
    /// DrCrIDate2, DrCrInum2A and DrCrIDate2A, which no other helper writes; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SelfHolder294
    {
        public static void ifnu(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrInum2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrInum2 = newValue;
        }
    }

    /// <summary>
    /// Writes LORDADOR.GSTR2AReconcile.DrCrIDate2, the books side's document date: the yearly GSTR-2A view's reconcile
    /// builds (Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll) set four text members in two pairs, a document number (column 163141, which
    /// both summary mappers store in GrnCode) and its date (the number that the mappers store in InvoiceDate: column
    /// 163150 on the GSTR-2A side, 536189 on the books side), once from the books side (the row or Gstr1Sum, whose
    /// values go to InvoiceId2, MonthId2, InvoiceNo2) and once from the GSTR-2A side (the purchase summary or Gst2ASum,
    /// whose values go to InvoiceId2A, MonthId2A, InvoiceNo2A); GSTR2AReconcile holds exactly these four as DrCrInum2,
    /// DrCrIDate2, DrCrInum2A and DrCrIDate2A, which no other helper writes; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SharedHolder2942
    {
        public static void hhgk(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrIDate2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrIDate2 = newValue;
        }
    }

    /// <summary>
    /// Writes LORDADOR.GSTR2AReconcile.DrCrInum2A, the GSTR-2A side's document number: the yearly GSTR-2A view's
    /// reconcile builds (Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll) set four text members in two pairs, a document number (column
    /// 163141, which both summary mappers store in GrnCode) and its date (the number that the mappers store in
    /// InvoiceDate: column 163150 on the GSTR-2A side, 536189 on the books side), once from the books side (the row or
    /// Gstr1Sum, whose values go to InvoiceId2, MonthId2, InvoiceNo2) and once from the GSTR-2A side (the purchase
    /// summary or Gst2ASum, whose values go to InvoiceId2A, MonthId2A, InvoiceNo2A); GSTR2AReconcile holds exactly
    /// these four as DrCrInum2, DrCrIDate2, DrCrInum2A and DrCrIDate2A, which no other helper writes; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3373
    {
        public static void hirk(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrInum2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrInum2A = newValue;
        }
    }

    /// <summary>
    /// Writes LORDADOR.GSTR2AReconcile.DrCrIDate2A, the GSTR-2A side's document date: the yearly GSTR-2A view's
    /// reconcile builds (Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll) set four text members in two pairs, a document number (column
    /// 163141, which both summary mappers store in GrnCode) and its date (the number that the mappers store in
    /// InvoiceDate: column 163150 on the GSTR-2A side, 536189 on the books side), once from the books side (the row or
    /// Gstr1Sum, whose values go to InvoiceId2, MonthId2, InvoiceNo2) and once from the GSTR-2A side (the purchase
    /// summary or Gst2ASum, whose values go to InvoiceId2A, MonthId2A, InvoiceNo2A); GSTR2AReconcile holds exactly
    /// these four as DrCrInum2, DrCrIDate2, DrCrInum2A and DrCrIDate2A, which no other helper writes; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20212
    {
        public static void heko(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrIDate2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.DrCrIDate2A = newValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.DrCrInum2, the books side's document number (the invoice grid's cell 537635). The
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder1058
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.DrCrInum2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.DrCrIDate2, the books side's document date (the invoice grid's cell 537660). The
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SelfInstanceHolder083
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.DrCrIDate2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.DrCrInum2A, the GSTR-2A side's document number (the summary grid's cell 534363).
    /// The yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder25612
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.DrCrInum2A;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.DrCrIDate2A, the GSTR-2A side's document date (the summary grid's cell 534390).
    /// The yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Singleton2066
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile reconcile)
        {
            return reconcile.DrCrIDate2A;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.DrCrInum2, the books side's document number (the main row's cell 537635). The
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder0084
    {
        public static string itvq(LORDADOR.GSTR4AReconcile reconcile)
        {
            return reconcile.DrCrInum2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.DrCrIDate2, the books side's document date (the main row's cell 537660). The
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SharedHolder149
    {
        public static string imqg(LORDADOR.GSTR4AReconcile reconcile)
        {
            return reconcile.DrCrIDate2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.DrCrInum2A, the GSTR-4A side's document number (the detail row's cell 534363).
    /// The yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) shows two number-and-date pairs of cells, one on the
    /// invoice grid, whose row shows the books side (InvoiceNo2, MonthId2, Fyear2), in the cells named by strings
    /// 537635 and 537660, and one on the summary grid, whose row shows the GSTR-2A side (InvoiceNo2A, MonthId2A,
    /// POS2A), in the cells named by strings 534363 and 534390; each date cell shows an empty value as it is and turns
    /// any other into a date from the number it holds, which is how the reconcile builds store the document dates
    /// (DrCrIDate2 and DrCrIDate2A, the digits of the mapped date number, "" by default) beside the document numbers
    /// (DrCrInum2, DrCrInum2A). The GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) fills the cells of the same names
    /// on its main (books) and detail (GSTR-4A) rows the same way; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SharedHolder2592
    {
        public static string hhdl(LORDADOR.GSTR4AReconcile reconcile)
        {
            return reconcile.DrCrInum2A;
        }
    }
}
