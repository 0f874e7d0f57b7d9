/*
 * Declares the COM dispatch event source for data-definition items, along with the delegates and
 * .NET event interface that let managed code subscribe to it. It has four after-notices and four
 * before-notices keyed by CrDataDefTypeEnum, and it adds two parameterless transaction notices at
 * DispIds 9 and 10. Each source method has one delegate with the same parameters, except that the
 * before-notices' by-reference error slots become out parameters. The _Event interface exposes one
 * event per delegate.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Calls arrive through IDispatch by DispId, so keeping these numbers keeps each notice wired to
   /// the right member. ComImport makes the runtime treat this as a COM type with no managed
   /// implementation, and FHidden hides it in type-library browsers.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("8B4263B7-EB6F-4981-A407-9A570A9378AC")]
   public interface _ISCRDataDefControllerEvents
   {
      /// <summary>
      /// The item kind, its position and the changed object arrive together. The object is
      /// marshaled as an IDispatch pointer, so the handler receives a late-bound COM reference
      /// declared only as object.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdded(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoved(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);
      /// <summary>
      /// The only after-notice with two positions; FromIndex precedes ToIndex, and both precede the
      /// object.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnMoved(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int FromIndex,
         [In] int ToIndex,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectMoved);
      /// <summary>
      /// Vetoable before-notice. ErrorCode and ErrorInfo pass by reference and come back unchanged
      /// when no handler sets them, and ErrorInfo travels as a VARIANT.
      /// </summary>
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      /// <summary>
      /// Same shape as OnChanging, but with the object to add; DispId 6 pairs with OnAdded at 2.
      /// </summary>
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdding(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoving(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      /// <summary>
      /// DispId 8 pairs with OnMoved at 4. It carries both positions ahead of the object and the
      /// two error slots.
      /// </summary>
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnMoving(
         [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
         [In] int FromIndex,
         [In] int ToIndex,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToMove, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      /// <summary>
      /// OnBeginTransaction and OnEndTransaction, at DispIds 9 and 10, take no arguments, so a
      /// handler learns only that the notice fired, not which items it covers.
      /// </summary>
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnBeginTransaction();
      [DispId(10)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnEndTransaction();
   }

   /// <summary>
   /// Like every delegate in this file, its parameters repeat the source method's marshaling
   /// attributes, so the object still travels as IDispatch.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnChangedEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnAddedEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnRemovedEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnMovedEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int FromIndex,
      [In] int ToIndex,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectMoved);

   /// <summary>
   /// This is out here but ref in the source method, so a C# handler must assign both ErrorCode and
   /// ErrorInfo before returning, even when it has nothing to report.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnChangingEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnAddingEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnRemovingEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnMovingEventHandler(
      [In] CrystalReportsControllersLib.CrDataDefTypeEnum DataDefType,
      [In] int FromIndex,
      [In] int ToIndex,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToMove, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   /// <summary>
   /// Parameterless delegates for the two transaction notices. Like the other delegates,
   /// ComVisible(false) keeps them out of type-library export.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler();

   [ComVisible(false)]
   public delegate void _ISCRDataDefControllerEvents_OnEndTransactionEventHandler();

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRDataDefControllerEvents), typeof(_ISCRDataDefControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRDataDefControllerEvents_Event
   {
      /// <summary>
      /// Event names equal the source method names, and each event's delegate matches its method's
      /// parameters, including the two transaction events at the end.
      /// </summary>
      event _ISCRDataDefControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRDataDefControllerEvents_OnAddedEventHandler OnAdded;

      event _ISCRDataDefControllerEvents_OnRemovedEventHandler OnRemoved;

      event _ISCRDataDefControllerEvents_OnMovedEventHandler OnMoved;

      event _ISCRDataDefControllerEvents_OnChangingEventHandler OnChanging;

      event _ISCRDataDefControllerEvents_OnAddingEventHandler OnAdding;

      event _ISCRDataDefControllerEvents_OnRemovingEventHandler OnRemoving;

      event _ISCRDataDefControllerEvents_OnMovingEventHandler OnMoving;

      event _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler OnBeginTransaction;

      event _ISCRDataDefControllerEvents_OnEndTransactionEventHandler OnEndTransaction;
   }
}
