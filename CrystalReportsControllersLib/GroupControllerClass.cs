/*
 * Forwards report grouping operations to the COM object for this GUID and keeps no managed state.
 * Groups to add and fields to test arrive as Group or ISCRField interfaces, while groups to remove
 * or move arrive as VARIANTs.
 */
namespace CrystalReportsControllersLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("29755734-2E75-4B97-8454-5E6D6DA9E2FC")]
	public class GroupControllerClass : ISCRGroupController, GroupController
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int Add([In] int IndexToAdd, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Group Group);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Group);
		/// <summary>
		/// Move takes the group as a VARIANT and the destination as an index. No range check is
		/// made before the call.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] int IndexToMoveTo);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldGroup, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Group NewGroup);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanGroupOn([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.Group FindGroup([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField ConditionField);
		/// <summary>
		/// Omitting dateCondition sends default(CrDateConditionEnum), the enum's zero value, which
		/// C# fills in at the call site.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int AddByName([In] int IndexToAdd, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In] CrystalReportsDataDefModelLib.CrDateConditionEnum dateCondition = default(CrystalReportsDataDefModelLib.CrDateConditionEnum));
	}
}
