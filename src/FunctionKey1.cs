
namespace WelnoTix
{
    public class FunctionKey1
    {
        /// <summary>
        /// Call mode of a one-touch key, as stored in OneKeyFunckeyInfoData.CallMode.
        /// </summary>
        public enum CallModeType
        {
            None = 0,
            Digital = 1,
            DTMFCode = 2,
        };
    }

    public enum LanguageKind
    {
        China = 0,
        English = 1,
    };

    /// <summary>
    /// Digital call type of a one-touch key (index into FormButtonDefine.CallTypeItems).
    /// </summary>
    public enum CallType
    {
        Call = 0,
        Msg = 1,
        RadioKill = 2,
        RadioActive = 3,
        RemoteMonitor = 4,
    };

    public enum OneKeyCallMode
    {
        NONE = 0,
        DIGITAL = 1,
        ANALOG = 2,
    };

    public enum OneKeyCallDigitalType
    {
        DigitalCall = 0,
        DigitalText = 1,
    };

    /// <summary>
    /// Columns of the one-touch grid, in the designer's order.
    /// </summary>
    public enum OneKeyColumn
    {
        Num = 0,
        CallMode = 1,
        CallList = 2,
        CallType = 3,
        QuicklyText = 4,
    };

    /// <summary>
    /// Columns of the number-key quick call grid.
    /// </summary>
    public enum KeyNumberColumn
    {
        KeyName = 0,
        Contacts = 1,
    };

    /// <summary>
    /// Contact type: group, private (individual) or all call.
    /// </summary>
    public enum Btm_Atm
    {
        Grp = 0,
        Ind = 1,
        All = 2,
    };

}
