// Stand-in for System.Management (WMI), which Mono does not implement: ManagementObjectSearcher
// answers a query on Win32_PnPEntity with the Plug-and-Play devices that the program looks for,
// which here is only the stand-in radio (stubs/radio). The radio is connected when the
// environment variable WELNOTIX_RADIO names its chip, ST or GD; its Disable and Enable methods
// change its state for the rest of the run. Any other WMI class has no instances here.
using System.Collections;
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> entities = new List<ManagementObject>();
            if (queryString.IndexOf("Win32_PnPEntity", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                string chip = Environment.GetEnvironmentVariable("WELNOTIX_RADIO");
                if (chip == "ST")
                {
                    entities.Add(new ManagementObject(@"USB\VID_0483&PID_DF11\STANDIN_RADIO", "STM Device in DFU Mode"));
                }
                else if (chip == "GD")
                {
                    entities.Add(new ManagementObject(@"USB\VID_28E9&PID_0189\STANDIN_RADIO", "GD32 Device in DFU Mode"));
                }
            }
            return new ManagementObjectCollection(entities);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> entities;

        internal ManagementObjectCollection(List<ManagementObject> entities)
        {
            this.entities = entities;
        }

        public IEnumerator GetEnumerator()
        {
            return entities.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        /// <summary>
        /// PNPDeviceIDs of the devices disabled in this run.
        /// </summary>
        private static readonly HashSet<string> disabledDevices = new HashSet<string>();

        private readonly string deviceId;
        private readonly string name;

        internal ManagementObject(string deviceId, string name)
        {
            this.deviceId = deviceId;
            this.name = name;
        }

        public object this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "PNPDeviceID":
                        return deviceId;
                    case "Name":
                        return name;
                    case "ClassGuid":
                        return "{36fc9e60-c465-11cf-8056-444553540000}";
                    case "Status":
                        return disabledDevices.Contains(deviceId) ? "Error" : "OK";
                    default:
                        throw new ArgumentException("Not found: " + propertyName);
                }
            }
        }

        /// <summary>
        /// Disable and Enable of Win32_PnPEntity; both return 0 for success.
        /// </summary>
        public object InvokeMethod(string methodName, object[] args)
        {
            if (methodName == "Disable")
            {
                disabledDevices.Add(deviceId);
            }
            else if (methodName == "Enable")
            {
                disabledDevices.Remove(deviceId);
            }
            else
            {
                throw new ArgumentException("Not found: " + methodName);
            }
            return 0u;
        }
    }
}
