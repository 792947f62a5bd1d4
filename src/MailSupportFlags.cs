/*
 * msfBasic is 0, and each other value is a single distinct bit, so they can be combined with OR
 * without overlap.
 */
namespace elralix
{
    public enum MailSupportFlags
    {
        msfAlternativeBody = 4,
        msfBasic = 0,
        msfSendArchive = 2,
        msfSendHTML = 1
    }
}
