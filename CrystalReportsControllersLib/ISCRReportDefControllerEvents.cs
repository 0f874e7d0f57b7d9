/*
 * Declares the notifications a report definition controller sends to managed listeners: a
 * four-member dispinterface, one delegate per member, and an event interface whose
 * ComEventInterface attribute pairs it with a provider type. These members use CaReportDefTypeEnum
 * rather than the CrReportDefTypeEnum of the ISCRReportDefController2 events, so a handler written
 * for one set cannot be attached to the other. None of these events hands a value back, because
 * every parameter is in-only.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Calls
   /// arrive late-bound through IDispatch, so the DispIds follow
   /// DISPID_ISCRReportDefControllerEventsEnum.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("7B2A926B-B7E6-11D3-9DCF-00902741EE80")]
   public interface _ISCRReportDefControllerEvents
   {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdded(
         [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject);
      /// <summary>
      /// IsChildParentRemove is a bool in a COM call, so by default it is marshalled as a
      /// VARIANT_BOOL, where true is -1 and false is 0.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoved(
         [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject,
         [In] bool IsChildParentRemove);
      /// <summary>
      /// The bounds arrive as four separate 32-bit integers, in the order Left, Top, Width, Height,
      /// rather than as a single rectangle object.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnObjectBoundChanged(
         [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject,
         [In] int Left,
         [In] int Top,
         [In] int Width,
         [In] int Height);
   }

   [ComVisible(false)]
   public delegate void _ISCRReportDefControllerEvents_OnChangedEventHandler(
      [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject);

   [ComVisible(false)]
   public delegate void _ISCRReportDefControllerEvents_OnAddedEventHandler(
      [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject);

   [ComVisible(false)]
   public delegate void _ISCRReportDefControllerEvents_OnRemovedEventHandler(
      [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject,
      [In] bool IsChildParentRemove);

   /// <summary>
   /// A handler receives the four bounds as plain ints. Nothing here checks them, so negative or
   /// zero sizes reach the handler exactly as they were sent.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler(
      [In] CrystalReportsControllersLib.CaReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ReportDefObject,
      [In] int Left,
      [In] int Top,
      [In] int Width,
      [In] int Height);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRReportDefControllerEvents), typeof(_ISCRReportDefControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRReportDefControllerEvents_Event
   {
      event _ISCRReportDefControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRReportDefControllerEvents_OnAddedEventHandler OnAdded;

      event _ISCRReportDefControllerEvents_OnRemovedEventHandler OnRemoved;

      event _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler OnObjectBoundChanged;
   }
}
