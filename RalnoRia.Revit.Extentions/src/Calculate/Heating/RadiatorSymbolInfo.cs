/*
 * Pairs a Revit family symbol with power and length values in public, mutable fields, and prints
 * them as one semicolon-separated line.
 */
namespace RalnoRia.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public Autodesk.Revit.DB.FamilySymbol symbol;

        public double Power;

        public double Length;

        public RadiatorSymbolInfo(Autodesk.Revit.DB.FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        /// <summary>
        /// A null symbol throws here when Id is read, and the doubles are formatted with the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            return "symbolId=" + symbol.Id + ";Power=" + Power + ";Length=" + Length;
        }
    }
}
