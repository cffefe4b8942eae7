/*
 * Carries one iClock terminal's settings. Its constructor forwards the identity and shared flags
 * to DeviceConnection and copies the remaining arguments into get-only properties, with the same
 * members and argument order as the other push-style connectors.
 */
using DeviceConnections;

namespace ZkIClockConnectorForm
{
    /// <summary>
    /// ZK iClock push-style terminal.
    /// </summary>
    public class ZkIClockConnectorForm : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        public bool IsAdms { get; }
        public string SerialNumber { get; }

        /// <summary>
        /// Every argument is positional and several neighbours are bools, so a caller that swaps
        /// isAdms with an adjacent flag still compiles but stores the wrong values.
        /// </summary>
        public ZkIClockConnectorForm(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
                                     bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            IsAdms = isAdms;
            SerialNumber = serialNumber;
        }
    }
}
