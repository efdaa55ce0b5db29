/*
 * Wraps a button-list device whose list is built as an interlock list, logging each step to the
 * console; the current value and mode calls reach that list only through a cast.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
    public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
    {
        public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number = 10)
            : base(owner, device, item, number)
        {

        }

        protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
        {
            onConsole?.Invoke($"[{Name}].{item}[{number}]");

            return new CPLLCSDKExtensionUIListInterlock(_device, _device.coverType, 100, item, number);
        }

        /// <summary>
        /// Yields an empty string when the list is not an interlock list or its value is null.
        /// </summary>
        public string Current => (_list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty;

        /// <summary>
        /// The mode is logged even when the list cast fails and nothing else happens.
        /// </summary>
        public void setMode(string mode)
        {
            onConsole?.Invoke($"[{Name}].mode[{mode}]");

            (_list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
        }
    }
}
