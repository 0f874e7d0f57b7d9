using System;
using System.Runtime.InteropServices;
namespace CrystalAnalysisCommLayerLib
{
	#region CaCommunicationSchemaEnum 

	/// <summary>
	/// Versions of the communication schema
	/// </summary>
	[Guid("60001DA7-60B5-11D3-916F-00902741EE7C")]
	public enum CaCommunicationSchemaEnum
	{
		/// <summary>
		/// The first version of the communication schema
		/// </summary>
		caCommunicationSchemaVersion1 = 1,
	}
	#endregion 
}
