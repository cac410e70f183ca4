
namespace SerialBulkTransfer
{
    /// <summary>
    /// One Plug-and-Play device of the machine, as device discovery lists it.
    /// </summary>
    public class PnPEntityInfo
    {
    }
}
