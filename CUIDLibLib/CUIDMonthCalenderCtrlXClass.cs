/*
 * Wraps the creatable COM class CUIDMonthCalenderCtrlX, with GetBase as its only runtime-forwarded
 * member. ToMonthCalenderCtrl on CUIDConvertClass returns the interface type this class
 * implements.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDMonthCalenderCtrlXClass provides access to instances of the default interface of the COM class CUIDMonthCalenderCtrlX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8126DB7F-CE53-4CC1-BE3D-D589F358A96D")]
    public class CUIDMonthCalenderCtrlXClass : ICUIDMonthCalenderCtrlX, CUIDMonthCalenderCtrlX {
        
        /// <summary>
        /// DispId 1 belongs to GetBase. The CUIDControlBaseX pointer it returns reaches the caller
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
