// WebtelException, the maker's error objects, written from the callers: more members of WebtelException.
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
