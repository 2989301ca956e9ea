using System;
using WebControl;

namespace LORDADOR
{
    /// <summary>The purchase register's reading of a line's import and export kinds.</summary>
    public static class AccountingCommon
    {
        /// <summary>The kind of export a list cell names, by number or by name; anything else is Regular.</summary>
        public static ExportType IntConvertorrettype(string text)
        {
            int number;
            ExportType kind;
            text = (text ?? "").Trim();
            if (int.TryParse(text, out number) && Enum.IsDefined(typeof(ExportType), number)) return (ExportType)number;
            return Enum.TryParse(text, true, out kind) ? kind : ExportType.Regular;
        }

        /// <summary>The text a line's import kind shows in the list.</summary>
        public static string txtaddress(string importType)
        {
            return (importType ?? "").Trim();
        }
    }
}
