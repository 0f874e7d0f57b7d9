/*
 * Wraps the COM rowset cursor as a .NET class whose members are all forwarded by the runtime to
 * the native object. No DispIds are declared, so callers reach the members through the implemented
 * interfaces. MoveNext and MovePrevious return a bool; the other moves return nothing. MoveTo
 * takes an index plus an optional reserved argument.
 */
namespace CrystalReportsControllersLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets new RowsetCursorClass() create the COM object directly.
    /// RowsetControllerClass.CreateCursor also returns the same RowsetCursor interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FE73247B-CB6C-44BD-8137-9EB6F039C023")]
    public class RowsetCursorClass : ISCRRowsetCursor, RowsetCursor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();
        /// <summary>
        /// Returns the native object's bool, so a loop can stop on its value. What true means is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MovePrevious();
        /// <summary>
        /// reserved defaults to 0 when a C# caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] int Index, [In] int reserved = 0);
        /// <summary>
        /// AddNew and Delete take no arguments and are hidden from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AddNew();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Delete();
        /// <summary>
        /// reserved10 through reserved1 are hidden members that take no arguments and return
        /// nothing, each still routed to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved10();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved7();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void reserved1();
    }
}
