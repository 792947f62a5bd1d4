namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D64726C4-DD99-43D4-9598-2E57F6E8F9F5")]
    public interface IDatabase
    {
    }
}
