namespace LORDADOR.selvinex {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class GSTR2_ItcRvslRule72A : object, System.ComponentModel.INotifyPropertyChanged {

    private int iamtField;

    private int camtField;

    private int samtField;

    private int csamtField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int iamt {
      get {
        return this.iamtField;
      }
      set {
        this.iamtField = value;
        this.RaisePropertyChanged("iamt");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int camt {
      get {
        return this.camtField;
      }
      set {
        this.camtField = value;
        this.RaisePropertyChanged("camt");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int samt {
      get {
        return this.samtField;
      }
      set {
        this.samtField = value;
        this.RaisePropertyChanged("samt");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int csamt {
      get {
        return this.csamtField;
      }
      set {
        this.csamtField = value;
        this.RaisePropertyChanged("csamt");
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
