/*
 * Credential persistence scopes: cpNone 0, cpWindowsLogonSession 1, cpLocalMachine 2.
 */
namespace Redemption
{
    public enum rdoCredentialPersist
    {
        cpNone,
        cpWindowsLogonSession,
        cpLocalMachine
    }
}
