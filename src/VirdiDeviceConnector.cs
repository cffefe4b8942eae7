/*
 * Stores a Virdi terminal's network settings, a monitor flag and a reference to the caller's
 * VirdiServer, alongside the common identity and flags. The base constructor runs first, then
 * every remaining argument is copied unchanged.
 */
using DeviceConnections;

namespace VirdiDeviceConnector
{
    /// <summary>
    /// Virdi terminal on the caller's shared VirdiServer.
    /// </summary>
    public class VirdiDeviceConnector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        /// <summary>
        /// Held by reference, not copied, so several connectors may share one server object.
        /// </summary>
        public VirdiServer.VirdiServer VirdiServer { get; }
        public bool Monitor { get; }

        /// <summary>
        /// Unlike the other connectors here, monitor sits between accessDevice and
        /// deleteMovimentsAfterImport, so positional bool arguments must follow this order or the
        /// flags shift without any compile error.
        /// </summary>
        public VirdiDeviceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, VirdiServer.VirdiServer virdiServer,
                                    bool timeDevice, bool accessDevice, bool monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            VirdiServer = virdiServer;
            Monitor = monitor;
        }
    }
}
