/*
 * Maps each supported hardware family to a static factory method that builds that family's
 * connector and returns it typed as the common DeviceConnection, so callers pick a device kind
 * once and then work only through the shared type. The class has no fields and keeps no state
 * between calls. Each call creates a fresh connector with new and passes its arguments on in a
 * fixed order, without checking any of them. Every method takes timeDevice, accessDevice and
 * deleteMovimentsAfterImport. Every parameter list closes with isIntegrated, needCardConversion,
 * needSentTwoCards and numberToAddTwoCards, and only LprConector adds one more parameter after
 * them. The values in between are the transport settings that differ per family, such as IP and
 * port, a COM port, a serial number, a shared Suprema or Virdi server object, or a window handle.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using DeviceConnections;
using System.Collections;
using SupremaServer;
using SupremaDeviceConnector;
using ZKC3Connector;
using AnvizT50Connector;
using VirdiServer;
using ZkNewDeviceConnectorForm;
using ZkIClockConnectorForm;
using ZkIClockWorkCodeConnectorForm;
using ZkRfidDeviceConnectorForm;
using IngecomDeviceConnector;
using SupremaUSBConnector;
using SupremaBioLiteNetDeviceConnector;
using SupremaXpassConnector;
using SupremaBioEntryConnector;
using SupremaBiostation2Connector;
using PCConnectorForm;
using T58TConnectorForm;
using TA50ConnectorForm;
using ZKiFaceConnector;
using SupremaUSBv2Connector;
using PromagUSBConnector;
using MobileConnector;
using UHFConnector;
using UHFUSBConnectorForm;
using LprConnector;
using SupremaFirmware2DeviceConnector;
using VirdiDeviceConnector;
using ZKUniversalConnector;
using SupremaFaceStationConnector;
using MarktraceNewDeviceConnector;
using TaskDeviceConnectorForm;
using ZkUSB_SLK;

namespace DeviceConnections
{
    /// <summary>
    /// A catalogue of factories: a caller that knows the device family calls the matching method
    /// and gets back a DeviceConnection. Adding a family means adding one method here that forwards
    /// its settings to the new connector's constructor. These methods do nothing beyond the
    /// constructor call, so any side effect of building a connector, and any handling of null or
    /// out-of-range settings, comes from that connector's own type.
    /// </summary>
    public class SuportedDevices
    {
        /// <summary>
        /// Creates the same connector class as ZkNewDevice, with an identical parameter list and
        /// argument order, so the two methods give the same result for the same input. A change to
        /// that constructor's signature must be made in both calls. isAdms and serialNumber sit
        /// between accessDevice and deleteMovimentsAfterImport, the same slot the other ZK network
        /// factories use for them.
        /// </summary>
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, 
                                            int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, 
                                            bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// The order here differs from the other ZK factories. communicationPassword and isC3
        /// follow machineNumber, and inbioEventTrigger sits between deleteMovimentsAfterImport and
        /// isIntegrated. The call keeps exactly that order. If the parameters are reordered here
        /// but not in the constructor, values with matching types land in the wrong slots and still
        /// compile; swapping isC3 and timeDevice is one example.
        /// </summary>
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, 
                                            int password, string ip, int port, bool enable, 
                                            int machineNumber, string communicationPassword, bool isC3, bool timeDevice, 
                                            bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZKInBioConnector.ZKInBioConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, isC3, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Takes password, ip, port, enable and machineNumber, but not the isAdms and serialNumber
        /// pair that ZkNewDevice and its siblings take. The method has the same shape as
        /// ZkUSBBioDevice, ZkUSB_v10_Connector, FKT58TConnector, TA50Connector, UHFConnector and
        /// ZkUSB_SLK.
        /// </summary>
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, 
                                            int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, 
                                            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZKC3Connector.ZKC3Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// ip, port and machineNumber are forwarded unchanged together with the flags. The factory
        /// adds no defaults, so the caller supplies every value, even ones the USB connector may
        /// not use.
        /// </summary>
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, 
                                           int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, 
                                            bool accessDevice,bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkUSB_DeviceConnector.ZkUSB_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Same parameter list and argument order as ZkUSBBioDevice; only the created class
        /// differs. Which of the two a device should use is decided by the caller choosing the
        /// method.
        /// </summary>
        public static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, 
                                           int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, 
                                            bool accessDevice,bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZK_USB_V10.ZkUSB_v10_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list as ZkNewDevice, including isAdms and serialNumber, forwarded in the
        /// same order to a different connector class.
        /// </summary>
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location,
                                             int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                             bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkIClockConnectorForm.ZkIClockConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Identical in shape to ZkIClockDevice. Only the class created for the work-code variant
        /// differs, so both calls must be kept in step when the shared constructor pattern changes.
        /// </summary>
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location,
                                             int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                             bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Same parameters and forwarding order as ZkIClockDevice and ZkNewDevice, creating the
        /// RFID connector class instead.
        /// </summary>
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location,
                                             int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                             bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Same result as ZkBioDevice for the same arguments, because both construct the same
        /// connector class in the same way.
        /// </summary>
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location,
                                     int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                     bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Serial-line reader setup with no ip or port. comPort is an int and address is a string.
        /// interval, attenuator and bufferMode follow address, and all of them are forwarded in the
        /// order they are declared.
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location,
                                             int comPort, bool enable, string address, int interval, int attenuator, 
                                     bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new IngecomDeviceConnector.IngecomDeviceConnector(idDevice, name, location, comPort, enable, 
                        address, interval, attenuator, bufferMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// doorDevices and kspIdDevRelations are Hashtables, and the connector receives the
        /// caller's own table references rather than new tables. cardType uses the KimaldiCardType
        /// type nested in DeviceConnection, and button is forwarded right after it.
        /// </summary>
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, 
                                             DeviceConnection.KimaldiCardType cardType, bool button,
            Hashtable kspIdDevRelations, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new KimaldiConnectorForm.KimaldiConnector(idDevice, name, location, ip, port, doorDevices, 
                                            cardType, button, kspIdDevRelations, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// The int after comPort is serialNumber here, while AnvizConnectorT50 takes machineNumber
        /// in the same position. Both are ints, so calling the wrong one of the two factories
        /// compiles but passes the value with a different meaning. serverIP is a separate string
        /// from the device's ip.
        /// </summary>
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location,
                                             int password, string ip, string serverIP, int comPort, int serialNumber,
                                 int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new AnvizConnector.AnvizConnector(idDevice, name, location, password, ip, 
                                        serverIP, comPort, serialNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same layout as AnvizConnector, with machineNumber in place of serialNumber.
        /// timerBufferInterval and anvizMode are forwarded after it in the same order.
        /// </summary>
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location,
                                             int password, string ip, string serverIP, int comPort, int machineNumber,
                                 int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new AnvizT50Connector.AnvizT50Connector(idDevice, name, location, password, ip,
                                        serverIP, comPort, machineNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// The Suprema network factories share this parameter list: a uint serialNumber, ip, port,
        /// intervalRealTime, supremaMode and a SupremaServer instance. SupremaBioLiteConnector,
        /// SupremaXpassConnector, SupremaBioEntryConnector, SupremaBiostation2Connector,
        /// SupremaFirmware2Connector and SupremaFaceStationConnector differ from this method only
        /// in the class they create. Because serialNumber is a uint, a caller holding an int has to
        /// convert it first, and a negative value cannot be passed as is. The supremaServer object
        /// passed in is the same one the caller holds.
        /// </summary>
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaDeviceConnector.SupremaDeviceConnector(idDevice, name, location, serialNumber, ip, port, 
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Takes no address or port, only identity and the shared flags. The same shape is used by
        /// SupremaUSBv2Connector.
        /// </summary>
        public static DeviceConnection SupremaUSBConnector(string idDevice, string name, string location,
                                            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaUSBConnector.SupremaUSBConnector(idDevice, name, location,
                                        timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// The only factory without idDevice. It takes an IntPtr windowHandle instead, which it
        /// forwards as given, including IntPtr.Zero, since nothing here checks it.
        /// </summary>
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new AnvizUSBConnector.AnvizUSBConnector(name, location, windowHandle, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Suprema network shape as in SupremaConnector; serialNumber, ip, port, intervalRealTime,
        /// supremaMode and supremaServer reach the BioLite Net connector in declaration order.
        /// </summary>
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(idDevice, name, location, serialNumber, ip, port, 
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector, creating the Xpass
        /// connector class.
        /// </summary>
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaXpassConnector.SupremaXpassConnector(idDevice, name, location, serialNumber, ip, port, 
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector, creating the BioEntry
        /// connector class.
        /// </summary>
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaBioEntryConnector.SupremaBioEntryConnector(idDevice, name, location, serialNumber, ip, port,
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector, creating the BioStation 2
        /// connector class.
        /// </summary>
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaBiostation2Connector.SupremaBiostation2Connector(idDevice, name, location, serialNumber, ip, port,
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// ip and code are both strings, so swapping them compiles without error. MobileConnector
        /// takes the same parameters in the same order.
        /// </summary>
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new PCConnectorForm.PCConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same shape as ZKC3Connector: password, ip, port, enable and machineNumber, then the
        /// flags, with no isAdms or serialNumber.
        /// </summary>
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location,
                                     int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                        bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new T58TConnectorForm.FKT58TConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list and argument order as FKT58TConnector, creating the TA50 connector
        /// class.
        /// </summary>
        public static DeviceConnection TA50Connector(string idDevice, string name, string location,
                                     int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                        bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new TA50ConnectorForm.TA50Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Takes the isAdms and serialNumber pair like ZkNewDevice and forwards every argument in
        /// the same order as that method.
        /// </summary>
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location,
                                     int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                     bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZKiFaceConnector.ZKiFaceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list as SupremaUSBConnector, creating the second USB connector class.
        /// </summary>
        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location,
                                            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaUSBv2Connector.SupremaUSBv2Connector(idDevice, name, location,
                                        timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Takes both a serial side (comPort and bountRate) and a network side (tcp_port and ip),
        /// then enable. All four ints and strings are forwarded in declaration order, so comPort
        /// and tcp_port, both ints, must not be swapped by callers.
        /// </summary>
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location,
                                               int comPort, int bountRate, int tcp_port, string ip, bool enable,
                                     bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new MarktraceNewDeviceConnector.MarktraceDeviceConnector(idDevice, name, location, comPort, bountRate, tcp_port, ip, enable, 
                        timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// comPort arrives as an int, but the connector receives a string. The expression comPort +
        /// "" uses string concatenation, so 3 becomes "3" and -1 becomes "-1", with no range check
        /// in between.
        /// </summary>
        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location,
                                        int comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new PromagUSBConnector.PromagUSBConnector(idDevice, name, location, comPort + "",
                     timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same shape as PCConnector. ip and code are strings passed straight on to the mobile
        /// connector.
        /// </summary>
        public static DeviceConnection MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new MobileConnector.MobileConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Network shape as in ZKC3Connector: password, ip, port, enable and machineNumber,
        /// forwarded before the shared flags.
        /// </summary>
        public static DeviceConnection UHFConnector(string idDevice, string name, string location,
                                     int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                        bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new UHFConnector.UHFConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Takes the port as the string COMPort and passes it on unchanged. PromagUSBConnector, by
        /// contrast, takes an int and converts it.
        /// </summary>
        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location,
                                      string COMPort, bool timeDevice,
                                        bool accessDevice,bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new UHFUSBConnectorForm.UHFUSBConnector(idDevice, name, location, COMPort, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// communicationLogin and communicationPassword are strings placed after enable. The list
        /// matches LprConector except that this method has no trailing isLpr.
        /// </summary>
        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port,
                                        bool enable, string communicationLogin, string communicationPassword, bool timeDevice,
                                     bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new KMTronicConnector.KMTronicConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// The only factory with a parameter after numberToAddTwoCards: isLpr is declared last and
        /// passed to the constructor last.
        /// </summary>
        public static DeviceConnection LprConector(string idDevice, string name, string location, string ip, int port,
                                       bool enable, string communicationLogin, string communicationPassword, bool timeDevice,
                                    bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr)
        {
            return new LprConnector.LprConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, isLpr);
        }

        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector, creating the firmware 2
        /// connector class.
        /// </summary>
        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, uint serialNumber,
                                       string ip, int port, int intervalRealTime, int supremaMode,
                               SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(idDevice, name, location, serialNumber, ip, port,
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Declared order and call order differ here. The method takes timeDevice and accessDevice
        /// before virdiServer and monitor, but the constructor gets virdiServer right after
        /// machineNumber, then timeDevice, accessDevice and monitor. timeDevice, accessDevice and
        /// monitor are all bools, so an edit that breaks this mapping would still compile and mix
        /// the flags up.
        /// </summary>
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location,
                                      int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                      bool accessDevice,VirdiServer.VirdiServer virdiServer, bool monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new VirdiDeviceConnector.VirdiDeviceConnector(idDevice, name, location, password, ip, port, enable, machineNumber,
                                        virdiServer, timeDevice, accessDevice, monitor, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list as ZkNewDevice, with isAdms and serialNumber, forwarded in the same
        /// order to the universal ZK connector class.
        /// </summary>
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location,
                                    int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                    bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZKUniversalConnector.ZKUniversalConnector(idDevice, name, location, 
                                        password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }

        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector, creating the FaceStation
        /// connector class.
        /// </summary>
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, uint serialNumber,
                                        string ip, int port, int intervalRealTime, int supremaMode,
                                SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new SupremaFaceStationConnector.SupremaFaceStationConnector(idDevice, name, location, serialNumber, ip, port,
                                        intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
        /// <summary>
        /// Besides identity and the shared flags it takes only an ip string, and no port.
        /// </summary>
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location,
                                               string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new TaskDeviceConnectorForm.TaskDeviceConnector(idDevice, name, location, ip, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);

        }

        /// <summary>
        /// Same shape as ZKC3Connector. password, ip, port, enable and machineNumber are forwarded
        /// before the flags in declaration order.
        /// </summary>
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location,
                                   int password, string ip, int port, bool enable, int machineNumber, bool timeDevice,
                                    bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
        {
            return new ZkUSB_SLK.ZkUSB_SLK(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards);
        }
    }
}
