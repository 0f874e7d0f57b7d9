/*
 * Receives report definition controller events from COM and passes each one to the managed
 * delegate stored for it. Each of the four callbacks checks its own delegate field and returns
 * without effect when that field is null. A helper that carries only one delegate therefore
 * ignores the other three events.
 */
#pragma warning disable 1591

namespace CrystalReportsControllersLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type hidden in type libraries. ClassInterfaceType.None means COM sees only
    /// the _ISCRReportDefControllerEvents interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISCRReportDefControllerEvents_SinkHelper : _ISCRReportDefControllerEvents
	{
		public _ISCRReportDefControllerEvents_OnChangedEventHandler m_OnChangedDelegate;
		public _ISCRReportDefControllerEvents_OnAddedEventHandler m_OnAddedDelegate;
		public _ISCRReportDefControllerEvents_OnRemovedEventHandler m_OnRemovedDelegate;
		public _ISCRReportDefControllerEvents_OnObjectBoundChangedEventHandler m_OnObjectBoundChangedDelegate;
		/// <summary>
		/// Zero until the helper is advised. After that it holds the value passed to Unadvise to
		/// end this helper's subscription.
		/// </summary>
		public int m_dwCookie;

		public void OnChanged(CaReportDefTypeEnum aEnumReportDefType, Object aReportDefObject)
		{
			if(m_OnChangedDelegate != null)
				m_OnChangedDelegate( aEnumReportDefType, aReportDefObject);
		}

		public void OnAdded(CaReportDefTypeEnum aReportDefType, Object aReportDefObject)
		{
			if(m_OnAddedDelegate != null)
				m_OnAddedDelegate( aReportDefType, aReportDefObject);
		}

		public void OnRemoved(CaReportDefTypeEnum aEnumReportDefType, Object aReportDefObject, bool bIsChildParentRemove)
		{
			if(m_OnRemovedDelegate != null)
				m_OnRemovedDelegate( aEnumReportDefType, aReportDefObject, bIsChildParentRemove);
		}

		/// <summary>
		/// The four bound values pass through to the handler unchanged.
		/// </summary>
		public void OnObjectBoundChanged(CaReportDefTypeEnum aEnumReportDefType, Object aReportDefObject, int iLeft, int iTop, int iWidth, int iHeight)
		{
			if(m_OnObjectBoundChangedDelegate != null)
				m_OnObjectBoundChangedDelegate( aEnumReportDefType, aReportDefObject, iLeft, iTop, iWidth, iHeight);
		}

		/// <summary>
		/// Internal, so only code in this assembly can create helpers. Every field starts cleared,
		/// so every event is ignored until a delegate is assigned.
		/// </summary>
		internal _ISCRReportDefControllerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangedDelegate = null;
			m_OnAddedDelegate = null;
			m_OnRemovedDelegate = null;
			m_OnObjectBoundChangedDelegate = null;
		}
	}
}
