namespace CrystalReportsControllersLib
{
   using System.Runtime.InteropServices;

   /// <summary>
   /// Source interface whose IID is the one the provider's Init asks the container for. Its sink
   /// helper implements no method, so it has none.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("2359E4AC-1CE2-11D5-9E58-00902741EE80")]
   public interface _ISCRSubreportControllerEvents
   {
   }

   /// <summary>
   /// The managed face of the source interface above: the runtime reads ComEventInterface and
   /// creates the provider that connects these events to the COM object's connection point.
   /// </summary>
   [ComEventInterface(typeof(_ISCRSubreportControllerEvents), typeof(_ISCRSubreportControllerEvents_EventProvider))]
   [ComVisible(false)]
   public interface _ISCRSubreportControllerEvents_Event
   {
   }
}
