/*
 * Enumerates four choice values, numbered zero through three.
 */
namespace PrinoVex.Gadgets
{
public enum Choice
{
YESNO = 0,
YES = 1,
NO = 2,
OK = 3
}
}
