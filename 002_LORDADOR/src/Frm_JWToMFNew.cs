/*
 * Provides selectors, filters and row mappers for lists of cls_JobWork_To_Mfg and cls_Error and
 * for DataTable rows. Job records are reduced to one per key, on either a code-and-integer key or
 * a three-string key, by grouping and keeping each group's first item. Errors are reduced by
 * message text. DataRows are split by ErrorStatus into three sets, each paired with a mapper to
 * gst_jobwork_to_mfgmaster. A separate filter checks every value in a row. Static delegate slots
 * match each method for caching and LINQ use.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using GSTEntity;
using GSTBLL;
using WebControlCSGST;
using GSTUtility;
using GSTAPIUtility.Helper;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        [Serializable]
        internal sealed class JobWorkNewSelectors
        {
            public static Func<cls_JobWork_To_Mfg, StringIntKeyPair<string, int>> JobKeySelector;
            public static Func<IGrouping<StringIntKeyPair<string, int>, cls_JobWork_To_Mfg>, cls_JobWork_To_Mfg> FirstJobInKeyGroup;
            public static Func<cls_JobWork_To_Mfg, int> JobNumberSelector;
            public static Func<cls_Error, string> ErrorMessageSelector;
            public static Func<IGrouping<string, cls_Error>, cls_Error> FirstErrorInGroup;
            public static Func<cls_JobWork_To_Mfg, bool> TargetStatusFilter;
            public static Func<cls_JobWork_To_Mfg, StringTriple<string, string, string>> CompositeKeySelector;
            public static Func<IGrouping<StringTriple<string, string, string>, cls_JobWork_To_Mfg>, cls_JobWork_To_Mfg> FirstJobInCompositeGroup;
            public static Func<DataRow, bool> Type1RowFilter;
            public static Func<DataRow, GSTEntity.gst_jobwork_to_mfgmaster> Type1RowMapper;
            public static Func<DataRow, bool> Type2RowFilter;
            public static Func<DataRow, GSTEntity.gst_jobwork_to_mfgmaster> Type2RowMapper;
            public static Func<DataRow, bool> Type3RowFilter;
            public static Func<DataRow, GSTEntity.gst_jobwork_to_mfgmaster> Type3RowMapper;
            public static Func<object, bool> ValueValidator;
            public static Func<DataRow, bool> ValidRowFilter;
            public static readonly Frm_JWToMFNew.JobWorkNewSelectors Instance = new Frm_JWToMFNew.JobWorkNewSelectors();

            public JobWorkNewSelectors()
            {
            }

            internal StringIntKeyPair<string, int> BuildJobKey(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                string jobCode = Token3823.jhxl(objJobWorkToMfg);
                int year;
                // A value read from the job is reduced and converted to int. If it reaches a
                // looked-up limit, an extracted part becomes the key integer as is; otherwise
                // another extracted part, less a looked-up offset, is used.
                if (IntConverter.ggbc(GraphFilter.gucm(SingletonHolder3943.jbtv(objJobWorkToMfg), ConstantLookup.avls(1756148), ConstantLookup.avls(1756152))) >= ConstantLookup.avls(1756156))
                {
                    year = IntConverter.ggbc(LinkPolicy.guli(SingletonHolder3943.jbtv(objJobWorkToMfg), ConstantLookup.avls(1756160)));
                }
                else
                {
                    year = IntConverter.ggbc(LinkPolicy.guli(SingletonHolder3943.jbtv(objJobWorkToMfg), ConstantLookup.avls(1756164))) - ConstantLookup.avls(1756168);
                }
                return new StringIntKeyPair<string, int>(jobCode, year);
            }

            /// <summary>
            /// GroupBy never yields an empty group and keeps source order, so this keeps the
            /// earliest record per key without risk of First throwing.
            /// </summary>
            internal cls_JobWork_To_Mfg FirstErrorInGroupOf(IGrouping<StringIntKeyPair<string, int>, cls_JobWork_To_Mfg> group)
            {
                return group.First();
            }

            internal int GetJobNumber(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                return SingletonHolder22616.hpyj(objJobWorkToMfg);
            }

            internal string GetErrorMessage(cls_Error objError)
            {
                // The message text fits the key type of FirstErrorInGroup, so errors with
                // identical text reduce to the first one.
                return InstanceHolder19710.ghlr(SharedInstanceHolder1632.geue(objError));
            }

            internal cls_Error FirstErrorInGroupOf(IGrouping<string, cls_Error> group)
            {
                return group.First();
            }

            internal bool IsTargetStatus(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                // True only when the value read from the job equals one looked-up constant.
                return Token3803.jhxh(objJobWorkToMfg) == ConstantLookup.avls(1756172);
            }

            internal StringTriple<string, string, string> BuildCompositeKey(cls_JobWork_To_Mfg objJobWorkToMfg)
            {
                return new StringTriple<string, string, string>(JobCodeKeyReader.hruk(objJobWorkToMfg), JobNameKeyReader.hrek(objJobWorkToMfg), SingletonHolder20817.hskk(objJobWorkToMfg));
            }

            internal cls_JobWork_To_Mfg FirstErrorInGroupOf(IGrouping<StringTriple<string, string, string>, cls_JobWork_To_Mfg> group)
            {
                return group.First();
            }

            internal bool IsType1Row(DataRow a)
            {
                // The three row filters split rows by ErrorStatus: 1 here, 0 for IsType2Row and 2
                // for IsType3Row. A row with ErrorStatus 3 passes none of them, and a DBNull
                // ErrorStatus makes Field<int> throw InvalidCastException.
                return a.Field<int>("ErrorStatus") == 1;
            }

            internal GSTEntity.gst_jobwork_to_mfgmaster MapToMasterType1(DataRow dr)
            {
                // All three mappers copy the same fourteen columns onto the same properties, and
                // none copies ErrorStatus. The entity alone therefore does not show which filter
                // admitted the row.
                GSTEntity.gst_jobwork_to_mfgmaster objjwtomf = new GSTEntity.gst_jobwork_to_mfgmaster();
                objjwtomf.type_new = dr.Field<string>("Type");
                objjwtomf.invoice_number = dr.Field<string>("Invoice_No");
                objjwtomf.invoice_date = dr.Field<string>("Invoice_Date");
                objjwtomf.invoice_period = dr.Field<string>("Period");
                // Invoice_Value is unboxed as int and Id as long. Any other stored numeric type,
                // or DBNull, throws InvalidCastException, while DBNull in string columns such as
                // HSN gives null.
                objjwtomf.total_amount = dr.Field<int>("Invoice_Value");
                objjwtomf.customer_gstin = dr.Field<string>("Recipient_GSTIN");
                objjwtomf.doc_number = dr.Field<int>("Doc_No");
                objjwtomf.gst_in = dr.Field<string>("ConsignorGSTIN");
                objjwtomf.remark = dr.Field<string>("Remark");
                objjwtomf.doc_date = dr.Field<string>("Doc_Date");
                objjwtomf.amount = dr.Field<decimal>("Amount");
                objjwtomf.hsn_number = dr.Field<string>("HSN");
                objjwtomf.quantity = dr.Field<decimal>("Qty");
                objjwtomf.unique_id = dr.Field<long>("Id");
                return objjwtomf;
            }

            internal bool IsType2Row(DataRow a)
            {
                return a.Field<int>("ErrorStatus") == 0;
            }

            internal GSTEntity.gst_jobwork_to_mfgmaster MapToMasterType2(DataRow dr)
            {
                // Same column set as MapToMasterType1; only the filter paired with it by name,
                // Type2RowFilter, differs.
                GSTEntity.gst_jobwork_to_mfgmaster objjwtomf = new GSTEntity.gst_jobwork_to_mfgmaster();
                objjwtomf.type_new = dr.Field<string>("Type");
                objjwtomf.invoice_number = dr.Field<string>("Invoice_No");
                objjwtomf.invoice_date = dr.Field<string>("Invoice_Date");
                objjwtomf.invoice_period = dr.Field<string>("Period");
                objjwtomf.total_amount = dr.Field<int>("Invoice_Value");
                objjwtomf.customer_gstin = dr.Field<string>("Recipient_GSTIN");
                objjwtomf.doc_number = dr.Field<int>("Doc_No");
                objjwtomf.gst_in = dr.Field<string>("ConsignorGSTIN");
                objjwtomf.remark = dr.Field<string>("Remark");
                objjwtomf.doc_date = dr.Field<string>("Doc_Date");
                objjwtomf.amount = dr.Field<decimal>("Amount");
                objjwtomf.hsn_number = dr.Field<string>("HSN");
                objjwtomf.quantity = dr.Field<decimal>("Qty");
                objjwtomf.unique_id = dr.Field<long>("Id");
                return objjwtomf;
            }

            internal bool IsType3Row(DataRow a)
            {
                return a.Field<int>("ErrorStatus") == 2;
            }

            internal GSTEntity.gst_jobwork_to_mfgmaster MapToMasterType3(DataRow dr)
            {
                // Same column set again; paired by name with Type3RowFilter, which admits
                // ErrorStatus 2.
                GSTEntity.gst_jobwork_to_mfgmaster objjwtomf = new GSTEntity.gst_jobwork_to_mfgmaster();
                objjwtomf.type_new = dr.Field<string>("Type");
                objjwtomf.invoice_number = dr.Field<string>("Invoice_No");
                objjwtomf.invoice_date = dr.Field<string>("Invoice_Date");
                objjwtomf.invoice_period = dr.Field<string>("Period");
                objjwtomf.total_amount = dr.Field<int>("Invoice_Value");
                objjwtomf.customer_gstin = dr.Field<string>("Recipient_GSTIN");
                objjwtomf.doc_number = dr.Field<int>("Doc_No");
                objjwtomf.gst_in = dr.Field<string>("ConsignorGSTIN");
                objjwtomf.remark = dr.Field<string>("Remark");
                objjwtomf.doc_date = dr.Field<string>("Doc_Date");
                objjwtomf.amount = dr.Field<decimal>("Amount");
                objjwtomf.hsn_number = dr.Field<string>("HSN");
                objjwtomf.quantity = dr.Field<decimal>("Qty");
                objjwtomf.unique_id = dr.Field<long>("Id");
                return objjwtomf;
            }

            internal bool AreRowValuesValid(DataRow dr)
            {
                // The helper builds an object array from the row, and each element of it is passed
                // to the validator.
                object[] values = SingletonHolder1028.gmgq(dr);
                Func<object, bool> validator = ValueValidator;
                // The static slot starts null, so the first call creates the delegate from
                // Instance.IsValueValid and stores it. Later calls reuse the stored delegate.
                if (validator == null)
                {
                    validator = new Func<object, bool>(Instance.IsValueValid);
                    ValueValidator = validator;
                }
                // All returns true for an empty array. That result is compared with a flag formed
                // by testing a looked-up constant against zero, so a row passes when its
                // all-values result equals that flag.
                return values.All(validator) == (ConstantLookup.avls(1756188) != 0);
            }

            internal bool IsValueValid(object a)
            {
                // DBNull passes at once. Any other value goes through as string, which yields null
                // for non-string objects such as numbers, and the IsValidString result on that is
                // negated.
                return a is DBNull || !(a as string).IsValidString();
            }
        }
    }
}
