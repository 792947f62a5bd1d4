namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("50B1989D-7EA3-4C70-8549-76E5BEDDBDFF")]
    public interface IOldLicense
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        LicenseType Type
        {
            get;
        }
    }
}
