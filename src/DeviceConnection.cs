/*
 * Holds the identity and common flags that every connector class here inherits; each connector's
 * constructor calls the protected constructor below before setting its own settings. Every
 * property is get-only, so values are fixed once construction ends, and nothing here validates
 * them.
 */
namespace DeviceConnections
{
    /// <summary>
    /// Base type of every connector that SuportedDevices builds: the device's identity and the
    /// trailing flags that every factory method forwards.
    /// </summary>
    public abstract class DeviceConnection
    {
        /// <summary>
        /// Card technologies a Kimaldi reader reads.
        /// </summary>
        public enum KimaldiCardType
        {
            /// <summary>
            /// The members take the implicit values 0, 1 and 2 in this order, so Magnetic is also
            /// the default value, and reordering the members changes the stored numbers.
            /// </summary>
            Magnetic,
            Proximity,
            Mifare
        }

        /// <summary>
        /// May be null, since AnvizUSBConnector passes null here.
        /// </summary>
        public string IdDevice { get; }
        public string Name { get; }
        public string Location { get; }
        public bool TimeDevice { get; }
        public bool AccessDevice { get; }
        public bool DeleteMovimentsAfterImport { get; }
        public bool IsIntegrated { get; }
        public bool NeedCardConversion { get; }
        public bool NeedSentTwoCards { get; }
        public int NumberToAddTwoCards { get; }

        /// <summary>
        /// Runs before any derived constructor body and stores each argument unchanged, including
        /// null strings and negative counts.
        /// </summary>
        protected DeviceConnection(string idDevice, string name, string location, bool timeDevice, bool accessDevice,
                                   bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            IdDevice = idDevice;
            Name = name;
            Location = location;
            TimeDevice = timeDevice;
            AccessDevice = accessDevice;
            DeleteMovimentsAfterImport = deleteMovimentsAfterImport;
            IsIntegrated = isIntegrated;
            NeedCardConversion = needCardConversion;
            NeedSentTwoCards = needSentTwoCards;
            NumberToAddTwoCards = numberToAddTwoCards;
        }
    }
}
