public partial class SecureScript
{
    /// <summary>
    /// The fixed marker text, set once by the static constructor.
    /// </summary>
    private static string _signature;
}
