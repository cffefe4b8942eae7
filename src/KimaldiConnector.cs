/*
 * Stores a Kimaldi reader's address, card type and two Hashtable relation tables with the common
 * identity and flags. The tables are kept by reference, not copied, so entries the caller adds or
 * removes later show up through DoorDevices and KspIdDevRelations.
 */
using System.Collections;
using DeviceConnections;

namespace KimaldiConnectorForm
{
    /// <summary>
    /// Kimaldi card reader; the door and KSP relation tables are shared with the caller.
    /// </summary>
    public class KimaldiConnector : DeviceConnection
    {
        public string Ip { get; }
        public int Port { get; }
        /// <summary>
        /// Being get-only fixes only which table is referenced. Its contents stay mutable and
        /// untyped, so keys and values come back as object.
        /// </summary>
        public Hashtable DoorDevices { get; }
        public KimaldiCardType CardType { get; }
        public bool Button { get; }
        public Hashtable KspIdDevRelations { get; }

        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations,
                                bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            Ip = ip;
            Port = port;
            DoorDevices = doorDevices;
            CardType = cardType;
            Button = button;
            KspIdDevRelations = kspIdDevRelations;
        }
    }
}
