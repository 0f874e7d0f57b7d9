/*
 * Declares the .NET binding for a COM dispatch event source that reports changes to
 * cube-definition items, plus the delegates and event interface that managed subscribers use. The
 * source interface has eight notices. Four come after a change (changed, added, removed, moved)
 * and four come before it, and each before-notice takes a pair of by-reference error slots. Every
 * notice names the item kind through CrCubeDefTypeEnum, gives one or two positions, and passes the
 * affected object as an IDispatch pointer. Each source method has one delegate, and the _Event
 * interface exposes one event per delegate, so callers attach handlers with ordinary += syntax.
 */
namespace CrystalReportsControllersLib
{
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// A dispatch-only source interface. The COM object calls these members through
   /// IDispatch::Invoke by DispId, so the DispId values decide which member a notice lands on, not
   /// the method names or their order. Changing one stops that notice from reaching its member.
   /// FHidden keeps the interface out of type-library browsers.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("7B2A9270-B7E6-11D3-9DCF-00902741EE80")]
   public interface _ISCRCubeDefControllerEvents
   {
      /// <summary>
      /// InternalCall means there is no managed body; the runtime supplies the call. The changed
      /// object arrives as a late-bound IDispatch reference, and Index is the position reported
      /// with the type enum.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanged(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);
      /// <summary>
      /// Index is passed alongside the added object. As with the other after-notices, every
      /// parameter is [In], so nothing flows back to the caller.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdded(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoved(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);
      /// <summary>
      /// Move notices are the only ones here with two positions, FromIndex and ToIndex, passed in
      /// that order before the object.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnMoved(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int FromIndex,
         [In] int ToIndex,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectMoved);
      /// <summary>
      /// Before-notice: DispIds 5 to 8 pair with the after-notices 1 to 4. The two by-ref values
      /// are how the change is vetoed, and they come back unchanged when no handler sets them.
      /// ErrorInfo is marshaled as a VARIANT.
      /// </summary>
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnChanging(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnAdding(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnRemoving(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int Index,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnMoving(
         [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
         [In] int FromIndex,
         [In] int ToIndex,
         [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToMove, 
         ref int ErrorCode, 
         [MarshalAs(UnmanagedType.Struct)] ref object ErrorInfo);
   }

   /// <summary>
   /// The delegates are ComVisible(false), so type-library export leaves them out. They serve only
   /// .NET subscribers and mirror the source methods parameter for parameter.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnChangedEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectChanged);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnAddedEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectAdded);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnRemovedEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectRemoved);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnMovedEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int FromIndex,
      [In] int ToIndex,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectMoved);

   /// <summary>
   /// ErrorCode and ErrorInfo are out here rather than ref as in the source method. C# therefore
   /// requires every handler to assign both on every return path, even when it has nothing to
   /// report. ErrorInfo still marshals as a VARIANT.
   /// </summary>
   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnChangingEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToChange, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnAddingEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToAdd, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnRemovingEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int Index,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToRemove, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   [ComVisible(false)]
   public delegate void _ISCRCubeDefControllerEvents_OnMovingEventHandler(
      [In] CrystalReportsControllersLib.CrCubeDefTypeEnum CubeDefType,
      [In] int FromIndex,
      [In] int ToIndex,
      [In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToMove, 
      out int ErrorCode, 
      [Out, MarshalAs(UnmanagedType.Struct)] out object ErrorInfo);

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRCubeDefControllerEvents), typeof(_ISCRCubeDefControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRCubeDefControllerEvents_Event
   {
      /// <summary>
      /// Each event's name matches a source method, and its delegate type matches that method's
      /// parameter list.
      /// </summary>
      event _ISCRCubeDefControllerEvents_OnChangedEventHandler OnChanged;

      event _ISCRCubeDefControllerEvents_OnAddedEventHandler OnAdded;

      event _ISCRCubeDefControllerEvents_OnRemovedEventHandler OnRemoved;

      event _ISCRCubeDefControllerEvents_OnMovedEventHandler OnMoved;

      event _ISCRCubeDefControllerEvents_OnChangingEventHandler OnChanging;

      event _ISCRCubeDefControllerEvents_OnAddingEventHandler OnAdding;

      event _ISCRCubeDefControllerEvents_OnRemovingEventHandler OnRemoving;

      event _ISCRCubeDefControllerEvents_OnMovingEventHandler OnMoving;
   }
}
