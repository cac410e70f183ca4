using System;
using System.Runtime.InteropServices;

namespace WelnoTix
{
    /// <summary>
    /// Reply to the DFU GETSTATUS request (6 bytes).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct DFUSTATUS
    {
        public byte bStatus;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] bwPollTimeout;
        public byte bState;
        public byte iString;
    }

    /// <summary>
    /// Standard USB device descriptor (18 bytes).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct USB_DEVICE_DESCRIPTOR
    {
        public byte bLength;
        public byte bDescriptorType;
        public UInt16 bcdUSB;
        public byte bDeviceClass;
        public byte bDeviceSubClass;
        public byte bDeviceProtocol;
        public byte bMaxPacketSize0;
        public UInt16 idVendor;
        public UInt16 idProduct;
        public UInt16 bcdDevice;
        public byte iManufacturer;
        public byte iProduct;
        public byte iSerialNumber;
        public byte bNumConfigurations;
    }

    /// <summary>
    /// DFU functional descriptor (9 bytes).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct DFU_FUNCTIONAL_DESCRIPTOR
    {
        public byte bLength;
        public byte bDescriptorType;
        public byte bmAttributes;
        public UInt16 wDetachTimeOut;
        public UInt16 wTransferSize;
        public UInt16 bcdDFUVersion;
    }

    /// <summary>
    /// One GD DFU request: the block number (Value), Index, the byte count and the buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct REQUEST_DATA
    {
        public UInt16 Value;
        public UInt16 Index;
        public UInt16 Length;
        public IntPtr pData;
    }
}
