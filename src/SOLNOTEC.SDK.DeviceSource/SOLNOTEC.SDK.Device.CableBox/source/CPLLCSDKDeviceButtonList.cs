/*
 * Abstract base that stores the owner's console callback and the device, then builds its button
 * list from the constructor. Control, Item and UIProperties all return that same device.
 */
using System;
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
    public abstract class CPLLCSDKDeviceButtonList
    {
        protected Action<string> onConsole;
        protected SOLNOTECListButtonsDevice _device;
        protected CPLLCSDKExtensionUIButtonList _list;

        public CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
        {
            // The callback is read once here, so the owner must not be null, and later changes to
            // it are not seen.
            onConsole = owner.onConsole;
            _device = device;
            // newList runs before any derived constructor body, so subclass fields set there are
            // still unset.
            _list = newList(item, number);
        }

        protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);
        public SOLNOTECListButtonsDevice Control() => _device;
        public SOLNOTECListButtonsDevice Item() => _device;
        public SOLNOTECListButtonsDevice UIProperties() => _device;
    }
}
