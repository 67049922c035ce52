/*
 * Category colors numbered 1 to 25 without gaps, mixing decimal and hex literals, plus -1 for no
 * color.
 */
namespace Redemption
{
    public enum rdoCategoryColor
    {
        /// <summary>
        /// None is -1, not 0. default(rdoCategoryColor) is 0, which matches no member, so an unset
        /// field does not read as olCategoryColorNone.
        /// </summary>
        olCategoryColorNone = -1,
        olCategoryColorRed = 1,
        olCategoryColorOrange = 2,
        olCategoryColorPeach = 3,
        olCategoryColorYellow = 4,
        olCategoryColorGreen = 5,
        olCategoryColorTeal = 6,
        olCategoryColorOlive = 7,
        olCategoryColorBlue = 8,
        olCategoryColorPurple = 9,
        olCategoryColorMaroon = 10,
        olCategoryColorLightSteel = 11,
        olCategoryColorSteel = 12,
        olCategoryColorLightGray = 13,
        olCategoryColorGray = 14,
        olCategoryColorBlack = 15,
        /// <summary>
        /// 0x10 through 0x19 are 16 to 25, with 20 written in decimal.
        /// </summary>
        olCategoryColorLightRed = 0x10,
        olCategoryColorLightOrange = 0x11,
        olCategoryColorLightPeach = 0x12,
        olCategoryColorLightYellow = 0x13,
        olCategoryColorLightGreen = 20,
        olCategoryColorLightTeal = 0x15,
        olCategoryColorLightOlive = 0x16,
        olCategoryColorLightBlue = 0x17,
        olCategoryColorLightPurple = 0x18,
        olCategoryColorLightMaroon = 0x19
    }
}
