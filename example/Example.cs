/*
 * Builds an interlock list from three command-line arguments, passes the third to setMode and
 * prints Current.
 */
#:project ../src
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;

var list = new CPLLCSDKDeviceListInterlock(new Owner(), new SOLNOTECListButtonsDevice { Name = args[0] }, args[1]);
list.setMode(args[2]);
Console.WriteLine(list.Current);

class Owner : ICPLLCOwner { public Action<string> onConsole => Console.WriteLine; }
