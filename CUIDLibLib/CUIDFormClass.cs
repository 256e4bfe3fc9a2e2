/*
 * Wraps the creatable COM class CUIDForm, whose only member here, GetBase, is forwarded by the
 * runtime to the COM object. ToForm on CUIDConvertClass returns the CUIDForm interface this class
 * implements.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDFormClass provides access to instances of the default interface of the COM class CUIDForm"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C3FB46E3-D81B-438B-89EA-166B46152A86")]
    public class CUIDFormClass : ICUIDForm, CUIDForm {
        
        /// <summary>
        /// DispId 1 is GetBase, matching the other control classes. The CUIDControlBaseX pointer it
        /// returns comes back wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
