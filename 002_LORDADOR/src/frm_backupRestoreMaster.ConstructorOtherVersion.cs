/*
 * Builds the backup/restore form and, during construction, reads party-wise and non-party-wise
 * sale data through ClsBackupRestoreBLL, then maps the rows into PartywiseSaleSummary objects. The
 * party-wise rows are ordered several ways, while the non-party-wise rows are filtered by GSTIN
 * prefix and joined into one list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTDAL;
using GSTEntity;
using Ionic.Zip;
namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        public frm_backupRestoreMaster()
        {
            // Runs first so the designer-created controls exist before any other construction
            // work.
            InitializeComponent();
            // Both results are read through Tables[0], so each returned DataSet needs at least one
            // table.
            DataSet ds = new ClsBackupRestoreBLL().select(EnumPartyType.PartyWise);
            DataSet ds1 = new ClsBackupRestoreBLL().select(EnumPartyType.NonPartyWise);
            DataRow[] foundRows; DataRow[] foundRows1;
            // Field<T> throws when a column's stored type differs from T. The cast to long drops
            // fractions, so 1234.75 becomes 1234.
            List<PartywiseSaleSummary> lstdataListToBind = ds.Tables[0].AsEnumerable().Select(a => new PartywiseSaleSummary { GrandTotal = (long)System.Data.DataRowExtensions.Field<double>(a, "GrandTotal"), PartyId = System.Data.DataRowExtensions.Field<long>(a, "PartyId"), PartyCode = System.Data.DataRowExtensions.Field<string>(a, "PartyCode"), GSTIN = System.Data.DataRowExtensions.Field<string>(a, "GSTIN"), UploadStatus = Translator.ToEnum<EnumUploadingStatus>(System.Data.DataRowExtensions.Field<string>(a, "UploadStatus")), FinalGSTR = System.Data.DataRowExtensions.Field<string>(a, "FinalGSTR"), NoofTrans = System.Data.DataRowExtensions.Field<int>(a, "NoofTrans"), Age = System.Data.DataRowExtensions.Field<decimal>(a, "Age"), ConnectionName = System.Data.DataRowExtensions.Field<string>(a, "ConnectionName") }).ToList();

            List<PartywiseSaleSummary> list = lstdataListToBind.OrderByDescending(p => p.GrandTotal).ToList();
            List<PartywiseSaleSummary> lis = lstdataListToBind.OrderBy(p => p.PartyCode).ToList();
            // OrderByDescending is a stable sort, so rows keep their PartyCode order within each
            // UploadStatus.
            List<PartywiseSaleSummary> lt = lis.OrderByDescending(p => p.UploadStatus).ToList();
            List<PartywiseSaleSummary> fg = lstdataListToBind.OrderBy(p => p.PartyCode).ToList();
            // Puts the highest Age first; des puts the lowest Age first.
            List<PartywiseSaleSummary> asc = lstdataListToBind.OrderByDescending(p => Convert.ToDecimal(p.Age)).ToList();
            List<PartywiseSaleSummary> des = lstdataListToBind.OrderBy(p => Convert.ToDecimal(p.Age)).ToList();
            // A LIKE pattern with a trailing % matches GSTIN values that start with those two
            // characters.
            foundRows = ds1.Tables[0].Select("GSTIN like '37%' ");
            foundRows1 = ds1.Tables[0].Select("GSTIN like '36%' ");
            // Only GrandTotal, PartyId and PartyCode are filled here, and PartyCode holds the
            // GSTIN. All other properties keep their defaults.
            List<PartywiseSaleSummary> l = foundRows.AsEnumerable().Select(a => new PartywiseSaleSummary { GrandTotal = (long)System.Data.DataRowExtensions.Field<decimal>(a, "GrandTotal"), PartyCode = System.Data.DataRowExtensions.Field<string>(a, "GSTIN"), PartyId = System.Data.DataRowExtensions.Field<long>(a, "Id") }).ToList();
            List<PartywiseSaleSummary> x = foundRows1.AsEnumerable().Select(a => new PartywiseSaleSummary { GrandTotal = (long)System.Data.DataRowExtensions.Field<decimal>(a, "GrandTotal"), PartyCode = System.Data.DataRowExtensions.Field<string>(a, "GSTIN"), PartyId = System.Data.DataRowExtensions.Field<long>(a, "Id") }).ToList();

            // The prefix-37 rows come before the prefix-36 rows.
            var res = l.Concat(x).ToList();

            res.ToString();

        }
    }
}
