// Stand-in for the Revit API (the host program, not rebuilt here): a plain in-memory model with
// only the members that the project calls, so its code can run outside Revit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        internal readonly List<Element> Elements = new List<Element>();
    }

    public class Element
    {
        /// <summary>
        /// Registers the element in the document with a fresh id and a fresh unique id.
        /// </summary>
        public Element(Document document)
        {
            document.Elements.Add(this);
            Id = new ElementId(document.Elements.Count);
            UniqueId = Guid.NewGuid().ToString();
        }

        public ElementId Id { get; }
        public string UniqueId { get; }
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(Document document) : base(document) { }
    }

    public class ElementId
    {
        public ElementId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
        public override string ToString() => IntegerValue.ToString();
        public override bool Equals(object obj) => obj is ElementId other && other.IntegerValue == IntegerValue;
        public override int GetHashCode() => IntegerValue;
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source) =>
            Math.Abs(X - source.X) < 1e-9 && Math.Abs(Y - source.Y) < 1e-9 && Math.Abs(Z - source.Z) < 1e-9;

        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public abstract class Curve
    {
        private readonly XYZ[] _ends;
        protected Curve(XYZ start, XYZ end) { _ends = new[] { start, end }; }

        /// <summary>
        /// 0 is the start, 1 the end.
        /// </summary>
        public XYZ GetEndPoint(int index) => _ends[index];
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end) { }
        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);
    }

    public enum StorageType
    {
        None = 0,
        Integer = 1
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;
        public FilteredElementCollector(Document document) { _elements = document.Elements; }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }
}
