/*
 * mntModeless is 0, which is the absence of the mntModal bit. The other values are the distinct
 * bits 1, 2 and 4.
 */
namespace elralix
{
    public enum MaintenanceFlags
    {
        mntModal = 1,
        mntModeless = 0,
        mntRecordIsLocked = 4,
        mntReport = 2
    }
}
