/*
 * Builds a fixed list of choices; setMode accepts only a listed name and otherwise leaves Current
 * unchanged (null at start).
 */
using System.Linq;
using SOLNOTEC.BaseClass;

namespace SOLNOTEC.SDK.Extension
{
    public class CPLLCSDKExtensionUIButtonList
    {
    }

    public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
    {
        private readonly string[] _choices;

        public CPLLCSDKExtensionUIListInterlock(SOLNOTECListButtonsDevice device, int coverType, int width, string item, int number)
        {
            // Names run from item1 upward, capped at coverType: "Door", 5 and coverType 3 give
            // Door1, Door2, Door3; a coverType of 0 or less leaves no choices.
            _choices = Enumerable.Range(1, number).Take(coverType).Select(i => item + i).ToArray();
        }

        public string Current { get; private set; }

        public void setMode(string mode)
        {
            if (_choices.Contains(mode))
            {
                Current = mode;
            }
        }
    }
}
