/*
 * Exposes a COM database controller to managed code: every method is extern with no managed body,
 * so the runtime forwards each call to the COM object created from the class GUID, marshalling
 * strings as BSTRs and object arguments as VARIANTs. The members take tables, table links,
 * connection info, logon details, SQL text and data sources and hand them across unchanged. The
 * class declares no fields, so all state lives in the COM object. The events at the end are bound
 * through the source interface named on the class.
 */
namespace CrystalReportsControllersLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport ties the class to the GUID below, so constructing it creates that COM object.
	/// ClassInterfaceType.None generates no class interface, so the implemented interfaces are the
	/// way in.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CrystalReportsControllersLib._ISCRDatabaseControllerEvents\0\0")]
	[Guid("E1AE45C2-728B-404A-A3A2-6EC912C9D919")]
	public class DatabaseControllerClass : ISCRDatabaseController, DatabaseController, CrystalReportsControllersLib._ISCRDatabaseControllerEvents_Event
	{
		/// <summary>
		/// None of these signatures use PreserveSig, so a failing HRESULT from the COM side is
		/// thrown as an exception rather than returned. FHidden only hides a member from
		/// type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Unadvise([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
		/// <summary>
		/// This wrapper keeps no count of open transactions, so nothing here stops an
		/// EndTransaction that has no matching BeginTransaction.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void BeginTransaction();
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void EndTransaction();
		/// <summary>
		/// RelatedTableLinks is [Optional] with no default, so a C# caller that omits it sends
		/// Type.Missing. That is marshalled as a not-supplied VARIANT rather than as null.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddTable([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RelatedTableLinks);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveTable([In, MarshalAs(UnmanagedType.BStr)] string TableAlias);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ModifyTableConnectionInfo([In, MarshalAs(UnmanagedType.BStr)] string TableAlias, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionInfo NewConnectionInfo);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTableLocation([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable CurTable, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable NewTable);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddTableLink([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TableLink TableLink);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveTableLink([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TableLink TableLink);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ModifyTableLink([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TableLink OldTableLink, [In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.TableLink NewTableLink);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DoSmartLinking();
		/// <summary>
		/// A bool result or argument without MarshalAs crosses a COM call as VARIANT_BOOL, so true
		/// travels as -1 and false as 0.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanExecuteSQL();
		/// <summary>
		/// DataSource is handed over through its IDispatch interface rather than as a typed
		/// interface pointer.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddDataSource([In, MarshalAs(UnmanagedType.IDispatch)] object DataSource);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ModifyTableAlias([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ISCRTable Table, [In, MarshalAs(UnmanagedType.BStr)] string NewTableAlias);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ModifyFieldHeading([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.DBField DBField, [In, MarshalAs(UnmanagedType.BStr)] string NewFieldHeadingText);
		/// <summary>
		/// bClientOnly is a plain bool, so it crosses as VARIANT_BOOL, the same as the result of
		/// CanExecuteSQL.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ResetData([In] bool bClientOnly);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UpdateData([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.Database pDatabase, [In] bool bClientOnly);
		/// <summary>
		/// Calling GetConnectionInfos() with no argument passes a null interface pointer for
		/// PromptProperties.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.ConnectionInfos GetConnectionInfos([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.PropertyBag PromptProperties = null);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetConnectionInfos([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionInfos ConnectionInfos);
		/// <summary>
		/// C# inserts the two default strings at the call site, so omitted aliases still arrive as
		/// BSTR arguments.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetDataSource([In, MarshalAs(UnmanagedType.IDispatch)] object DataSource, [In, MarshalAs(UnmanagedType.BStr)] string OldTableAlias = "", [In, MarshalAs(UnmanagedType.BStr)] string NewTableName = "");
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void logon([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void LogonEx([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string DatabaseName, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTableLocationByServerDatabaseName([In, MarshalAs(UnmanagedType.BStr)] string TableAlias, [In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string DatabaseName, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// Table is an object marshalled as a VARIANT, so its type is not checked in managed code.
		/// A failing HRESULT surfaces as an exception, apart from the bool result.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool VerifyTableConnectivity([In, MarshalAs(UnmanagedType.Struct)] object Table);
		/// <summary>
		/// Unlike SetTableLocation, which takes ISCRTable interfaces, this method takes both tables
		/// as VARIANTs.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTableLocationEx([In, MarshalAs(UnmanagedType.Struct)] object CurTable, [In, MarshalAs(UnmanagedType.Struct)] object NewTable);
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.Strings GetServerNames();
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.ConnectionInfo FindConnectionInfoByDBServerName([In, MarshalAs(UnmanagedType.BStr)] string ServerName);
		/// <summary>
		/// Both tables are passed as VARIANTs, and the match comes back as a TableLink interface
		/// pointer.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.TableLink FindTableLink([In, MarshalAs(UnmanagedType.Struct)] object fromTable, [In, MarshalAs(UnmanagedType.Struct)] object toTable);
		/// <summary>
		/// crDBOptionUseDefault is [Optional] like the links in AddTable and arrives as
		/// Type.Missing when omitted. The other three VARIANTs are required.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ReplaceConnection([In, MarshalAs(UnmanagedType.Struct)] object oldConnection, [In, MarshalAs(UnmanagedType.Struct)] object newConnection, [In, MarshalAs(UnmanagedType.Struct)] object parameterFields, [In, Optional, MarshalAs(UnmanagedType.Struct)] object crDBOptionUseDefault);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CrystalReportsDataDefModelLib.DataSet ToDataSet([In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.BStr)] string TableAlias);
		/// <summary>
		/// connInfo goes as an interface pointer, while the table name and SQL text go as BSTRs.
		/// The wrapper does not inspect sqlString.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetSQLCommandTable([In, MarshalAs(UnmanagedType.Interface)] CrystalReportsDataDefModelLib.ConnectionInfo connInfo, [In, MarshalAs(UnmanagedType.BStr)] string NewTableName, [In, MarshalAs(UnmanagedType.BStr)] string sqlString);

		/// <summary>
		/// The events of _ISCRDatabaseControllerEvents, which the runtime connects through its
		/// provider.
		/// </summary>
		public virtual extern event _ISCRDatabaseControllerEvents_OnChangedEventHandler OnChanged;

		public virtual extern event _ISCRDatabaseControllerEvents_OnAddedEventHandler OnAdded;

		public virtual extern event _ISCRDatabaseControllerEvents_OnRemovedEventHandler OnRemoved;

		public virtual extern event _ISCRDatabaseControllerEvents_OnChangingEventHandler OnChanging;

		public virtual extern event _ISCRDatabaseControllerEvents_OnAddingEventHandler OnAdding;

		public virtual extern event _ISCRDatabaseControllerEvents_OnRemovingEventHandler OnRemoving;

		public virtual extern event _ISCRDatabaseControllerEvents_OnBeginTransactionEventHandler OnBeginTransaction;

		public virtual extern event _ISCRDatabaseControllerEvents_OnEndTransactionEventHandler OnEndTransaction;

		public virtual extern event _ISCRDatabaseControllerEvents_OnAliasChangedEventHandler OnAliasChanged;

		public virtual extern event _ISCRDatabaseControllerEvents_OnDataSourceChangingEventHandler OnDataSourceChanging;

		public virtual extern event _ISCRDatabaseControllerEvents_OnDataSourceChangedEventHandler OnDataSourceChanged;
	}
}
