namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("79F20EB8-5FBA-4A61-98C4-8F87E87A0ADE"), CoClass(typeof(LicenseDlgClass))]
    public interface LicenseDlg : ILicenseDlg
    {
    }
}
