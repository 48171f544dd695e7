/*
 * Lets Revit lines serve as hashed-collection keys by testing equality through LineUtils and
 * hashing their endpoints' text.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace RalnoRia.Geometry;
/// <summary>
/// Comparisons for Line geometry objects.
/// </summary>
public class LineComparer : IEqualityComparer<Line>
{
	/// <inheritdoc/>
	public bool Equals(Line x, Line y) => LineUtils.AreLinesEqual(x, y);

	/// <inheritdoc/>
	public int GetHashCode(Line obj)
	{
		try
		{
			// Hashes the start point's text followed by the end point's text.
			return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
		}
		catch { }
		// Reached only when endpoint lookup throws; falls back to the line object's own hash.
		return obj.GetHashCode();
	}
}
