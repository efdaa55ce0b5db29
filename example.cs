#:project src
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;

CPLLCSDKDeviceButtonList.onConsole = Console.WriteLine;
var list = new CPLLCSDKDeviceListInterlock(null, new SOLNOTECListButtonsDevice { Name = "Cell", coverType = 3 }, "Door", 5);
Console.WriteLine($"current: '{list.Current}'");
list.setMode("Door2");
// Refused: the cover has three places, so Door4 is not a choice.
list.setMode("Door4");
Console.WriteLine($"current: '{list.Current}'");
