/*
 * Stores a Promag USB reader's port name with the common identity and flags, after the base
 * constructor has run.
 */
using DeviceConnections;

namespace PromagUSBConnector
{
    /// <summary>
    /// Promag reader on USB, on the COM port given as text.
    /// </summary>
    public class PromagUSBConnector : DeviceConnection
    {
        /// <summary>
        /// A string here, unlike the integer ComPort of the serial connectors, so a name such as
        /// COM3 is kept verbatim and never parsed.
        /// </summary>
        public string ComPort { get; }

        public PromagUSBConnector(string idDevice, string name, string location, string comPort,
                                  bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            ComPort = comPort;
        }
    }
}
