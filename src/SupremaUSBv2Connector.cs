using DeviceConnections;

namespace SupremaUSBv2Connector
{
    /// <summary>
    /// Suprema reader on USB, second version; it keeps only the identity and the common flags.
    /// </summary>
    public class SupremaUSBv2Connector : DeviceConnection
    {
        public SupremaUSBv2Connector(string idDevice, string name, string location,
                                     bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
        }
    }
}
