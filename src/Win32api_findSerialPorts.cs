using System.Collections.Generic;
using System.Management;

namespace findSerialPorts
{
    /// <summary>
    /// Reads device properties through WMI, for the port list of newSpiI2c.SerialPortFresh.
    /// </summary>
    public class Win32api_findSerialPorts
    {
        public enum HardwareEnum
        {
            Win32_PnPEntity
        }

        /// <summary>
        /// The propKey value of each hardType device that names a COM port, such as
        /// "USB-SERIAL CH340 (COM5)"; null when the query fails.
        /// </summary>
        public static string[] MulGetHardwareInfo(HardwareEnum hardType, string propKey)
        {
            List<string> values = new List<string>();
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from " + hardType))
                {
                    foreach (ManagementBaseObject hardInfo in searcher.Get())
                    {
                        // SerialPortFresh reads a port number after every "(COM", so other
                        // devices are left out here.
                        object value = hardInfo[propKey];
                        if (value != null && value.ToString().Contains("(COM"))
                            values.Add(value.ToString());
                    }
                }
                return values.ToArray();
            }
            catch
            {
                return null;
            }
        }
    }
}
