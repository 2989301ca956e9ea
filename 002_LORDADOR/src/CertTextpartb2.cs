/*
 * Declares a second set of certificate text types. CertTextpartb2 records who conducted an audit,
 * the audit type and date as text, and a qualifications list. Section1 to Section5, Sec3a and
 * Sec3b hold numbered text lines, and Section3 combines one Sec3a with one Sec3b. Every member is
 * a plain property over a backing field, so nothing is checked or created, and nested objects and
 * lists read as null until set.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class CertTextpartb2
    {
        private ConductedBy _conductedBy;
        private string _auditType;
        /// <summary>
        /// audit_date is plain text, so its format is neither parsed nor checked.
        /// </summary>
        private string _auditDate;
        private List<Qualification> _qualifications;

        public ConductedBy conducted_by { get { return _conductedBy; } set { _conductedBy = value; } }
        /// <summary>
        /// The property is named audit_typ while its field is _auditType, so code or data matched
        /// by property name must use audit_typ.
        /// </summary>
        public string audit_typ { get { return _auditType; } set { _auditType = value; } }
        public string audit_date { get { return _auditDate; } set { _auditDate = value; } }
        public List<Qualification> qualifications { get { return _qualifications; } set { _qualifications = value; } }
    }

    public class Section1
    {
        private string _line0;
        private string _line1;
        private string _line2;
        private string _line3;
        public string line0 { get { return _line0; } set { _line0 = value; } }
        public string line1 { get { return _line1; } set { _line1 = value; } }
        public string line2 { get { return _line2; } set { _line2 = value; } }
        public string line3 { get { return _line3; } set { _line3 = value; } }
    }

    public class Section2
    {
        private string _line0;
        private string _line1;

        public string line0 { get { return _line0; } set { _line0 = value; } }
        public string line1 { get { return _line1; } set { _line1 = value; } }
    }

    public class Sec3a
    {
        private string _line0;

        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    public class Sec3b
    {
        private string _line0;
        private string _line1;
        private string _line2;
        private string _line3;

        public string line0 { get { return _line0; } set { _line0 = value; } }
        public string line1 { get { return _line1; } set { _line1 = value; } }
        public string line2 { get { return _line2; } set { _line2 = value; } }
        public string line3 { get { return _line3; } set { _line3 = value; } }
    }

    public class Section3
    {
        private Sec3a _sec3a;
        private Sec3b _sec3b;

        public Sec3a sec_3a { get { return _sec3a; } set { _sec3a = value; } }
        public Sec3b sec_3b { get { return _sec3b; } set { _sec3b = value; } }
    }
    public class Section4
    {
        private string _line0;

        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    public class Section5
    {
        private string _line0;

        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    /// <summary>
    /// B1ResQualification pairs a qual_type with a value as two strings. The qualifications list in
    /// CertTextpartb2 holds Qualification items, not this type.
    /// </summary>
    public class B1ResQualification
    {
        private string _qualType;
        private string _value;

        public string qual_type { get { return _qualType; } set { _qualType = value; } }
        public string value { get { return _value; } set { _value = value; } }
    }
}
