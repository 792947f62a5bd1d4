/*
 * Wraps a creatable COM login dialog. The runtime forwards its single Show call to the COM object.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D6477F72-84B1-11D4-838A-00C04F322437")]
    public class LoginDlgClass : ILoginDlg, LoginDlg
    {
        /// <summary>
        /// The four object arguments cross as VARIANTs, so their types are not fixed here. pStatus
        /// is passed by reference so the COM side can write a DatabaseStatus back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show(int hWnd, [MarshalAs(UnmanagedType.Interface)] IApplication pApp, [MarshalAs(UnmanagedType.Interface)] Company pComp, [MarshalAs(UnmanagedType.Struct)] object sServerName, [MarshalAs(UnmanagedType.Struct)] object sDatabaseName, [MarshalAs(UnmanagedType.Struct)] object ProcessDate, [MarshalAs(UnmanagedType.Struct)] object sUserName, [ComAliasName("elralix.DatabaseStatus")] ref DatabaseStatus pStatus);
    }
}
