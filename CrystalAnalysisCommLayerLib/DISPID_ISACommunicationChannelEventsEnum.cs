using System;
using System.Runtime.InteropServices;
namespace CrystalAnalysisCommLayerLib
{
	#region DISPID_ISACommunicationChannelEventsEnum 

	/// <summary>
	/// Events for the communication channel
	/// </summary>
	[Guid("1ABC978C-5FFA-11D3-9D9D-00902741EE80")]
	public enum DISPID_ISACommunicationChannelEventsEnum
	{
		/// <summary>
		/// The communication channel is starting
		/// </summary>
		DISPID_OnChannelStarting = 1,	
		/// <summary>
		/// The communication channel was started
		/// </summary>
		DISPID_OnChannelStarted = 2,
		/// <summary>
		/// The communication channel is in the process of stopping
		/// </summary>
		DISPID_OnChannelStopping = 3,
		/// <summary>
		/// The communication channel was stopped
		/// </summary>
		DISPID_OnChannelStopped = 4,
		/// <summary>
		/// The communication channel is in the process of aborting
		///	</summary>
		DISPID_OnAborting = 5,
		/// <summary>
		/// The communication channel was aborted
		/// </summary>
		DISPID_OnAborted = 6,
		/// <summary>
		/// The communication channel is sending a request
		/// </summary>
		DISPID_OnSendingRequest = 8,
		/// <summary>
		/// The communication channel has sent a request
		/// </summary>
		DISPID_OnSentRequest = 9,
	}
	#endregion 
}
