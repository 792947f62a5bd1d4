namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA39FC6B-3B1D-40CD-9270-49A27DBCA245")]
    public interface IEnvironment
    {
        [DispId(9)]
        void ReadLicense([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(16), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Country([In] int Opt);
        [DispId(17), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        ILocalInfo get_Language([In] int Opt);
    }
}
