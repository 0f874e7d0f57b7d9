namespace CrystalReportsControllersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  #region ResultFieldControllerClass

  /// <summary>
  /// This class represents the new(able) COM component class
  /// "ResultFieldController".<br/>
  /// If you have a variable of this class type, then you can create
  /// new instances by calling "new ResultFieldControllerClass()".
  /// </summary>
  [ComImport, Guid("5C3BD63E-754C-4F83-9F0B-B8710FDEDFD2")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ResultFieldControllerClass : ISCRResultFieldController, ResultFieldController
  {
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Add([In] int IndexToAdd, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRField Field);
    
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] /* System.Object */ object Field);
    
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] /* System.Object */ object Field, [In] int IndexToMoveTo);
    
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddFields([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Fields fields);
  }
  #endregion
}
