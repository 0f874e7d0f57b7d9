/*
 * Declares the dispatch-only COM source interface through which the connection directory manager
 * reports directory changes and finished fetches. It also declares one delegate per callback and
 * an event interface that exposes those callbacks as ordinary .NET events. A subscriber attaches
 * handlers to the _Event interface. The ComEventInterface attribute ties that interface to the
 * source interface and to the named provider type, which the runtime uses to hook handlers to the
 * COM object's connection point. Each event, delegate and source method share a name and parameter
 * list, so a change to one must be mirrored in the other two.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Calls
   /// arrive late-bound through IDispatch, so the DispIds follow
   /// DISPID_ISCRConnectionDirManagerEventsEnum.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("624CD5C3-5C0F-11D3-9D99-00902741EE80")]
   public interface _ISCRConnectionDirManagerEvents
   {
      /// <summary>
      /// With InterfaceIsIDispatch the COM object invokes each callback by its DispId through
      /// IDispatch::Invoke, so member order here does not bind calls, but every number must stay as
      /// the type library defines it.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnDirectoryStructureChanged(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectory pNewRootDirectory);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnDirectoryItemStructureChanged(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pItemChanged);
      /// <summary>
      /// The fetch callbacks, DispIds 3 to 6, each carry an ISAResultInfo next to any fetched item
      /// or collection, so a handler receives both in one call.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnConnectionDirectoryFetched(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnDirectoryItemChildrenFetched(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pDirectoryItem,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnTableFieldsFetched(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems pFields,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);
      /// <summary>
      /// OnTablesFetched passes a single ISCRDirectoryItem rather than the DirectoryItems
      /// collection that OnTableFieldsFetched passes.
      /// </summary>
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnTablesFetched(
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pItem,
         [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);
   }

   /// <summary>
   /// ComVisible(false) keeps these delegate types out of anything exported to COM; they only type
   /// the managed events below, and each parameter list copies the matching source method,
   /// marshaling attributes included.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionDirectory pNewRootDirectory);

   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pItemChanged);

   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pDirectoryItem,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DirectoryItems pFields,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

   [ComVisible(false)]
   public delegate void _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler(
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRDirectoryItem pItem,
      [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsCommonObjectModelLib.ISAResultInfo pResultInfo);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRConnectionDirManagerEvents), typeof(_ISCRConnectionDirManagerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRConnectionDirManagerEvents_Event
   {
      /// <summary>
      /// Each event uses the delegate named after the same source method; adding or removing a
      /// handler through this interface goes through the provider type named in the
      /// ComEventInterface attribute.
      /// </summary>
      event _ISCRConnectionDirManagerEvents_OnDirectoryStructureChangedEventHandler OnDirectoryStructureChanged;

      event _ISCRConnectionDirManagerEvents_OnDirectoryItemStructureChangedEventHandler OnDirectoryItemStructureChanged;

      event _ISCRConnectionDirManagerEvents_OnConnectionDirectoryFetchedEventHandler OnConnectionDirectoryFetched;

      event _ISCRConnectionDirManagerEvents_OnDirectoryItemChildrenFetchedEventHandler OnDirectoryItemChildrenFetched;

      event _ISCRConnectionDirManagerEvents_OnTableFieldsFetchedEventHandler OnTableFieldsFetched;

      event _ISCRConnectionDirManagerEvents_OnTablesFetchedEventHandler OnTablesFetched;
   }
}
