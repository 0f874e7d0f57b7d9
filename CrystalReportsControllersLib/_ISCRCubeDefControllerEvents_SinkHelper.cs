/*
 * Implements the cube-definition controller's event interface as a sink and forwards each incoming
 * call to the delegate held in the public field for that event. Four methods report a finished
 * change, addition, removal or move. The four matching -ing methods also pass status and reason
 * back to the caller through ref parameters. The internal constructor leaves every delegate null
 * and the cookie zero, so code in this assembly must set the field for an event, and the cookie,
 * before the sink does anything useful.
 */
namespace CrystalReportsControllersLib {
    /// <summary>
    /// A Connection Event Sink Helper to hook up and unhook events from the source object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCRCubeDefControllerEvents_SinkHelper : global::CrystalReportsControllersLib._ISCRCubeDefControllerEvents {
        
        /// <summary>
        /// Each delegate field starts null, and a method whose field is still null returns without
        /// doing anything.
        /// </summary>
        public _ISCRCubeDefControllerEvents_OnChangedEventHandler m_OnChangedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnAddedEventHandler m_OnAddedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnRemovedEventHandler m_OnRemovedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnMovedEventHandler m_OnMovedDelegate;
        
        public _ISCRCubeDefControllerEvents_OnChangingEventHandler m_OnChangingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnAddingEventHandler m_OnAddingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnRemovingEventHandler m_OnRemovingDelegate;
        
        public _ISCRCubeDefControllerEvents_OnMovingEventHandler m_OnMovingDelegate;
        
        /// <summary>
        /// Delegate unhooking indicator, which is needed to support unhooking events from the source object.
        /// </summary>
        public int m_dwCookie;
        
        public void OnChanged(CrCubeDefTypeEnum type, int position, object item) {
            // The field is copied into a local before the null check, so a field cleared by
            // another thread between the check and the call cannot cause a null dereference.
            _ISCRCubeDefControllerEvents_OnChangedEventHandler handler = this.m_OnChangedDelegate;
            if ((handler != null)) {
                handler(type, position, item);
            }
        }
        
        public void OnAdded(CrCubeDefTypeEnum type, int position, object item) {
            _ISCRCubeDefControllerEvents_OnAddedEventHandler handler = this.m_OnAddedDelegate;
            if ((handler != null)) {
                handler(type, position, item);
            }
        }
        
        public void OnRemoved(CrCubeDefTypeEnum type, int position, object item) {
            _ISCRCubeDefControllerEvents_OnRemovedEventHandler handler = this.m_OnRemovedDelegate;
            if ((handler != null)) {
                handler(type, position, item);
            }
        }
        
        /// <summary>
        /// A move carries both the old and the new position, so this pair of methods has one more
        /// int parameter than the other events.
        /// </summary>
        public void OnMoved(CrCubeDefTypeEnum type, int fromPosition, int toPosition, object item) {
            _ISCRCubeDefControllerEvents_OnMovedEventHandler handler = this.m_OnMovedDelegate;
            if ((handler != null)) {
                handler(type, fromPosition, toPosition, item);
            }
        }
        
        /// <summary>
        /// With a handler set, the handler must assign its out parameters, so status and reason
        /// return to the caller as the handler left them; with no handler set, they go back
        /// unchanged from what the caller passed in.
        /// </summary>
        public void OnChanging(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnChangingEventHandler handler = this.m_OnChangingDelegate;
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        public void OnAdding(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnAddingEventHandler handler = this.m_OnAddingDelegate;
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        public void OnRemoving(CrCubeDefTypeEnum type, int position, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnRemovingEventHandler handler = this.m_OnRemovingDelegate;
            if ((handler != null)) {
                handler(type, position, item, out status, out reason);
            }
        }
        
        public void OnMoving(CrCubeDefTypeEnum type, int fromPosition, int toPosition, object item, ref int status, ref object reason) {
            _ISCRCubeDefControllerEvents_OnMovingEventHandler handler = this.m_OnMovingDelegate;
            if ((handler != null)) {
                handler(type, fromPosition, toPosition, item, out status, out reason);
            }
        }
        
        /// <summary>
        /// Null and zero are already the fields' default values, so these assignments leave the
        /// object in the same state as if none of them were written.
        /// </summary>
        internal _ISCRCubeDefControllerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangedDelegate = null;
            this.m_OnAddedDelegate = null;
            this.m_OnRemovedDelegate = null;
            this.m_OnMovedDelegate = null;
            this.m_OnChangingDelegate = null;
            this.m_OnAddingDelegate = null;
            this.m_OnRemovingDelegate = null;
            this.m_OnMovingDelegate = null;
        }
    }
}
