/*
 * Defines two mail error codes, 0x4700 and 0x4701.
 */
namespace elralix
{
    public enum MailError
    {
        errMailNotConfigured = 0x4701,
        errMailNotSupported = 0x4700
    }
}
