/*
 * Stores a TA50 terminal's network settings with the common identity and flags. Its shape matches
 * FKT58TConnector and UHFConnector, and each value is copied unchanged after the base constructor.
 */
using DeviceConnections;

namespace TA50ConnectorForm
{
    /// <summary>
    /// TA50 terminal with the ZK-style network settings.
    /// </summary>
    public class TA50Connector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }

        /// <summary>
        /// Password is an int, so a numeric code keeps no leading zeros and no range is enforced.
        /// </summary>
        public TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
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
