/*
 * Store kinds numbered in declaration order from 0, so skUnknown is 0 and skEAS is 9.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.Guid("AA3C3922-10BE-4DF1-B005-AA57468B63BB")]
	public enum TxStoreKind
	{
		skUnknown,
		skPstAnsi,
		skPstUnicode,
		skPrimaryExchangeMailbox,
		skDelegateExchangeMailbox,
		skPublicFolders,
		skBCM,
		skIMAP4,
		skHotmail,
		skEAS,
	}
}
