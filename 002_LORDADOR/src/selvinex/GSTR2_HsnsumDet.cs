using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Singletons;

namespace LORDADOR.selvinex
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DesignerCategory("code")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class GSTR2_HsnsumDet : INotifyPropertyChanged
    {
        private int numField;

        private string hsn_scField;

        private string descField;

        private string uqcField;

        private int qtyField;

        private double valField;

        private double txvalField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        [XmlElement(Order = 0)]
        public int num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163510));
            }
        }

        [XmlElement("hsn_sc", Order = 1)]
        public string HsnCode
        {
            get
            {
                return this.hsn_scField;
            }
            set
            {
                this.hsn_scField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163293));
            }
        }

        [XmlElement(Order = 2)]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                this.RaisePropertyChanged(StringTable.LookupString(72720));
            }
        }

        [XmlElement("uqc", Order = 3)]
        public string UnitOfMeasure
        {
            get
            {
                return this.uqcField;
            }
            set
            {
                this.uqcField = value;
                this.RaisePropertyChanged(StringTable.LookupString(455095));
            }
        }

        [XmlElement(Order = 4)]
        public int qty
        {
            get
            {
                return this.qtyField;
            }
            set
            {
                this.qtyField = value;
                this.RaisePropertyChanged(StringTable.LookupString(455088));
            }
        }

        [XmlElement(Order = 5)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163157));
            }
        }

        [XmlElement(Order = 6)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163312));
            }
        }

        [XmlElement("iamt", Order = 7)]
        public double IntegratedTaxAmount
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        [XmlElement("camt", Order = 8)]
        public double CentralTaxAmount
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement("samt", Order = 9)]
        public double StateTaxAmount
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement("csamt", Order = 10)]
        public double CessAmount
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged == null)
            {
                return;
            }
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
