namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A661A6C9-85AE-4047-B697-65D49DFA9EA5")]
    public interface ILicenseModule
    {
    }
}
