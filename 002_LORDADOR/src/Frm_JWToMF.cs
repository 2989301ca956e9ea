/*
 * Provides key selectors, first-of-group reducers, a filter and a row mapper for lists of
 * cls_JobWork_To_Mfg and cls_Error and for DataTable rows. Duplicates are reduced by grouping on a
 * key and keeping the first item of each group. Three key kinds are used: a job code plus a
 * computed integer, an error message, and a three-string composite. MapToMasterEntity builds a
 * gst_jobwork_to_mfgmaster from one row. Each method has a static delegate slot of the same shape,
 * so it can be cached and handed to LINQ.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using GSTBLL;
using GSTEntity;
using WebControlCSGST;
using GSTUtility;
using GSTAPIUtility.Helper;
using Singletons;
namespace LORDADOR
{
    public class Frm_JWToMF : Form
    {
        [Serializable]
        internal sealed class JobWorkSelectors
        {
            public static Func<cls_JobWork_To_Mfg, StringIntPair<string, int>> JobKeySelector;
            public static Func<IGrouping<StringIntPair<string, int>, cls_JobWork_To_Mfg>, cls_JobWork_To_Mfg> FirstJobInKeyGroup;
            public static Func<cls_JobWork_To_Mfg, int> JobNumberSelector;
            public static Func<cls_Error, string> ErrorMessageSelector;
            public static Func<IGrouping<string, cls_Error>, cls_Error> FirstErrorInGroup;
            public static Func<cls_JobWork_To_Mfg, bool> TargetStatusFilter;
            public static Func<cls_JobWork_To_Mfg, StringTriple<string, string, string>> CompositeKeySelector;
            public static Func<IGrouping<StringTriple<string, string, string>, cls_JobWork_To_Mfg>, cls_JobWork_To_Mfg> FirstJobInCompositeGroup;
            public static Func<DataRow, GSTEntity.gst_jobwork_to_mfgmaster> MasterEntityMapper;
            public static readonly Frm_JWToMF.JobWorkSelectors Instance = new Frm_JWToMF.JobWorkSelectors();

            public JobWorkSelectors()
            {
            }

            internal StringIntPair<string, int> BuildJobKey(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                string jobCode = JobCodeReader.hrfa(objJobWorkToMfg);
                int year;
                // The integer half of the key comes from a threshold test. A value read from the
                // job is reduced through GraphFilter.gucm and converted to int. If the result is
                // at least a looked-up limit, one extracted part is used as is; otherwise a part
                // taken with a different argument is used, less a looked-up offset.
                if (IntConverter.ggbc(GraphFilter.gucm(JobAccessor.hqoj(objJobWorkToMfg), ConstantLookup.avls(1756096), ConstantLookup.avls(1756100))) >= ConstantLookup.avls(1756104))
                {
                    year = IntConverter.ggbc(LinkPolicy.guli(JobAccessor.hqoj(objJobWorkToMfg), ConstantLookup.avls(1756108)));
                }
                else
                {
                    year = IntConverter.ggbc(LinkPolicy.guli(JobAccessor.hqoj(objJobWorkToMfg), ConstantLookup.avls(1756112))) - ConstantLookup.avls(1756116);
                }
                return new StringIntPair<string, int>(jobCode, year);
            }

            /// <summary>
            /// A group from GroupBy is never empty and keeps source order, so First cannot throw
            /// here. It keeps the earliest record for each key and drops the later duplicates.
            /// </summary>
            internal cls_JobWork_To_Mfg FirstErrorInGroupOf(IGrouping<StringIntPair<string, int>, cls_JobWork_To_Mfg> group)
            {
                return group.First();
            }

            internal int GetJobNumber(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                return SingletonHolder22616.hpyj(objJobWorkToMfg);
            }

            internal string GetErrorMessage(cls_Error objError)
            {
                // The string returned here fits the key type of FirstErrorInGroup, so errors that
                // share the same message collapse to the first one.
                return InstanceHolder19710.ghlr(SharedInstanceHolder1632.geue(objError));
            }

            internal cls_Error FirstErrorInGroupOf(IGrouping<string, cls_Error> group)
            {
                return group.First();
            }

            internal bool IsTargetStatus(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                // True only when the value read from the job equals a single looked-up constant.
                // This matches the TargetStatusFilter slot.
                return Token3803.jhxh(objJobWorkToMfg) == ConstantLookup.avls(1756120);
            }

            internal StringTriple<string, string, string> BuildCompositeKey(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                return new StringTriple<string, string, string>(JobCodeKeyReader.hruk(objJobWorkToMfg), JobNameKeyReader.hrek(objJobWorkToMfg), SingletonHolder20817.hskk(objJobWorkToMfg));
            }

            internal cls_JobWork_To_Mfg FirstErrorInGroupOf(IGrouping<StringTriple<string, string, string>, cls_JobWork_To_Mfg> group)
            {
                return group.First();
            }

            internal GSTEntity.gst_jobwork_to_mfgmaster MapToMasterEntity(DataRow dr)
            {
                GSTEntity.gst_jobwork_to_mfgmaster objjwtomf = new GSTEntity.gst_jobwork_to_mfgmaster();
                // Int and long columns such as Invoice_Value, Doc_No and Id must be stored as
                // exactly that type and must be non-null, or Field<T> throws InvalidCastException.
                // DBNull in string columns such as Remark gives null.
                objjwtomf.type_new = dr.Field<string>("Type");
                objjwtomf.invoice_number = dr.Field<string>("Invoice_No");
                objjwtomf.invoice_date = dr.Field<string>("Invoice_Date");
                // ErrorStatus, and several columns whose names come from StringTable, go to helper
                // calls together with the entity instead of being assigned to properties directly.
                SingletonHolder00814.hrva(objjwtomf, dr.Field<int>("ErrorStatus"));
                objjwtomf.invoice_period = dr.Field<string>("Period");
                objjwtomf.total_amount = dr.Field<int>("Invoice_Value");
                Token1602.jgxt(objjwtomf, dr.Field<string>(StringTable.avly(1255905)));
                HolderSix.iuvo(objjwtomf, dr.Field<int>(StringTable.avly(1255991)));
                SingletonHolder02613.hpiz(objjwtomf, dr.Field<string>(StringTable.avly(1256079)));
                SingletonHolder04612.hocz(objjwtomf, dr.Field<string>(StringTable.avly(1256153)));
                objjwtomf.customer_gstin = dr.Field<string>("Recipient_GSTIN");
                objjwtomf.doc_number = dr.Field<int>("Doc_No");
                objjwtomf.remark = dr.Field<string>("Remark");
                objjwtomf.doc_date = dr.Field<string>("Doc_Date");
                objjwtomf.amount = dr.Field<decimal>("Amount");
                Marker159.hxio(objjwtomf, dr.Field<decimal>(StringTable.avly(1029037)));
                objjwtomf.unique_id = dr.Field<long>("Id");
                return objjwtomf;
            }
        }
    }
}
