/*
 * Checks that each factory of SuportedDevices builds the connector type the test names and puts
 * every argument into the property meant for it. Each call goes through Keeps, which asserts the
 * exact type, the id, the fixed name and location, the seven trailing flag values, and then a list
 * of property names paired with expected values read back by reflection. The seven trailing values
 * alternate true and false, so two neighbours passed in swapped places fail a check. Shared
 * objects such as servers and tables are then compared by reference.
 */
using System;
using System.Collections;
using Xunit;

namespace DeviceConnections.Tests
{
    /// <summary>
    /// One test a terminal family: each of its factory methods is called once with a different
    /// value for every argument, and each value is looked for in its own property of the returned
    /// connector.
    /// </summary>
    public class SuportedDevicesTests
    {
        /// <summary>
        /// One loopback address serves as every device ip; Anviz also gets "localhost" as its
        /// server address so the two can be told apart.
        /// </summary>
        const string IP = "127.0.0.1";

        /// <summary>
        /// Asserts the connector's type, the identity and the trailing flags that every call passes
        /// (true, false, true, false, true, false, 7), then each named property against its value.
        /// </summary>
        static T Keeps<T>(DeviceConnection device, string idDevice, params object[] namesAndValues) where T : DeviceConnection
        {
            // IsType passes only for exactly T, not for a subclass, and hands back the connector
            // already cast so the reflection below reads T's own properties.
            T connector = Assert.IsType<T>(device);
            // idDevice is a parameter rather than fixed so the Anviz USB case, whose factory takes
            // no id, can expect null.
            Assert.Equal(idDevice, connector.IdDevice);
            // Every call passes "Gate" and "Hall" as name and location, so these two are fixed
            // here.
            Assert.Equal("Gate", connector.Name);
            Assert.Equal("Hall", connector.Location);
            // Packing the flags into one array lets a single Equal compare all seven in order,
            // element by element on the boxed values; a factory that routes one flag argument into
            // another flag's property fails here.
            Assert.Equal(new object[] { true, false, true, false, true, false, 7 }, new object[] { connector.TimeDevice, connector.AccessDevice,
                connector.DeleteMovimentsAfterImport, connector.IsIntegrated, connector.NeedCardConversion, connector.NeedSentTwoCards, connector.NumberToAddTwoCards });
            // namesAndValues is read two at a time, a property name at i and its expected value at
            // i + 1, so an odd count would index past the end. With no pairs, as in the Suprema
            // USB case, the loop does not run.
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                // Both sides are boxed objects compared by Equals, so the expected value must have
                // the property's exact type: 9u matches a uint SerialNumber where 9 would not, and
                // Promag's ComPort is expected as the string "4". An unknown name makes
                // GetProperty return null, and GetValue then throws.
                Assert.Equal(namesAndValues[i + 1], typeof(T).GetProperty((string)namesAndValues[i]).GetValue(connector));
            }
            // Returning the typed connector lets tests check members outside the pair list, such
            // as the shared server or tables, by reference.
            return connector;
        }

        /// <summary>
        /// Expected properties of the push-style terminals, each matching the argument in that
        /// place in the calls below: password 1234, port 4370, enable false, machine number 5, ADMS
        /// true, serial "SN1".
        /// </summary>
        static readonly object[] ZkPush = { "Password", 1234, "Ip", IP, "Port", 4370, "Enable", false, "MachineNumber", 5, "IsAdms", true, "SerialNumber", "SN1" };
        /// <summary>
        /// The same list without ADMS and serial, for terminals whose factories take neither.
        /// </summary>
        static readonly object[] ZkNetwork = { "Password", 1234, "Ip", IP, "Port", 4370, "Enable", false, "MachineNumber", 5 };

