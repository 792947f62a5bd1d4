/*
 * Lists license error codes from 0x200 to 0x20e. The members are written out of numeric order.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B31DF0DD-A409-47EF-ACEA-BBDC63A860BC")]
    public enum LicenseError
    {
        licErrCantOpenFile = 0x200,
        licErrCantReadBlob = 0x202,
        licErrCantReadFile = 0x201,
        licErrChecksum = 0x203,
        licErrCantEdit = 0x205,
        licErrIsNotUpdate = 0x204,
        licErrIsNotTrial = 0x206,
        licErrNoCredit = 0x207,
        /// <summary>
        /// 520 is the decimal form of 0x208, which fills the gap between licErrNoCredit and
        /// licErrNoParent.
        /// </summary>
        licErrTechVersion = 520,
        licErrNoParent = 0x209,
        licErrMismatchCustomerID = 0x20a,
        licErrMismatchLicenseNumber = 0x20b,
        licErrMismatchSequenceNumber = 0x20c,
        licErrTooManyCompanies = 0x20d,
        licErrFutureModule = 0x20e
    }
}
