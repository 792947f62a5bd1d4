/*
 * Defines the two values returned by IOldLicense.Type on LicenseClass.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BF7707E0-418E-11D2-BD48-00C04F904281")]
    public enum LicenseType
    {
        licDemo = 0x44,
        licNormal = 0x4c
    }
}
