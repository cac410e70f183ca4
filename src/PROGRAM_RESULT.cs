
namespace WelnoTix
{
    /// <summary>
    /// Outcome of a transfer with the radio; FormProgressBar shows one message for each.
    /// </summary>
    public enum PROGRAM_RESULT
    {
        SUCCESS,
        FAILURE,
        ERRPWD,
        ERRMODEL,
        ERRPROGRAMMODE,
        COMOPENFAIL,
        DIFFERENTMODEL,
    };

}
