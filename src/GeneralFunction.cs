using System;
using System.Collections.Generic;
using System.Management;
using System.Reflection;
using SerialBulkTransfer;

namespace WelnoTix
{
    /// <summary>
    /// Helpers shared by the forms: byte/bool conversion, copies of data objects, channel lookup,
    /// the spinner range rule and the search for the radio.
    /// </summary>
    public static class GeneralFunction
    {
        /// <summary>
        /// USB hardware IDs of the radio in DFU mode, indexed by USB.DFUTYPE: 0 the ST chip,
        /// 1 the GD chip.
        /// </summary>
        private static readonly string[] DFU_HARDWARE_IDS = { @"USB\VID_0483&PID_DF11\", @"USB\VID_28E9&PID_0189\" };

        public static bool ByteToBool(byte value)
        {
            return value != 0;
        }

        public static byte BoolToByte(bool value)
        {
            return (byte)(value ? 1 : 0);
        }

        /// <summary>
        /// Copies every public read/write property of source into target, which must be of the
        /// same type. Lists are copied by reference.
        /// </summary>
        public static void TypePropertyCopy(object source, object target)
        {
            foreach (PropertyInfo property in source.GetType().GetProperties())
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>
        /// Index of the first channel with this alias, or 65535 when there is none.
        /// </summary>
        public static int GetCHIdx(CHOptionInfoData[] chList, string chAlias)
        {
            for (int i = 0; i < chList.Length; i++)
            {
                if (chList[i].ChAlias == chAlias)
                {
                    return i;
                }
            }
            return 65535;
        }

        /// <summary>
        /// The designers set Minimum and Maximum one Increment outside the data range, so the
        /// arrows can reach them. The value is brought back into [minimum + increment,
        /// maximum - increment] and onto the Increment grid; a valid value comes back unchanged.
        /// </summary>
        public static decimal NumericUpDownValueHandle(decimal value, decimal maximum, decimal minimum, decimal increment)
        {
            value = minimum + Math.Round((value - minimum) / increment, MidpointRounding.AwayFromZero) * increment;
            if (value < minimum + increment)
            {
                value = minimum + increment;
            }
            else if (value > maximum - increment)
            {
                value = maximum - increment;
            }
            return value;
        }

        /// <summary>
        /// Looks for the radio in DFU mode among the Plug-and-Play devices. When found, sets the
        /// device path for Protocol, USB.DFUTYPE and Form1.m_CurrDFUName and returns true;
        /// otherwise returns false. Never throws.
        /// </summary>
        public static bool SearchPort()
        {
            try
            {
                List<PnPEntityInfo> portTab = new List<PnPEntityInfo>();
                foreach (ManagementObject entity in new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity").Get())
                {
                    portTab.Add(new PnPEntityInfo
                    {
                        PNPDeviceID = Convert.ToString(entity["PNPDeviceID"]),
                        Name = Convert.ToString(entity["Name"]),
                        Status = Convert.ToString(entity["Status"])
                    });
                }
                foreach (PnPEntityInfo info in portTab)
                {
                    int type = GetDFUType(info.PNPDeviceID);
                    if (type >= 0 && info.Status == "OK")
                    {
                        Protocol.szDevicePath = @"\\?\" + info.PNPDeviceID.Replace('\\', '#');
                        USB.DFUTYPE = type;
                        Form1.m_CurrDFUName = info.Name;
                        return true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// The DFUTYPE of a device that is the radio in DFU mode, or -1 for any other device.
        /// </summary>
        internal static int GetDFUType(string pnpDeviceId)
        {
            return Array.FindIndex(DFU_HARDWARE_IDS, id => pnpDeviceId.StartsWith(id, StringComparison.OrdinalIgnoreCase));
        }
    }
}
