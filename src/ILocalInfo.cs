namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AABEB9D6-1D9E-4412-B0BF-3A16F63A4941")]
    public interface ILocalInfo
    {
    }
}
