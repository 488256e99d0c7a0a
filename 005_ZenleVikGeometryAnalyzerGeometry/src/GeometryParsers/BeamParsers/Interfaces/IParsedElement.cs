/*
 * Interface with no members, taken by ICutsPrecollector as the parsed element.
 */
namespace ZenleVik.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface IParsedElement
    {
    }
}
