/*
 * Holds a category id, a type id, an optional family id and a preview bitmap, all settable after
 * construction, plus a NoImage flag.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace RalnoRia.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        /// <summary>
        /// The bitmap is stored as passed and is never disposed here, so its owner must keep it
        /// alive and release it.
        /// </summary>
        private Bitmap _previewImage;

        /// <summary>
        /// NoImage is never set or checked against PreviewImage here, so it can disagree with
        /// whether an image exists.
        /// </summary>
        public bool NoImage { get; set; }

        /// <summary>
        /// This overload leaves _familyId null, so FamilyId stays null until set.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        /// <summary>
        /// Argument order is category, family, type, image, so swapping famId and typeId compiles
        /// silently.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        private ElementId _typeId;

        public ElementId TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }

        private ElementId _familyId;

        public ElementId FamilyId
        {
            get
            {
                return _familyId;
            }
            set
            {
                _familyId = value;
            }
        }
        public Bitmap PreviewImage
        {
            get
            {
                return _previewImage;
            }
            set
            {
                _previewImage = value;
            }
        }

        public ElementId CategoryId
        {
            get
            {
                return _categoryId;
            }
            set
            {
                _categoryId = value;
            }
        }
    }
}
