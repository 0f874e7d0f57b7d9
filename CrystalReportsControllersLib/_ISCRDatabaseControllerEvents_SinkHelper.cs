/*
 * Receives the database controller's COM events and forwards each one to a .NET delegate. Each
 * event method checks its own delegate field and calls it only when set, so an event whose field
 * is null is ignored. The event provider's add_ methods create one helper per subscription, set a
 * single delegate on it, and store the connection cookie in m_dwCookie. Its remove_ methods find
 * helpers by that delegate and unadvise them with the cookie.
 */
namespace CrystalReportsControllersLib
{
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(
        global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCRDatabaseControllerEvents_SinkHelper
        : _ISCRDatabaseControllerEvents
    {
        /// <summary>
        /// Each delegate field is public so the provider can assign and compare it. At most one
        /// field is non-null on a helper the provider creates.
        /// </summary>
        public _ISCRDatabaseControllerEvents_OnChangedEventHandler
            m_OnChangedDelegate;

        public _ISCRDatabaseControllerEvents_OnAddedEventHandler
            m_OnAddedDelegate;

        public _ISCRDatabaseControllerEvents_OnRemovedEventHandler
            m_OnRemovedDelegate;

        public _ISCRDatabaseControllerEvents_OnChangingEventHandler
            m_OnChangingDelegate;

        public _ISCRDatabaseControllerEvents_OnAddingEventHandler
            m_OnAddingDelegate;

        public _ISCRDatabaseControllerEvents_OnRemovingEventHandler
            m_OnRemovingDelegate;

        public _ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler
            m_OnBeginTransactionDelegate;

        public _ISCRDatabaseControllerEvents_OnEndTransactionEventHandler
            m_OnEndTransactionDelegate;

        public _ISCRDatabaseControllerEvents_OnAliasChangedEventHandler
            m_OnAliasChangedDelegate;

        public _ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler
            m_OnDataSourceChangingDelegate;

        public _ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler
            m_OnDataSourceChangedDelegate;

        /// <summary>
        /// Holds the cookie returned by Advise, which the provider passes to Unadvise to disconnect
        /// this helper. It is zero until the provider assigns it.
        /// </summary>
        public int m_dwCookie;

        public void OnChanged(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectChanged)
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate(DatabaseType, Index, ObjectChanged);
            }
        }

        public void OnAdded(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectAdded)
        {
            if (m_OnAddedDelegate != null)
            {
                m_OnAddedDelegate(DatabaseType, Index, ObjectAdded);
            }
        }

        public void OnRemoved(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectRemoved)
        {
            if (m_OnRemovedDelegate != null)
            {
                m_OnRemovedDelegate(DatabaseType, Index, ObjectRemoved);
            }
        }

        /// <summary>
        /// The component's ref arguments reach the handler as out parameters. A C# handler must
        /// therefore assign ErrorCode and ErrorInfo before returning, and it cannot read the values
        /// that came in. With no handler set, both go back to the component unchanged.
        /// </summary>
        public void OnChanging(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectToChange, ref int ErrorCode, ref object ErrorInfo)
        {
            if (m_OnChangingDelegate != null)
            {
                m_OnChangingDelegate(DatabaseType, Index, ObjectToChange, out ErrorCode, out ErrorInfo);
            }
        }

        /// <summary>
        /// The same ref-to-out rule as OnChanging applies to ErrorCode and ErrorInfo here and in
        /// OnRemoving.
        /// </summary>
        public void OnAdding(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectToAdd, ref int ErrorCode, ref object ErrorInfo)
        {
            if (m_OnAddingDelegate != null)
            {
                m_OnAddingDelegate(DatabaseType, Index, ObjectToAdd, out ErrorCode, out ErrorInfo);
            }
        }

        public void OnRemoving(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectToRemove, ref int ErrorCode, ref object ErrorInfo)
        {
            if (m_OnRemovingDelegate != null)
            {
                m_OnRemovingDelegate(DatabaseType, Index, ObjectToRemove, out ErrorCode, out ErrorInfo);
            }
        }

        /// <summary>
        /// The begin and end transaction events carry no arguments, so their handlers receive
        /// nothing from the component.
        /// </summary>
        public void OnBeginTransaction()
        {
            if (m_OnBeginTransactionDelegate != null)
            {
                m_OnBeginTransactionDelegate();
            }
        }

        public void OnEndTransaction()
        {
            if (m_OnEndTransactionDelegate != null)
            {
                m_OnEndTransactionDelegate();
            }
        }

        /// <summary>
        /// Both alias strings are passed on exactly as received, with no null check here.
        /// </summary>
        public void OnAliasChanged(CrDatabaseTypeEnum DatabaseType, int Index, object ObjectChanged, string OldAlias, string NewAlias)
        {
            if (m_OnAliasChangedDelegate != null)
            {
                m_OnAliasChangedDelegate(DatabaseType, Index, ObjectChanged, OldAlias, NewAlias);
            }
        }

        /// <summary>
        /// This follows the same ref-to-out rule as OnChanging: the handler must assign ErrorCode
        /// and ErrorInfo.
        /// With no handler, both return to the component unchanged.
        /// </summary>
        public void OnDataSourceChanging(string OldTableAlias, string NewTableAlias, object DataSource, ref int ErrorCode, ref object ErrorInfo)
        {
            if (m_OnDataSourceChangingDelegate != null)
            {
                m_OnDataSourceChangingDelegate(OldTableAlias, NewTableAlias, DataSource, out ErrorCode, out ErrorInfo);
            }
        }

        /// <summary>
        /// Unlike OnDataSourceChanging, this event has no error out-arguments, so the handler
        /// cannot report anything back to the component.
        /// </summary>
        public void OnDataSourceChanged(string OldTableAlias, string NewTableAlias, object DataSource)
        {
            if (m_OnDataSourceChangedDelegate != null)
            {
                m_OnDataSourceChangedDelegate(OldTableAlias, NewTableAlias, DataSource);
            }
        }

        /// <summary>
        /// The constructor is internal, so helpers are created only within this assembly, as the
        /// event provider does before calling Advise.
        /// </summary>
        internal _ISCRDatabaseControllerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnAddedDelegate = null;
            m_OnRemovedDelegate = null;
            m_OnChangingDelegate = null;
            m_OnAddingDelegate = null;
            m_OnRemovingDelegate = null;
            m_OnBeginTransactionDelegate = null;
            m_OnEndTransactionDelegate = null;
            m_OnAliasChangedDelegate = null;
            m_OnDataSourceChangingDelegate = null;
            m_OnDataSourceChangedDelegate = null;
        }
    }
}
