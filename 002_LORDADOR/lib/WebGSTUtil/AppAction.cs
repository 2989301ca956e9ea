namespace WebGSTUtil
{
    /// <summary>The portal environments that a call is made to.</summary>
    public enum AppAction
    {
        PROD,
        UAT,
        Testing,
        NNP
    }
}
