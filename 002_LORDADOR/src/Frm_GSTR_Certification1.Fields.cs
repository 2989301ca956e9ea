// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR_Certification1
    {
        private int PeriodIndex;
        private long FilingYear;
        private long ceky;
        private long cele;
        private global::GSTBLL.GST_CertificateB1_BLL cela;
        private global::WebtelException.WebtelException celb;
        private long celc;
        private global::System.Data.DataSet celd;
        private string celf;
        private global::System.Windows.Forms.Control celo;
        private global::System.Windows.Forms.DateTimePicker celq;
        private global::System.Windows.Forms.DateTimePicker celr;
        private global::System.Windows.Forms.DateTimePicker celt;
        private global::System.Windows.Forms.DateTimePicker celu;
        private global::System.Windows.Forms.Control celw;
        private global::System.Windows.Forms.Control celz;
        private global::System.Windows.Forms.Control cema;
        private global::System.Windows.Forms.DateTimePicker cemh;
        private global::System.Windows.Forms.Control cemq;
        private global::System.Windows.Forms.Control cena;
        private global::System.Windows.Forms.Control cenb;
        private global::System.Windows.Forms.Control cenc;
        private global::System.Windows.Forms.Control cend;
        private global::System.Windows.Forms.Control ceng;
        private global::System.Windows.Forms.Control cenj;
        private global::System.Windows.Forms.Control cenl;
        private global::System.Windows.Forms.Control ceno;
        private global::System.Windows.Forms.Control cenq;
        private global::System.Windows.Forms.Control cenu;
        private global::System.Windows.Forms.Control cenw;
        private global::System.Windows.Forms.Control ceny;
        private global::System.Windows.Forms.Control ceob;
        private global::System.Windows.Forms.Control ceoc;
        private global::System.Windows.Forms.Control ceok;
        private global::System.Windows.Forms.Control ceor;
        private global::System.Windows.Forms.Control ceoy;
        private global::System.Windows.Forms.Control cepa;
        private global::System.Windows.Forms.Control cepc;
        private global::System.Windows.Forms.Control cepd;
        private global::System.Windows.Forms.Control cepo;
        private global::System.Windows.Forms.Control cepp;
        private global::System.Windows.Forms.Control cepq;
        private global::System.Windows.Forms.Control cepr;
        private global::System.Windows.Forms.Control ceps;
        private global::System.Windows.Forms.Control cept;
        private global::System.Windows.Forms.Control cepu;
        private global::System.Windows.Forms.Control cepw;
        private global::System.Windows.Forms.Control cepx;
        private global::System.Windows.Forms.Control cepy;
        private global::System.Windows.Forms.Control ceqc;
        private global::System.Windows.Forms.Control ceqe;
        private global::System.Windows.Forms.Control ceqf;
        private global::System.Windows.Forms.Control ceqg;
        private global::System.Windows.Forms.Control ceqh;
        private global::System.Windows.Forms.Control ceqn;
        private global::System.Windows.Forms.Control ceme;
        private global::System.Windows.Forms.Control cene;
        private global::System.Windows.Forms.Control cenf;
        private global::System.Windows.Forms.Control ceqk;
        private global::System.Windows.Forms.Control ceql;
        private global::System.Windows.Forms.Control ceqm;
        private global::System.Windows.Forms.Control cesb;
        private global::System.Windows.Forms.Control cese;
        private global::System.Windows.Forms.Control cesf;
    }
}
