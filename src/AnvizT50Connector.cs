/*
 * Stores an Anviz T50 terminal's settings alongside the shared identity and flags, and has the
 * same shape as AnvizConnector except that MachineNumber takes the place of SerialNumber. Base
 * fields are set before the properties here, and every value is copied unchanged.
 */
using DeviceConnections;

namespace AnvizT50Connector
{
    /// <summary>
    /// Anviz T50 terminal, addressed by machine number.
    /// </summary>
    public class AnvizT50Connector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public string ServerIP { get; }
        public int ComPort { get; }
        /// <summary>
        /// An int with no range check, so zero or negative values are kept as given.
        /// </summary>
        public int MachineNumber { get; }
        public int TimerBufferInterval { get; }
        public int AnvizMode { get; }

        /// <summary>
        /// The parameter types match AnvizConnector slot for slot, so a call written for that class
        /// also compiles here, with its serial number landing in MachineNumber.
        /// </summary>
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode,
                                 bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            MachineNumber = machineNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }
    }
}
