/*
 * Declares the COM event contract of a rowset controller in three layers: a dispatch-only source
 * interface whose DispIds select each callback, one delegate type per callback, and an event
 * interface that ComEventInterface links to that source interface and its provider. A .NET
 * subscriber adds a delegate to an event of _ISCRRowsetControllerEvents_Event. The provider then
 * connects to the COM object, and each late-bound Invoke that arrives with a DispId reaches the
 * handlers of the event of the same name. Each delegate repeats its source method's parameter
 * types and order, so the arguments of a call can be handed to the handlers as they arrive.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Calls
   /// arrive late-bound through IDispatch, so the DispIds follow
   /// DISPID_ISCRRowsetControllerEventsEnum.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("503575AF-433C-11D3-8C41-00A0C9E71919")]
   public interface _ISCRRowsetControllerEvents
   {
      /// <summary>
      /// DispId 1 is the number Invoke receives for this callback, and changing it stops those
      /// calls from reaching OnRowsetChanged. Both interface arguments arrive as COM interface
      /// pointers wrapped for managed code. Because of [In], reassigning a parameter inside a
      /// handler sends nothing back to the caller.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRowsetChanged(
         [In] CrystalReportsControllersLib.CrRowsetChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset);
      /// <summary>
      /// BatchSize is a 32-bit signed integer on both sides, and a handler receives it as sent,
      /// including zero or negative values.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRowsetBatchChanged(
         [In] CrystalReportsControllersLib.CrRowsetBatchChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset,
         [In] int BatchSize);
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnTotallerChanged(
         [In] CrystalReportsControllersLib.CrTotallerChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TotallerNode TotallerNode);
      /// <summary>
      /// Shares its parameter list and enum type with OnCacheStatusChanging at DispId 10, so only
      /// the DispId tells the two calls apart. Swapping the two numbers would route each event to
      /// the other's handlers.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnCacheStatusChanged(
         [In] CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnBrowseValuesChanged(
         [In] CrystalReportsControllersLib.CrBrowseValuesChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields Fields);
      /// <summary>
      /// IsFinished travels as a COM boolean and reaches the handler as a .NET bool.
      /// </summary>
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnSearchResultChanged(
         [In] CrystalReportsControllersLib.CrSearchResultChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsControllersLib.RowsetSearchResult SearchResult,
         [In] bool IsFinished);
      /// <summary>
      /// DispId 10 follows 6 with no 7 to 9 declared here. DispIds are looked up by value at Invoke
      /// time, not by position, so the gap changes nothing.
      /// </summary>
      [DispId(10)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnCacheStatusChanging(
         [In] CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);
   }

   /// <summary>
   /// ComVisible(false) keeps this delegate and the ones below out of any type library exported
   /// from this assembly, so they serve managed subscribers only.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler(
      [In] CrystalReportsControllersLib.CrRowsetChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler(
      [In] CrystalReportsControllersLib.CrRowsetBatchChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Rowset Rowset,
      [In] int BatchSize);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler(
      [In] CrystalReportsControllersLib.CrTotallerChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TotallerNode TotallerNode);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler(
      [In] CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler(
      [In] CrystalReportsControllersLib.CrBrowseValuesChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields Fields);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler(
      [In] CrystalReportsControllersLib.CrSearchResultChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsControllersLib.RowsetSearchResult SearchResult,
      [In] bool IsFinished);

   [ComVisible(false)]
   public delegate void _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler(
      [In] CrystalReportsControllersLib.CrCacheStatusChangedEnum ChangeType,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRGroupPath GroupPath);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRRowsetControllerEvents), typeof(_ISCRRowsetControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRRowsetControllerEvents_Event
   {
      /// <summary>
      /// Each event pairs with the source method of the same name and takes the delegate whose
      /// parameters match it. Adding or removing a handler is routed to the provider named in
      /// ComEventInterface.
      /// </summary>
      event _ISCRRowsetControllerEvents_OnRowsetChangedEventHandler OnRowsetChanged;

      event _ISCRRowsetControllerEvents_OnRowsetBatchChangedEventHandler OnRowsetBatchChanged;

      event _ISCRRowsetControllerEvents_OnTotallerChangedEventHandler OnTotallerChanged;

      event _ISCRRowsetControllerEvents_OnCacheStatusChangedEventHandler OnCacheStatusChanged;

      event _ISCRRowsetControllerEvents_OnBrowseValuesChangedEventHandler OnBrowseValuesChanged;

      event _ISCRRowsetControllerEvents_OnSearchResultChangedEventHandler OnSearchResultChanged;

      event _ISCRRowsetControllerEvents_OnCacheStatusChangingEventHandler OnCacheStatusChanging;
   }
}
