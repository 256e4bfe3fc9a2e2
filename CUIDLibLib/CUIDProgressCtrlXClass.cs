/*
 * Wraps the creatable COM class CUIDProgressCtrlX, forwarding each call through the runtime to the
 * COM object. Range and value are set and read as unsigned integers, a percentage is read as a
 * float, and a caption crosses as a BSTR. ComSourceInterfaces and _ICUIDProgressCtrlXEvents_Event
 * expose its COM events to managed subscribers. ToProgressCtrl on CUIDConvertClass returns this
 * interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDProgressCtrlXClass provides access to instances of the default interface of the COM class CUIDProgressCtrlX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("545E5993-7649-4AB0-867A-3E4AA676FDF2")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDProgressCtrlXEvents\0\0")]
    public class CUIDProgressCtrlXClass : ICUIDProgressCtrlX, CUIDProgressCtrlX, _ICUIDProgressCtrlXEvents_Event {
        
        /// <summary>
        /// GetBase at DispId 1 returns the CUIDControlBaseX interface pointer, wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        
        /// <summary>
        /// nMin and nMax are uint, so a range cannot start below zero. An int argument needs a
        /// cast, and unchecked (uint)(-1) is 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetParams([System.Runtime.InteropServices.In()] uint nMin, [System.Runtime.InteropServices.In()] uint nMax, [System.Runtime.InteropServices.In()] bool bUpdateUI);
        
        /// <summary>
        /// nValue is unsigned like the range bounds. bUpdateUI is passed alongside it as a separate
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetValue([System.Runtime.InteropServices.In()] uint nValue, [System.Runtime.InteropServices.In()] bool bUpdateUI);
        
        /// <summary>
        /// Returns the value as a uint, the same type SetValue accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern uint GetValue();
        
        /// <summary>
        /// Returns a float computed by the COM object, not from GetValue on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float GetPercent();
        
        /// <summary>
        /// bstrCaption is marshaled into a BSTR and passed In only. The bool result comes from the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SetCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCaption);
    }
}
