/*
 * Audience choices: rdoOofAudienceNone 0, rdoOofAudienceKnown 1, rdoOofAudienceAll 2.
 */
namespace Redemption
{
    public enum rdoOofExternalAudience
    {
        rdoOofAudienceNone,
        rdoOofAudienceKnown,
        rdoOofAudienceAll
    }
}
