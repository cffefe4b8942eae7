/*
 * Stores one ZK InBio panel's settings. The constructor hands the identity and shared flags to
 * DeviceConnection and keeps the rest in get-only properties: the int Password next to a separate
 * string CommunicationPassword, the network settings, the IsC3 switch and the event trigger
 * number.
 */
using DeviceConnections;

namespace ZKInBioConnector
{
    /// <summary>
    /// ZK InBio access panel, reached over the network with its own communication password.
    /// </summary>
    public class ZKInBioConnector : DeviceConnection
    {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        public string CommunicationPassword { get; }
        public bool IsC3 { get; }
        public int InbioEventTrigger { get; }

        /// <summary>
        /// inbioEventTrigger sits between deleteMovimentsAfterImport and isIntegrated but goes to
        /// no base parameter; arguments are positional, so callers must keep this order.
        /// </summary>
        public ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3,
                                bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            CommunicationPassword = communicationPassword;
            IsC3 = isC3;
            InbioEventTrigger = inbioEventTrigger;
        }
    }
}
