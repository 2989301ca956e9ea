namespace LORDADOR.selvinex {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class cdnur_items : object, System.ComponentModel.INotifyPropertyChanged {

    private int numField;

    private cdnur_itcdetails itcField;

    private cdnur_item_details itm_detField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int num {
      get {
        return this.numField;
      }
      set {
        this.numField = value;
        this.RaisePropertyChanged("num");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public cdnur_itcdetails itc {
      get {
        return this.itcField;
      }
      set {
        this.itcField = value;
        this.RaisePropertyChanged("itc");
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public cdnur_item_details itm_det {
      get {
        return this.itm_detField;
      }
      set {
        this.itm_detField = value;
        this.RaisePropertyChanged("itm_det");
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
