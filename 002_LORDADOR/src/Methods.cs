using System;
using System.Globalization;
using System.Xml;

/// <summary>
/// The general helpers that the challan, automation and import files call as Methods (in the
/// global namespace, as Frm_AddInvoiceData's "using static global::Methods" names it): tolerant
/// conversions, text comparison, XML node text, error text and the program's log.
/// </summary>
public static partial class Methods
{
    /// <summary>The value as text; null and DBNull give "".</summary>
    public static string GetValueString(object value)
    {
        return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    public static string GetValue(object value)
    {
        return GetValueString(value);
    }

    public static string Trim(object value)
    {
        return GetValueString(value).Trim();
    }

    /// <summary>The value as a number; a blank or non-numeric value gives 0.</summary>
    public static decimal ToDecimal(object value)
    {
        decimal number;
        return decimal.TryParse(Trim(value), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
    }

    public static int ToInt32(object value)
    {
        int number;
        return int.TryParse(Trim(value), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 0;
    }

    /// <summary>The value as a date (the portal's dd-MM-yyyy or any date the culture reads); an unreadable value gives DateTime.MinValue.</summary>
    public static DateTime ToDate(object value)
    {
        if (value is DateTime) return (DateTime)value;
        string text = Trim(value);
        DateTime date;
        if (DateTime.TryParseExact(text, new[] { "dd-MM-yyyy", "dd/MM/yyyy", "dd-MM-yyyy HH:mm:ss", "dd/MM/yyyy HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
        return DateTime.TryParse(text, out date) ? date : DateTime.MinValue;
    }

    /// <summary>True when the two texts are the same, spaces around them and case aside.</summary>
    public static bool CompareValues(object value, object other)
    {
        return string.Equals(Trim(value), Trim(other), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>The node's text; a missing node gives "".</summary>
    public static string GetNodedata(XmlNode node)
    {
        return node == null ? string.Empty : node.InnerText;
    }

    /// <summary>The exception's message with those of its inner exceptions.</summary>
    public static string MessageDesc(Exception ex)
    {
        string text = ex.Message;
        for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException) text += " " + inner.Message;
        return text;
    }

    /// <summary>Appends the message to the named log of the program (LORDADOR.Utility.WriteLog).</summary>
    public static void WriteLog(string message, string logName)
    {
        LORDADOR.Utility.WriteLog(message, logName);
    }
}
