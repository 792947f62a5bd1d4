/*
 * Lists license status codes 0 to 6, with licOK as zero. The members are written out of numeric
 * order.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B31DF0DC-A409-47EF-ACEA-BBDC63A860BC")]
    public enum LicenseStatus
    {
        licCertificateExpired = 4,
        licCertificateExpiring = 3,
        licInvalid = 5,
        licModuleExpired = 2,
        licModuleExpiring = 1,
        licModuleFuture = 6,
        licOK = 0
    }
}
