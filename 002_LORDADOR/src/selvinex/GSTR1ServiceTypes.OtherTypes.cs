using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1_Ata : INotifyPropertyChanged
    {
        private string chksumField;
        private string typField;
        private string ocptyField;
        private string odoc_numField;
        private string odoc_dtField;
        private string cptyField;
        private string state_cdField;
        private string doc_numField;
        private string doc_dtField;
        private GSTR1_AtaItm[] itmsField;

        public GSTR1_Ata()
        {
        }

        [XmlElement(Order = 0)]
        public string chksum
        {
            get { return this.chksumField; }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged(nameof(chksum));
            }
        }

        [XmlElement(Order = 1)]
        public string typ
        {
            get { return this.typField; }
            set
            {
                this.typField = value;
                this.RaisePropertyChanged(nameof(typ));
            }
        }

        [XmlElement(Order = 2)]
        public string ocpty
        {
            get { return this.ocptyField; }
            set
            {
                this.ocptyField = value;
                this.RaisePropertyChanged(nameof(ocpty));
            }
        }

        [XmlElement(Order = 3)]
        public string odoc_num
        {
            get { return this.odoc_numField; }
            set
            {
                this.odoc_numField = value;
                this.RaisePropertyChanged(nameof(odoc_num));
            }
        }

        [XmlElement(Order = 4)]
        public string odoc_dt
        {
            get { return this.odoc_dtField; }
            set
            {
                this.odoc_dtField = value;
                this.RaisePropertyChanged(nameof(odoc_dt));
            }
        }

        [XmlElement(Order = 5)]
        public string cpty
        {
            get { return this.cptyField; }
            set
            {
                this.cptyField = value;
                this.RaisePropertyChanged(nameof(cpty));
            }
        }

        [XmlElement(Order = 6)]
        public string state_cd
        {
            get { return this.state_cdField; }
            set
            {
                this.state_cdField = value;
                this.RaisePropertyChanged(nameof(state_cd));
            }
        }

        [XmlElement(Order = 7)]
        public string doc_num
        {
            get { return this.doc_numField; }
            set
            {
                this.doc_numField = value;
                this.RaisePropertyChanged(nameof(doc_num));
            }
        }

        [XmlElement(Order = 8)]
        public string doc_dt
        {
            get { return this.doc_dtField; }
            set
            {
                this.doc_dtField = value;
                this.RaisePropertyChanged(nameof(doc_dt));
            }
        }

        [XmlArray(Order = 9)]
        public GSTR1_AtaItm[] itms
        {
            get { return this.itmsField; }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged(nameof(itms));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class GSTR1_EXPAInv : INotifyPropertyChanged
    {
        private string chksumField;
        private string oinumField;
        private string oidtField;
        private string inumField;
        private string idtField;
        private double valField;
        private string sbpcodeField;
        private string sbnumField;
        private string sbdtField;
        private string prsField;
        private string od_numField;
        private string od_dtField;
        private GSTR1_EXPAItm[] itmsField;

        public GSTR1_EXPAInv()
        {
        }

        [XmlElement(Order = 0)]
        public string chksum
        {
            get { return this.chksumField; }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged(nameof(chksum));
            }
        }

        [XmlElement(Order = 1)]
        public string oinum
        {
            get { return this.oinumField; }
            set
            {
                this.oinumField = value;
                this.RaisePropertyChanged(nameof(oinum));
            }
        }

        [XmlElement(Order = 2)]
        public string oidt
        {
            get { return this.oidtField; }
            set
            {
                this.oidtField = value;
                this.RaisePropertyChanged(nameof(oidt));
            }
        }

        [XmlElement(Order = 3)]
        public string inum
        {
            get { return this.inumField; }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged(nameof(inum));
            }
        }

        [XmlElement(Order = 4)]
        public string idt
        {
            get { return this.idtField; }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged(nameof(idt));
            }
        }

        [XmlElement(Order = 5)]
        public double val
        {
            get { return this.valField; }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged(nameof(val));
            }
        }

        [XmlElement(Order = 6)]
        public string sbpcode
        {
            get { return this.sbpcodeField; }
            set
            {
                this.sbpcodeField = value;
                this.RaisePropertyChanged(nameof(sbpcode));
            }
        }

        [XmlElement(Order = 7)]
        public string sbnum
        {
            get { return this.sbnumField; }
            set
            {
                this.sbnumField = value;
                this.RaisePropertyChanged(nameof(sbnum));
            }
        }

        [XmlElement(Order = 8)]
        public string sbdt
        {
            get { return this.sbdtField; }
            set
            {
                this.sbdtField = value;
                this.RaisePropertyChanged(nameof(sbdt));
            }
        }

        [XmlElement(Order = 9)]
        public string prs
        {
            get { return this.prsField; }
            set
            {
                this.prsField = value;
                this.RaisePropertyChanged(nameof(prs));
            }
        }

        [XmlElement(Order = 10)]
        public string od_num
        {
            get { return this.od_numField; }
            set
            {
                this.od_numField = value;
                this.RaisePropertyChanged(nameof(od_num));
            }
        }

        [XmlElement(Order = 11)]
        public string od_dt
        {
            get { return this.od_dtField; }
            set
            {
                this.od_dtField = value;
                this.RaisePropertyChanged(nameof(od_dt));
            }
        }

        [XmlArray(Order = 12)]
        public GSTR1_EXPAItm[] itms
        {
            get { return this.itmsField; }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged(nameof(itms));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
