/*
 * Declares the owner contract that supplies a console callback, and a plain device record.
 */
using System;

namespace SOLNOTEC.BaseClass
{
    public interface ICPLLCOwner
    {
        Action<string> onConsole { get; }
    }

    public class SOLNOTECListButtonsDevice
    {
        public string Name;
        public string coverType;
    }
}
