using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GSTDALC;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The computation's reports, written from their callers (frm_Computation parts 6, 8, 11 and Designer,
    /// frm_PartywiseDetail): the summary lines are the rows of the computation structure (ReportDataSet, table
    /// Computation_Structure), each with the amounts of the computation's rows (ExportDataSet) that carry its
    /// CompStructureID and pass the caller's row filter; the party-wise and invoice-wise lists are those rows.
    /// </summary>
    internal partial class PartyReports
    {
        /// <summary>Reads the computation structure into ReportDataSet.</summary>
        internal void Fill_Computation_Structure()
        {
            ReportDataSet = EntityStore.Select(GlobalTable.Computation_Structure);
        }

        /// <summary>The summary lines of the computation (every line of the structure).</summary>
        internal List<SummaryDetail> Fill_Computation(string filter, int returnType, int financialYear, bool cumulative)
        {
            return SummaryLines(filter, null);
        }

        /// <summary>The summary lines under one line of the structure (a line's sub-heads).</summary>
        internal List<SummaryDetail> djzn(string filter, int returnType, long structureId, bool cumulative)
        {
            return SummaryLines(filter, structureId);
        }

        /// <summary>The party-wise rows of one line of the structure (also kept for jpam).</summary>
        internal List<PartyWiseSaleSummaryDetail> djzn(long structureId, string filter)
        {
            PartyWiseSaleRows = EntityStore.List<PartyWiseSaleSummaryDetail>(Rows(filter, "CompStructureID", structureId));
            return PartyWiseSaleRows;
        }

        /// <summary>The invoices of one tax type (Export_Type) and upload quarter (CountryId), of one supply type when
        /// one is given.</summary>
        internal List<InvoicewisePartySaleDetail> GetInvoiceDetail(long taxType, long uploadedQuarter, string supplyType)
        {
            return GetInvoiceDetail(taxType, uploadedQuarter, null, 0, supplyType);
        }

        /// <summary>The same, of one transaction year and month when they are given.</summary>
        internal List<InvoicewisePartySaleDetail> GetInvoiceDetail(long taxType, long uploadedQuarter, string transactionYear, long transactionMonth, string supplyType)
        {
            DataTable rows = Rows(null, "Export_Type", taxType, "CountryId", uploadedQuarter, "Supply_Type", string.IsNullOrEmpty(supplyType) ? null : supplyType,
                "TransactionYear", string.IsNullOrEmpty(transactionYear) ? null : transactionYear, "MonthId", transactionMonth == 0 ? null : transactionMonth);
            InvoiceWisePartySaleRows = EntityStore.List<InvoicewisePartySaleDetail>(rows);
            return InvoiceWisePartySaleRows;
        }

        /// <summary>The party-wise summary of one tax type and upload quarter.</summary>
        internal List<PartywiseSaleSummary> GetPartywiseSummary(long taxType, long uploadedQuarter)
        {
            PartyWiseSaleSummaries = EntityStore.List<PartywiseSaleSummary>(Rows(null, "Export_Type", taxType, "CountryId", uploadedQuarter));
            return PartyWiseSaleSummaries;
        }

        private List<SummaryDetail> SummaryLines(string filter, long? parentId)
        {
            SummaryRows = new List<SummaryDetail>();
            DataTable structure = ReportDataSet == null ? null : ReportDataSet.Tables[GlobalTable.Computation_Structure];
            if (structure == null) return SummaryRows;
            foreach (SummaryDetail line in EntityStore.List<SummaryDetail>(structure))
            {
                if (parentId.HasValue && line.ParentCompStructureID != parentId.Value) continue;
                foreach (PartyWiseSaleSummaryDetail row in EntityStore.List<PartyWiseSaleSummaryDetail>(Rows(filter, "CompStructureID", line.CompStructureID)))
                {
                    line.TaxableValue += row.TaxableValue;
                    line.IGST += row.IGST;
                    line.CGST += row.CGST;
                    line.SGST += row.SGST;
                    line.CESS += row.CESS;
                }
                SummaryRows.Add(line);
            }
            return SummaryRows;
        }

        /// <summary>The rows of ExportDataSet's tables that pass the row filter (tables that lack its columns are
        /// passed over) and hold the given column values (a null value, or a column the table lacks, matches all).</summary>
        private DataTable Rows(string filter, params object[] columnValues)
        {
            DataTable result = new DataTable();
            if (ExportDataSet == null) return result;
            foreach (DataTable table in ExportDataSet.Tables)
            {
                DataRow[] selected;
                try { selected = string.IsNullOrEmpty(filter) ? table.Select() : table.Select(filter); }
                catch (EvaluateException) { continue; }
                result.Merge(table.Clone(), false, MissingSchemaAction.Add);
                foreach (DataRow row in selected)
                {
                    bool match = true;
                    for (int i = 0; i + 1 < columnValues.Length && match; i += 2)
                    {
                        string column = (string)columnValues[i];
                        object value = columnValues[i + 1];
                        if (value != null && table.Columns.Contains(column))
                            match = Convert.ToString(row[column]) == Convert.ToString(value);
                    }
                    if (!match) continue;
                    DataRow copy = result.NewRow();
                    foreach (DataColumn c in table.Columns) copy[c.ColumnName] = row[c];
                    result.Rows.Add(copy);
                }
            }
            return result;
        }
    }
}
