namespace SupremaServer
{
    /// <summary>
    /// Server that the caller creates and shares among the Suprema network connectors.
    /// </summary>
    public class SupremaServer
    {
    }
}
