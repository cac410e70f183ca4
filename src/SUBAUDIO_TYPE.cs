/*
 * Names two subaudio kinds, CTCSS (value 0) and CDCSS (value 1).
 */
namespace WelnoTix
{
    enum SUBAUDIO_TYPE
    {
        CTCSS,
        CDCSS,
    };

}
