/*
 * Class with no members, returned in lists by ICutsPrecollector as possible cuts.
 */
namespace ZenleVik.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
