namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("909FF398-E8D8-424B-B0C2-CBDA9E5840DA")]
    public interface ISQLDb
    {
        [DispId(3)]
        void Create();
        [DispId(1)]
        void ImportScript([MarshalAs(UnmanagedType.BStr)] string sScript);
        [DispId(2)]
        void Update();
    }
}
