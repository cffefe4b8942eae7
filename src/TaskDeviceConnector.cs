/*
 * Stores a Task terminal's address with the common identity and flags; the base constructor runs
 * first, and the address is then copied as given.
 */
using DeviceConnections;

namespace TaskDeviceConnectorForm
{
    /// <summary>
    /// Task terminal reached at its address.
    /// </summary>
    public class TaskDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// Plain text, not parsed, so any string is accepted, null included.
        /// </summary>
        public string Ip { get; }

        public TaskDeviceConnector(string idDevice, string name, string location, string ip,
                                   bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Ip = ip;
        }
    }
}
