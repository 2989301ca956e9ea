namespace LORDADOR.selvinex {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class cdnur_data : object, System.ComponentModel.INotifyPropertyChanged {

    private string flagField;

    private string chksumField;

    private string rtinField;

    private string nttyField;

    private string nt_numField;

    private string nt_dtField;

    private string rsnField;

    private string p_gstField;

    private string inumField;

    private string idtField;

    private cdnur_items itmsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string flag {
      get {
        return this.flagField;
      }
      set {
        this.flagField = value;
        this.RaisePropertyChanged("flag");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string chksum {
      get {
        return this.chksumField;
      }
      set {
        this.chksumField = value;
        this.RaisePropertyChanged("chksum");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string rtin {
      get {
        return this.rtinField;
      }
      set {
        this.rtinField = value;
        this.RaisePropertyChanged("rtin");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string ntty {
      get {
        return this.nttyField;
      }
      set {
        this.nttyField = value;
        this.RaisePropertyChanged("ntty");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string nt_num {
      get {
        return this.nt_numField;
      }
      set {
        this.nt_numField = value;
        this.RaisePropertyChanged("nt_num");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string nt_dt {
      get {
        return this.nt_dtField;
      }
      set {
        this.nt_dtField = value;
        this.RaisePropertyChanged("nt_dt");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string rsn {
      get {
        return this.rsnField;
      }
      set {
        this.rsnField = value;
        this.RaisePropertyChanged("rsn");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string p_gst {
      get {
        return this.p_gstField;
      }
      set {
        this.p_gstField = value;
        this.RaisePropertyChanged("p_gst");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string inum {
      get {
        return this.inumField;
      }
      set {
        this.inumField = value;
        this.RaisePropertyChanged("inum");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string idt {
      get {
        return this.idtField;
      }
      set {
        this.idtField = value;
        this.RaisePropertyChanged("idt");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public cdnur_items itms {
      get {
        return this.itmsField;
      }
      set {
        this.itmsField = value;
        this.RaisePropertyChanged("itms");
      }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
