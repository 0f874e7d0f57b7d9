namespace CrystalReportsControllersLib
{
    /// <summary>
    /// Uses the same one-sink-per-subscription scheme as the database sink: only the delegate the
    /// provider set forwards, and every other event is ignored.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(
        (short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public sealed class _ISCRCustomFunctionControllerEvents_SinkHelper
        : _ISCRCustomFunctionControllerEvents
    {
        public _ISCRCustomFunctionControllerEvents_OnChangedEventHandler
            m_OnChangedDelegate;

        public _ISCRCustomFunctionControllerEvents_OnChangingEventHandler
            m_OnChangingDelegate;

        /// <summary>
        /// The cookie from Advise, needed for Unadvise. It stays zero until the sink is advised.
        /// </summary>
        public int m_dwCookie;

        public void OnChanged(int a, int b, object c)
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate(a, b, c);
                return ;
            }
            else
            {
                return ;
            }
        }

        /// <summary>
        /// The ref arguments reach the handler as out parameters, so it must assign d and e. With
        /// no handler, both return unchanged.
        /// </summary>
        public void OnChanging(int a, int b, object c, ref int d, ref object e)
        {
            if (m_OnChangingDelegate != null)
            {
                m_OnChangingDelegate(a, b, c, out d, out e);
                return ;
            }
            else
            {
                return ;
            }
        }

        internal _ISCRCustomFunctionControllerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnChangingDelegate = null;
        }
    }
}
