namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("79F20EB8-5FBA-4A61-98C4-8F87E87A0ADE")]
    public interface ILicenseDlg
    {
        [DispId(1)]
        int Show([In] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ILicense License);
        [DispId(2)]
        bool Update([In] int hWnd);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string Browse([In] int hWnd);
    }
}
