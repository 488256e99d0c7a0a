/*
 * Kinds of parameter origin; Calculated, value zero, is the only one.
 */
namespace ZenleVik.BimCore.Enums
{
    public enum ParameterSource
    {
        Calculated
    }
}
