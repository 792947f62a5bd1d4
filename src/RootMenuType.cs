/*
 * rmtUserBar (0x83) and rmtUserWorkflow (0x84) contain the 0x80 bit that rmtNoRightsMerge holds
 * alone. mflNoMerge is the single high bit 0x10000000.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("636DB3D6-16B2-11D4-B809-00C04F010BD8")]
    public enum RootMenuType
    {
        mflNoMerge = 0x10000000,
        rmtNoRightsMerge = 0x80,
        rmtRights = 2,
        rmtUserBar = 0x83,
        rmtUserWorkflow = 0x84,
        rmtVersion3 = 0,
        rmtVersion4 = 1,
        rmtEmpty = 5
    }
}
