namespace WebtelException
{
    public partial class WebtelException
    {
        /// <summary>Error when the call failed, else Success.</summary>
        public LORDADOR.ErrorStatus ErrorType
        {
            get { return HasError ? LORDADOR.ErrorStatus.Error : LORDADOR.ErrorStatus.Success; }
        }
    }
}
