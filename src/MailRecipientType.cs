/*
 * Numbers the three recipient kinds 1 to 3. No member has the value 0.
 */
namespace elralix
{
    public enum MailRecipientType
    {
        mrtBCC = 3,
        mrtCC = 2,
        mrtTo = 1
    }
}
