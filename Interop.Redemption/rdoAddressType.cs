/*
 * Address slots numbered 0 to 5: three email slots, then three fax slots.
 */
namespace Redemption
{
    public enum rdoAddressType
    {
        atEmail1,
        atEmail2,
        atEmail3,
        atBusinessFax,
        atHomeFax,
        atOtherFax
    }
}
