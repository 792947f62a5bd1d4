/*
 * The two values are separate bits, 1 and 2, so both can be set at once.
 */
namespace elralix
{
    public enum MenuFlags
    {
        mfDontShowDialog = 1,
        mfWait = 2
    }
}
