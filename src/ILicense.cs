namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("095E1BDC-30A8-4477-8DF9-11EE0EE6639E")]
    public interface ILicense
    {
        [DispId(11)]
        void Activate([In, MarshalAs(UnmanagedType.Interface)] ILicenseModule Module, [In] int Credit);
        [DispId(23)]
        void ActivateEx([In, MarshalAs(UnmanagedType.Interface)] ILicenseModule Module, [In] bool Active, [In] DateTime ActivationDate, [In] DateTime ExpirationDate, [In] int Credit);
        void DbRead([In, MarshalAs(UnmanagedType.IUnknown)] object Conn);
        void DbWrite([In, MarshalAs(UnmanagedType.IUnknown)] object Conn);
        [DispId(22)]
        void ExtendExpirationPeriod();
        [DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        ILicenseModule FindModule([In, MarshalAs(UnmanagedType.BStr)] string ItemCode);
        void Read([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(17)]
        void Refresh();
        [DispId(21)]
        void SetOption([In, MarshalAs(UnmanagedType.LPStr)] string rngoption);
        [SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IPackages get_PackagesByBits([In, MarshalAs(UnmanagedType.Struct)] object Bits);
        [DispId(12)]
        void Update();
    }
}
