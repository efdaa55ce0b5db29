/*
 * Plain data: a device's name and cover type, plus an empty owner interface.
 */
namespace SOLNOTEC.BaseClass
{
    public interface ICPLLCOwner
    {
    }

    public class SOLNOTECListButtonsDevice
    {
        public string Name;
        public int coverType;
    }
}
