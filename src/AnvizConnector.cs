/*
 * Records an Anviz terminal's connection settings on top of the common DeviceConnection identity
 * and flags. The constructor passes the identity and flag arguments to the base constructor first,
 * then copies its own arguments into get-only properties with no checks or conversion.
 */
using DeviceConnections;

namespace AnvizConnector
{
    /// <summary>
    /// Anviz terminal reached at its own address and reporting to a listening server address.
    /// </summary>
    public class AnvizConnector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        /// <summary>
        /// Kept as text beside Ip, and neither address is parsed or compared here.
        /// </summary>
        public string ServerIP { get; }
        public int ComPort { get; }
        public int SerialNumber { get; }
        public int TimerBufferInterval { get; }
        public int AnvizMode { get; }

        /// <summary>
        /// Device settings sit between location and the trailing flags that go to the base, so
        /// positional callers must keep this order.
        /// </summary>
        public AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode,
                              bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            SerialNumber = serialNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }
    }
}
