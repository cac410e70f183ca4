/*
 * Defines named status codes as an enum whose members count up by one from a fixed base value, so
 * each code's number depends on its position in the list.
 */
using System.Runtime.InteropServices; //dll calls
using System.Diagnostics; //debug.writeline


namespace WelnoTix
{
    enum STDFU_ERROR_CODE
    {
        STDFU_NOERROR = 0x12340000,
        /// <summary>
        /// Values follow declaration order, e.g. STDFU_MEMORY is 0x12340001 and
        /// STDFU_TIMEOUTWAITINGFORRESET is 0x12340017.
        /// </summary>
        STDFU_MEMORY,
        STDFU_BADPARAMETER,
        STDFU_NOTIMPLEMENTED,
        STDFU_ENUMFINISHED,
        STDFU_OPENDRIVERERROR,
        STDFU_ERRORDESCRIPTORBUILDING,
        STDFU_PIPECREATIONERROR,
        STDFU_PIPERESETERROR,
        STDFU_PIPEABORTERROR,
        STDFU_STRINGDESCRIPTORERROR,
        STDFU_DRIVERISCLOSED,
        STDFU_VENDOR_RQ_PB,
        STDFU_ERRORWHILEREADING,
        STDFU_ERRORBEFOREREADING,
        STDFU_ERRORWHILEWRITING,
        STDFU_ERRORBEFOREWRITING,
        STDFU_DEVICERESETERROR,
        STDFU_CANTUSEUNPLUGEVENT,
        STDFU_INCORRECTBUFFERSIZE,
        STDFU_DESCRIPTORNOTFOUND,
        STDFU_PIPESARECLOSED,
        STDFU_PIPESAREOPEN,
        STDFU_TIMEOUTWAITINGFORRESET,
    };
}
