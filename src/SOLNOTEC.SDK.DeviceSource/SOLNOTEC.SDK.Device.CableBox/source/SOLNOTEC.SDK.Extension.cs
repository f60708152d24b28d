/*
 * Defines an empty base button list and an interlock list whose setMode keeps the given mode in
 * Current.
 */
namespace SOLNOTEC.SDK.Extension
{
    public class CPLLCSDKExtensionUIButtonList { }

    public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
    {
        public CPLLCSDKExtensionUIListInterlock(object item, string coverType, int size, string name, int number) { }
        /// <summary>
        /// Null until setMode is first called, then the last mode string passed.
        /// </summary>
        public string Current;
        public void setMode(string mode) => Current = mode;
    }
}
