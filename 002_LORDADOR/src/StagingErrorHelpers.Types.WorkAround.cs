using System;
using System.Diagnostics;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>Times a step of the staging screens (frm_EwayStagingErrorDetails); ApplicationLog writes the time.</summary>
    internal static class WorkAround
    {
        internal static readonly Stopwatch Watch = new Stopwatch();

        public static void StartStackWatcher()
        {
            Watch.Restart();
        }

        public static void StopStackWatcher()
        {
            Watch.Stop();
        }
    }

    /// <summary>The step log of the staging screens: a line when a step starts and one when it ends, in the named log.</summary>
    internal static class ApplicationLog
    {
        /// <summary>Writes the start of a step.</summary>
        public static void SI(string category, string message)
        {
            Utility.WriteLog("Start: " + message, category);
        }

        /// <summary>Writes the end of the step with the time WorkAround measured.</summary>
        public static void EI(string category)
        {
            Utility.WriteLog("End (" + WorkAround.Watch.ElapsedMilliseconds + " ms)", category);
        }

        /// <summary>Writes the end of a step, named, to the staging log.</summary>
        public static void WorkAround_EI(string message)
        {
            Utility.WriteLog("End: " + message + " (" + WorkAround.Watch.ElapsedMilliseconds + " ms)", "Staging");
        }
    }

    internal static class Global_Variable
    {
        /// <summary>Who works where, as the step log's lines begin: the machine and the user.</summary>
        public static string GetGlobal_TB_Cloud_Log_Info
        {
            get { return Environment.MachineName + " " + GlobalVariable.Global_UserName + " : "; }
        }
    }

    internal enum ConversionDataType
    {
        STR,
    }

    internal static class GSTErrorMessage
    {
        /// <summary>The e-way bill error whose rows only the e-way bill status can correct.</summary>
        public const string EWB_5000 = "EWB_5000";
    }

    internal static class CommonWebClass
    {
        /// <summary>A save dialog for a download; the caller sets the name and filter.</summary>
        public static SaveFileDialog downloadexcel()
        {
            return new SaveFileDialog { OverwritePrompt = true, AddExtension = true };
        }
    }

    /// <summary>The captions and conversions of the e-way bill staging error screen.</summary>
    internal static class clsGSTCommon
    {
        /// <summary>The caption of the e-way bill error list (the screen lets every column but ErrorCorrection be edited under it).</summary>
        public static string GetEwaybillErrorMessage
        {
            get { return "E-Way Bill Error Details"; }
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string MonthName(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>A financial year as the forms label it ("2017-2018"); the year is left as it is.</summary>
        public static string GetFYear(ref int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The name of this machine, as the activity log records it.</summary>
        public static string GetSystemName()
        {
            return Environment.MachineName;
        }

        /// <summary>The value as text (null and DBNull give "").</summary>
        public static string StringConvert(ConversionDataType type, object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }
    }
}
