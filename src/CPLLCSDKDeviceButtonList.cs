/*
 * Base for device button lists: the constructor stores the device, then has the subclass build its
 * list from an item prefix and a count.
 */
using System;
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
    public abstract class CPLLCSDKDeviceButtonList
    {
        public static Action<string> onConsole;

        protected SOLNOTECListButtonsDevice _device;
        protected CPLLCSDKExtensionUIButtonList _list;

        public string Name => _device.Name;

        protected CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
        {
            // Set before newList runs, so an override can already read the device's fields.
            _device = device;
            _list = newList(item, number);
        }

        protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);
    }
}
