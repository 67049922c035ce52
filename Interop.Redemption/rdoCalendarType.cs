/*
 * Calendar systems numbered implicitly from 0; each explicit value restarts the count.
 */
namespace Redemption
{
    public enum rdoCalendarType
    {
        ctDefault,
        ctGregorian,
        ctGregorianUS,
        ctJapan,
        ctTaiwan,
        ctKorea,
        ctHijri,
        ctThai,
        ctHebrew,
        ctGregorianMiddleEastFrench,
        ctGregorianArabic,
        ctGregorianXlitEnglish,
        ctGregorianXlitFrench,
        /// <summary>
        /// Jumps to 14, leaving 13 unnamed; ctLunarChinese and ctSaka follow as 15 and 16.
        /// </summary>
        ctLunarJapanese = 14,
        ctLunarChinese,
        ctSaka,
        /// <summary>
        /// 20 leaves 17 to 19 unnamed.
        /// </summary>
        ctLunarKorean = 20
    }
}
