/*
 * Finishes the custom-function controller's event provider with its teardown and with the explicit
 * interface events, which route each subscription from the event interface to the provider's
 * public add and remove methods.
 */
namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISCRCustomFunctionControllerEvents_EventProvider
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
                        // Each add advises exactly one sink helper and stores its cookie, so
                        // unadvising every helper detaches all handlers before the connection
                        // point is released.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ISCRCustomFunctionControllerEvents_SinkHelper helper = (_ISCRCustomFunctionControllerEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields returns the provider to its unsubscribed state, so a
                        // later add runs Init again against the container that is still held.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        event _ISCRCustomFunctionControllerEvents_OnChangedEventHandler _ISCRCustomFunctionControllerEvents_Event.OnChanged
        {
            // Each add gets its own sink and its own Advise, so subscribing the same delegate
            // twice makes it fire twice.
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event _ISCRCustomFunctionControllerEvents_OnChangingEventHandler _ISCRCustomFunctionControllerEvents_Event.OnChanging
        {
            add { add_OnChanging(value); }
            remove { remove_OnChanging(value); }
        }
    }
}
