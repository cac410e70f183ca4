namespace SerialBulkTransfer
{
    /// <summary>
    /// One Plug-and-Play device of the machine, as device discovery lists it from WMI
    /// (Win32_PnPEntity).
    /// </summary>
    public class PnPEntityInfo
    {
        public string PNPDeviceID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// "OK" for a working device; a disabled device reports "Error".
        /// </summary>
        public string Status { get; set; }
    }
}
