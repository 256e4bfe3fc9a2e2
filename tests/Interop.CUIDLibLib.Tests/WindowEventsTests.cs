/*
 * Exercises the event provider that _ICUIDWindowEvents_Event names, driving it with StandInWindow,
 * which raises window events on demand and counts open connections. Each test subscribes delegates
 * through the provider, raises events on the window and compares the recorded calls with the
 * expected order. xUnit builds a new instance for each test, so every test starts with a fresh
 * window, call list and provider.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using CUIDLibLib;
using CUIDLibLib.Stubs;
using Xunit;

public class WindowEventsTests
{
    private readonly StandInWindow window = new StandInWindow();
    private readonly List<string> calls = new List<string>();
    private readonly _ICUIDWindowEvents_Event events;

    // Creates the provider as the runtime does for a CUIDWindow, with the window as its container.
    public WindowEventsTests()
    {
        Type provider = typeof(_ICUIDWindowEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider type is read from the interface's attribute, so the test follows whatever
        // type it names. It is built with the window as its only constructor argument.
        events = (_ICUIDWindowEvents_Event)Activator.CreateInstance(provider, window);
    }

    [Fact]
    public void EachHandlerGetsItsOwnEventOnce()
    {
        events.OnButtonClick += name => calls.Add($"click {name}");
        events.OnInitialize += () => calls.Add("init");
        events.OnSize += (type, width, height) => calls.Add($"size {type} {width} {height}");
        events.OnSpinCtrlValueChanged += (value, name) => calls.Add($"spin {value} {name}");

        window.RaiseInitialize();
        window.RaiseButtonClick("btnOK");
        window.RaiseSize(2, 800, 600);
        window.RaiseSpinCtrlValueChanged(7, "spinCount");

        Assert.Equal(new[] { "init", "click btnOK", "size 2 800 600", "spin 7 spinCount" }, calls);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesItsOwnSinkOnly()
    {
        _ICUIDWindowEvents_OnButtonClickEventHandler twice = name => calls.Add($"twice {name}");
        _ICUIDWindowEvents_OnButtonClickEventHandler once = name => calls.Add($"once {name}");
        // Removing a handler that was never added must neither throw nor open a connection.
        events.OnSize -= (type, width, height) => calls.Add("never added");
        Assert.Equal(0, window.Connections);

        events.OnInitialize += () => calls.Add("init");
        events.OnButtonClick += twice;
        events.OnButtonClick += twice;
        events.OnButtonClick += once;
        events.OnButtonClick -= name => calls.Add("never added");
        // One connection per subscription: the initialize handler, twice added two times, and
        // once. Removing a lambda that was never added changes nothing.
        Assert.Equal(4, window.Connections);
        window.RaiseButtonClick("a");

        // Each removal drops only one sink for that delegate, so after the first removal twice
        // still fires once for b.
        events.OnButtonClick -= twice;
        window.RaiseButtonClick("b");
        events.OnButtonClick -= twice;
        window.RaiseButtonClick("c");
        events.OnButtonClick -= once;
        window.RaiseButtonClick("d");
        window.RaiseInitialize();

        Assert.Equal(new[] { "twice a", "twice a", "once a", "twice b", "once b", "once c", "init" }, calls);
        // Only the initialize sink is left.
        Assert.Equal(1, window.Connections);
    }

    [Fact]
    public void AFailedLookupAdvisesNothingAndIsTriedAgain()
    {
        window.OffersWindowEvents = false;
        COMException refused = Assert.Throws<COMException>(() => { events.OnInitialize += () => calls.Add("refused"); });
        // The refusal reaches the subscriber as a COMException carrying this HRESULT, and no
        // connection is left behind.
        Assert.Equal(unchecked((int)0x80040200), refused.HResult);
        Assert.Equal(0, window.Connections);

        // Turning the events back on makes the next subscription succeed, so the provider does not
        // remember the failed lookup.
        window.OffersWindowEvents = true;
        events.OnInitialize += () => calls.Add("init");
        window.RaiseInitialize();

        Assert.Equal(new[] { "init" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        events.OnButtonClick += name => calls.Add("click");
        events.OnSize += (type, width, height) => calls.Add("size");
        events.OnSize += (type, width, height) => calls.Add("size");

        ((IDisposable)events).Dispose();
        // After Dispose no sink remains, so these raises reach none of the three handlers,
        // including both copies of the size handler.
        window.RaiseButtonClick("btnOK");
        window.RaiseSize(0, 1, 1);

        Assert.Equal(0, window.Connections);
        Assert.Empty(calls);
    }
}
