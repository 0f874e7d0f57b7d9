namespace CrystalAnalysisCommLayerLib
{
    internal sealed partial class _ISACommunicationChannelEvents_EventProvider
    {
        /// <summary>
        /// Cleanup that Dispose runs through reflection and the collector runs otherwise: under
        /// the lock, when a connection point is held, every sink's cookie is unadvised and the
        /// connection point is released. A failure there is swallowed.
        /// </summary>
        ~_ISACommunicationChannelEvents_EventProvider()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1)
                    {
                        _ISACommunicationChannelEvents_SinkHelper sink = (_ISACommunicationChannelEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
