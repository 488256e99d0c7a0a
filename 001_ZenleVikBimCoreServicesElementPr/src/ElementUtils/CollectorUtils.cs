using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenleVik.ElementUtils
{
    public static class CollectorUtils
    {
        /// <summary>
        /// Every element of the given class in the document, collected afresh on each call.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