        /// <summary>
        /// Argument order for these factories: id, name, location, password, ip, port, enable,
        /// machine number, time and access flags, isAdms, serial number, then the
        /// delete-after-import flag, the other three flags and the count 7.
        /// </summary>
        [Fact]
        public void ZkPushStyleTerminals()
        {
            // The bio and the new-device factories are both expected to yield the same connector
            // type.
            Keeps<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(SuportedDevices.ZkBioDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(SuportedDevices.ZkNewDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZkIClockConnectorForm.ZkIClockConnectorForm>(SuportedDevices.ZkIClockDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm>(SuportedDevices.ZkIClockWorkCodeDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm>(SuportedDevices.ZkRfidDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZKiFaceConnector.ZKiFaceConnector>(SuportedDevices.ZKiFaceConnector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
            Keeps<ZKUniversalConnector.ZKUniversalConnector>(SuportedDevices.ZkUniversalConnector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, "SN1", true, false, true, false, 7), "id", ZkPush);
        }

        [Fact]
        public void ZkStyleNetworkTerminals()
        {
            // These factories take fifteen arguments: after machine number come the six base flags
            // in the base's own order and the count 7.
            Keeps<ZKC3Connector.ZKC3Connector>(SuportedDevices.ZKC3Connector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            Keeps<ZkUSB_DeviceConnector.ZkUSB_Connector>(SuportedDevices.ZkUSBBioDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            Keeps<ZK_USB_V10.ZkUSB_v10_Connector>(SuportedDevices.ZkUSB_v10_Connector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            // The T58T, TA50 and UHF factories take the same arguments and are checked against the
            // same five properties as the ZK connectors.
            Keeps<T58TConnectorForm.FKT58TConnector>(SuportedDevices.FKT58TConnector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            Keeps<TA50ConnectorForm.TA50Connector>(SuportedDevices.TA50Connector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            Keeps<UHFConnector.UHFConnector>(SuportedDevices.UHFConnector("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            Keeps<ZkUSB_SLK.ZkUSB_SLK>(SuportedDevices.ZkUSB_SLK("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, true, false, true, false, 7), "id", ZkNetwork);
            // Nothing is checked or defaulted: a null address and a zero port arrive as given.
            Keeps<ZKC3Connector.ZKC3Connector>(SuportedDevices.ZKC3Connector("id", "Gate", "Hall", 1234, null, 0, false, 5, true, false, true, false, true, false, 7),
                "id", "Ip", null, "Port", 0);
        }

        /// <summary>
        /// Enable is true here where the other ZK calls pass false, and trigger 3 sits between the
        /// delete and integrated flags in the argument list.
        /// </summary>
        [Fact]
        public void ZkInBioPanels()
        {
            // The int password and the string communicationPassword are separate values.
            Keeps<ZKInBioConnector.ZKInBioConnector>(SuportedDevices.ZKInBioConnector("id", "Gate", "Hall", 1234, IP, 4370, true, 5, "pw", false, true, false, true, 3, false, true, false, 7),
                "id", "Password", 1234, "Ip", IP, "Port", 4370, "Enable", true, "MachineNumber", 5, "CommunicationPassword", "pw", "IsC3", false, "InbioEventTrigger", 3);
        }

        [Fact]
        public void SerialAndUsbReaders()
        {
            // Ingecom's arguments after location are COM port 3, enable true, address "A1",
            // interval 500, attenuator 2 and buffer mode false, each read back under its own
            // property.
            Keeps<IngecomDeviceConnector.IngecomDeviceConnector>(SuportedDevices.IngecomDevice("id", "Gate", "Hall", 3, true, "A1", 500, 2, false, true, false, true, false, true, false, 7),
                "id", "ComPort", 3, "Enable", true, "Address", "A1", "Interval", 500, "Attenuator", 2, "BufferMode", false);
            // Promag's int COM port reaches the connector as its decimal text.
            Keeps<PromagUSBConnector.PromagUSBConnector>(SuportedDevices.PromagUSBConnector("id", "Gate", "Hall", 4, true, false, true, false, true, false, 7), "id", "ComPort", "4");
            // The UHF USB factory takes its COM port as a string and keeps it unchanged.
            Keeps<UHFUSBConnectorForm.UHFUSBConnector>(SuportedDevices.UHFUSBConnector("id", "Gate", "Hall", "COM5", true, false, true, false, true, false, 7), "id", "ComPort", "COM5");
            // Marktrace takes COM port, baud rate, TCP port, ip and enable in that order, with
            // distinct numbers so a swap of any two shows.
            Keeps<MarktraceNewDeviceConnector.MarktraceDeviceConnector>(SuportedDevices.MarktraceNEWDeviceConnector("id", "Gate", "Hall", 6, 9600, 5005, IP, false, true, false, true, false, true, false, 7),
                "id", "ComPort", 6, "BountRate", 9600, "TcpPort", 5005, "Ip", IP, "Enable", false);
        }

        [Fact]
        public void KimaldiReaders()
        {
            // Two distinct empty tables, so the reference checks below also catch them being
            // swapped.
            Hashtable doorDevices = new Hashtable(), kspIdDevRelations = new Hashtable();
            var kimaldi = Keeps<KimaldiConnectorForm.KimaldiConnector>(SuportedDevices.KimaldiDevice("id", "Gate", "Hall", IP, 4370, doorDevices,
                DeviceConnection.KimaldiCardType.Mifare, false, kspIdDevRelations, true, false, true, false, true, false, 7),
                "id", "Ip", IP, "Port", 4370, "CardType", DeviceConnection.KimaldiCardType.Mifare, "Button", false);
            // The caller's tables are shared, not copied.
            Assert.Same(doorDevices, kimaldi.DoorDevices);
            Assert.Same(kspIdDevRelations, kimaldi.KspIdDevRelations);
        }

        [Fact]
        public void AnvizTerminals()
        {
            // The device address (ip) and the listening server address (serverIP) stay apart.
            Keeps<AnvizConnector.AnvizConnector>(SuportedDevices.AnvizConnector("id", "Gate", "Hall", 1234, IP, "localhost", 2, 8, 30, 1, true, false, true, false, true, false, 7),
                "id", "Password", 1234, "Ip", IP, "ServerIP", "localhost", "ComPort", 2, "SerialNumber", 8, "TimerBufferInterval", 30, "AnvizMode", 1);
            // The T50 variant puts its fifth argument into MachineNumber where the other Anviz
            // connector uses SerialNumber; 9 and 8 differ so a mix-up between the two factories
            // shows.
            Keeps<AnvizT50Connector.AnvizT50Connector>(SuportedDevices.AnvizConnectorT50("id", "Gate", "Hall", 1234, IP, "localhost", 2, 9, 30, 1, true, false, true, false, true, false, 7),
                "id", "Password", 1234, "Ip", IP, "ServerIP", "localhost", "ComPort", 2, "MachineNumber", 9, "TimerBufferInterval", 30, "AnvizMode", 1);
            // This factory takes no id, so IdDevice is expected to be null; the window handle 42
            // is compared as a boxed IntPtr.
            Keeps<AnvizUSBConnector.AnvizUSBConnector>(SuportedDevices.AnvizUSBConnector("Gate", "Hall", new IntPtr(42), true, false, true, false, true, false, 7),
                null, "WindowHandle", new IntPtr(42));
        }

        [Fact]
        public void SupremaNetworkTerminalsShareOneServer()
        {
            // One server object goes to all seven factories; a fresh instance is enough because
            // only its identity is checked.
            var server = new SupremaServer.SupremaServer();
            // 9u is a uint so the boxed compare in Keeps matches a uint SerialNumber; the same
            // list serves all seven connector types.
            object[] suprema = { "SerialNumber", 9u, "Ip", IP, "Port", 1470, "IntervalRealTime", 1000, "SupremaMode", 2 };
            var first = Keeps<SupremaDeviceConnector.SupremaDeviceConnector>(SuportedDevices.SupremaConnector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            Keeps<SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector>(SuportedDevices.SupremaBioLiteConnector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            Keeps<SupremaXpassConnector.SupremaXpassConnector>(SuportedDevices.SupremaXpassConnector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            Keeps<SupremaBioEntryConnector.SupremaBioEntryConnector>(SuportedDevices.SupremaBioEntryConnector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            Keeps<SupremaBiostation2Connector.SupremaBiostation2Connector>(SuportedDevices.SupremaBiostation2Connector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            Keeps<SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector>(SuportedDevices.SupremaFirmware2Connector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            var last = Keeps<SupremaFaceStationConnector.SupremaFaceStationConnector>(SuportedDevices.SupremaFaceStationConnector("id", "Gate", "Hall", 9u, IP, 1470, 1000, 2, server, true, false, true, false, true, false, 7), "id", suprema);
            // Only the first and the last connector are compared against the shared server.
            Assert.Same(server, first.SupremaServer);
            Assert.Same(first.SupremaServer, last.SupremaServer);
        }

        [Fact]
        public void SupremaUsbReaders()
        {
            // These factories take only identity and flags, so Keeps is called with no pairs.
            Keeps<SupremaUSBConnector.SupremaUSBConnector>(SuportedDevices.SupremaUSBConnector("id", "Gate", "Hall", true, false, true, false, true, false, 7), "id");
            Keeps<SupremaUSBv2Connector.SupremaUSBv2Connector>(SuportedDevices.SupremaUSBv2Connector("id", "Gate", "Hall", true, false, true, false, true, false, 7), "id");
        }

        [Fact]
        public void PcAndMobileClockIns()
        {
            // ip and code are both strings; each reaches its own property.
            var pc = Keeps<PCConnectorForm.PCConnector>(SuportedDevices.PCConnector("id", "Gate", "Hall", IP, "C7", true, false, true, false, true, false, 7), "id", "Ip", IP, "Code", "C7");
            // The mobile factory has the same arguments and properties as the PC one.
            Keeps<MobileConnector.MobileConnector>(SuportedDevices.MobileConnector("id", "Gate", "Hall", IP, "C7", true, false, true, false, true, false, 7), "id", "Ip", IP, "Code", "C7");
            // Each call builds a new connector.
            Assert.NotSame(pc, SuportedDevices.PCConnector("id", "Gate", "Hall", IP, "C7", true, false, true, false, true, false, 7));
        }

        [Fact]
        public void KmTronicRelaysAndLprCameras()
        {
            // The login and the password keep their order.
            Keeps<KMTronicConnector.KMTronicConnector>(SuportedDevices.KMTronicConector("id", "Gate", "Hall", IP, 80, true, "admin", "secret", true, false, true, false, true, false, 7),
                "id", "Ip", IP, "Port", 80, "Enable", true, "CommunicationLogin", "admin", "CommunicationPassword", "secret");
            // LprConector takes one more argument after the count 7, and it is read back as IsLpr.
            Keeps<LprConnector.LprConnector>(SuportedDevices.LprConector("id", "Gate", "Hall", IP, 80, true, "admin", "secret", true, false, true, false, true, false, 7, true),
                "id", "Ip", IP, "Port", 80, "Enable", true, "CommunicationLogin", "admin", "CommunicationPassword", "secret", "IsLpr", true);
        }

        [Fact]
        public void VirdiTerminalsShareOneServer()
        {
            // virdiServer comes after accessDevice in the factory's parameters but before timeDevice
            // in the connector's; monitor still reaches Monitor and the flags their own properties.
            var server = new VirdiServer.VirdiServer();
            var virdi = Keeps<VirdiDeviceConnector.VirdiDeviceConnector>(SuportedDevices.VirdiDevice("id", "Gate", "Hall", 1234, IP, 4370, false, 5, true, false, server, true, true, false, true, false, 7),
                "id", "Password", 1234, "Ip", IP, "Port", 4370, "Enable", false, "MachineNumber", 5, "Monitor", true);
            // Same shows the connector holds the caller's server object itself, not a copy.
            Assert.Same(server, virdi.VirdiServer);
        }

        [Fact]
        public void TaskTerminals()
        {
            // Task terminals take only an ip besides the identity and flags.
            Keeps<TaskDeviceConnectorForm.TaskDeviceConnector>(SuportedDevices.TaskDeviceConnector("id", "Gate", "Hall", IP, true, false, true, false, true, false, 7), "id", "Ip", IP);
        }
    }
}
