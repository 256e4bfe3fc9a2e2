/*
 * Wraps the creatable COM class CUIDGroupBoxX, exposing only GetBase, which the runtime forwards
 * to the COM object. ToGroupBox on CUIDConvertClass returns the interface type this class
 * implements.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDGroupBoxXClass provides access to instances of the default interface of the COM class CUIDGroupBoxX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("93050144-9459-4778-987E-6CFDAA25CFD7")]
    public class CUIDGroupBoxXClass : ICUIDGroupBoxX, CUIDGroupBoxX {
        
        /// <summary>
        /// GetBase sits at DispId 1, and its CUIDControlBaseX result arrives as an interface
        /// pointer that the runtime wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
