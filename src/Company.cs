namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CFE6A29D-B886-485B-94DF-98F17A6786CE")]
    public interface Company
    {
    }
}
