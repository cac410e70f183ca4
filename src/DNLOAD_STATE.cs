
namespace WelnoTix
{
    /// <summary>
    /// Steps of a transfer with the radio, in the order Protocol runs them; FormProgressBar
    /// polls the current one.
    /// </summary>
    public enum DNLOAD_STATE
    {
        DNLOAD_STATE_UPDAT,
        DNLOAD_STATE_DNRADIOINFO,
        DNLOAD_STATE_DNTIMEINFO,
        DNLOAD_STATE_GETBASEVER,
        DNLOAD_STATE_GETMODELINFO,
        DNLOAD_STATE_DNDATALEN,
        DNLOAD_STATE_GETVER,
        DNLOAD_STATE_GETBLOCKDATALEN,
        DNLOAD_STATE_DNAPPLYFORWR,
        DNLOAD_STATE_DNREADSTART,
        DNLOAD_STATE_DNWRITESTART,
        DNLOAD_STATE_DNCLEARCHDATA,
        DNLOAD_STATE_DNCODETABLE,
        DNLOAD_STATE_DNCODETABLENUM,
        DNLOAD_STATE_DNDATA,
        DNLOAD_STATE_DNREADEND,
        DNLOAD_STATE_DNWRITEEND,
        DNLOAD_STATE_DNFINISH,
        DNLOAD_STATE_DNEND,
    };

}
