// Plays the runtime's part for the drawing tool's application object, over the stand-in event
// source in stubs/: creates the provider that IVdAppEvents_Event's [ComEventInterface] names,
// subscribes to BeforeDocumentOpened and AfterDocumentOpened, and has the stand-in raise both for
// each NAME given, before and after the AfterDocumentOpened handler is removed.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ViewDraw;
using ViewDraw.Stubs;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- NAME...");
    return 1;
}

var tool = new EventSource(typeof(IVdAppEvents));
Type providerType = typeof(IVdAppEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var app = (IVdAppEvents_Event) Activator.CreateInstance(providerType, tool);

IVdAppEvents_BeforeDocumentOpenedEventHandler before = (type, library, name) => Console.WriteLine($"BeforeDocumentOpened: {type} {library} {name}");
IVdAppEvents_AfterDocumentOpenedEventHandler after = (type, library, name) => Console.WriteLine($"AfterDocumentOpened: {type} {library} {name}");
app.BeforeDocumentOpened += before;
app.AfterDocumentOpened += after;

void OpenAll()
{
    foreach (string name in args)
    {
        tool.Raise("BeforeDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", name);
        tool.Raise("AfterDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", name);
    }
}

OpenAll();
app.AfterDocumentOpened -= after;
Console.WriteLine("AfterDocumentOpened handler removed; BeforeDocumentOpened stays advised:");
OpenAll();
return 0;
