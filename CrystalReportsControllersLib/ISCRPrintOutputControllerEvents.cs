namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Calls
   /// arrive late-bound through IDispatch, so the DispIds follow
   /// DISPID_ISCRPrintOutputControllerEventsEnum.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("015D3D6A-0466-4399-9169-037F2D13D1ED")]
   public interface _ISCRPrintOutputControllerEvents
   {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange,
         ref int ErrorCode,
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
   }

   [ComVisible(false)]
   public delegate void _ISCRPrintOutputControllerEvents_OnChangedEventHandler(
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);

   [ComVisible(false)]
   public delegate void _ISCRPrintOutputControllerEvents_OnChangingEventHandler(
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange,
      out int ErrorCode,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRPrintOutputControllerEvents), typeof(_ISCRPrintOutputControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRPrintOutputControllerEvents_Event
   {
      event _ISCRPrintOutputControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRPrintOutputControllerEvents_OnChangingEventHandler OnChanging;
   }
}
