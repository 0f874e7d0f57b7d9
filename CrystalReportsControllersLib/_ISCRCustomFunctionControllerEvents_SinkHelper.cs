/*
 * Sink for the custom function controller's COM events: the component calls OnChanged or
 * OnChanging on this object, and each method forwards to its own delegate field only when that
 * field is set, and otherwise does nothing.
 */
namespace CrystalReportsControllersLib
{
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRCustomFunctionControllerEvents_SinkHelper
        : _ISCRCustomFunctionControllerEvents
    {
        public _ISCRCustomFunctionControllerEvents_OnChangedEventHandler
            m_OnChangedDelegate;

        public _ISCRCustomFunctionControllerEvents_OnChangingEventHandler
            m_OnChangingDelegate;

        /// <summary>
        /// Holds the connection cookie for whoever advised this sink, so that it can later be
        /// passed to Unadvise. It is zero until assigned.
        /// </summary>
        public int m_dwCookie;

        public void OnChanged(int Reserved, int Index, object ObjectChanged)
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate(Reserved, Index, ObjectChanged);
            }
        }

        /// <summary>
        /// The ref arguments reach the handler as out parameters, so it must assign ErrorCode and
        /// ErrorInfo. With no handler, both return unchanged.
        /// </summary>
        public void OnChanging(int Reserved, int Index, object ObjectToChange, ref int ErrorCode, ref object ErrorInfo)
        {
            if (m_OnChangingDelegate != null)
            {
                m_OnChangingDelegate(Reserved, Index, ObjectToChange, out ErrorCode, out ErrorInfo);
            }
        }

        /// <summary>
        /// The constructor is internal, so instances come only from this assembly. Both delegates
        /// start null, so the sink does nothing until one is assigned.
        /// </summary>
        internal _ISCRCustomFunctionControllerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnChangingDelegate = null;
        }
    }
}
