/*
 * Builds three connectors through the SuportedDevices factory methods, casts each result to its
 * concrete connector type, and writes their stored settings to the console. The ZK iClock is built
 * on its own, while the two Suprema connectors are both given one SupremaServer created
 * beforehand. The last line checks whether both connectors kept that same reference.
 */
using System;
using DeviceConnections;

namespace Example
{
    /// <summary>
    /// Builds a ZK iClock terminal and two Suprema terminals on one shared server through
    /// SuportedDevices, and prints what each connector holds.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // The cast throws InvalidCastException if the factory returns some other connector
            // type, so the cast type must match the factory method called.
            var iClock = (ZkIClockConnectorForm.ZkIClockConnectorForm)SuportedDevices.ZkIClockDevice("1", "Entrance", "Hall", 0, "127.0.0.1", 4370, true, 1,
                                                        true, false, false, "SN-0001", false, false, false, false, 0);
            Console.WriteLine("{0}: {1} at {2}, {3}:{4}, machine {5}, serial {6}, time device {7}, access device {8}", iClock.GetType().Name,
                              iClock.Name, iClock.Location, iClock.Ip, iClock.Port, iClock.MachineNumber, iClock.SerialNumber, iClock.TimeDevice, iClock.AccessDevice);

            // One server object is created first so that the same reference can be handed to both
            // Suprema factory calls below.
            var server = new SupremaServer.SupremaServer();
            // The argument list follows the SupremaDeviceConnector constructor's order, with the
            // shared server in ninth place.
            var door = (SupremaDeviceConnector.SupremaDeviceConnector)SuportedDevices.SupremaConnector("2", "Door", "Lobby", 1001u, "127.0.0.1", 1470, 1000, 0,
                                                        server, false, true, false, false, false, false, 0);
            var face = (SupremaFaceStationConnector.SupremaFaceStationConnector)SuportedDevices.SupremaFaceStationConnector("3", "Face", "Lobby", 1002u, "127.0.0.1", 1471, 1000, 0,
                                                        server, true, true, false, false, false, false, 0);
            Console.WriteLine("{0}: {1} at {2}, {3}:{4}, serial {5}", door.GetType().Name, door.Name, door.Location, door.Ip, door.Port, door.SerialNumber);
            Console.WriteLine("{0}: {1} at {2}, {3}:{4}, serial {5}", face.GetType().Name, face.Name, face.Location, face.Ip, face.Port, face.SerialNumber);
            // ReferenceEquals compares identity, not content, so this prints True only if both
            // connectors hold the very instance created above.
            Console.WriteLine("Suprema connectors share one server: {0}", ReferenceEquals(door.SupremaServer, face.SupremaServer));
        }
    }
}
