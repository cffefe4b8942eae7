using DeviceConnections;

namespace SupremaUSBConnector
{
    /// <summary>
    /// Suprema reader on USB; it keeps only the identity and the common flags.
    /// </summary>
    public class SupremaUSBConnector : DeviceConnection
    {
        public SupremaUSBConnector(string idDevice, string name, string location,
                                   bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
        }
    }
}
