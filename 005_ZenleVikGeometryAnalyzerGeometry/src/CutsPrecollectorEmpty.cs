/*
 * Satisfies the cut precollector contract without any geometry analysis: it returns whatever list
 * Cuts holds and ignores both inputs.
 */
using System.Collections.Generic;
using ZenleVik.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using ZenleVik.GeometryAnalyzer.Models;

namespace ZenleVik.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Hands back the stored list instance itself, so changes a caller makes to it show up
            // in later calls.
            return Cuts;
        }
    }
}
