/*
 * Stores a mobile clock-in source's address and code with the common identity and flags. Both
 * strings are copied unchanged after the base constructor runs, and the constructor has the same
 * shape as PCConnector's.
 */
using DeviceConnections;

namespace MobileConnector
{
    /// <summary>
    /// Clock-in from a mobile device, identified by its address and code.
    /// </summary>
    public class MobileConnector : DeviceConnection
    {
        public string Ip { get; }
        /// <summary>
        /// Any string is accepted, null included.
        /// </summary>
        public string Code { get; }

        public MobileConnector(string idDevice, string name, string location, string ip, string code,
                               bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Ip = ip;
            Code = code;
        }
    }
}
