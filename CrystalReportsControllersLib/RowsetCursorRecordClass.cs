/*
 * Exposes a COM record object to .NET code. The class is a ComImport shell: its extern members run
 * no managed code, and the runtime sends each call to the COM object identified by the class Guid.
 * Field values cross as VARIANTs (MarshalAs Struct), so a slot can hold any COM-compatible value.
 * Callers read and write slots through the indexed default member and walk them with foreach
 * through the enumerator member.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the implemented interfaces. FHidden marks the type as hidden in its type
    /// library.
    /// </summary>
    [ComImport, Guid("08F9A0D5-990D-4382-AF3D-70A70571A35F"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class RowsetCursorRecordClass : CrystalReportsDataDefModelLib.ISCRRecord, RowsetCursorRecord, System.Collections.IEnumerable
    {
        /// <summary>
        /// DeepClone defaults to true when the caller omits it, and so does DeepCopy in CopyTo. In
        /// both cases the flag is passed on to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalReportsDataDefModelLib.Record Clone([In] bool DeepClone = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Record Record, [In] bool DeepCopy = true);
        /// <summary>
        /// This overload takes a Record rather than an object, so it sits beside object.Equals and
        /// does not override it. A call with a Record-typed argument binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Record Record);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1)]
        public virtual extern int get_Count();
        /// <summary>
        /// get_Item and set_Item share DispId 0, the default member, so together they form the
        /// indexed default property. The value is marshalled as a VARIANT and returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        public virtual extern void set_Item([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is the standard dispatch id for an enumerator. The custom marshaler wraps the
        /// COM enumerator in an IEnumerator, which is what lets foreach run over the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object FieldValue);
        /// <summary>
        /// FieldValue is passed by ref, unlike in Add and set_Item, so callers must hand in a
        /// variable rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] ref object FieldValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void EnsureCapacity([In] int MaxCapacity);
        /// <summary>
        /// Hidden in the type library like the enumerator. Like get_Item, it takes an index and
        /// returns a VARIANT as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BindItem([In] int Index);
    }
}
