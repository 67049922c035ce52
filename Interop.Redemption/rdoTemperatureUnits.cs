/*
 * Temperature units: Celsius is 0 and the default, Fahrenheit is 1.
 */
namespace Redemption
{
    public enum rdoTemperatureUnits
    {
        Celsius,
        Fahrenheit
    }
}
