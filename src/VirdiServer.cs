namespace VirdiServer
{
    /// <summary>
    /// Server that the caller creates and shares among the Virdi connectors.
    /// </summary>
    public class VirdiServer
    {
    }
}
