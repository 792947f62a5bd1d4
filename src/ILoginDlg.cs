namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("883B4FD0-7E89-491F-8083-BF07318AFA2A")]
    public interface ILoginDlg
    {
        void Show(int hWnd, [MarshalAs(UnmanagedType.Interface)] IApplication pApp, [MarshalAs(UnmanagedType.Interface)] Company pComp, [MarshalAs(UnmanagedType.Struct)] object sServerName, [MarshalAs(UnmanagedType.Struct)] object sDatabaseName, [MarshalAs(UnmanagedType.Struct)] object ProcessDate, [MarshalAs(UnmanagedType.Struct)] object sUserName, [ComAliasName("elralix.DatabaseStatus")] ref DatabaseStatus pStatus);
    }
}
