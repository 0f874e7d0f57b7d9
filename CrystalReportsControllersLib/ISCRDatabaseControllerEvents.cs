/*
 * Declares the COM dispatch event source for database items reported with CrDatabaseTypeEnum,
 * along with matching delegates and the .NET event interface. It has after- and before-notices for
 * change, add and remove, plus the two transaction notices. It also reports alias renames, with
 * the old and new names as strings. A hidden pair of data-source notices identifies its target by
 * old and new table alias rather than by type and index. The delegates appear in a different order
 * from the source methods, which has no effect because each event names its delegate type
 * directly.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Members go through IDispatch by DispId. The numbers skip 4 and 8, so the notices shared with
   /// the cube and data-definition sources keep the same numbers, for example OnChanging at 5 and
   /// OnEndTransaction at 10.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("495C7270-EF67-4DE4-BDE9-C9B7CA3A63A8")]
   public interface _ISCRDatabaseControllerEvents
   {
      /// <summary>
      /// Like the other after-notices here, every parameter is [In], so nothing is passed back to
      /// the source.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdded(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoved(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);
      /// <summary>
      /// The before-notice for OnChanged. ErrorCode and ErrorInfo pass by reference, and ErrorInfo
      /// marshals as a VARIANT through the Struct marshaling.
      /// </summary>
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdding(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoving(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnBeginTransaction();
      [DispId(10)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnEndTransaction();
      /// <summary>
      /// DispId 11 reports a rename. Besides the type, position and object, it passes OldAlias and
      /// NewAlias as BSTRs marshaled into .NET strings, so a rename from A to B reaches the handler
      /// as OldAlias "A" and NewAlias "B".
      /// </summary>
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAliasChanged(
         [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged,
         [In, MarshalAs(UnmanagedType.BStr)] string OldAlias, 
         [In, MarshalAs(UnmanagedType.BStr)] string NewAlias);
      /// <summary>
      /// TypeLibFunc FHidden hides this from type-library browsers, but it is still dispatched at
      /// DispId 12. It identifies the target by old and new table alias plus a data-source object
      /// instead of a type and index, and it still takes the two by-reference error slots last.
      /// </summary>
      [DispId(12)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void OnDataSourceChanging(
         [In, MarshalAs(UnmanagedType.BStr)] string OldTableAlias, 
         [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias,
         [In, MarshalAs(UnmanagedType.IDispatch)] object DataSource,
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      /// <summary>
      /// The after-notice for DispId 12, also hidden, with the same three values and no error
      /// slots.
      /// </summary>
      [DispId(13)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnDataSourceChanged(
         [In, MarshalAs(UnmanagedType.BStr)] string OldTableAlias, 
         [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias,
         [In, MarshalAs(UnmanagedType.IDispatch)] object DataSource);
   }

   /// <summary>
   /// Delegates here are ComVisible(false) and keep the source's marshaling attributes, so an alias
   /// arrives as a string and each object as an IDispatch-backed object.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnAddedEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);

   /// <summary>
   /// The out parameters mean a handler must assign ErrorCode and ErrorInfo on every return path,
   /// even if it has nothing to report.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnAddingEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler();

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnAliasChangedEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged,
      [In, MarshalAs(UnmanagedType.BStr)] string OldAlias, 
      [In, MarshalAs(UnmanagedType.BStr)] string NewAlias);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnChangedEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnRemovedEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnChangingEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange,
      out int ErrorCode,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnRemovingEventHandler(
      [In] CrystalReportsControllersLib.CrDatabaseTypeEnum DatabaseType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove,
      out int ErrorCode,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnEndTransactionEventHandler();

   /// <summary>
   /// The same out rule as the other before-notice delegates, with the two table aliases and the
   /// data source in front.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler(
      [In, MarshalAs(UnmanagedType.BStr)] string OldTableAlias,
      [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias,
      [In, MarshalAs(UnmanagedType.IDispatch)] object DataSource,
      out int ErrorCode,
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler(
      [In, MarshalAs(UnmanagedType.BStr)] string OldTableAlias,
      [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias,
      [In, MarshalAs(UnmanagedType.IDispatch)] object DataSource);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRDatabaseControllerEvents), typeof(_ISCRDatabaseControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRDatabaseControllerEvents_Event
   {
      /// <summary>
      /// Each event name equals a source method name, and its delegate matches that method's
      /// parameters. The events follow the source's DispId order, not the order the delegates are
      /// declared in.
      /// </summary>
      event _ISCRDatabaseControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRDatabaseControllerEvents_OnAddedEventHandler OnAdded;

      event _ISCRDatabaseControllerEvents_OnRemovedEventHandler OnRemoved;

      event _ISCRDatabaseControllerEvents_OnChangingEventHandler OnChanging;

      event _ISCRDatabaseControllerEvents_OnAddingEventHandler OnAdding;

      event _ISCRDatabaseControllerEvents_OnRemovingEventHandler OnRemoving;

      event _ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler OnBeginTransaction;

      event _ISCRDatabaseControllerEvents_OnEndTransactionEventHandler OnEndTransaction;

      event _ISCRDatabaseControllerEvents_OnAliasChangedEventHandler OnAliasChanged;

      /// <summary>
      /// OnDataSourceChanging and OnDataSourceChanged are ordinary public events here, even though
      /// their source methods are hidden in the type library.
      /// </summary>
      event _ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler OnDataSourceChanging;

      event _ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler OnDataSourceChanged;
   }
}
