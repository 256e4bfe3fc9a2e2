using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CUIDLibLib;
using CUIDLibLib.Stubs;

// Does the runtime's part, as it does on Windows when a handler is added to a CUIDWindow: the
// provider that _ICUIDWindowEvents_Event names is created with the window as its container.
var window = new StandInWindow();
var eventInterface = typeof(_ICUIDWindowEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var provider = (_ICUIDWindowEvents_Event)Activator.CreateInstance(eventInterface.EventProvider, window);

provider.OnInitialize += () => Console.WriteLine("OnInitialize");
provider.OnButtonClick += name => Console.WriteLine($"OnButtonClick {name}");
provider.OnSize += (type, width, height) => Console.WriteLine($"OnSize {type} {width} {height}");
provider.OnSpinCtrlValueChanged += (value, name) => Console.WriteLine($"OnSpinCtrlValueChanged {value} {name}");

string line;
while ((line = Console.ReadLine()) != null)
{
    // RemoveEmptyEntries tolerates extra spaces, so "  size 0 640 480 " still gives four words and
    // prints "OnSize 0 640 480". A wrong word count or a non-integer number is reported as
    // skipped.
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 1 && words[0] == "init")
        window.RaiseInitialize();
    else if (words.Length == 2 && words[0] == "click")
        window.RaiseButtonClick(words[1]);
    else if (words.Length == 4 && words[0] == "size" && int.TryParse(words[1], out int type) && int.TryParse(words[2], out int width) && int.TryParse(words[3], out int height))
        window.RaiseSize(type, width, height);
    else if (words.Length == 3 && words[0] == "spin" && int.TryParse(words[1], out int value))
        window.RaiseSpinCtrlValueChanged(value, words[2]);
    else
        Console.Error.WriteLine($"skipped: {line}");
}

((IDisposable)provider).Dispose();
Console.WriteLine($"connections: {window.Connections}");
