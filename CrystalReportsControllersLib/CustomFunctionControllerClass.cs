/*
 * Binds a COM class that reads and replaces custom functions. GetCustomFunctions returns the
 * native collection as an interface, and Modify replaces one entry with a new CustomFunction.
 * Calls pass straight to the native object through runtime stubs, and change notifications come
 * back as the OnChanging and OnChanged events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    /// <summary>
    /// This class, unlike DataDefControllerClass and CubeDefControllerClass, carries no
    /// TypeLibType flags. Its event source list uses the same double-null ending.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A3CDC0E-B2A8-41C7-B722-29C76D18A7C6")]
    [ComSourceInterfaces("CrystalReportsControllersLib._ISCRCustomFunctionControllerEvents\0\0")]
    public class CustomFunctionControllerClass : ISCRCustomFunctionController, CustomFunctionController, _ISCRCustomFunctionControllerEvents_Event
    {
        /// <summary>
        /// Here both Advise and Unadvise mark pVal as [In], and both are hidden from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        public virtual extern void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Unadvise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Returns an interface pointer to the native collection, wrapped by the runtime as a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.CustomFunctions GetCustomFunctions();
        
        /// <summary>
        /// OldCustomFunction is an object marshaled as a VARIANT, not typed as CustomFunction the
        /// way NewCustomFunction is. This declaration does not fix which values the native side
        /// accepts there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Modify([In()] [MarshalAs(UnmanagedType.Struct)] object OldCustomFunction, [In()] [MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.CustomFunction NewCustomFunction);

        /// <summary>
        /// The events of _ISCRCustomFunctionControllerEvents, which the runtime connects through its
        /// provider.
        /// </summary>
        public virtual extern event _ISCRCustomFunctionControllerEvents_OnChangedEventHandler OnChanged;

        /// <summary>
        /// OnChanging has dispatch id 2 in DISPID_ISCRCustomFunctionControllerEventsEnum, and
        /// OnChanged has 1.
        /// </summary>
        public virtual extern event _ISCRCustomFunctionControllerEvents_OnChangingEventHandler OnChanging;
    }
}
