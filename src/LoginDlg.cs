namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("883B4FD0-7E89-491F-8083-BF07318AFA2A"), CoClass(typeof(LoginDlgClass))]
    public interface LoginDlg : ILoginDlg
    {
    }
}
