/*
 * Wraps the creatable COM class CUIDDateTimePickerX, reached through the Guid given as its class
 * id. Its single method runs in the runtime, not in managed code. ToDateTimePicker on
 * CUIDConvertClass returns the same interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDDateTimePickerXClass provides access to instances of the default interface of the COM class CUIDDateTimePickerX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D8893F69-7E36-4E96-A670-BAAAF942C003")]
    public class CUIDDateTimePickerXClass : ICUIDDateTimePickerX, CUIDDateTimePickerX {
        
        /// <summary>
        /// As in every control class here, GetBase holds DispId 1. The CUIDControlBaseX pointer
        /// that the COM side returns is wrapped by the runtime before the caller receives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
