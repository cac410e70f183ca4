using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// Device states seen while firmware is updated over USB, with explicit numbers so each member
    /// keeps its value regardless of order.
    /// </summary>
    enum STATE_DFU
    {
        /**
        * @param state
        * After the default ::DFU_NORMAL_AHEADOFTIME startup state the
        * DFU device should now be in the ::STATE_IDLE state. No USB-IO
        * should occur prior to this state.
        */
        STATE_IDLE = 0,
        /**
         * @param state A DFU_DETACH request was received the device is
         * waiting for USB BUS RESET
         */
        STATE_DETACH = 1,

        /**
         * @param STATE_DFU_IDLE
         * @param state Idle and waiting for SETUP transaction
         */
        STATE_DFU_IDLE = 2,

        /**
         * @param STATE_DFU_DOWNLOAD_SYNC
         * @param state SETUP transaction done, request still processing, device
         * is expected to respond with STATE_DFU_DOWNLOAD_BUSY or
         * STATE_DFU_DOWNLOAD_IDLE upon completion.
         */
        STATE_DFU_DOWNLOAD_SYNC = 3,


        /**
         * @param STATE_DFU_DOWNLOAD_BUSY
         * @param state Busy servicing data transfer returns to
         * STATE_DFU_DOWNLOAD_SYNC upon completion
         */
        STATE_DFU_DOWNLOAD_BUSY = 4,

        /**
         * @param STATE_DFU_DOWNLOAD_IDLE
         * @param state Idle after receipt of data transfer ,
         * expected USB result is USB_DEX_ACK Next
         * OUT transaction will be either
         * STATE_DFU_DOWNLOAD_SYNC or
         * STATE_DFU_MANIFEST_SYNC
         */
        STATE_DFU_DOWNLOAD_IDLE = 5,

        /**
         * @param STATE_DFU_MANIFEST_SYNC
         * @param state SETUP transaction done, request still processing, device
         * is expected to respond with STATE_DFU_MANIFEST or
         * STATE_DFU_DOWNLOAD_BUSY upon completion
         */
        STATE_DFU_MANIFEST_SYNC = 6,


        /**
         * @param STATE_DFU_MANIFEST
         * @param state In manifestation phase, expected USB result is USB_DEX_ACK
         * Next bus event is USB_BUS_RESET
         */
        STATE_DFU_MANIFEST = 7,


        /**
         * @param STATE_DFU_MANIFEST_WAIT_RESET
         * @param state Waiting for Bus-RESET.
         */
        STATE_DFU_MANIFEST_WAIT_RESET = 8,

        /**
         * @param STATE_DFU_UPLOAD_IDLE
         * @param state Uploading data, expect IN transaction.
         */
        STATE_DFU_UPLOAD_IDLE = 9,

        /**
         * @param STATE_DFU_ERROR
         * @param state Fatal error condition exists, device will not respond until
         * a USB-RESET trans has been receive. Upon RESET device will
         * return to ::STATE_DFU_IDLE_NORMAL startup state
         */
        STATE_DFU_ERROR = 10,

        /**
         * @param STATE_DFU_UPLOAD_SYNC
         * @param state Upload request received, awaiting data
         */
        STATE_DFU_UPLOAD_SYNC = 0x91,

        /**
         * @param STATE_DFU_UPLOAD_BUSY
         * @param state Busy servicing upload request. Returns to
         * STATE_DFU_UPLOAD_SYNC upon completion
         */
        STATE_DFU_UPLOAD_BUSY = 0x92,
    };
}
