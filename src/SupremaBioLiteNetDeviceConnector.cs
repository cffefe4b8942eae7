/*
 * Records a Suprema BioLite Net terminal's settings and its SupremaServer reference on top of the
 * common identity and flags. Each argument is copied as given after the base constructor runs,
 * with no checks on port, interval or mode.
 */
using DeviceConnections;

namespace SupremaBioLiteNetDeviceConnector
{
    /// <summary>
    /// Suprema BioLite Net terminal on the caller's shared SupremaServer.
    /// </summary>
    public class SupremaBioLiteNetDeviceConnector : DeviceConnection
    {
        public uint SerialNumber { get; }
        public string Ip { get; }
        public int Port { get; }
        public int IntervalRealTime { get; }
        public int SupremaMode { get; }
        /// <summary>
        /// Kept by reference, so connectors given the same server object compare equal under
        /// ReferenceEquals, as the example program checks.
        /// </summary>
        public SupremaServer.SupremaServer SupremaServer { get; }

        /// <summary>
        /// It has the same parameter list as the other Suprema network connectors, so a positional
        /// call moves between them unchanged.
        /// </summary>
        public SupremaBioLiteNetDeviceConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
                                                bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            SerialNumber = serialNumber;
            Ip = ip;
            Port = port;
            IntervalRealTime = intervalRealTime;
            SupremaMode = supremaMode;
            SupremaServer = supremaServer;
        }
    }
}
