/*
 * Declares how managed code listens to a report definition controller's notifications. The
 * dispinterface lists the eight calls the COM object makes, each delegate gives one of those calls
 * its managed signature, and the event interface pairs the two with the provider type named in its
 * ComEventInterface attribute. A subscriber adds a handler to an event of
 * _ISCRReportDefController2Events_Event, and the runtime routes each incoming DispId to the
 * matching event. The past-tense calls carry only input, while OnChanging, OnAdding and OnRemoving
 * also hand a permission value and a reason back to the COM side.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Calls
   /// arrive late-bound through IDispatch, so the DispIds follow
   /// DISPID_ISCRReportDefController2EventsEnum.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("F5EEF37D-8B02-4570-A998-617D86979A29")]
   public interface _ISCRReportDefController2Events
   {
      /// <summary>
      /// Each parameter is in-only: ReportDefType arrives as the enum's integer value and pInfo as
      /// an IDispatch pointer, which the runtime wraps for managed use when it is not null.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdded(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoved(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);
      /// <summary>
      /// pbCanProceed and ppReason are by-reference, so values stored in them on the managed side
      /// go back to the caller. ppReason travels as a VARIANT, so the stored object is converted by
      /// its type; a string, for example, becomes a BSTR.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
         ref int pbCanProceed,
         [MarshalAs(UnmanagedType.Struct)] ref object ppReason);
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdding(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
         ref int pbCanProceed,
         [MarshalAs(UnmanagedType.Struct)] ref object ppReason);
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoving(
         [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
         [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
         ref int pbCanProceed,
         [MarshalAs(UnmanagedType.Struct)] ref object ppReason);
      /// <summary>
      /// Takes no arguments. It has DispId 7, the same as BeginTransaction on
      /// ISCRReportDefController2, and OnEndTransaction has DispId 8, the same as EndTransaction.
      /// </summary>
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnBeginTransaction();
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnEndTransaction();
   }

   /// <summary>
   /// ComVisible(false) keeps these delegates off the COM side; they only shape the managed
   /// handlers that the event interface exposes.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnChangedEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnAddedEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnRemovedEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo);

   /// <summary>
   /// The interface declares these two parameters as ref, but the delegate declares them as out, so
   /// every handler must assign both before returning. If several handlers are subscribed, the
   /// values left afterwards are those written by the last handler invoked.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnChangingEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
      out int pbCanProceed,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ppReason);

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnAddingEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
      out int pbCanProceed,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ppReason);

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnRemovingEventHandler(
      [In] CrystalReportsControllersLib.CrReportDefTypeEnum ReportDefType,
      [In, MarshalAs(UnmanagedType.IDispatch)] object pInfo,
      out int pbCanProceed,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ppReason);

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnBeginTransactionEventHandler();

   [ComVisible(false)]
   public delegate void _ISCRReportDefController2Events_OnEndTransactionEventHandler();

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRReportDefController2Events), typeof(_ISCRReportDefController2Events_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRReportDefController2Events_Event
   {
      event _ISCRReportDefController2Events_OnChangedEventHandler OnChanged;

      event _ISCRReportDefController2Events_OnAddedEventHandler OnAdded;

      event _ISCRReportDefController2Events_OnRemovedEventHandler OnRemoved;

      /// <summary>
      /// OnChanging, OnAdding and OnRemoving are the only events whose handlers send values back to
      /// the COM caller, through their out parameters; every other event returns nothing.
      /// </summary>
      event _ISCRReportDefController2Events_OnChangingEventHandler OnChanging;

      event _ISCRReportDefController2Events_OnAddingEventHandler OnAdding;

      event _ISCRReportDefController2Events_OnRemovingEventHandler OnRemoving;

      event _ISCRReportDefController2Events_OnBeginTransactionEventHandler OnBeginTransaction;

      event _ISCRReportDefController2Events_OnEndTransactionEventHandler OnEndTransaction;
   }
}
