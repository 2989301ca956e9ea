namespace LORDADOR.webtelewayapi
{
    using System.Xml.Serialization;

    public partial class Users
    {
        /// <summary>How dates of the e-way bill requests are written (APIUtility.Gstr1FilingAndLogin sets it when it loads the user).</summary>
        [XmlIgnore] public DateFormatType DateFormatting { get; private set; }

        /// <summary>How times of the e-way bill requests are written.</summary>
        [XmlIgnore] public TimeFormatType TimeFormatting { get; private set; }

        public void DateFormat(DateFormatType format)
        {
            DateFormatting = format;
        }

        public void Timeng(TimeFormatType format)
        {
            TimeFormatting = format;
        }
    }
}

namespace LORDADOR
{
    /// <summary>The date forms of the e-way bill requests.</summary>
    public enum DateFormatType
    {
        DateFormateWithoutTime
    }

    /// <summary>The time forms of the e-way bill requests.</summary>
    public enum TimeFormatType
    {
        HH24Format
    }
}
