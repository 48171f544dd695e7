/*
 * Implements the cut precollector by ignoring both inputs and returning whatever list is stored in
 * Cuts, so callers can preset the result.
 */
using System.Collections.Generic;
using RalnoRia.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using RalnoRia.GeometryAnalyzer.Models;

namespace RalnoRia.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    /// <summary>
    /// Empty implementation of <see cref="ICutsPrecollector"/>.
    /// </summary>
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        #region Properties
        /// <summary>
        /// Cuts returned by <see cref="CollectPossibleCuts"/>.
        /// </summary>
       public List<CutInfo> Cuts { get; set; } = [];
        #endregion

        #region Methods
        /// <summary>
        /// Neither parameter is read, so the result depends only on Cuts.
        /// </summary>
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the stored list itself rather than a copy, so edits to the result show up in
            // Cuts and in later calls; if Cuts was set to null, null is returned.
            return Cuts;
        }
        #endregion
    }
}
