using System;
using System.Runtime.InteropServices;
namespace CrystalAnalysisCommLayerLib
{
	#region CaRequestPriorityEnum 

	/// <summary>
	/// Specifies the priority to be used
	/// </summary>
	[Guid("5DA2A7C2-4AD1-11D3-9D85-00902741EE80")]
	public enum CaRequestPriorityEnum
	{
		/// <summary>
		/// Declared from highest to lowest, but Enum.GetValues returns them sorted by value: Min
		/// (1), Normal (5), Max (10).
		/// </summary>
		caRequestPriorityMax = 10,
		caRequestPriorityNormal = 5,
		caRequestPriorityMin = 1,
	}
	#endregion 
}
