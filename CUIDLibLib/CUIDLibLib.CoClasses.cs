/*
 * Declares a coclass interface for each native class, so C# code can write new CUIDForm() and the
 * compiler creates the class named in CoClass, returning it through the interface. These
 * interfaces add no members. Each inherits the class's default interface and, for classes that
 * raise events, an _Event interface through which handlers are added. Each Guid is the default
 * interface's IID, and the default interfaces in CUIDLibLib.Interfaces.cs carry the same values,
 * so a changed IID must be changed in both places. Methods returning these types, such as the To
 * calls of ICUIDConvert, have the returned pointer queried for that same IID.
 */
namespace CUIDLibLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the GUID of its class's default interface, and CoClass
    /// names the class that creating it makes.
    /// </summary>
    [ComImport, Guid("ABDB86DC-F40E-4FDA-B00C-0F3B584B1069"), CoClass(typeof(CUIDAnimationCtrlXClass))]
    public interface CUIDAnimationCtrlX : ICUIDAnimationCtrlX
    {
    }

    /// <summary>
    /// The class's default interface is ICUIDApplication, and its IID is the one on this line.
    /// </summary>
    [ComImport, Guid("D2B8A7B2-133E-43FD-86E8-B82AC8B309D3"), CoClass(typeof(CUIDApplicationClass))]
    public interface CUIDApplication : ICUIDApplication
    {
    }

    /// <summary>
    /// Inheriting _ICUIDButtonEvents_Event puts that event source on the button's coclass
    /// interface. That event interface declares no events, so there is no handler to add here.
    /// </summary>
    [ComImport, Guid("E27B413D-94D5-48EC-AFAD-789685A6CCEB"), CoClass(typeof(CUIDButtonClass))]
    public interface CUIDButton : ICUIDButton, _ICUIDButtonEvents_Event
    {
    }

    [ComImport, Guid("818C43BB-85B5-4EFE-A2F3-BB21C82FC38E"), CoClass(typeof(CUIDCheckBoxClass))]
    public interface CUIDCheckBox : ICUIDCheckBox, _ICUIDCheckBoxEvents_Event
    {
    }

    [ComImport, Guid("90C32111-7B23-4E41-817A-EB9D07CDB187"), CoClass(typeof(CUIDComboBoxXClass))]
    public interface CUIDComboBoxX : ICUIDComboBoxX, _ICUIDComboBoxXEvents_Event
    {
    }

    /// <summary>
    /// CUIDControlBaseX is the type that GetBase returns on ICUIDControl and on every control
    /// interface derived from it.
    /// </summary>
    [ComImport, Guid("CF990148-0765-4773-862A-3DEC94FA0772"), CoClass(typeof(CUIDControlBaseXClass))]
    public interface CUIDControlBaseX : ICUIDControlBaseX
    {
    }

    /// <summary>
    /// CUIDConvert is the object whose To methods take any control as ICUIDControl and hand it back
    /// as one of the specific coclass interfaces in this namespace.
    /// </summary>
    [ComImport, Guid("F65EE2E5-94E5-4449-BE2D-04BE0ADEAAE8"), CoClass(typeof(CUIDConvertClass))]
    public interface CUIDConvert : ICUIDConvert
    {
    }

    [ComImport, Guid("E6AE02E8-F714-43EC-A3A6-66FFF5B3BD87"), CoClass(typeof(CUIDDateTimePickerXClass))]
    public interface CUIDDateTimePickerX : ICUIDDateTimePickerX
    {
    }

    [ComImport, Guid("6B2D670B-C6F8-4215-8886-9597FDDF8C30"), CoClass(typeof(CUIDEditBoxClass))]
    public interface CUIDEditBox : ICUIDEditBox, _ICUIDEditBoxEvents_Event
    {
    }

    /// <summary>
    /// CUIDForm has no event interface. ICUIDConvert.ToForm returns this type.
    /// </summary>
    [ComImport, Guid("D6258AD0-6F16-4418-889E-C7663AD45EAE"), CoClass(typeof(CUIDFormClass))]
    public interface CUIDForm : ICUIDForm
    {
    }

    [ComImport, Guid("C11CEEB3-93BB-4892-9931-38FCC5D40234"), CoClass(typeof(CUIDGroupBoxXClass))]
    public interface CUIDGroupBoxX : ICUIDGroupBoxX
    {
    }

    [ComImport, Guid("1C9CE421-5789-41A2-BC9B-CB0DDABE2DE1"), CoClass(typeof(CUIDHotKeyCtrlXClass))]
    public interface CUIDHotKeyCtrlX : ICUIDHotKeyCtrlX, _ICUIDHotKeyCtrlXEvents_Event
    {
    }

    [ComImport, Guid("E42AD8A5-3636-4FF9-B903-816879771C3D"), CoClass(typeof(CUIDIPAddressXClass))]
    public interface CUIDIPAddressX : ICUIDIPAddressX
    {
    }

    [ComImport, Guid("15F6D065-6911-4B30-BE33-727BFB2068A0"), CoClass(typeof(CUIDListBoxXClass))]
    public interface CUIDListBoxX : ICUIDListBoxX, _ICUIDListBoxXEvents_Event
    {
    }

    [ComImport, Guid("EDB68480-0880-468E-B7ED-D56CB3369D60"), CoClass(typeof(CUIDListCtrlXClass))]
    public interface CUIDListCtrlX : ICUIDListCtrlX, _ICUIDListCtrlXEvents_Event
    {
    }

    [ComImport, Guid("DB6C513A-8D87-48BD-AB3A-3BC554F9B621"), CoClass(typeof(CUIDMonthCalenderCtrlXClass))]
    public interface CUIDMonthCalenderCtrlX : ICUIDMonthCalenderCtrlX
    {
    }

    [ComImport, Guid("85D42A50-A0CF-43D2-9794-289375659844"), CoClass(typeof(CUIDPicCtrlXClass))]
    public interface CUIDPicCtrlX : ICUIDPicCtrlX
    {
    }

    [ComImport, Guid("15DF7ABC-6FC2-43D9-97C6-000559825D1A"), CoClass(typeof(CUIDProgressCtrlXClass))]
    public interface CUIDProgressCtrlX : ICUIDProgressCtrlX, _ICUIDProgressCtrlXEvents_Event
    {
    }

    [ComImport, Guid("47059A19-0F50-47CA-A903-C58CB50BAC9D"), CoClass(typeof(CUIDRadioButtonXClass))]
    public interface CUIDRadioButtonX : ICUIDRadioButtonX, _ICUIDRadioButtonXEvents_Event
    {
    }

    /// <summary>
    /// CUIDResource has one call, LoadUI, which takes a UI file path.
    /// </summary>
    [ComImport, Guid("21BC4D5C-CD0C-4B11-A620-7D5A6A74D130"), CoClass(typeof(CUIDResourceClass))]
    public interface CUIDResource : ICUIDResource
    {
    }

    [ComImport, Guid("BB123542-C3F4-4CF5-8052-D46A6B652941"), CoClass(typeof(CUIDScrollBarXClass))]
    public interface CUIDScrollBarX : ICUIDScrollBarX, _ICUIDScrollBarXEvents_Event
    {
    }

    /// <summary>
    /// The slider's default interface adds SetParams, SetValue, GetValue and SetButtonHide after
    /// GetBase.
    /// </summary>
    [ComImport, Guid("304A30E7-6E27-4995-BB1C-9C695B0D0209"), CoClass(typeof(CUIDSliderCtrlXClass))]
    public interface CUIDSliderCtrlX : ICUIDSliderCtrlX, _ICUIDSliderCtrlXEvents_Event
    {
    }

    [ComImport, Guid("F15FD264-AFB2-4ED9-A7EA-F1FAC473898E"), CoClass(typeof(CUIDSpinCtrlXClass))]
    public interface CUIDSpinCtrlX : ICUIDSpinCtrlX, _ICUIDSpinCtrlXEvents_Event
    {
    }

    [ComImport, Guid("17F3B009-D99F-4970-BCE5-C2D363783BF5"), CoClass(typeof(CUIDSplitButtonCtrlXClass))]
    public interface CUIDSplitButtonCtrlX : ICUIDSplitButtonCtrlX
    {
    }

    [ComImport, Guid("203E0A85-8832-4BDE-B7C6-64690230D6BE"), CoClass(typeof(CUIDStaticXClass))]
    public interface CUIDStaticX : ICUIDStaticX
    {
    }

    [ComImport, Guid("FCB31E14-5014-46BE-9566-6CED660576F6"), CoClass(typeof(CUIDSysLinkCtrlXClass))]
    public interface CUIDSysLinkCtrlX : ICUIDSysLinkCtrlX, _ICUIDSysLinkCtrlXEvents_Event
    {
    }

    [ComImport, Guid("09360668-6240-48B3-992A-9F5BD2349A39"), CoClass(typeof(CUIDTabCtrlXClass))]
    public interface CUIDTabCtrlX : ICUIDTabCtrlX, _ICUIDTabCtrlXEvents_Event
    {
    }

    [ComImport, Guid("763CE8FE-9CDD-4100-A803-5D52F08936E7"), CoClass(typeof(CUIDTreeCtrlXClass))]
    public interface CUIDTreeCtrlX : ICUIDTreeCtrlX, _ICUIDTreeCtrlXEvents_Event
    {
    }

    /// <summary>
    /// CUIDWindow is the only coclass interface whose event interface declares events: the four
    /// window events that the example prints.
    /// </summary>
    [ComImport, Guid("A25EE772-BA78-4E91-9422-68FB0F773D6C"), CoClass(typeof(CUIDWindowClass))]
    public interface CUIDWindow : ICUIDWindow, _ICUIDWindowEvents_Event
    {
    }

    /// <summary>
    /// CUIDWindowDirect has a separate event source from CUIDWindow, with its own IID, so handlers
    /// added through it reach a different provider.
    /// </summary>
    [ComImport, Guid("727A6034-0C0D-4AA1-800C-70453F255133"), CoClass(typeof(CUIDWindowDirectClass))]
    public interface CUIDWindowDirect : ICUIDWindowDirect, _ICUIDWindowDirectEvents_Event
    {
    }
}
