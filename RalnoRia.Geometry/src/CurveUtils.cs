using Autodesk.Revit.DB;

namespace RalnoRia.Geometry;
/// <summary>
/// Helpers for Curve geometry objects.
/// </summary>
public static class CurveUtils
{
	/// <summary>
	/// The curve's end point: 0 the start, 1 the end.
	/// </summary>
	public static XYZ GetEndPoint(Curve curve, int index) => curve.GetEndPoint(index);
}
