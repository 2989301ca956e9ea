namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.ExportToExcel&gt;() constructor, the error rows that frm_SaleRegister and frm_GST2DebitCreditNotePurchase (.ExportErrorGroup, .CheckValidation) export; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder204
    {
        public static System.Collections.Generic.List<LORDADOR.ExportToExcel> NewErrorRowList()
        {
            return new System.Collections.Generic.List<LORDADOR.ExportToExcel>();
        }

        public static System.Collections.Generic.List<LORDADOR.ExportToExcel> NewRowList()
        {
            return new System.Collections.Generic.List<LORDADOR.ExportToExcel>();
        }

        public static System.Collections.Generic.List<LORDADOR.ExportToExcel> ifgl()
        {
            return new System.Collections.Generic.List<LORDADOR.ExportToExcel>();
        }

        public static System.Collections.Generic.List<LORDADOR.ExportToExcel> CreateExporterList()
        {
            return new System.Collections.Generic.List<LORDADOR.ExportToExcel>();
        }

        public static System.Collections.Generic.List<LORDADOR.ExportToExcel> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.ExportToExcel>();
        }
    }
}
