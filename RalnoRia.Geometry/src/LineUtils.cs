using Autodesk.Revit.DB;

namespace RalnoRia.Geometry;
/// <summary>
/// Helpers for Line geometry objects.
/// </summary>
public static class LineUtils
{
	/// <summary>
	/// True when the start points and the end points coincide, in order, as LineComparer's hash is built.
	/// </summary>
	public static bool AreLinesEqual(Line x, Line y) =>
		CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
		&& CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
}
