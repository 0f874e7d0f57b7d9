/*
 * Forwards formula-field operations to the COM object for this GUID. Add and Check take a
 * FormulaField interface, while Remove and the old field in Modify take a VARIANT, so those can be
 * given in any form the COM object accepts.
 */
namespace CrystalReportsControllersLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8B5B9D56-ACCC-4F4A-9360-3EE930A4F572")]
	public class FormulaFieldControllerClass : ISCRFormulaFieldController, FormulaFieldController
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int Add([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.FormulaField FormulaField);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object FormulaField);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Modify([In, MarshalAs(UnmanagedType.Struct)] object OldFormulaField, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.FormulaField NewFormulaField);
		/// <summary>
		/// The BSTR result of Check comes back as a managed string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Check([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.FormulaField FormulaField);
		/// <summary>
		/// FormulaSyntax is an enum, passed by value as its underlying integer.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanSupportSyntax([In] CrystalReportsDataDefModelLib.CrFormulaSyntaxEnum FormulaSyntax);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int AddByName([In, MarshalAs(UnmanagedType.BStr)] string formulaName, [In, MarshalAs(UnmanagedType.BStr)] string formulaText, [In] CrystalReportsDataDefModelLib.CrFormulaSyntaxEnum FormulaSyntax);
	}
}
