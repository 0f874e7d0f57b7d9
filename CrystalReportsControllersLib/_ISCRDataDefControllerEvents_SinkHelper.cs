namespace CrystalReportsControllersLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this object only through
    /// _ISCRDataDefControllerEvents, the interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRDataDefControllerEvents_SinkHelper : _ISCRDataDefControllerEvents
    {
        // The delegates that will be called by the Invoke method, 
        // one delegate for each event.
        public _ISCRDataDefControllerEvents_OnChangedEventHandler m_OnChangedDelegate = null;
        /// <summary>
        /// Each field stays null unless a handler is assigned, and a null field makes that event a
        /// no-op on this sink.
        /// </summary>
        public _ISCRDataDefControllerEvents_OnAddedEventHandler m_OnAddedDelegate = null;
        public _ISCRDataDefControllerEvents_OnRemovedEventHandler m_OnRemovedDelegate = null;
        public _ISCRDataDefControllerEvents_OnMovedEventHandler m_OnMovedDelegate = null;
        public _ISCRDataDefControllerEvents_OnChangingEventHandler m_OnChangingDelegate = null;
        public _ISCRDataDefControllerEvents_OnAddingEventHandler m_OnAddingDelegate = null;
        public _ISCRDataDefControllerEvents_OnRemovingEventHandler m_OnRemovingDelegate = null;
        public _ISCRDataDefControllerEvents_OnMovingEventHandler m_OnMovingDelegate = null;
        public _ISCRDataDefControllerEvents_OnBeginTransactionEventHandler m_OnBeginTransactionDelegate = null;
        public _ISCRDataDefControllerEvents_OnEndTransactionEventHandler m_OnEndTransactionDelegate = null;

        // The Cookie representing the sink object as returned from IConnectionPoint::Advise.
        public int m_dwCookie = 0;

        /// <summary>
        /// The internal constructor means only code in this assembly creates sinks.
        /// </summary>
        internal _ISCRDataDefControllerEvents_SinkHelper()
        {
        }

        public void OnChanged(CrDataDefTypeEnum type, int index, object dataDefObject)
        {
            // Check for a registered handler.
            if (m_OnChangedDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnChangedDelegate(type, index, dataDefObject);
            }
        }

        public void OnAdded(CrDataDefTypeEnum type, int index, object dataDefObject)
        {
            // Check for a registered handler.
            if (m_OnAddedDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnAddedDelegate(type, index, dataDefObject);
            }
        }

        public void OnRemoved(CrDataDefTypeEnum type, int index, object dataDefObject)
        {
            // Check for a registered handler.
            if (m_OnRemovedDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnRemovedDelegate(type, index, dataDefObject);
            }
        }

        /// <summary>
        /// Both indices are passed on in the order they were received, old then new.
        /// </summary>
        public void OnMoved(CrDataDefTypeEnum type, int oldIndex, int newIndex, object dataDefObject)
        {
            // Check for a registered handler.
            if (m_OnMovedDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnMovedDelegate(type, oldIndex, newIndex, dataDefObject);
            }
        }

        /// <summary>
        /// The handler's out values are written back through the engine's ref arguments. With no
        /// handler, retVal and bCanChange return to the caller unchanged.
        /// </summary>
        public void OnChanging(CrDataDefTypeEnum type, int index, object dataDefObject, ref int retVal, ref object bCanChange)
        {
            // Check for a registered handler.
            if (m_OnChangingDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnChangingDelegate(type, index, dataDefObject, out retVal, out bCanChange);
            }
        }

        /// <summary>
        /// As in OnChanging, retVal and bCanAdd keep the caller's values when no handler is set.
        /// </summary>
        public void OnAdding(CrDataDefTypeEnum type, int index, object dataDefObject, ref int retVal, ref object bCanAdd)
        {
            // Check for a registered handler.
            if (m_OnAddingDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnAddingDelegate(type, index, dataDefObject, out retVal, out bCanAdd);
            }
        }

        /// <summary>
        /// As in OnChanging, retVal and bCanRemove keep the caller's values when no handler is set.
        /// </summary>
        public void OnRemoving(CrDataDefTypeEnum type, int index, object dataDefObject, ref int retVal, ref object bCanRemove)
        {
            // Check for a registered handler.
            if (m_OnRemovingDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnRemovingDelegate(type, index, dataDefObject, out retVal, out bCanRemove);
            }
        }

        /// <summary>
        /// As in OnChanging, retVal and bCanMove keep the caller's values when no handler is set.
        /// </summary>
        public void OnMoving(CrDataDefTypeEnum type, int oldIndex, int newIndex, object dataDefObject, ref int retVal, ref object bCanMove)
        {
            // Check for a registered handler.
            if (m_OnMovingDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnMovingDelegate(type, oldIndex, newIndex, dataDefObject, out retVal, out bCanMove);
            }
        }

        public void OnBeginTransaction()
        {
            // Check for a registered handler.
            if (m_OnBeginTransactionDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnBeginTransactionDelegate();
            }
        }

        public void OnEndTransaction()
        {
            // Check for a registered handler.
            if (m_OnEndTransactionDelegate != null)
            {
                // Invoke the registered event-handling method.
                m_OnEndTransactionDelegate();
            }
        }
    }
}
