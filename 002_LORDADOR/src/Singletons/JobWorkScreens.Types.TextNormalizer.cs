// The helpers and members that JobWorkToMfgForm calls, each written from its call sites and the same
// step of its twins.
namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The form's colour and defaults (ayxm, ShowFormDefaults) under the name JobWorkToMfgForm's
        /// SendOption calls, where Frm_JWToMFNew's SendOption calls ayxm(this) at the same place.
        /// </summary>
        public static void Setting_e_Puchse_WindowsColor(System.Windows.Forms.Form form)
        {
            ayxm(form);
        }
    }

    /// <summary>
    /// The wait screen as JobWorkToMfgForm.ErrorListSaveAndExport's submit drives it (Start, Message, SubMessage, Stop):
    /// the form's main part does the same steps through StatusBar's Start, SetCaption, SetMessage and
    /// Stop with the same two texts, so Message is the heading and SubMessage the line under it.
    /// </summary>
    internal sealed class WaitProgress
    {
        public void Start()
        {
            StatusBar.Start();
        }

        public void Stop()
        {
            StatusBar.Stop();
        }

        public string Message
        {
            set { StatusBar.SetCaption(value); }
        }

        public string SubMessage
        {
            set { StatusBar.SetMessage(value); }
        }
    }

    /// <summary>
    /// Sets LORDADOR.cls_JobWork_To_Mfg.TaxableValue: JobWorkToMfgForm.ImportWorksheetRecords reads the sheet's columns into
    /// the item in the class's field order (..., Description, UQC, Quantity, then this decimal, the
    /// next field), and checks it as the amount against a limit (Marker367).
    /// </summary>
    public static class AmountWriter
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg item, decimal newValue)
        {
            item.TaxableValue = newValue;
        }
    }

    /// <summary>Reads LORDADOR.cls_JobWork_To_Mfg.TaxableValue, the value AmountWriter sets.</summary>
    public static class Marker367
    {
        public static decimal Read(LORDADOR.cls_JobWork_To_Mfg item)
        {
            return item.TaxableValue;
        }
    }

    // JobWorkToMfgForm's save of its rows (IntSaveStateYesNo, waiting part .IntSaveStateYesNo) starts and ends with the
    // same steps, in the same order, as Frm_JWToMFNew.ValidateJobWorkRows's plain SaveJobWorkEntries: the row's Row_Id, the two
    // ids, the period (both forms keep _Fyear as the month and _Monthid as the quarter), then AddNewRow,
    // AcceptRow and one Update. Each class below is that one call under the name the save uses.

    /// <summary>Sets GSTEntity.gst_jobwork_to_mfgmaster.Row_Id.</summary>
    public static class Marker167
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster entity, long value)
        {
            entity.Row_Id = value;
        }
    }

    /// <summary>Reads LORDADOR.cls_JobWork_To_Mfg.Row_Id.</summary>
    public static class Marker375
    {
        public static long Read(LORDADOR.cls_JobWork_To_Mfg item)
        {
            return item.Row_Id;
        }
    }

    /// <summary>Sets GSTEntity.gst_jobwork_to_mfgmaster.Company_Code (the form's first id).</summary>
    public static class Token377
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster entity, long value)
        {
            entity.Company_Code = value;
        }
    }

    /// <summary>Sets GSTEntity.gst_jobwork_to_mfgmaster.Record_Id (the form's second id).</summary>
    public static class Token1694
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster entity, long value)
        {
            entity.Record_Id = value;
        }
    }

    /// <summary>Sets GSTEntity.gst_jobwork_to_mfgmaster.Return_Month.</summary>
    public static class SingletonHolder39117
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster entity, int value)
        {
            entity.Return_Month = value;
        }
    }

    /// <summary>Sets GSTEntity.gst_jobwork_to_mfgmaster.Quarter.</summary>
    public static class SingletonHolder18318
    {
        public static void Set(GSTEntity.gst_jobwork_to_mfgmaster entity, int value)
        {
            entity.Quarter = value;
        }
    }

    /// <summary>Calls GSTBLL.gst_jobwork_to_mfgmaster_BLL.AddNewRow().</summary>
    public static class Token1614
    {
        public static void Invoke(GSTBLL.gst_jobwork_to_mfgmaster_BLL bll)
        {
            bll.AddNewRow();
        }
    }

    /// <summary>Calls GSTBLL.gst_jobwork_to_mfgmaster_BLL.AcceptRow().</summary>
    public static class SingletonHolder38317
    {
        public static void Invoke(GSTBLL.gst_jobwork_to_mfgmaster_BLL bll)
        {
            bll.AcceptRow();
        }
    }

    /// <summary>Calls GSTBLL.gst_jobwork_to_mfgmaster_BLL.Update(ref error), the one write of all rows.</summary>
    public static class SingletonHolder17518
    {
        public static bool Save(GSTBLL.gst_jobwork_to_mfgmaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Update(ref error);
        }
    }
}
