using System;
using System.Runtime.InteropServices;
namespace CrystalAnalysisCommLayerLib
{
	#region DISPID_ISARemoteAgentEventsEnum 

	/// <summary>
	/// Events related to transaction operations
	/// </summary>
	[Guid("1ABC978B-5FFA-11D3-9D9D-00902741EE80")]
	public enum DISPID_ISARemoteAgentEventsEnum
	{
		/// <summary>
		/// A rollback is starting
		/// </summary>
		DISPID_OnRollbackStarting = 1,	
		/// <summary>
		/// A rollback has ended
		/// </summary>
		DISPID_OnRollbackEnded = 2,
		/// <summary>
		/// Actions are being flushed
		/// </summary>
		DISPID_OnActionsFlushing = 3,
		/// <summary>
		/// Actions have been flushed
		/// </summary>
		DISPID_OnActionsFlushed = 4,
		/// <summary>
		/// A agent transaction is beginning
		/// </summary>
		DISPID_OnTransactionBeginning = 5,
		/// <summary>
		/// A agent transaction has been completed
		/// </summary>
		DISPID_OnTransactionEnded = 6,
	}
	#endregion 
}
