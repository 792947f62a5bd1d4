/*
 * Lists menu states 0 to 4, with msValid as zero.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("33855254-DE2D-11D2-981A-00C04F9034A3")]
    public enum MenuStatus
    {
        msDisabled = 2,
        msInvalid = 1,
        msNoData = 3,
        msOutOfDate = 4,
        msValid = 0
    }
}
