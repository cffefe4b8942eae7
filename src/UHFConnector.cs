/*
 * Stores a network UHF reader's settings with the common identity and flags, copying each argument
 * unchanged after the base constructor. Its constructor shape matches TA50Connector and
 * FKT58TConnector.
 */
using DeviceConnections;

namespace UHFConnector
{
    /// <summary>
    /// UHF reader reached over the network.
    /// </summary>
    public class UHFConnector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        /// <summary>
        /// Stored as an int without a range check, so zero or negative values remain as passed.
        /// </summary>
        public int MachineNumber { get; }

        public UHFConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
                            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
        }
    }
}
