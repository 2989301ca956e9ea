using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    // Table7 Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_Table7 : INotifyPropertyChanged
    {

        private int annul_turn_adjField;

        private double othr_turnovrField;

        private double zero_supField;

        private double rev_supField;

        private int tax_turn_annulField;

        private int tax_turn_adjField;

        private int unrec_tax_turnField;

        [XmlElement(Order = 0)]
        public int annul_turn_adj
        {
            get
            {
                return annul_turn_adjField;
            }
            set
            {
                annul_turn_adjField = value;
                RaisePropertyChanged(nameof(annul_turn_adj));
            }
        }

        [XmlElement(Order = 1)]
        public double othr_turnovr
        {
            get
            {
                return othr_turnovrField;
            }
            set
            {
                othr_turnovrField = value;
                RaisePropertyChanged(nameof(othr_turnovr));
            }
        }

        [XmlElement(Order = 2)]
        public double zero_sup
        {
            get
            {
                return zero_supField;
            }
            set
            {
                zero_supField = value;
                RaisePropertyChanged(nameof(zero_sup));
            }
        }

        [XmlElement(Order = 3)]
        public double rev_sup
        {
            get
            {
                return rev_supField;
            }
            set
            {
                rev_supField = value;
                RaisePropertyChanged(nameof(rev_sup));
            }
        }

        [XmlElement(Order = 4)]
        public int tax_turn_annul
        {
            get
            {
                return tax_turn_annulField;
            }
            set
            {
                tax_turn_annulField = value;
                RaisePropertyChanged(nameof(tax_turn_annul));
            }
        }

        [XmlElement(Order = 5)]
        public int tax_turn_adj
        {
            get
            {
                return tax_turn_adjField;
            }
            set
            {
                tax_turn_adjField = value;
                RaisePropertyChanged(nameof(tax_turn_adj));
            }
        }

        [XmlElement(Order = 6)]
        public int unrec_tax_turn
        {
            get
            {
                return unrec_tax_turnField;
            }
            set
            {
                unrec_tax_turnField = value;
                RaisePropertyChanged(nameof(unrec_tax_turn));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }



    // Rsn Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_Rsn : INotifyPropertyChanged
    {

        private string numberField;

        private string descField;

        [XmlElement(Order = 0)]
        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
                RaisePropertyChanged(nameof(number));
            }
        }

        [XmlElement(Order = 1)]
        public string desc
        {
            get
            {
                return descField;
            }
            set
            {
                descField = value;
                RaisePropertyChanged(nameof(desc));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }



    // Table6 Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_Table6 : INotifyPropertyChanged
    {

        private GSTR9C_GetSumm_Rsn[] rsnField;

        [XmlArray(Order = 0)]
        public GSTR9C_GetSumm_Rsn[] rsn
        {
            get
            {
                return rsnField;
            }
            set
            {
                rsnField = value;
                RaisePropertyChanged(nameof(rsn));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    // Table5 Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_Table5 : INotifyPropertyChanged
    {

        private double turnovrField;

        private double unbil_rev_begField;

        private double unadj_adv_endField;

        private double dmd_supField;

        private double crd_nts_issuedField;

        private double trd_disField;

        private double turnovr_apr_junField;

        private double unbil_rev_endField;

        private double unadj_adv_begField;

        private double crd_note_accField;

        private double adj_dtaField;

        private double turnovr_compField;

        private double adj_turn_secField;

        private double adj_turn_fefField;

        private double adj_turn_othrsnField;

        private int annul_turn_adjField;

        private int annul_turn_declField;

        private int unrec_turnovrField;

        [XmlElement(Order = 0)]
        public double turnovr
        {
            get
            {
                return turnovrField;
            }
            set
            {
                turnovrField = value;
                RaisePropertyChanged(nameof(turnovr));
            }
        }

        [XmlElement(Order = 1)]
        public double unbil_rev_beg
        {
            get
            {
                return unbil_rev_begField;
            }
            set
            {
                unbil_rev_begField = value;
                RaisePropertyChanged(nameof(unbil_rev_beg));
            }
        }

        [XmlElement(Order = 2)]
        public double unadj_adv_end
        {
            get
            {
                return unadj_adv_endField;
            }
            set
            {
                unadj_adv_endField = value;
                RaisePropertyChanged(nameof(unadj_adv_end));
            }
        }

        [XmlElement(Order = 3)]
        public double dmd_sup
        {
            get
            {
                return dmd_supField;
            }
            set
            {
                dmd_supField = value;
                RaisePropertyChanged(nameof(dmd_sup));
            }
        }

        [XmlElement(Order = 4)]
        public double crd_nts_issued
        {
            get
            {
                return crd_nts_issuedField;
            }
            set
            {
                crd_nts_issuedField = value;
                RaisePropertyChanged(nameof(crd_nts_issued));
            }
        }

        [XmlElement(Order = 5)]
        public double trd_dis
        {
            get
            {
                return trd_disField;
            }
            set
            {
                trd_disField = value;
                RaisePropertyChanged(nameof(trd_dis));
            }
        }

        [XmlElement(Order = 6)]
        public double turnovr_apr_jun
        {
            get
            {
                return turnovr_apr_junField;
            }
            set
            {
                turnovr_apr_junField = value;
                RaisePropertyChanged(nameof(turnovr_apr_jun));
            }
        }

        [XmlElement(Order = 7)]
        public double unbil_rev_end
        {
            get
            {
                return unbil_rev_endField;
            }
            set
            {
                unbil_rev_endField = value;
                RaisePropertyChanged(nameof(unbil_rev_end));
            }
        }

        [XmlElement(Order = 8)]
        public double unadj_adv_beg
        {
            get
            {
                return unadj_adv_begField;
            }
            set
            {
                unadj_adv_begField = value;
                RaisePropertyChanged(nameof(unadj_adv_beg));
            }
        }

        [XmlElement(Order = 9)]
        public double crd_note_acc
        {
            get
            {
                return crd_note_accField;
            }
            set
            {
                crd_note_accField = value;
                RaisePropertyChanged(nameof(crd_note_acc));
            }
        }

        [XmlElement(Order = 10)]
        public double adj_dta
        {
            get
            {
                return adj_dtaField;
            }
            set
            {
                adj_dtaField = value;
                RaisePropertyChanged(nameof(adj_dta));
            }
        }

        [XmlElement(Order = 11)]
        public double turnovr_comp
        {
            get
            {
                return turnovr_compField;
            }
            set
            {
                turnovr_compField = value;
                RaisePropertyChanged(nameof(turnovr_comp));
            }
        }

        [XmlElement(Order = 12)]
        public double adj_turn_sec
        {
            get
            {
                return adj_turn_secField;
            }
            set
            {
                adj_turn_secField = value;
                RaisePropertyChanged(nameof(adj_turn_sec));
            }
        }

        [XmlElement(Order = 13)]
        public double adj_turn_fef
        {
            get
            {
                return adj_turn_fefField;
            }
            set
            {
                adj_turn_fefField = value;
                RaisePropertyChanged(nameof(adj_turn_fef));
            }
        }

        [XmlElement(Order = 14)]
        public double adj_turn_othrsn
        {
            get
            {
                return adj_turn_othrsnField;
            }
            set
            {
                adj_turn_othrsnField = value;
                RaisePropertyChanged(nameof(adj_turn_othrsn));
            }
        }

        [XmlElement(Order = 15)]
        public int annul_turn_adj
        {
            get
            {
                return annul_turn_adjField;
            }
            set
            {
                annul_turn_adjField = value;
                RaisePropertyChanged(nameof(annul_turn_adj));
            }
        }

        [XmlElement(Order = 16)]
        public int annul_turn_decl
        {
            get
            {
                return annul_turn_declField;
            }
            set
            {
                annul_turn_declField = value;
                RaisePropertyChanged(nameof(annul_turn_decl));
            }
        }

        [XmlElement(Order = 17)]
        public int unrec_turnovr
        {
            get
            {
                return unrec_turnovrField;
            }
            set
            {
                unrec_turnovrField = value;
                RaisePropertyChanged(nameof(unrec_turnovr));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }





    // AuditedData Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_AuditedData : INotifyPropertyChanged
    {

        private string gstinField;

        private string fpField;

        private string lgl_nameField;

        private string trd_nameField;

        private string act_nameField;

        private string isauditorField;

        private string arnField;

        private string arn_dateField;

        private string signatorynameField;

        private string designationField;

        private GSTR9C_GetSumm_Table5 table5Field;

        private GSTR9C_GetSumm_Table6 table6Field;

        private GSTR9C_GetSumm_Table7 table7Field;

        private GSTR9C_GetSumm_Table8 table8Field;

        private GSTR9C_GetSumm_Table9 table9Field;

        private GSTR9C_GetSumm_Table10 table10Field;

        private GSTR9C_GetSumm_Table11 table11Field;

        private GSTR9C_GetSumm_Table12 table12Field;

        private GSTR9C_GetSumm_Table13 table13Field;

        private GSTR9C_GetSumm_Table14 table14Field;

        private GSTR9C_GetSumm_Table15 table15Field;

        private GSTR9C_GetSumm_Table16 table16Field;

        private GSTR9C_GetSumm_AddLiab add_liabField;

        [XmlElement(Order = 0)]
        public string gstin
        {
            get
            {
                return gstinField;
            }
            set
            {
                gstinField = value;
                RaisePropertyChanged(nameof(gstin));
            }
        }

        [XmlElement(Order = 1)]
        public string fp
        {
            get
            {
                return fpField;
            }
            set
            {
                fpField = value;
                RaisePropertyChanged(nameof(fp));
            }
        }

        [XmlElement(Order = 2)]
        public string lgl_name
        {
            get
            {
                return lgl_nameField;
            }
            set
            {
                lgl_nameField = value;
                RaisePropertyChanged(nameof(lgl_name));
            }
        }

        [XmlElement(Order = 3)]
        public string trd_name
        {
            get
            {
                return trd_nameField;
            }
            set
            {
                trd_nameField = value;
                RaisePropertyChanged(nameof(trd_name));
            }
        }

        [XmlElement(Order = 4)]
        public string act_name
        {
            get
            {
                return act_nameField;
            }
            set
            {
                act_nameField = value;
                RaisePropertyChanged(nameof(act_name));
            }
        }

        [XmlElement(Order = 5)]
        public string isauditor
        {
            get
            {
                return isauditorField;
            }
            set
            {
                isauditorField = value;
                RaisePropertyChanged(nameof(isauditor));
            }
        }

        [XmlElement(Order = 6)]
        public string arn
        {
            get
            {
                return arnField;
            }
            set
            {
                arnField = value;
                RaisePropertyChanged(nameof(arn));
            }
        }

        [XmlElement(Order = 7)]
        public string arn_date
        {
            get
            {
                return arn_dateField;
            }
            set
            {
                arn_dateField = value;
                RaisePropertyChanged(nameof(arn_date));
            }
        }

        [XmlElement(Order = 8)]
        public string signatoryname
        {
            get
            {
                return signatorynameField;
            }
            set
            {
                signatorynameField = value;
                RaisePropertyChanged(nameof(signatoryname));
            }
        }

        [XmlElement(Order = 9)]
        public string designation
        {
            get
            {
                return designationField;
            }
            set
            {
                designationField = value;
                RaisePropertyChanged(nameof(designation));
            }
        }

        [XmlElement(Order = 10)]
        public GSTR9C_GetSumm_Table5 table5
        {
            get
            {
                return table5Field;
            }
            set
            {
                table5Field = value;
                RaisePropertyChanged(nameof(table5));
            }
        }

        [XmlElement(Order = 11)]
        public GSTR9C_GetSumm_Table6 table6
        {
            get
            {
                return table6Field;
            }
            set
            {
                table6Field = value;
                RaisePropertyChanged(nameof(table6));
            }
        }

        [XmlElement(Order = 12)]
        public GSTR9C_GetSumm_Table7 table7
        {
            get
            {
                return table7Field;
            }
            set
            {
                table7Field = value;
                RaisePropertyChanged(nameof(table7));
            }
        }

        [XmlElement(Order = 13)]
        public GSTR9C_GetSumm_Table8 table8
        {
            get
            {
                return table8Field;
            }
            set
            {
                table8Field = value;
                RaisePropertyChanged(nameof(table8));
            }
        }
        [XmlElement(Order = 14)]
        public GSTR9C_GetSumm_Table9 table9
        {
            get
            {
                return table9Field;
            }
            set
            {
                table9Field = value;
                RaisePropertyChanged(nameof(table9));
            }
        }

        [XmlElement(Order = 15)]
        public GSTR9C_GetSumm_Table10 table10
        {
            get
            {
                return table10Field;
            }
            set
            {
                table10Field = value;
                RaisePropertyChanged(nameof(table10));
            }
        }

        [XmlElement(Order = 16)]
        public GSTR9C_GetSumm_Table11 table11
        {
            get
            {
                return table11Field;
            }
            set
            {
                table11Field = value;
                RaisePropertyChanged(nameof(table11));
            }
        }

        [XmlElement(Order = 17)]
        public GSTR9C_GetSumm_Table12 table12
        {
            get
            {
                return table12Field;
            }
            set
            {
                table12Field = value;
                RaisePropertyChanged(nameof(table12));
            }
        }

        [XmlElement(Order = 18)]
        public GSTR9C_GetSumm_Table13 table13
        {
            get
            {
                return table13Field;
            }
            set
            {
                table13Field = value;
                RaisePropertyChanged(nameof(table13));
            }
        }

        [XmlElement(Order = 19)]
        public GSTR9C_GetSumm_Table14 table14
        {
            get
            {
                return table14Field;
            }
            set
            {
                table14Field = value;
                RaisePropertyChanged(nameof(table14));
            }
        }

        [XmlElement(Order = 20)]
        public GSTR9C_GetSumm_Table15 table15
        {
            get
            {
                return table15Field;
            }
            set
            {
                table15Field = value;
                RaisePropertyChanged(nameof(table15));
            }
        }

        [XmlElement(Order = 21)]
        public GSTR9C_GetSumm_Table16 table16
        {
            get
            {
                return table16Field;
            }
            set
            {
                table16Field = value;
                RaisePropertyChanged(nameof(table16));
            }
        }

        [XmlElement(Order = 22)]
        public GSTR9C_GetSumm_AddLiab add_liab
        {
            get
            {
                return add_liabField;
            }
            set
            {
                add_liabField = value;
                RaisePropertyChanged(nameof(add_liab));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }



    // Gstr9cdata Type 
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GSTR9C_GetSumm_Gstr9cdata : INotifyPropertyChanged
    {

        private GSTR9C_GetSumm_AuditedData audited_dataField;

        private GSTR9C_GetSumm_Certificate certificateField;

        private string audited_signField;

        [XmlElement(Order = 0)]
        public GSTR9C_GetSumm_AuditedData audited_data
        {
            get
            {
                return audited_dataField;
            }
            set
            {
                audited_dataField = value;
                RaisePropertyChanged(nameof(audited_data));
            }
        }

        [XmlElement(Order = 1)]
        public GSTR9C_GetSumm_Certificate certificate
        {
            get
            {
                return certificateField;
            }
            set
            {
                certificateField = value;
                RaisePropertyChanged(nameof(certificate));
            }
        }

        [XmlElement(Order = 2)]
        public string audited_sign
        {
            get
            {
                return audited_signField;
            }
            set
            {
                audited_signField = value;
                RaisePropertyChanged(nameof(audited_sign));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }



    // Partb2 Type
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]

    public class GenCert_Qualification_Partb2 : INotifyPropertyChanged
    {

        private string qual_typeField;

        private string valueField;

        [XmlElement(Order = 0)]
        public string qual_type
        {
            get
            {
                return qual_typeField;
            }
            set
            {
                qual_typeField = value;
                RaisePropertyChanged(nameof(qual_type));
            }
        }

        [XmlElement(Order = 1)]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                RaisePropertyChanged(nameof(value));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
