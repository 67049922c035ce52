/*
 * Enum of two MAPI property tags stored as full 32-bit tags; for example, 236060685 is 0x0E12000D.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.Guid("EF0CC76C-6F47-46F8-BA65-DEBA1D40FC84")]
	public enum SubRestrictionProp
	{
		PR_MESSAGE_RECIPIENTS = 236060685,
		PR_MESSAGE_ATTACHMENTS = 236126221,
	}
}
