/*
 * Declares the event side of the interop. Each event-raising class has a dispatch-only source
 * interface, and its IID is what an event provider asks for from the object's connection point
 * container. Each source also has a managed _Event interface, which the coclass interfaces
 * inherit. Adding a handler through an _Event interface makes the runtime create the provider
 * named in its ComEventInterface attribute, with the COM object as its container. That provider
 * advises sink helpers on the connection point and keeps their cookies for Unadvise. Only
 * _ICUIDWindowEvents_Event declares events; the other _Event interfaces have no members.
 */
namespace CUIDLibLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event source interfaces, dispatch-only like _ICUIDWindowEvents. Their sink helpers implement
    /// no callbacks, so none is declared here.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C687E4B4-35B3-4357-8D7E-5DE815CC8494"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDButtonEvents
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch means the native source calls a sink only through IDispatch::Invoke
    /// with a DISPID. For these interfaces the DISPIDs, not the order of members, decide which
    /// callback runs.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8386801A-6F1B-4803-A3E2-B2F2AB119680"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDCheckBoxEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("35F743F9-D560-4EA0-8E58-4494873A2C55"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDComboBoxXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EB64F6AC-D5AE-4DC8-AD59-334FCC1B3D49"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDEditBoxEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7596E112-D97E-4884-A1CE-9AE2EB8F0BB1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDHotKeyCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("21A1DA9C-1A54-4485-A1D3-0E09A6BDAF09"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDListBoxXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B3137884-54C6-41E7-BD42-55E6FCBC34D2"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDListCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("962F50A3-37E3-43C3-A6F7-4E7CA460A439"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDProgressCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EE1CBC46-97FC-4D96-97D1-C96845DAC3BE"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDRadioButtonXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1FC8A3F2-D582-4044-9B83-A64AF03AA01E"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDScrollBarXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2397A8C5-576F-4DE5-B5B2-424012932CEE"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDSliderCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E961E487-BA40-4F7F-9E15-A25ECDCA94E4"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDSpinCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B0624126-A3C4-4C87-BB5F-E097C7B15647"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDSysLinkCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("460F954F-CFE2-41EF-B381-844BBFDBEE76"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDTabCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("02B62164-905A-4348-85A6-2B793B205CF9"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDTreeCtrlXEvents
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F5A9B703-A40C-4D5A-9DE8-A6FB2D97D8EA"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDWindowDirectEvents
    {
    }

    /// <summary>
    /// The runtime creates the provider that ComEventInterface names when a handler is added
    /// through one of these interfaces.
    /// </summary>
    [ComEventInterface(typeof(_ICUIDButtonEvents), typeof(_ICUIDButtonEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDButtonEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps these managed interfaces out of what COM clients see. They serve
    /// only managed callers adding and removing handlers.
    /// </summary>
    [ComEventInterface(typeof(_ICUIDCheckBoxEvents), typeof(_ICUIDCheckBoxEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDCheckBoxEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDComboBoxXEvents), typeof(_ICUIDComboBoxXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDComboBoxXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDEditBoxEvents), typeof(_ICUIDEditBoxEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDEditBoxEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDHotKeyCtrlXEvents), typeof(_ICUIDHotKeyCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDHotKeyCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDListBoxXEvents), typeof(_ICUIDListBoxXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDListBoxXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDListCtrlXEvents), typeof(_ICUIDListCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDListCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDProgressCtrlXEvents), typeof(_ICUIDProgressCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDProgressCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDRadioButtonXEvents), typeof(_ICUIDRadioButtonXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDRadioButtonXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDScrollBarXEvents), typeof(_ICUIDScrollBarXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDScrollBarXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDSliderCtrlXEvents), typeof(_ICUIDSliderCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDSliderCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDSpinCtrlXEvents), typeof(_ICUIDSpinCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDSpinCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDSysLinkCtrlXEvents), typeof(_ICUIDSysLinkCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDSysLinkCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDTabCtrlXEvents), typeof(_ICUIDTabCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDTabCtrlXEvents_Event
    {
    }

    [ComEventInterface(typeof(_ICUIDTreeCtrlXEvents), typeof(_ICUIDTreeCtrlXEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDTreeCtrlXEvents_Event
    {
    }

    /// <summary>
    /// The provider passes the GUID of _ICUIDWindowEvents to FindConnectionPoint. StandInWindow
    /// throws COMException with CONNECT_E_NOCONNECTION for any other IID, or for this one once
    /// OffersWindowEvents is false.
    /// </summary>
    [ComEventInterface(typeof(_ICUIDWindowEvents), typeof(_ICUIDWindowEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDWindowEvents_Event
    {
        /// <summary>
        /// OnButtonClick carries one string. StandInWindow.RaiseButtonClick passes the name it was
        /// given, so the input line "click ok" reaches the handler as "ok".
        /// </summary>
        event _ICUIDWindowEvents_OnButtonClickEventHandler OnButtonClick;
        /// <summary>
        /// OnInitialize carries no arguments; the example raises it for the single word "init".
        /// </summary>
        event _ICUIDWindowEvents_OnInitializeEventHandler OnInitialize;
        /// <summary>
        /// OnSize passes three ints in the order type, width, height. For example, "size 0 640 480"
        /// arrives as (0, 640, 480), and the handler prints "OnSize 0 640 480".
        /// </summary>
        event _ICUIDWindowEvents_OnSizeEventHandler OnSize;
        /// <summary>
        /// OnSpinCtrlValueChanged passes the int value before the name string, the reverse of how
        /// most of the example's input reads. For example, "spin 5 up" arrives as (5, "up").
        /// </summary>
        event _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler OnSpinCtrlValueChanged;
    }

    /// <summary>
    /// CUIDWindowDirect inherits this interface but it declares no events, so its provider has no
    /// callbacks to forward.
    /// </summary>
    [ComEventInterface(typeof(_ICUIDWindowDirectEvents), typeof(_ICUIDWindowDirectEvents_EventProvider)), ComVisible(false)]
    public interface _ICUIDWindowDirectEvents_Event
    {
    }
}
