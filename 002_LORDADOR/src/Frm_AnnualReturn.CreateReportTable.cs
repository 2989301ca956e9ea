// Part of Frm_AnnualReturn that holds what the parts that fill the report table need while part .ReturnParametersAndLoad waits:
// CreateReportTable and AddReportRow (.ReturnParametersAndLoad reads through clsString, FunMessage, clsWeb and clsLong, held by no
// file), and the declaration of .BuildReturnRecords's LogAndReport, whose body waits there (DataHelper, GlobalVariable), so that
// its callers' calls do nothing while .BuildReturnRecords waits. And the period-walk states of .Designer's ProcessGstr1Totals and
// .ValidatePrimaryRows's ValidatePrimaryRows, which they create and no part declares.
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        // Deletes the stored annual return rows of serial numbers fromSno-toSno before a part writes them
        // again; the body stands in part .BuildReturnRecords.
        partial void LogAndReport(int fromSno, int toSno);

        private void CreateReportTable()
        {
            // Creates a new table on every call, discarding earlier rows. Its column names must
            // match the ones AddReportRow writes to.
            summaryTable = new DataTable();
            summaryTable.Columns.Add(StringTable.LookupString(476454), typeof(string));
            summaryTable.Columns.Add(StringTable.LookupString(74352), typeof(int));
            summaryTable.Columns.Add(StringTable.LookupString(116696), typeof(int));
            summaryTable.Columns.Add(StringTable.LookupString(672573), typeof(decimal));
            summaryTable.Columns.Add(StringTable.LookupString(141007), typeof(decimal));
            summaryTable.Columns.Add(StringTable.LookupString(141016), typeof(decimal));
            summaryTable.Columns.Add(StringTable.LookupString(141025), typeof(decimal));
            summaryTable.Columns.Add(StringTable.LookupString(164850), typeof(decimal));
            // Nothing has been added yet, so this only leaves the new table with no pending
            // changes.
            summaryTable.AcceptChanges();
        }

        private void AddReportRow(string description, int fromPeriod, int toPeriod, decimal taxableValue, decimal igst, decimal cgst, decimal sgst, decimal cess)
        {
            // Throws NullReferenceException if CreateReportTable has not run first. Values are
            // stored by column name, so a renamed column must change in both methods.
            DataRow row = summaryTable.NewRow();
            row[StringTable.LookupString(476454)] = description;
            row[StringTable.LookupString(74352)] = fromPeriod;
            row[StringTable.LookupString(116696)] = toPeriod;
            row[StringTable.LookupString(672573)] = taxableValue;
            row[StringTable.LookupString(141007)] = igst;
            row[StringTable.LookupString(141016)] = cgst;
            row[StringTable.LookupString(141025)] = sgst;
            row[StringTable.LookupString(164850)] = cess;
            summaryTable.Rows.Add(row);
        }

        /// <summary>The period key (month text followed by year text) of one step of ProcessGstr1Totals (.Designer);
        /// Matches keeps the downloaded GSTR-1 totals of that period, as the state classes of .ProcessBatches and .ProcessRecordSets do.</summary>
        private sealed class Gstr1Context
        {
            public string Period;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Period;
            }
        }

        /// <summary>The period key of one step of ValidatePrimaryRows (.ValidatePrimaryRows) and its cached filter; Matches keeps the
        /// downloaded GSTR-1 totals of that period.</summary>
        private sealed class PrimaryState
        {
            public string Key;

            public Func<GSTNResultOfGSTR1Total, bool> MatchesCache;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }
    }
}
