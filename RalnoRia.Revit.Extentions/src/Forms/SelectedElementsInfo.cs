using Autodesk.Revit.DB;


namespace RalnoRia.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        #region MyRegion
        /// <summary>
        /// Only the ElementId of the picked element is kept, not the element itself, while the host
        /// is kept as an Element object.
        /// </summary>
        ElementId _id;
        XYZ _insertionPoint;
        Element _host;
        XYZ _facingOrientation;
        XYZ _handOrientation;
        /// <summary>
        /// Rotation is stored exactly as passed, with no unit conversion or normalisation here.
        /// </summary>
        double _rotation;

        /// <summary>
        /// Вектор размещения в правую сторону относительно ориентации элемента
        /// </summary>
        public XYZ HandOrientation
{
            get { return _handOrientation; }
            // Setters replace the stored value without validation, and null is accepted.
            set { _handOrientation = value; }
        }
        /// <summary>
        /// Вектор, указывающий на ориентацию по отношению к размещающему элементу
        /// </summary>
        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }
        /// <summary>
        /// Поворот на угол при первоначальном размещении элемента
        /// </summary>
        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        /// <summary>
        /// Свойство размещающего элемента
        /// </summary>
        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// Конструктор для SelectedElementsInfo
        /// </summary>
        /// <param name="id">Идентификатор элемента</param>
        /// <param name="insertionPoint">Точка вставки</param>
        /// <param name="host">Размещающий элемент (либо физический, либо неактивный)</param>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            // This constructor sets only the id, point and host. FacingOrientation and
            // HandOrientation stay null and Rotation stays 0 until they are set, so callers must
            // check them before use.
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;
        }
        #endregion
        #region MyRegion

        /// <summary>
        /// Конструктор для SelectedElementsInfo. 
        /// </summary>
        /// <param name="id">Идентификатор элемента</param>
        /// <param name="insertionPoint">Точка вставки</param>
        /// <param name="host">Размещающий элемент (либо физический, либо неактивный)</param>
        /// <param name="facing">Вектор, указывающий на ориентацию по отношению к размещающему элементу</param>
        /// <param name="rotation">Поворот на угол при первоначальном размещении элемента</param>
        /// <param name="handOrientation">Вектор размещения в правую сторону относительно ориентации элемента</param>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            // Every argument is stored as given, with no null or range check, so a null facing or
            // hand vector passes straight through.
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;
            this._facingOrientation = facing;
            this._rotation = rotation;
            this._handOrientation = handOrientation;
        }
        #endregion

        /// <summary>
        /// Свойство точки вставки
        /// </summary>
        public XYZ InsertionPoint
{
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }
        /// <summary>
        /// Свойство идентификатора рассматриваемого элемента
        /// </summary>
        public ElementId Id
    {
        get { return _id; }
        set { _id = value; }
    }

    }
}
