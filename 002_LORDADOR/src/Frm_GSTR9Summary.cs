/*
 * Builds per-row tax summaries for a Windows form and hands them to a further refresh step.
 * RefreshExceptions picks a document type from iCompanyID and fetches matching rows. For each row
 * it calls ComputeSum many times against tables of dsData, filtered by that row's value, and fills
 * one SummaryRecord per row in four parts plus a total. ComputeSum is the single point that reads
 * dsData, so the dataset must be filled before RefreshExceptions runs. The list of records goes to
 * the RefreshExceptions overload that takes the list, but only when its count passes a threshold.
 */
#region NameSpaces
using System.Windows.Forms;
using System.Data;
using WebControl;
using WebtelException;
using unvell.ReoGrid;
using System.Collections;
using System.Collections.Generic;
using FormContCS;
using DevExpress.XtraPrinting;
using Singletons;
#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR9Summary : System.Windows.Forms.Form
    {
        #region Variable Decleration
        WebtelException.WebtelException exForm;
        /// <summary>
        /// Dataset that ComputeSum reads tables from by index; every total in RefreshExceptions
        /// comes from one of its tables, so it has to be populated before a refresh.
        /// </summary>
        DataSet dsData;
        ArrayList arrList;
        long lnMenuID;
        long lnPageID;
        /// <summary>
        /// Compared in RefreshExceptions against a constant to choose which of two strings is used
        /// as the document type when the rows to summarise are fetched.
        /// </summary>
        int iCompanyID;
        int icount;
        Worksheet worksheet;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        internal WebLabel3D TitleLabel;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Button button4;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label7;
        internal new System.Windows.Forms.Button HelpButton;
        #endregion

        #region Refresh Exceptions
        /// <summary>
        /// Gets one decimal total: SharedHolder012.imfd takes the table at iTableIndex from the
        /// collection that Singleton2974.itkp returns for dsData. InstanceHolder091.idaj is then
        /// given that table, sExpression and the filter that InstanceHolder30510.ghus builds from
        /// objFilter. Singleton3425.gebo converts the result to the decimal that is returned. The
        /// caller puts the filter pieces in objFilter in the order they must appear, so the same
        /// pieces in another order give a different filter.
        /// </summary>
        private decimal ComputeSum(int iTableIndex, string sExpression, object[] objFilter)
        {
            // Table lookup is by index only, so an index outside the dataset's tables fails here
            // rather than giving a zero total.
            DataTable dtData = SharedHolder012.imfd(Singleton2974.itkp(dsData), iTableIndex);
            // The expression names the column being totalled. The filter pieces, joined by ghus,
            // decide which rows of the table take part.
            return Singleton3425.gebo(InstanceHolder091.idaj(dtData, sExpression, InstanceHolder30510.ghus(objFilter)));
        }

        /// <summary>
        /// Fills one SummaryRecord per fetched row and passes the list on. The five totals
        /// (taxable, CGST, SGST, IGST, cess) are computed four times per row, each time against
        /// different table indices and filters. In the first three parts each total is a
        /// long-filter ComputeSum combined through SharedHolder0012.hgir with a short-filter
        /// ComputeSum. The fourth part uses one short-filter call per column. The four sets land in
        /// separate groups of record fields and are then folded into total fields.
        /// </summary>
        private void RefreshExceptions()
        {

            string sDocumentType;
            // Only this comparison decides the document type, and that string is the only thing
            // that changes which rows hkfx returns below.
            if (iCompanyID == ConstantLookup.avls(926752))
            {
                sDocumentType = StringTable.avly(464381);
            }
            else
            {
                sDocumentType = StringTable.avly(464429);
            }
            // Serial number given to the first record; it advances once per row after that record
            // is added.
            int iSrNo = ConstantLookup.avls(926756);
            // Created before the loop, so it exists even when no rows are found; in that case it
            // stays empty.
            List<SummaryRecord> lstGSTINSum = new List<SummaryRecord>();

            // Rows to summarise come from hkfx, called with the object from
            // SingletonHolder60.gmdi, the chosen document type and a fixed string. Each element of
            // dr yields exactly one SummaryRecord.
            DataRow[] dr = SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), sDocumentType, StringTable.avly(464414));

            // Column names are fetched once and reused in all four parts, so a given total always
            // reads the same column name whichever table index it targets.
            string sColumnTaxable = StringTable.avly(651066);
            string sColumnCGST = StringTable.avly(176562);
            string sColumnSGST = StringTable.avly(176581);
            string sColumnIGST = StringTable.avly(176600);
            string sColumnCess = StringTable.avly(485242);
            // Filter pieces: sFilterStart opens every filter, and sSeparator sits between
            // consecutive constants in a list. sFilterEnd closes the long filters. The short
            // filters in the second calls of parts one to three, and all the fourth-part filters,
            // end on a constant without sFilterEnd.
            string sFilterStart = StringTable.avly(537355);
            string sSeparator = StringTable.avly(103359);
            string sFilterEnd = StringTable.avly(83420);

            // Loop counter is declared outside the for statement.
            int i;
            for (i = 0; i < dr.Length; i++)
            {
                DataRow dCompany =  dr[i];
                // Value read from the current row. It is placed second, right after sFilterStart,
                // in every filter of this iteration, which ties each total to this row.
                object objValueMember = IntConverter.ggbc(Sentinel1792.gpbj(dCompany, StringTable.avly(52876)));

                // These five locals are reused by all four parts. Each part overwrites them with
                // fresh ComputeSum results before copying them into the record, so no part's value
                // carries into the next.
                decimal decTotalTaxable;
                decimal decTotalCGST;
                decimal decTotalSGST;
                decimal decTotalIGST;
                decimal decTotalCess;

                #region First Part
                // First part, long filters. The taxable filter uses the piece from 980806 and ends
                // with an extra piece (202199) plus one more constant. The CGST, SGST, IGST and
                // cess filters use 159122 instead and have a shorter constant list. Every one of
                // the five calls passes its own table index.
                decTotalTaxable = ComputeSum(ConstantLookup.avls(926764), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(926788),
                    StringTable.avly(980837), ConstantLookup.avls(926800),
                    sSeparator, ConstantLookup.avls(926812), sSeparator, ConstantLookup.avls(926824),
                    sSeparator, ConstantLookup.avls(926836), sSeparator, ConstantLookup.avls(926848),
                    sSeparator, ConstantLookup.avls(926860), sSeparator, ConstantLookup.avls(926872),
                    sSeparator, ConstantLookup.avls(926884), sSeparator, ConstantLookup.avls(926896),
                    StringTable.avly(202199), ConstantLookup.avls(926908), sFilterEnd });
                decTotalCGST = ComputeSum(ConstantLookup.avls(926916), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(926940),
                    StringTable.avly(980837), ConstantLookup.avls(926952),
                    sSeparator, ConstantLookup.avls(926964), sSeparator, ConstantLookup.avls(926976),
                    sSeparator, ConstantLookup.avls(926988), sSeparator, ConstantLookup.avls(927000),
                    sSeparator, ConstantLookup.avls(927012), sSeparator, ConstantLookup.avls(927024),
                    sFilterEnd });
                decTotalSGST = ComputeSum(ConstantLookup.avls(927032), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927056),
                    StringTable.avly(980837), ConstantLookup.avls(927068),
                    sSeparator, ConstantLookup.avls(927080), sSeparator, ConstantLookup.avls(927092),
                    sSeparator, ConstantLookup.avls(927104), sSeparator, ConstantLookup.avls(927116),
                    sSeparator, ConstantLookup.avls(927128), sSeparator, ConstantLookup.avls(927140),
                    sFilterEnd });
                decTotalIGST = ComputeSum(ConstantLookup.avls(927148), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927172),
                    StringTable.avly(980837), ConstantLookup.avls(927184),
                    sSeparator, ConstantLookup.avls(927196), sSeparator, ConstantLookup.avls(927208),
                    sSeparator, ConstantLookup.avls(927220), sSeparator, ConstantLookup.avls(927232),
                    sSeparator, ConstantLookup.avls(927244), sSeparator, ConstantLookup.avls(927256),
                    sFilterEnd });
                decTotalCess = ComputeSum(ConstantLookup.avls(927264), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927288),
                    StringTable.avly(980837), ConstantLookup.avls(927300),
                    sSeparator, ConstantLookup.avls(927312), sSeparator, ConstantLookup.avls(927324),
                    sSeparator, ConstantLookup.avls(927336), sSeparator, ConstantLookup.avls(927348),
                    sSeparator, ConstantLookup.avls(927360), sSeparator, ConstantLookup.avls(927372),
                    sFilterEnd });

                // Each second call uses a short filter (piece 980948 and one constant) on its own
                // table index. Its result is combined with the long-filter total already held in
                // the local through hgir, and the earlier value is passed first.
                decTotalTaxable = SharedHolder0012.hgir(decTotalTaxable, ComputeSum(ConstantLookup.avls(927380), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927404),
                    StringTable.avly(980948), ConstantLookup.avls(927416) }));
                decTotalCGST = SharedHolder0012.hgir(decTotalCGST, ComputeSum(ConstantLookup.avls(927420), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927444),
                    StringTable.avly(980948), ConstantLookup.avls(927456) }));
                decTotalSGST = SharedHolder0012.hgir(decTotalSGST, ComputeSum(ConstantLookup.avls(927460), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927484),
                    StringTable.avly(980948), ConstantLookup.avls(927496) }));
                decTotalIGST = SharedHolder0012.hgir(decTotalIGST, ComputeSum(ConstantLookup.avls(927500), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927524),
                    StringTable.avly(980948), ConstantLookup.avls(927536) }));
                decTotalCess = SharedHolder0012.hgir(decTotalCess, ComputeSum(ConstantLookup.avls(927540), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927564),
                    StringTable.avly(980948), ConstantLookup.avls(927576) }));

                // One new record per row, so records never share totals. ceis is set from the
                // row's column named by 99431, converted by InstanceHolder1607.jilx.
                SummaryRecord objSummary = new SummaryRecord();
                objSummary.ceis = InstanceHolder1607.jilx(Sentinel1792.gpbj(dCompany, StringTable.avly(99431)));
                objSummary.ceit = decTotalTaxable;
                objSummary.ceiy = decTotalCGST;
                objSummary.cejd = decTotalSGST;
                objSummary.ceji = decTotalIGST;
                objSummary.cejn = decTotalCess;
                #endregion

                #region Second Part
                // Second part has the same shape as the first. Long filters use the piece from
                // 981051 with the taxable filter again carrying the 202199 tail. The short filters
                // that follow use 981162, and all calls use their own table indices.
                decTotalTaxable = ComputeSum(ConstantLookup.avls(927580), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(927604),
                    StringTable.avly(981051), ConstantLookup.avls(927616),
                    sSeparator, ConstantLookup.avls(927628), sSeparator, ConstantLookup.avls(927640),
                    sSeparator, ConstantLookup.avls(927652), sSeparator, ConstantLookup.avls(927664),
                    sSeparator, ConstantLookup.avls(927676), sSeparator, ConstantLookup.avls(927688),
                    sSeparator, ConstantLookup.avls(927700), sSeparator, ConstantLookup.avls(927712),
                    StringTable.avly(202199), ConstantLookup.avls(927724), sFilterEnd });
                decTotalCGST = ComputeSum(ConstantLookup.avls(927732), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927756),
                    StringTable.avly(981051), ConstantLookup.avls(927768),
                    sSeparator, ConstantLookup.avls(927780), sSeparator, ConstantLookup.avls(927792),
                    sSeparator, ConstantLookup.avls(927804), sSeparator, ConstantLookup.avls(927816),
                    sSeparator, ConstantLookup.avls(927828), sSeparator, ConstantLookup.avls(927840),
                    sFilterEnd });
                decTotalSGST = ComputeSum(ConstantLookup.avls(927848), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927872),
                    StringTable.avly(981051), ConstantLookup.avls(927884),
                    sSeparator, ConstantLookup.avls(927896), sSeparator, ConstantLookup.avls(927908),
                    sSeparator, ConstantLookup.avls(927920), sSeparator, ConstantLookup.avls(927932),
                    sSeparator, ConstantLookup.avls(927944), sSeparator, ConstantLookup.avls(927956),
                    sFilterEnd });
                decTotalIGST = ComputeSum(ConstantLookup.avls(927964), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(927988),
                    StringTable.avly(981051), ConstantLookup.avls(928000),
                    sSeparator, ConstantLookup.avls(928012), sSeparator, ConstantLookup.avls(928024),
                    sSeparator, ConstantLookup.avls(928036), sSeparator, ConstantLookup.avls(928048),
                    sSeparator, ConstantLookup.avls(928060), sSeparator, ConstantLookup.avls(928072),
                    sFilterEnd });
                decTotalCess = ComputeSum(ConstantLookup.avls(928080), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928104),
                    StringTable.avly(981051), ConstantLookup.avls(928116),
                    sSeparator, ConstantLookup.avls(928128), sSeparator, ConstantLookup.avls(928140),
                    sSeparator, ConstantLookup.avls(928152), sSeparator, ConstantLookup.avls(928164),
                    sSeparator, ConstantLookup.avls(928176), sSeparator, ConstantLookup.avls(928188),
                    sFilterEnd });

                // Short-filter totals for the second part, each combined through hgir with the
                // long-filter value computed just above.
                decTotalTaxable = SharedHolder0012.hgir(decTotalTaxable, ComputeSum(ConstantLookup.avls(928196), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928220),
                    StringTable.avly(981162), ConstantLookup.avls(928232) }));
                decTotalCGST = SharedHolder0012.hgir(decTotalCGST, ComputeSum(ConstantLookup.avls(928236), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928260),
                    StringTable.avly(981162), ConstantLookup.avls(928272) }));
                decTotalSGST = SharedHolder0012.hgir(decTotalSGST, ComputeSum(ConstantLookup.avls(928276), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928300),
                    StringTable.avly(981162), ConstantLookup.avls(928312) }));
                decTotalIGST = SharedHolder0012.hgir(decTotalIGST, ComputeSum(ConstantLookup.avls(928316), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928340),
                    StringTable.avly(981162), ConstantLookup.avls(928352) }));
                decTotalCess = SharedHolder0012.hgir(decTotalCess, ComputeSum(ConstantLookup.avls(928356), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928380),
                    StringTable.avly(981162), ConstantLookup.avls(928392) }));

                // Second-part results go to ceiu, ceiz, ceje, cejj and cejo. The total section
                // below reads from the first-, third- and fourth-part fields.
                objSummary.ceiu = decTotalTaxable;
                objSummary.ceiz = decTotalCGST;
                objSummary.ceje = decTotalSGST;
                objSummary.cejj = decTotalIGST;
                objSummary.cejo = decTotalCess;
                #endregion

                #region Third Part
                // Third part: long filters use the piece from 981265. The taxable filter has one
                // more separator and constant after its 202199 tail, and each tax filter lists one
                // constant more than in the first two parts, for example seven after the 981265
                // constant for CGST against six in part one.
                decTotalTaxable = ComputeSum(ConstantLookup.avls(928396), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(928420),
                    StringTable.avly(981265), ConstantLookup.avls(928432),
                    sSeparator, ConstantLookup.avls(928444), sSeparator, ConstantLookup.avls(928456),
                    sSeparator, ConstantLookup.avls(928468), sSeparator, ConstantLookup.avls(928480),
                    sSeparator, ConstantLookup.avls(928492), sSeparator, ConstantLookup.avls(928504),
                    sSeparator, ConstantLookup.avls(928516), sSeparator, ConstantLookup.avls(928528),
                    StringTable.avly(202199), ConstantLookup.avls(928540),
                    sSeparator, ConstantLookup.avls(928552), sFilterEnd });
                decTotalCGST = ComputeSum(ConstantLookup.avls(928560), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928584),
                    StringTable.avly(981265), ConstantLookup.avls(928596),
                    sSeparator, ConstantLookup.avls(928608), sSeparator, ConstantLookup.avls(928620),
                    sSeparator, ConstantLookup.avls(928632), sSeparator, ConstantLookup.avls(928644),
                    sSeparator, ConstantLookup.avls(928656), sSeparator, ConstantLookup.avls(928668),
                    sSeparator, ConstantLookup.avls(928680), sFilterEnd });
                decTotalSGST = ComputeSum(ConstantLookup.avls(928688), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928712),
                    StringTable.avly(981265), ConstantLookup.avls(928724),
                    sSeparator, ConstantLookup.avls(928736), sSeparator, ConstantLookup.avls(928748),
                    sSeparator, ConstantLookup.avls(928760), sSeparator, ConstantLookup.avls(928772),
                    sSeparator, ConstantLookup.avls(928784), sSeparator, ConstantLookup.avls(928796),
                    sSeparator, ConstantLookup.avls(928808), sFilterEnd });
                decTotalIGST = ComputeSum(ConstantLookup.avls(928816), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928840),
                    StringTable.avly(981265), ConstantLookup.avls(928852),
                    sSeparator, ConstantLookup.avls(928864), sSeparator, ConstantLookup.avls(928876),
                    sSeparator, ConstantLookup.avls(928888), sSeparator, ConstantLookup.avls(928900),
                    sSeparator, ConstantLookup.avls(928912), sSeparator, ConstantLookup.avls(928924),
                    sSeparator, ConstantLookup.avls(928936), sFilterEnd });
                decTotalCess = ComputeSum(ConstantLookup.avls(928944), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(928968),
                    StringTable.avly(981265), ConstantLookup.avls(928980),
                    sSeparator, ConstantLookup.avls(928992), sSeparator, ConstantLookup.avls(929004),
                    sSeparator, ConstantLookup.avls(929016), sSeparator, ConstantLookup.avls(929028),
                    sSeparator, ConstantLookup.avls(929040), sSeparator, ConstantLookup.avls(929052),
                    sSeparator, ConstantLookup.avls(929064), sFilterEnd });

                // Short-filter totals for the third part, using piece 981332, combined through
                // hgir with the long-filter values held in the locals.
                decTotalTaxable = SharedHolder0012.hgir(decTotalTaxable, ComputeSum(ConstantLookup.avls(929072), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(929096),
                    StringTable.avly(981332), ConstantLookup.avls(929108) }));
                decTotalCGST = SharedHolder0012.hgir(decTotalCGST, ComputeSum(ConstantLookup.avls(929112), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(929136),
                    StringTable.avly(981332), ConstantLookup.avls(929148) }));
                decTotalSGST = SharedHolder0012.hgir(decTotalSGST, ComputeSum(ConstantLookup.avls(929152), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(929176),
                    StringTable.avly(981332), ConstantLookup.avls(929188) }));
                decTotalIGST = SharedHolder0012.hgir(decTotalIGST, ComputeSum(ConstantLookup.avls(929192), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(929216),
                    StringTable.avly(981332), ConstantLookup.avls(929228) }));
                decTotalCess = SharedHolder0012.hgir(decTotalCess, ComputeSum(ConstantLookup.avls(929232), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(159122), ConstantLookup.avls(929256),
                    StringTable.avly(981332), ConstantLookup.avls(929268) }));

                // Third-part results go to ceiv, ceja, cejf, cejk and cejp, which the total
                // section reads along with the first and fourth parts.
                objSummary.ceiv = decTotalTaxable;
                objSummary.ceja = decTotalCGST;
                objSummary.cejf = decTotalSGST;
                objSummary.cejk = decTotalIGST;
                objSummary.cejp = decTotalCess;
                #endregion

                #region Fourth Part
                // Fourth part makes only one call per column, with a short filter built from
                // pieces 980806 and 225422. Unlike parts one to three, there is no second call
                // combined through hgir.
                decTotalTaxable = ComputeSum(ConstantLookup.avls(929272), sColumnTaxable, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(929296),
                    StringTable.avly(225422), ConstantLookup.avls(929308) });
                decTotalCGST = ComputeSum(ConstantLookup.avls(929312), sColumnCGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(929336),
                    StringTable.avly(225422), ConstantLookup.avls(929348) });
                decTotalSGST = ComputeSum(ConstantLookup.avls(929352), sColumnSGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(929376),
                    StringTable.avly(225422), ConstantLookup.avls(929388) });
                decTotalIGST = ComputeSum(ConstantLookup.avls(929392), sColumnIGST, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(929416),
                    StringTable.avly(225422), ConstantLookup.avls(929428) });
                decTotalCess = ComputeSum(ConstantLookup.avls(929432), sColumnCess, new object[] {
                    sFilterStart, objValueMember, StringTable.avly(980806), ConstantLookup.avls(929456),
                    StringTable.avly(225422), ConstantLookup.avls(929468) });

                // Fourth-part results go to ceiw, cejb, cejg, cejl and cejq.
                objSummary.ceiw = decTotalTaxable;
                objSummary.cejb = decTotalCGST;
                objSummary.cejg = decTotalSGST;
                objSummary.cejl = decTotalIGST;
                objSummary.cejq = decTotalCess;
                #endregion

                #region Total
                // Each total field takes the first- and third-part values of its column through
                // SingletonHolder1199.gsrv, then combines that with the fourth-part value through
                // hgir. Taxable uses ceit, ceiv and ceiw, and the other four columns follow the
                // same pattern with their own fields.
                objSummary.ceix = SharedHolder0012.hgir(SingletonHolder1199.gsrv(objSummary.ceit, objSummary.ceiv), objSummary.ceiw);
                objSummary.cejc = SharedHolder0012.hgir(SingletonHolder1199.gsrv(objSummary.ceiy, objSummary.ceja), objSummary.cejb);
                objSummary.cejh = SharedHolder0012.hgir(SingletonHolder1199.gsrv(objSummary.cejd, objSummary.cejf), objSummary.cejg);
                objSummary.cejm = SharedHolder0012.hgir(SingletonHolder1199.gsrv(objSummary.ceji, objSummary.cejk), objSummary.cejl);
                objSummary.cejr = SharedHolder0012.hgir(SingletonHolder1199.gsrv(objSummary.cejn, objSummary.cejp), objSummary.cejq);
                #endregion

                // Record gets the serial number current for this row. The increment comes after
                // the record is added, so the first record keeps the starting value.
                objSummary.ceir = iSrNo;
                // Added in the order of dr, so the list order and the serial numbers follow the
                // row order returned by hkfx.
                SelfInstanceHolder016.jlep(lstGSTINSum, objSummary);
                // Serial step is a fixed constant, applied once per row.
                iSrNo += ConstantLookup.avls(929472);
            }
            // The list is created before the loop, so this test only guards the count check that
            // follows.
            if (lstGSTINSum != null)
            {
                // List is passed on only when the count from jfzn exceeds the constant. Otherwise
                // this refresh ends here and the records built above are discarded.
                if (SingletonHolder1705.jfzn(lstGSTINSum) > ConstantLookup.avls(929480))
                {

                    // Same method name with a list argument, so overload resolution calls the
                    // list-taking RefreshExceptions, not this parameterless one.
                    RefreshExceptions(lstGSTINSum);
                }
            }
        }
        #endregion

    }
}
