using System;
using System.Runtime.InteropServices;
namespace CrystalAnalysisCommLayerLib
{
	#region CaRequestStatusEnum 

	/// <summary>
	/// Status of a ISACommunicationChannel request
	/// </summary>
	[Guid("81BBA39B-4618-11D3-9D7F-00902741EE80")]
	public enum CaRequestStatusEnum
	{
		/// <summary>
		/// Request is pending
		/// </summary>
		caRequestStatusPending = 0,	
		/// <summary>
		/// Request has started
		/// </summary>
		caRequestStatusStarted = 1,
		/// <summary>
		/// Request is being processed
		/// </summary>
		caRequestStatusProcessing = 2,
		/// <summary>
		/// Request has been cancelled
		/// </summary>
		caRequestStatusCancelled = 3,
		/// <summary>
		/// Request has been completed
		/// </summary>
		caRequestStatusCompleted = 4,
	}
	#endregion 
}
