/*
 * Defines menu error codes 0x4200 to 0x4204. The members are written out of numeric order.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("33855255-DE2D-11D2-981A-00C04F9034A3")]
    public enum MenuError
    {
        errMnuBadFieldName = 0x4203,
        errMnuBadFieldValue = 0x4202,
        errMnuBadParameter = 0x4200,
        errMnuNoRootId = 0x4204,
        errMnuUninitialized = 0x4201
    }
}
