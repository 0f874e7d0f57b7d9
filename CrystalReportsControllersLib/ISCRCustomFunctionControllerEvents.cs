/*
 * Declares the COM dispatch event source for custom-function changes, with its .NET delegates and
 * event interface: one after-notice and one before-notice. Instead of a type enum, the first slot
 * is a plain int named Reserved, and the before-notice sits at DispId 2 rather than 5.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("3D68703C-A371-4CF2-81F6-B5EFE698252A")]
   public interface _ISCRCustomFunctionControllerEvents
   {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] int Reserved,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);
      /// <summary>
      /// OnChanging is numbered 2 here, directly after OnChanged. The COM side dispatches by this
      /// number, so renumbering it breaks delivery.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In] int Reserved,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
   }

   [ComVisible(false)]
   public delegate void _ISCRCustomFunctionControllerEvents_OnChangedEventHandler(
      [In] int Reserved,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);

   /// <summary>
   /// The out parameters force a handler to assign ErrorCode and ErrorInfo on every return path,
   /// matching the other before-notice delegates.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRCustomFunctionControllerEvents_OnChangingEventHandler(
      [In] int Reserved,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRCustomFunctionControllerEvents), typeof(_ISCRCustomFunctionControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRCustomFunctionControllerEvents_Event
   {
      event _ISCRCustomFunctionControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRCustomFunctionControllerEvents_OnChangingEventHandler OnChanging;
   }
}
