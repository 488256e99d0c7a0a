/*
 * Contract that gathers a parsed element's possible cuts, as CutInfo items, from a list of
 * FaceInfo.
 */
using System.Collections.Generic;
using ZenleVik.GeometryAnalyzer.Models;

namespace ZenleVik.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
