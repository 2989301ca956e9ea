/*
 * Nests the B1 result: CertB1Res holds a CertText, which holds a CertTextPartb1, reached as
 * cert_text.cert_text_partb1, and each level reads null until a caller assigns it.
 */
namespace LORDADOR
{
    // B1 JSON Result
    public class Signature
    {
       private  string _line0;
       private  string _place;
       private  string _nameOfTheSignatory;
       private  string _membershipNo;
       /// <summary>
       /// The date is kept as text, so no date format is parsed or checked here.
       /// </summary>
       private  string _date;
       private  string _fullAddress;

       /// <summary>
       /// Signature has the same six properties as B2Signature, but the two are distinct types, so
       /// one cannot be assigned to the other.
       /// </summary>
       public string line0 { get { return _line0; } set { _line0 = value; } }
       public string place { get { return _place; } set { _place = value; } }
       public string nameOfTheSignatory { get { return _nameOfTheSignatory; } set { _nameOfTheSignatory = value; } }
       public string membershipNo { get { return _membershipNo; } set { _membershipNo = value; } }
       public string date { get { return _date; } set { _date = value; } }
       public string fullAddress { get { return _fullAddress; } set { _fullAddress = value; } }
    }

    public class CertText
    {
       private CertTextPartb1 _certTextPartb1;

       public CertTextPartb1 cert_text_partb1 { get { return _certTextPartb1; } set { _certTextPartb1 = value; } }
    }

    public class CertB1Res
    {
       private CertText _certText;

       public CertText cert_text { get { return _certText; } set { _certText = value; } }

    }
}
