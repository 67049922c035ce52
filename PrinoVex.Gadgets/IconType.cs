/*
 * Enumerates four icon kinds, numbered zero through three.
 */
namespace PrinoVex.Gadgets
{
public enum IconType
{
ERROR = 0,
WARNING = 1,
INFORMATION = 2,
QUESTION = 3
}
}
