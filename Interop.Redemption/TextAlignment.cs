/*
 * Text alignments numbered from zero: left is 0, center is 1 and right is 2.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.Guid("89399C15-5E1A-4B34-9851-1C959A7FC82D")]
	public enum TextAlignment
	{
		taLeftJustify,
		taCenter,
		taRightJustify,
	}
}
