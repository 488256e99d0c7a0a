/*
 * Records where one Revit element sits (its id, insertion point and host element, plus optional
 * facing and hand orientation and a rotation) as plain read/write state with no logic or
 * validation.
 */
using System.Text.Json.Serialization;
using System.Windows;
using Autodesk.Revit.DB;

namespace ZenleVik.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;

        private XYZ _insertionPoint;

        /// <summary>
        /// The host is kept as an Element object rather than an ElementId, unlike _id.
        /// </summary>
        private Element _host;

        private XYZ _facingOrientation;

        private XYZ _handOrientation;

        /// <summary>
        /// Rotation is a bare double; the class sets no unit or range and never derives it from the
        /// two orientation vectors.
        /// </summary>
        private double _rotation;

        public XYZ HandOrientation
        {
            get => _handOrientation;
            set => _handOrientation = value;
        }

        public XYZ FacingOrientation
        {
            get => _facingOrientation;
            set => _facingOrientation = value;
        }

        public double Rotation
        {
            get => _rotation;
            set => _rotation = value;
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="id">ИД элемента</param>
        /// <param name="insertionPoint">Точка вставки</param>
        /// <param name="host">Хост</param>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            // This constructor leaves both orientations null and Rotation at 0, so callers must
            // set them through the properties before reading them.
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        public Element Host
        {
            get => _host;
            set => _host = value;
        }

        /// <summary>
        /// The argument order is facing, then rotation, then hand orientation, so positional calls
        /// must follow this order.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation,
            XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint
        {
            get => _insertionPoint;
            set => _insertionPoint = value;
        }

        public ElementId Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
