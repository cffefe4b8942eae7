/*
 * Stores a KMTronic relay board's address, port and credentials with the common identity and
 * flags, copying each argument unchanged once the base constructor has run.
 */
using DeviceConnections;

namespace KMTronicConnector
{
    /// <summary>
    /// KMTronic relay board with its own login and password.
    /// </summary>
    public class KMTronicConnector : DeviceConnection
    {
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        /// <summary>
        /// Login and password are plain strings stored exactly as passed, and null or empty values
        /// are accepted.
        /// </summary>
        public string CommunicationLogin { get; }
        public string CommunicationPassword { get; }

        /// <summary>
        /// Its parameters match LprConnector's, except that LprConnector adds a trailing isLpr
        /// flag.
        /// </summary>
        public KMTronicConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword,
                                 bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Ip = ip;
            Port = port;
            Enable = enable;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
        }
    }
}
