/*
 * File-as ordering choices numbered 0 to 5, with fasAdHoc first.
 */
namespace Redemption
{
    public enum rdoFileUnderId
    {
        fasAdHoc,
        fasLastFirstMiddle,
        fasFirstMiddleLastSuffix,
        fasCompany,
        fasLastFirstMiddleCompany,
        fasCompanyLastFirstMiddle
    }
}
