/*
 * Stores a USB UHF reader's port name with the common identity and flags, set after the base
 * constructor runs.
 */
using DeviceConnections;

namespace UHFUSBConnectorForm
{
    /// <summary>
    /// UHF reader on USB, on the COM port given as text.
    /// </summary>
    public class UHFUSBConnector : DeviceConnection
    {
        public string ComPort { get; }

        public UHFUSBConnector(string idDevice, string name, string location, string COMPort,
                               bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            // The parameter is spelled COMPort, and the text is kept verbatim rather than parsed
            // into a number.
            ComPort = COMPort;
        }
    }
}
