/*
 * Wraps a COM filter controller: each extern method forwards straight to the COM object for the
 * GUID below. Indexes pass as ints, filter items and fields pass as interface pointers, and
 * formula text passes as BSTRs. The class keeps no state of its own, so only the COM side judges
 * whether an index is valid.
 */
namespace CrystalReportsControllersLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("BE05E1B4-3764-49EA-AF3C-E7275FADE8F2")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FilterControllerClass : ISCRFilterController, FilterController
	{
		/// <summary>
		/// No range check is made on IndexToAdd before the call. A bad index fails only if the COM
		/// method returns a failing HRESULT, which is then thrown.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int AddItem([In] int IndexToAdd, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRFilterItem FilterItem);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveItem([In] int IndexToRemove);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int RemoveItemEx([In] int IndexToRemove, [In] bool Repair);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void MoveItem([In] int IndexToMoveFrom, [In] int IndexToMoveTo);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ModifyItem([In] int IndexToModify, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRFilterItem NewFilterItem);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Modify([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Filter NewFilter);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanFilterOn([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
		/// <summary>
		/// The BSTR result is converted to a managed string on return.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetFormulaText();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetFormulaText([In, MarshalAs(UnmanagedType.BStr)] string newText);
	}
}
