namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("095E1BDC-30A8-4477-8DF9-11EE0EE6639E"), CoClass(typeof(LicenseClass))]
    public interface License : ILicense
    {
    }
}
