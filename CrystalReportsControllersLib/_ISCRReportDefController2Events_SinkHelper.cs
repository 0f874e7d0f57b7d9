/*
 * Receives COM callbacks for the report-definition event interface and forwards each to at most
 * one managed delegate. The event provider creates one helper per subscription, advises it, and
 * then sets m_dwCookie and exactly one delegate field, so every other callback on that helper
 * finds a null field and returns. For the three callbacks with a proceed flag and reason, a set
 * delegate must assign both out values, which go back to the caller through the ref parameters.
 * With no delegate, both are left as the caller passed them.
 */
using System.Runtime.InteropServices;

namespace CrystalReportsControllersLib
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISCRReportDefController2Events_SinkHelper : _ISCRReportDefController2Events
    {
        public void OnChanged(CrReportDefTypeEnum ReportDefType, object pInfo)
        {
            if (m_OnChangedDelegate == null)
                return;
            m_OnChangedDelegate(ReportDefType, pInfo);
        }

        public void OnAdded(CrReportDefTypeEnum ReportDefType, object pInfo)
        {
            if (m_OnAddedDelegate == null)
                return;
            m_OnAddedDelegate(ReportDefType, pInfo);
        }

        public void OnRemoved(CrReportDefTypeEnum ReportDefType, object pInfo)
        {
            if (m_OnRemovedDelegate == null)
                return;
            m_OnRemovedDelegate(ReportDefType, pInfo);
        }

        /// <summary>
        /// pbCanProceed and ppReason arrive by ref from COM but go to the delegate as out, so the
        /// handler must assign both and cannot read the values the caller passed in.
        /// </summary>
        public void OnChanging(CrReportDefTypeEnum ReportDefType, object pInfo, ref int pbCanProceed, ref object ppReason)
        {
            if (m_OnChangingDelegate == null)
                return;
            m_OnChangingDelegate(ReportDefType, pInfo, out pbCanProceed, out ppReason);
        }

        public void OnAdding(CrReportDefTypeEnum ReportDefType, object pInfo, ref int pbCanProceed, ref object ppReason)
        {
            if (m_OnAddingDelegate == null)
                return;
            m_OnAddingDelegate(ReportDefType, pInfo, out pbCanProceed, out ppReason);
        }

        public void OnRemoving(CrReportDefTypeEnum ReportDefType, object pInfo, ref int pbCanProceed, ref object ppReason)
        {
            if (m_OnRemovingDelegate == null)
                return;
            m_OnRemovingDelegate(ReportDefType, pInfo, out pbCanProceed, out ppReason);
        }

        /// <summary>
        /// Transaction callbacks carry no data, so the delegate is invoked with no arguments.
        /// </summary>
        public void OnBeginTransaction()
        {
            if (m_OnBeginTransactionDelegate == null)
                return;
            m_OnBeginTransactionDelegate();
        }

        public void OnEndTransaction()
        {
            if (m_OnEndTransactionDelegate == null)
                return;
            m_OnEndTransactionDelegate();
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers.
        /// All delegate fields start null and the cookie starts at 0 until Advise supplies the real
        /// one.
        /// </summary>
        internal _ISCRReportDefController2Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = (_ISCRReportDefController2Events_OnChangedEventHandler)null;
            m_OnAddedDelegate = (_ISCRReportDefController2Events_OnAddedEventHandler)null;
            m_OnRemovedDelegate = (_ISCRReportDefController2Events_OnRemovedEventHandler)null;
            m_OnChangingDelegate = (_ISCRReportDefController2Events_OnChangingEventHandler)null;
            m_OnAddingDelegate = (_ISCRReportDefController2Events_OnAddingEventHandler)null;
            m_OnRemovingDelegate = (_ISCRReportDefController2Events_OnRemovingEventHandler)null;
            m_OnBeginTransactionDelegate = (_ISCRReportDefController2Events_OnBeginTransactionEventHandler)null;
            m_OnEndTransactionDelegate = (_ISCRReportDefController2Events_OnEndTransactionEventHandler)null;
        }

        public _ISCRReportDefController2Events_OnChangedEventHandler m_OnChangedDelegate;
        public _ISCRReportDefController2Events_OnAddedEventHandler m_OnAddedDelegate;
        public _ISCRReportDefController2Events_OnRemovedEventHandler m_OnRemovedDelegate;
        public _ISCRReportDefController2Events_OnChangingEventHandler m_OnChangingDelegate;
        public _ISCRReportDefController2Events_OnAddingEventHandler m_OnAddingDelegate;
        public _ISCRReportDefController2Events_OnRemovingEventHandler m_OnRemovingDelegate;
        public _ISCRReportDefController2Events_OnBeginTransactionEventHandler m_OnBeginTransactionDelegate;
        public _ISCRReportDefController2Events_OnEndTransactionEventHandler m_OnEndTransactionDelegate;
        /// <summary>
        /// The cookie returned by Advise; the provider passes it to Unadvise to detach exactly this
        /// helper.
        /// </summary>
        public int m_dwCookie;
    }
}
