namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRSubreportControllerEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: under the lock, when a connection point is held, every
        /// sink helper's cookie is unadvised and the connection point is released. A failure there
        /// is swallowed.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ISCRSubreportControllerEvents_SinkHelper helper = (_ISCRSubreportControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
