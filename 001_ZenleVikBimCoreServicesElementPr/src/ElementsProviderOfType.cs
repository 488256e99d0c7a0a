/*
 * Supplies the elements of a Revit document for a type fixed at construction, passing that
 * document and type to CollectorUtils.GetElementsOfCategoryClass.
 */
using Autodesk.Revit.DB;
using ZenleVik.Common.ValueProviders.Interfaces;
using ZenleVik.ElementUtils;
using System;
using System.Collections.Generic;

namespace ZenleVik.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;   
        }
        public List<Element> Provide(Document doc)
        {
            // This class caches nothing, so each call asks the collector again.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
