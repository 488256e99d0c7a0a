/*
 * Class with no members, whose lists ICutsPrecollector searches for possible cuts.
 */
namespace ZenleVik.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
