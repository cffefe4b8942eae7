using System;
using DeviceConnections;

namespace AnvizUSBConnector
{
    /// <summary>
    /// Anviz reader on USB, driven through a window handle. It has no device id.
    /// </summary>
    public class AnvizUSBConnector : DeviceConnection
    {
        public IntPtr WindowHandle { get; }

        public AnvizUSBConnector(string name, string location, IntPtr windowHandle,
                                 bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards)
            : base(null, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards)
        {
            WindowHandle = windowHandle;
        }
    }
}
