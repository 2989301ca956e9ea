namespace LORDADOR.WebGSTService {
    
    
    public partial class GetloginInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetloginInfoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class InsertSyncdataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal InsertSyncdataCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class validateuserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal validateuserCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
