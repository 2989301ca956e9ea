namespace Singletons
{
    /// <summary>
    /// Calls the System.ComponentModel.PropertyChangedEventArgs(string) constructor: every caller is a
    /// RaisePropertyChanged that hands the changed property's name; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class Marker2742
    {
        public static System.ComponentModel.PropertyChangedEventArgs Create(string name)
        {
            return new System.ComponentModel.PropertyChangedEventArgs(name);
        }
    }
}
