namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D5C27ED7-91CF-44E0-8C49-79575AF17255")]
    public interface IMenuFunction
    {
        [DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] IDatabase dbMst, [In] int hPwf, [In, MarshalAs(UnmanagedType.BStr)] string sFncID);
        [DispId(19)]
        int Execute([In] int Parent, [In, MarshalAs(UnmanagedType.Struct)] object ParamData, [In] MenuFlags Flags);
    }
}
