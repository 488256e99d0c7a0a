namespace ZenleVik.Common
{
    /// <summary>
    /// Created at start-up only to load this assembly.
    /// </summary>
    public class Preload
    {
    }
}
