/*
 * Picture formats numbered 0 to 6, with ptUnknown as the default.
 */
namespace Redemption
{
    public enum rdoPictureType
    {
        ptUnknown,
        ptJPEG,
        ptPNG,
        ptBMP,
        ptGIF,
        ptICON,
        ptTIFF
    }
}
