/*
 * Models a B2 result as nested objects: CertB2Res holds a CertTextb2, which holds a
 * CertTextPartb2. That part groups a signature, four numbered sections of text lines and a list of
 * qualifications. Each class only stores what it is given, so any nested object or the list stays
 * null until a caller assigns it. Code that reads deep paths such as
 * cert_text.cert_text_partb2.section1.line0 must allow for that. The section classes differ only
 * in how many line properties they expose.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class B2Signature
    {
        private string _date;
        private string _fullAddress;
        private string _place;
        private string _nameOfTheSignatory;
        private string _membershipNo;
        private string _line0;

        public string date { get { return _date; } set { _date = value; } }
        public string fullAddress { get { return _fullAddress; } set { _fullAddress = value; } }
        public string place { get { return _place; } set { _place = value; } }
        public string nameOfTheSignatory { get { return _nameOfTheSignatory; } set { _nameOfTheSignatory = value; } }
        public string membershipNo { get { return _membershipNo; } set { _membershipNo = value; } }
        public string line0 { get { return _line0; } set { _line0 = value; } }
    }


    public class B2Section1
    {
        private string _line4;
        private string _line3;
        private string _line2;
        private string _line1;
        private string _line0;

        /// <summary>
        /// The properties are declared from line4 down to line0, and reading or writing them by
        /// name does not depend on that order.
        /// </summary>
        public string line4 { get { return _line4; } set { _line4 = value; } }
        public string line3 { get { return _line3; } set { _line3 = value; } }
        public string line2 { get { return _line2; } set { _line2 = value; } }
        public string line1 { get { return _line1; } set { _line1 = value; } }
        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    public class B2Section2
    {
        private string _line1;
        private string _line0;

        public string line1 { get { return _line1; } set { _line1 = value; } }
        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    public class B2Section3
    {
        private string _line0;

        public string line0 { get { return _line0; } set { _line0 = value; } }
    }

    public class B2Section4
    {
        private string _line0;

        /// <summary>
        /// B2Section4 has the same single line0 as B2Section3 but is a separate type, so a value of
        /// one cannot be assigned to the other.
        /// </summary>
        public string line0 { get { return _line0; } set { _line0 = value; } }
    }
    /// <summary>
    /// CertTextPartb2 differs from CertTextpartb2 only in letter case, and C# treats the two as
    /// unrelated types with different members.
    /// </summary>
    public class CertTextPartb2
    {
        private B2Signature _signature;
        private B2Section1 _section1;
        private B2Section2 _section2;
        private B2Section3 _section3;
        private B2Section4 _section4;
        /// <summary>
        /// The list is not created here, so it stays null until assigned and a caller must set it
        /// before adding qualifications.
        /// </summary>
        private List<Qualification> _qualifications;

        public B2Signature signature { get { return _signature; } set { _signature = value; } }
        public B2Section1 section1 { get { return _section1; } set { _section1 = value; } }
        public B2Section2 section2 { get { return _section2; } set { _section2 = value; } }
        public B2Section3 section3 { get { return _section3; } set { _section3 = value; } }
        public B2Section4 section4 { get { return _section4; } set { _section4 = value; } }
        public List<Qualification> qualifications { get { return _qualifications; } set { _qualifications = value; } }
    }
    public class CertTextb2
    {
        private CertTextPartb2 _certTextPartb2;

        public CertTextPartb2 cert_text_partb2 { get { return _certTextPartb2; } set { _certTextPartb2 = value; } }
    }

    public class CertB2Res
    {
        private CertTextb2 _certText;

        public CertTextb2 cert_text { get { return _certText; } set { _certText = value; } }

    }
}
