/*
 * Stores both the serial and the TCP settings of a Marktrace reader with the common identity and
 * flags. Nothing here picks one transport, so every value is kept as given for whichever one the
 * caller uses.
 */
using DeviceConnections;

namespace MarktraceNewDeviceConnector
{
    /// <summary>
    /// Marktrace reader reached either on a serial port or over TCP.
    /// </summary>
    public class MarktraceDeviceConnector : DeviceConnection
    {
        public int ComPort { get; }
        /// <summary>
        /// Holds the serial speed passed as bountRate, unchecked, so zero is stored as is.
        /// </summary>
        public int BountRate { get; }
        public int TcpPort { get; }
        public string Ip { get; }
        public bool Enable { get; }

        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable,
                                        bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            ComPort = comPort;
            BountRate = bountRate;
            // The snake_case parameter tcp_port feeds TcpPort.
            TcpPort = tcp_port;
            Ip = ip;
            Enable = enable;
        }
    }
}
