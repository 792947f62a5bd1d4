/*
 * Each N2T_DIGITn value equals n minus one, so N2T_DIGIT1 is 0 and N2T_DIGIT12 is 11. The
 * remaining modes use 100 to 104.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("55097D50-847D-11D2-97FC-00C04F9034A3")]
    public enum N2TMode
    {
        N2T_DIGIT1 = 0,
        N2T_DIGIT10 = 9,
        N2T_DIGIT11 = 10,
        N2T_DIGIT12 = 11,
        N2T_DIGIT2 = 1,
        N2T_DIGIT3 = 2,
        N2T_DIGIT4 = 3,
        N2T_DIGIT5 = 4,
        N2T_DIGIT6 = 5,
        N2T_DIGIT7 = 6,
        N2T_DIGIT8 = 7,
        N2T_DIGIT9 = 8,
        N2T_DIGITS = 100,
        N2T_FRAC_DIGITS = 0x66,
        N2T_FRAC_WORD = 0x67,
        N2T_FRAC_WORD_3DIGITS = 0x68,
        N2T_WORD = 0x65
    }
}
