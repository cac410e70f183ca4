using System;
using System.Management;

namespace WelnoTix
{
    /// <summary>
    /// The radio's USB device: which DFU chip it has, and restarting it.
    /// </summary>
    public static class USB
    {
        /// <summary>
        /// 0: ST DFU chip, reached through STDFU.dll; otherwise the GD chip, through
        /// GD_DFU_DLL.dll. Set by GeneralFunction.SearchPort.
        /// </summary>
        public static int DFUTYPE = 0;

        public static void DisableDevice(string classGuid)
        {
            InvokeRadioMethod(classGuid, "Disable");
        }

        public static void EnableDevice(string classGuid)
        {
            InvokeRadioMethod(classGuid, "Enable");
        }

        /// <summary>
        /// Calls a method of the Win32_PnPEntity of every radio in DFU mode in the device class
        /// classGuid. Other devices of the class are left alone.
        /// </summary>
        private static void InvokeRadioMethod(string classGuid, string methodName)
        {
            foreach (ManagementObject entity in new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity").Get())
            {
                Guid entityClass;
                if (Guid.TryParse(Convert.ToString(entity["ClassGuid"]), out entityClass) && entityClass == new Guid(classGuid)
                    && GeneralFunction.GetDFUType(Convert.ToString(entity["PNPDeviceID"])) >= 0)
                {
                    entity.InvokeMethod(methodName, null);
                }
            }
        }
    }
}
