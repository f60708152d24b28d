/*
 * A button-list device whose list-building override produces an interlock UI list, logging each
 * build to the console callback. It reads that list's current value and passes mode changes on to
 * it.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;
using Newtonsoft.Json;

namespace SOLNOTEC.SDK.Device
{
    public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
    {
        public CPLLCSDKDeviceListInterlock(
            ICPLLCOwner owner,
            SOLNOTECListButtonsDevice device,
            string item,
            int number = 10) :
            base(owner, device, item, number)
        {

        }

        protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
        {
            onConsole?.Invoke(string.Format("{0} CPLLCSDKDeviceListInterlock - {1} {2}",  this.Control().Name, item, number));
            // The item and count are passed through unchanged, with the cover type taken from the
            // device's UI properties.
            return new CPLLCSDKExtensionUIListInterlock(Item(), UIProperties().coverType, 100, item, number);
        }

        /// <summary>
        /// Returns an empty string when _list is not an interlock list or has no current value.
        /// </summary>
        public string Current { get => (_list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty; }
        /// <summary>
        /// Always logs, but changes nothing if _list is not an interlock list.
        /// </summary>
        public void setMode(string mode)
        {
            onConsole?.Invoke(this.Control().Name + "CPLLCSDKDeviceListInterlock - setMode" + mode);
            (_list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
        }
    }
}
