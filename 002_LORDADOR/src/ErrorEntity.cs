namespace LORDADOR
{
    /// <summary>An error shown to the user (Program.ShowErrorMessage) and the button that closed it.</summary>
    public class ErrorEntity
    {
        public string ErrorMessage { get; set; }
        public string sButtonPressed { get; set; }
    }
}
