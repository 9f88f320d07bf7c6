/*
 * Keeps a fixed two-way lookup between strings of the form "PCAD_AC_X, PCAD_AC_X.<TypeName>" and
 * the matching Type objects, and exposes it through ITypeMapProvider. The constructor fills a
 * string-to-Type dictionary and then a Type-to-string dictionary with the same 266 pairs, once in
 * each direction and in the same order. GetCanonicalNameForType and GetTypeForCanonicalName only
 * read those dictionaries and return null for anything not listed. Nothing in the class changes
 * the maps after the constructor, so every lookup on an instance sees the same contents.
 */
using System;
using System.Collections.Generic;
using PCAD_AC_X;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.HostTypeMapProvider
{
    // NOTE: Do not modify this file.  This file is maintained by a tool and any
    //       modifications may be overwritten.

    internal class HostTypeMapProvider : ITypeMapProvider
    {
        /// <summary>
        /// Reverse table used by GetCanonicalNameForType. It is keyed by Type identity, so only the
        /// exact Type objects added below match. A type that derives from or implements a listed
        /// type is not found unless it is listed itself.
        /// </summary>
        private Dictionary<Type, string> typeToCanonicalName;
        /// <summary>
        /// Forward table used by GetTypeForCanonicalName. Despite its name, its values are Type
        /// objects, not type names. It is keyed by the full string with the default ordinal,
        /// case-sensitive comparison, so "pcad_ac_x, PCAD_AC_X.IAcadLayer" misses where "PCAD_AC_X,
        /// PCAD_AC_X.IAcadLayer" hits.
        /// </summary>
        private Dictionary<string, Type> canonicalToTypeName;

        /// <summary>
        /// The constructor is the only place that fills either table. Because Dictionary.Add throws
        /// ArgumentException on a key that is already present, a repeated name in the first block
        /// or a repeated type in the second makes construction fail and leaves no usable provider.
        /// Every typeof below also needs its type to resolve from the referenced PCAD_AC_X types,
        /// or the file does not compile.
        /// </summary>
        internal HostTypeMapProvider()
        {
            // Both dictionaries are created before any Add call so that the two blocks below can
            // run in sequence on empty tables. Neither is given an initial capacity, so they grow
            // as the 266 entries in each block arrive.
            this.typeToCanonicalName = new Dictionary<Type, string>();
            // This table is filled first, by the 266 Add calls that follow. The Type-to-string
            // table is filled only after them, starting at the first typeToCanonicalName.Add.
            this.canonicalToTypeName = new Dictionary<string, Type>();
            // Each key has a first part, a comma and one space, then the namespace-qualified type
            // name. The first part is always "PCAD_AC_X" in this file. The order is the reverse of
            // Type.AssemblyQualifiedName, which starts with the type name, so a string built from
            // that property will not match any key here. Example:
            // GetTypeForCanonicalName("PCAD_AC_X, PCAD_AC_X.IAcadApplication") returns
            // typeof(IAcadApplication), while "PCAD_AC_X,PCAD_AC_X.IAcadApplication" without the
            // space returns null.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadApplication", typeof(PCAD_AC_X.IAcadApplication));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDocument", typeof(PCAD_AC_X.IAcadDocument));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDatabase", typeof(PCAD_AC_X.IAcadDatabase));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadModelSpace", typeof(PCAD_AC_X.IAcadModelSpace));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadBlock", typeof(PCAD_AC_X.IAcadBlock));
            // Each entry is a separate exact key, so listing IAcadObject here does not make the
            // types listed after it reachable through it. Lookups never walk inheritance. A name
            // that is absent here returns null even when its type derives from a listed one.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadObject", typeof(PCAD_AC_X.IAcadObject));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDictionary", typeof(PCAD_AC_X.IAcadDictionary));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadXRecord", typeof(PCAD_AC_X.IAcadXRecord));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadEntity", typeof(PCAD_AC_X.IAcadEntity));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadAcCmColor", typeof(PCAD_AC_X.IAcadAcCmColor));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadHyperlinks", typeof(PCAD_AC_X.IAcadHyperlinks));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadHyperlink", typeof(PCAD_AC_X.IAcadHyperlink));
            // Names that start with a digit after the prefix, such as IAcad3DFace and
            // IAcad3DPolyline, are ordinary string keys. Nothing in the lookup parses or splits
            // the string, so its spelling must match the key character for character.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcad3DFace", typeof(PCAD_AC_X.IAcad3DFace));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPolygonMesh", typeof(PCAD_AC_X.IAcadPolygonMesh));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcad3DPolyline", typeof(PCAD_AC_X.IAcad3DPolyline));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadArc", typeof(PCAD_AC_X.IAcadArc));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadAttribute", typeof(PCAD_AC_X.IAcadAttribute));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcad3DSolid", typeof(PCAD_AC_X.IAcad3DSolid));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRegion", typeof(PCAD_AC_X.IAcadRegion));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadCircle", typeof(PCAD_AC_X.IAcadCircle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimAligned", typeof(PCAD_AC_X.IAcadDimAligned));
            // IAcadDimension sits among the IAcadDim... names, but each is its own key. Removing
            // one of these lines affects only that name's lookup and does not change how the
            // neighbouring entries resolve.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimension", typeof(PCAD_AC_X.IAcadDimension));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimAngular", typeof(PCAD_AC_X.IAcadDimAngular));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimDiametric", typeof(PCAD_AC_X.IAcadDimDiametric));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimRotated", typeof(PCAD_AC_X.IAcadDimRotated));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimOrdinate", typeof(PCAD_AC_X.IAcadDimOrdinate));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimRadial", typeof(PCAD_AC_X.IAcadDimRadial));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadEllipse", typeof(PCAD_AC_X.IAcadEllipse));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLeader", typeof(PCAD_AC_X.IAcadLeader));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMText", typeof(PCAD_AC_X.IAcadMText));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPoint", typeof(PCAD_AC_X.IAcadPoint));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLWPolyline", typeof(PCAD_AC_X.IAcadLWPolyline));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPolyline", typeof(PCAD_AC_X.IAcadPolyline));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRay", typeof(PCAD_AC_X.IAcadRay));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadShape", typeof(PCAD_AC_X.IAcadShape));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSolid", typeof(PCAD_AC_X.IAcadSolid));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSpline", typeof(PCAD_AC_X.IAcadSpline));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadText", typeof(PCAD_AC_X.IAcadText));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTolerance", typeof(PCAD_AC_X.IAcadTolerance));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTrace", typeof(PCAD_AC_X.IAcadTrace));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadXline", typeof(PCAD_AC_X.IAcadXline));
            // Insertion order has no effect on lookups, because Dictionary finds keys by hash.
            // Reordering these lines changes nothing for callers, as long as no key appears twice.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadBlockReference", typeof(PCAD_AC_X.IAcadBlockReference));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadHatch", typeof(PCAD_AC_X.IAcadHatch));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRasterImage", typeof(PCAD_AC_X.IAcadRasterImage));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLine", typeof(PCAD_AC_X.IAcadLine));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLayout", typeof(PCAD_AC_X.IAcadLayout));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPlotConfiguration", typeof(PCAD_AC_X.IAcadPlotConfiguration));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMInsertBlock", typeof(PCAD_AC_X.IAcadMInsertBlock));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPolyfaceMesh", typeof(PCAD_AC_X.IAcadPolyfaceMesh));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMLine", typeof(PCAD_AC_X.IAcadMLine));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDim3PointAngular", typeof(PCAD_AC_X.IAcadDim3PointAngular));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadExternalReference", typeof(PCAD_AC_X.IAcadExternalReference));
            // Every new pair added to this block needs the reversed pair in the second block as
            // well. Otherwise GetTypeForCanonicalName would find the type while
            // GetCanonicalNameForType returned null for it, or the other way round, and a
            // name-to-type-to-name round trip would stop returning the starting string.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTable", typeof(PCAD_AC_X.IAcadTable));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimArcLength", typeof(PCAD_AC_X.IAcadDimArcLength));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimRadialLarge", typeof(PCAD_AC_X.IAcadDimRadialLarge));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSection", typeof(PCAD_AC_X.IAcadSection));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSectionSettings", typeof(PCAD_AC_X.IAcadSectionSettings));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSectionTypeSettings", typeof(PCAD_AC_X.IAcadSectionTypeSettings));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMLeader", typeof(PCAD_AC_X.IAcadMLeader));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPaperSpace", typeof(PCAD_AC_X.IAcadPaperSpace));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPViewport", typeof(PCAD_AC_X.IAcadPViewport));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadView", typeof(PCAD_AC_X.IAcadView));
            // Plural and singular names, such as IAcadBlocks here and IAcadBlock earlier, are
            // different strings and different Type objects. Each one needs its own entry in both
            // tables to be found.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadBlocks", typeof(PCAD_AC_X.IAcadBlocks));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadGroups", typeof(PCAD_AC_X.IAcadGroups));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadGroup", typeof(PCAD_AC_X.IAcadGroup));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimStyles", typeof(PCAD_AC_X.IAcadDimStyles));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDimStyle", typeof(PCAD_AC_X.IAcadDimStyle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLayers", typeof(PCAD_AC_X.IAcadLayers));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLayer", typeof(PCAD_AC_X.IAcadLayer));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLineTypes", typeof(PCAD_AC_X.IAcadLineTypes));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLineType", typeof(PCAD_AC_X.IAcadLineType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDictionaries", typeof(PCAD_AC_X.IAcadDictionaries));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRegisteredApplications", typeof(PCAD_AC_X.IAcadRegisteredApplications));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRegisteredApplication", typeof(PCAD_AC_X.IAcadRegisteredApplication));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTextStyles", typeof(PCAD_AC_X.IAcadTextStyles));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTextStyle", typeof(PCAD_AC_X.IAcadTextStyle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadUCSs", typeof(PCAD_AC_X.IAcadUCSs));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadUCS", typeof(PCAD_AC_X.IAcadUCS));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadViews", typeof(PCAD_AC_X.IAcadViews));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadViewports", typeof(PCAD_AC_X.IAcadViewports));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadViewport", typeof(PCAD_AC_X.IAcadViewport));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLayouts", typeof(PCAD_AC_X.IAcadLayouts));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPlotConfigurations", typeof(PCAD_AC_X.IAcadPlotConfigurations));
            // The key must carry the complete type name. "PCAD_AC_X, PCAD_AC_X.IAcadDatabase" and
            // "PCAD_AC_X, PCAD_AC_X.IAcadDatabasePreferences" are unrelated keys, and no prefix or
            // partial match is attempted. A caller that trims or truncates the name gets null.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDatabasePreferences", typeof(PCAD_AC_X.IAcadDatabasePreferences));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadFileDependencies", typeof(PCAD_AC_X.IAcadFileDependencies));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadFileDependency", typeof(PCAD_AC_X.IAcadFileDependency));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSummaryInfo", typeof(PCAD_AC_X.IAcadSummaryInfo));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSectionManager", typeof(PCAD_AC_X.IAcadSectionManager));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMaterials", typeof(PCAD_AC_X.IAcadMaterials));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMaterial", typeof(PCAD_AC_X.IAcadMaterial));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPlot", typeof(PCAD_AC_X.IAcadPlot));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSelectionSets", typeof(PCAD_AC_X.IAcadSelectionSets));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSelectionSet", typeof(PCAD_AC_X.IAcadSelectionSet));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadUtility", typeof(PCAD_AC_X.IAcadUtility));
            // The IAcadPreferences... run is nine separate keys, this one plus eight more. Each
            // resolves only to its own Type.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferences", typeof(PCAD_AC_X.IAcadPreferences));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesFiles", typeof(PCAD_AC_X.IAcadPreferencesFiles));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesDisplay", typeof(PCAD_AC_X.IAcadPreferencesDisplay));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesOpenSave", typeof(PCAD_AC_X.IAcadPreferencesOpenSave));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesOutput", typeof(PCAD_AC_X.IAcadPreferencesOutput));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesSystem", typeof(PCAD_AC_X.IAcadPreferencesSystem));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesUser", typeof(PCAD_AC_X.IAcadPreferencesUser));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesDrafting", typeof(PCAD_AC_X.IAcadPreferencesDrafting));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesSelection", typeof(PCAD_AC_X.IAcadPreferencesSelection));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPreferencesProfiles", typeof(PCAD_AC_X.IAcadPreferencesProfiles));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMenuGroups", typeof(PCAD_AC_X.IAcadMenuGroups));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMenuGroup", typeof(PCAD_AC_X.IAcadMenuGroup));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPopupMenus", typeof(PCAD_AC_X.IAcadPopupMenus));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPopupMenu", typeof(PCAD_AC_X.IAcadPopupMenu));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPopupMenuItem", typeof(PCAD_AC_X.IAcadPopupMenuItem));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadToolbars", typeof(PCAD_AC_X.IAcadToolbars));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadToolbar", typeof(PCAD_AC_X.IAcadToolbar));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadToolbarItem", typeof(PCAD_AC_X.IAcadToolbarItem));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadMenuBar", typeof(PCAD_AC_X.IAcadMenuBar));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDocuments", typeof(PCAD_AC_X.IAcadDocuments));
            // IAcadApplication2 and IAcadApplication, on the first Add line, are distinct keys.
            // Asking for one never returns the other, and a caller that holds
            // typeof(IAcadApplication2) gets back only the string with the trailing 2.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadApplication2", typeof(PCAD_AC_X.IAcadApplication2));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLayerStateManager", typeof(PCAD_AC_X.IAcadLayerStateManager));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSecurityParams", typeof(PCAD_AC_X.IAcadSecurityParams));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadIdPair", typeof(PCAD_AC_X.IAcadIdPair));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadAttributeReference", typeof(PCAD_AC_X.IAcadAttributeReference));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSortentsTable", typeof(PCAD_AC_X.IAcadSortentsTable));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadTableStyle", typeof(PCAD_AC_X.IAcadTableStyle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadOle", typeof(PCAD_AC_X.IAcadOle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadDynamicBlockReferenceProperty", typeof(PCAD_AC_X.IAcadDynamicBlockReferenceProperty));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSurface", typeof(PCAD_AC_X.IAcadSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadPlaneSurface", typeof(PCAD_AC_X.IAcadPlaneSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadExtrudedSurface", typeof(PCAD_AC_X.IAcadExtrudedSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadRevolvedSurface", typeof(PCAD_AC_X.IAcadRevolvedSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadSweptSurface", typeof(PCAD_AC_X.IAcadSweptSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadLoftedSurface", typeof(PCAD_AC_X.IAcadLoftedSurface));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IAcadHelix", typeof(PCAD_AC_X.IAcadHelix));
            // Here the entries move from names beginning with IAcad to other naming patterns. The
            // key format stays the same: first part, comma and space, then "PCAD_AC_X." and the
            // type name as spelled.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.IVstaIntegration", typeof(PCAD_AC_X.IVstaIntegration));
            // Names with a leading underscore are kept with that underscore in the key.
            // "PCAD_AC_X, PCAD_AC_X.DAcadApplicationEvents" without it would not match this entry.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X._DAcadApplicationEvents", typeof(PCAD_AC_X._DAcadApplicationEvents));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X._DAcadDocumentEvents", typeof(PCAD_AC_X._DAcadDocumentEvents));
            // The long __MIDL___MIDL_itf_FxApplication_... names are used exactly as spelled,
            // including every underscore and the four-digit groups. Two entries that differ only
            // in their last group, such as _0266_0061 and _0266_0062 further down, are distinct
            // keys. A single wrong digit makes the lookup return null rather than a nearby type.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0272_0001", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0272_0001));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0007", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0007));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0024", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0024));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0043", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0043));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0031", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0031));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0020", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0020));
            // These names do not appear in numeric order of their suffixes, for example _0266_0011
            // comes before _0266_0049 and then _0266_0012. Dictionary lookups do not depend on
            // order, so sorting them is not needed. A suffix that was already added above would
            // throw ArgumentException during construction.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0011", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0011));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0049", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0049));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0012", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0012));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0013", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0013));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0009", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0009));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0023", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0023));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0060", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0060));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0051", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0051));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0061", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0061));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0062", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0062));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0063", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0063));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0052", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0052));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0056", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0056));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0057", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0057));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0059", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0059));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0053", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0053));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0054", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0054));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0025", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0025));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0055", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0055));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0010", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0010));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0008", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0008));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0050", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0050));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0019", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0019));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0016", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0016));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0065", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0065));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0018", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0018));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0017", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0017));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0081", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0081));
            // The _0266_ run continues with suffixes in the 0040s and 0080s–0090s. Any new entry
            // here must not repeat a suffix that is already listed in this block, or
            // Dictionary.Add will throw when the provider is constructed.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0045", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0045));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0046", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0046));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0047", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0047));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0048", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0048));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0099", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0099));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0083", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0083));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0085", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0085));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0084", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0084));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0090", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0090));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0091", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0091));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0093", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0093));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0092", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0092));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0095", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0095));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0086", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0086));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0087", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0087));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0089", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0089));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0088", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0088));
            // Names beginning with Ac (not IAcad) follow. The provider treats them like the other
            // entries: an exact string key mapped to a Type, with no check on what kind of type it
            // is.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellOption", typeof(PCAD_AC_X.AcCellOption));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellContentType", typeof(PCAD_AC_X.AcCellContentType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellMargin", typeof(PCAD_AC_X.AcCellMargin));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellContentLayout", typeof(PCAD_AC_X.AcCellContentLayout));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellProperty", typeof(PCAD_AC_X.AcCellProperty));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcGridLineStyle", typeof(PCAD_AC_X.AcGridLineStyle));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcCellState", typeof(PCAD_AC_X.AcCellState));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcTableFlowDirection", typeof(PCAD_AC_X.AcTableFlowDirection));
            // This is the second _0266_ run, interleaved with the Ac... names. A maintainer adding
            // an entry must check both runs for a duplicate suffix, since they share one
            // dictionary.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0072", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0072));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0100", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0100));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0058", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0058));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0102", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0102));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0103", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0103));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0104", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0104));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0105", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0105));
            // Several Ac... names sit between single __MIDL... entries. Their position does not
            // pair them with the neighbouring suffix entries in any lookup, because each key
            // stands alone.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcMLeaderType", typeof(PCAD_AC_X.AcMLeaderType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcBlockConnectionType", typeof(PCAD_AC_X.AcBlockConnectionType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0110", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0110));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcTextAttachmentType", typeof(PCAD_AC_X.AcTextAttachmentType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0111", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0111));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcPredefBlockType", typeof(PCAD_AC_X.AcPredefBlockType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcMLeaderContentType", typeof(PCAD_AC_X.AcMLeaderContentType));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0064", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0064));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0021", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0021));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0030", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0030));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0004", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0004));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0015", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0015));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0026", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0026));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0027", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0027));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0022", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0022));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0044", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0044));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0035", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0035));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0029", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0029));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0034", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0034));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0036", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0036));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0066", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0066));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0067", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0067));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0070", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0070));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0075", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0075));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0005", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0005));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0037", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0037));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0077", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0077));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0078", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0078));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0079", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0079));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0073", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0073));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0038", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0038));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0040", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0040));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0041", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0041));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0042", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0042));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0039", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0039));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0032", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0032));
            // _0000_0003 and _0414_0001 break the _0266_ pattern but use the same key format. As
            // with every entry, the caller must pass the full string and not only the short type
            // name.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0003", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0003));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0414_0001", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0414_0001));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0094", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0094));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0096", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0096));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0097", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0097));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0101", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0101));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0108", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0108));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0106", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0106));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0109", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0109));
            // _0000_0001 and _0000_0002 are added here, apart from _0000_0003 above. Grouping them
            // would not change any lookup.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0001", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0001));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0002", typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0002));
            // MousePointer and FocusPolicy carry no Ac or IAcad prefix, but the key still needs
            // the "PCAD_AC_X, PCAD_AC_X." part. Passing only "MousePointer" returns null.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.MousePointer", typeof(PCAD_AC_X.MousePointer));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.FocusPolicy", typeof(PCAD_AC_X.FocusPolicy));
            // Names without the leading I, such as AcadApplication here, are separate entries from
            // their I-prefixed counterparts. GetTypeForCanonicalName("PCAD_AC_X,
            // PCAD_AC_X.AcadApplication") returns typeof(AcadApplication), not
            // typeof(IAcadApplication), and the reverse table keeps the two apart as well.
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadApplication", typeof(PCAD_AC_X.AcadApplication));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadDocuments", typeof(PCAD_AC_X.AcadDocuments));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadDocument", typeof(PCAD_AC_X.AcadDocument));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadUtility", typeof(PCAD_AC_X.AcadUtility));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadPreferences", typeof(PCAD_AC_X.AcadPreferences));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadSelectionSet", typeof(PCAD_AC_X.AcadSelectionSet));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadLayerStateManager", typeof(PCAD_AC_X.AcadLayerStateManager));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadSecurityParams", typeof(PCAD_AC_X.AcadSecurityParams));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadPlot", typeof(PCAD_AC_X.AcadPlot));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadToolbars", typeof(PCAD_AC_X.AcadToolbars));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadToolbar", typeof(PCAD_AC_X.AcadToolbar));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadToolbarItem", typeof(PCAD_AC_X.AcadToolbarItem));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadMenuBar", typeof(PCAD_AC_X.AcadMenuBar));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadMenuGroups", typeof(PCAD_AC_X.AcadMenuGroups));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadMenuGroup", typeof(PCAD_AC_X.AcadMenuGroup));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadPopupMenus", typeof(PCAD_AC_X.AcadPopupMenus));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadPopupMenu", typeof(PCAD_AC_X.AcadPopupMenu));
            this.canonicalToTypeName.Add("PCAD_AC_X, PCAD_AC_X.AcadPopupMenuItem", typeof(PCAD_AC_X.AcadPopupMenuItem));
            // The reverse block lists the same pairs as the forward block, key and value swapped,
            // in the same sequence. Because it is keyed by Type, adding the same typeof twice
            // throws ArgumentException even if the two strings differ. Example:
            // GetCanonicalNameForType(typeof(IAcadApplication)) returns "PCAD_AC_X,
            // PCAD_AC_X.IAcadApplication", and feeding that string back into
            // GetTypeForCanonicalName returns typeof(IAcadApplication).
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadApplication), "PCAD_AC_X, PCAD_AC_X.IAcadApplication");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDocument), "PCAD_AC_X, PCAD_AC_X.IAcadDocument");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDatabase), "PCAD_AC_X, PCAD_AC_X.IAcadDatabase");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadModelSpace), "PCAD_AC_X, PCAD_AC_X.IAcadModelSpace");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadBlock), "PCAD_AC_X, PCAD_AC_X.IAcadBlock");
            // Exact Type identity matters here. A runtime object whose GetType() is some class
            // implementing IAcadObject is not found by passing that GetType() result. Only
            // typeof(IAcadObject) itself returns this string.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadObject), "PCAD_AC_X, PCAD_AC_X.IAcadObject");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDictionary), "PCAD_AC_X, PCAD_AC_X.IAcadDictionary");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadXRecord), "PCAD_AC_X, PCAD_AC_X.IAcadXRecord");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadEntity), "PCAD_AC_X, PCAD_AC_X.IAcadEntity");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadAcCmColor), "PCAD_AC_X, PCAD_AC_X.IAcadAcCmColor");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadHyperlinks), "PCAD_AC_X, PCAD_AC_X.IAcadHyperlinks");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadHyperlink), "PCAD_AC_X, PCAD_AC_X.IAcadHyperlink");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcad3DFace), "PCAD_AC_X, PCAD_AC_X.IAcad3DFace");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPolygonMesh), "PCAD_AC_X, PCAD_AC_X.IAcadPolygonMesh");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcad3DPolyline), "PCAD_AC_X, PCAD_AC_X.IAcad3DPolyline");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadArc), "PCAD_AC_X, PCAD_AC_X.IAcadArc");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadAttribute), "PCAD_AC_X, PCAD_AC_X.IAcadAttribute");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcad3DSolid), "PCAD_AC_X, PCAD_AC_X.IAcad3DSolid");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRegion), "PCAD_AC_X, PCAD_AC_X.IAcadRegion");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadCircle), "PCAD_AC_X, PCAD_AC_X.IAcadCircle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimAligned), "PCAD_AC_X, PCAD_AC_X.IAcadDimAligned");
            // Each string value here must match its forward key character for character, spacing
            // included. A mismatch would make the round trip from a type to a name and back land
            // on null or on a different type.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimension), "PCAD_AC_X, PCAD_AC_X.IAcadDimension");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimAngular), "PCAD_AC_X, PCAD_AC_X.IAcadDimAngular");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimDiametric), "PCAD_AC_X, PCAD_AC_X.IAcadDimDiametric");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimRotated), "PCAD_AC_X, PCAD_AC_X.IAcadDimRotated");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimOrdinate), "PCAD_AC_X, PCAD_AC_X.IAcadDimOrdinate");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimRadial), "PCAD_AC_X, PCAD_AC_X.IAcadDimRadial");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadEllipse), "PCAD_AC_X, PCAD_AC_X.IAcadEllipse");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLeader), "PCAD_AC_X, PCAD_AC_X.IAcadLeader");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMText), "PCAD_AC_X, PCAD_AC_X.IAcadMText");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPoint), "PCAD_AC_X, PCAD_AC_X.IAcadPoint");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLWPolyline), "PCAD_AC_X, PCAD_AC_X.IAcadLWPolyline");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPolyline), "PCAD_AC_X, PCAD_AC_X.IAcadPolyline");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRay), "PCAD_AC_X, PCAD_AC_X.IAcadRay");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadShape), "PCAD_AC_X, PCAD_AC_X.IAcadShape");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSolid), "PCAD_AC_X, PCAD_AC_X.IAcadSolid");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSpline), "PCAD_AC_X, PCAD_AC_X.IAcadSpline");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadText), "PCAD_AC_X, PCAD_AC_X.IAcadText");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTolerance), "PCAD_AC_X, PCAD_AC_X.IAcadTolerance");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTrace), "PCAD_AC_X, PCAD_AC_X.IAcadTrace");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadXline), "PCAD_AC_X, PCAD_AC_X.IAcadXline");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadBlockReference), "PCAD_AC_X, PCAD_AC_X.IAcadBlockReference");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadHatch), "PCAD_AC_X, PCAD_AC_X.IAcadHatch");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRasterImage), "PCAD_AC_X, PCAD_AC_X.IAcadRasterImage");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLine), "PCAD_AC_X, PCAD_AC_X.IAcadLine");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLayout), "PCAD_AC_X, PCAD_AC_X.IAcadLayout");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPlotConfiguration), "PCAD_AC_X, PCAD_AC_X.IAcadPlotConfiguration");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMInsertBlock), "PCAD_AC_X, PCAD_AC_X.IAcadMInsertBlock");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPolyfaceMesh), "PCAD_AC_X, PCAD_AC_X.IAcadPolyfaceMesh");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMLine), "PCAD_AC_X, PCAD_AC_X.IAcadMLine");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDim3PointAngular), "PCAD_AC_X, PCAD_AC_X.IAcadDim3PointAngular");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadExternalReference), "PCAD_AC_X, PCAD_AC_X.IAcadExternalReference");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTable), "PCAD_AC_X, PCAD_AC_X.IAcadTable");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimArcLength), "PCAD_AC_X, PCAD_AC_X.IAcadDimArcLength");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimRadialLarge), "PCAD_AC_X, PCAD_AC_X.IAcadDimRadialLarge");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSection), "PCAD_AC_X, PCAD_AC_X.IAcadSection");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSectionSettings), "PCAD_AC_X, PCAD_AC_X.IAcadSectionSettings");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSectionTypeSettings), "PCAD_AC_X, PCAD_AC_X.IAcadSectionTypeSettings");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMLeader), "PCAD_AC_X, PCAD_AC_X.IAcadMLeader");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPaperSpace), "PCAD_AC_X, PCAD_AC_X.IAcadPaperSpace");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPViewport), "PCAD_AC_X, PCAD_AC_X.IAcadPViewport");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadView), "PCAD_AC_X, PCAD_AC_X.IAcadView");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadBlocks), "PCAD_AC_X, PCAD_AC_X.IAcadBlocks");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadGroups), "PCAD_AC_X, PCAD_AC_X.IAcadGroups");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadGroup), "PCAD_AC_X, PCAD_AC_X.IAcadGroup");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimStyles), "PCAD_AC_X, PCAD_AC_X.IAcadDimStyles");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDimStyle), "PCAD_AC_X, PCAD_AC_X.IAcadDimStyle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLayers), "PCAD_AC_X, PCAD_AC_X.IAcadLayers");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLayer), "PCAD_AC_X, PCAD_AC_X.IAcadLayer");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLineTypes), "PCAD_AC_X, PCAD_AC_X.IAcadLineTypes");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLineType), "PCAD_AC_X, PCAD_AC_X.IAcadLineType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDictionaries), "PCAD_AC_X, PCAD_AC_X.IAcadDictionaries");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRegisteredApplications), "PCAD_AC_X, PCAD_AC_X.IAcadRegisteredApplications");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRegisteredApplication), "PCAD_AC_X, PCAD_AC_X.IAcadRegisteredApplication");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTextStyles), "PCAD_AC_X, PCAD_AC_X.IAcadTextStyles");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTextStyle), "PCAD_AC_X, PCAD_AC_X.IAcadTextStyle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadUCSs), "PCAD_AC_X, PCAD_AC_X.IAcadUCSs");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadUCS), "PCAD_AC_X, PCAD_AC_X.IAcadUCS");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadViews), "PCAD_AC_X, PCAD_AC_X.IAcadViews");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadViewports), "PCAD_AC_X, PCAD_AC_X.IAcadViewports");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadViewport), "PCAD_AC_X, PCAD_AC_X.IAcadViewport");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLayouts), "PCAD_AC_X, PCAD_AC_X.IAcadLayouts");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPlotConfigurations), "PCAD_AC_X, PCAD_AC_X.IAcadPlotConfigurations");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDatabasePreferences), "PCAD_AC_X, PCAD_AC_X.IAcadDatabasePreferences");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadFileDependencies), "PCAD_AC_X, PCAD_AC_X.IAcadFileDependencies");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadFileDependency), "PCAD_AC_X, PCAD_AC_X.IAcadFileDependency");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSummaryInfo), "PCAD_AC_X, PCAD_AC_X.IAcadSummaryInfo");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSectionManager), "PCAD_AC_X, PCAD_AC_X.IAcadSectionManager");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMaterials), "PCAD_AC_X, PCAD_AC_X.IAcadMaterials");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMaterial), "PCAD_AC_X, PCAD_AC_X.IAcadMaterial");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPlot), "PCAD_AC_X, PCAD_AC_X.IAcadPlot");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSelectionSets), "PCAD_AC_X, PCAD_AC_X.IAcadSelectionSets");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSelectionSet), "PCAD_AC_X, PCAD_AC_X.IAcadSelectionSet");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadUtility), "PCAD_AC_X, PCAD_AC_X.IAcadUtility");
            // Here begins the reverse of the nine IAcadPreferences... keys. Each Type maps to
            // exactly one string, so no two Types share a name in this direction either.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferences), "PCAD_AC_X, PCAD_AC_X.IAcadPreferences");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesFiles), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesFiles");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesDisplay), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesDisplay");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesOpenSave), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesOpenSave");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesOutput), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesOutput");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesSystem), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesSystem");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesUser), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesUser");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesDrafting), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesDrafting");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesSelection), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesSelection");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPreferencesProfiles), "PCAD_AC_X, PCAD_AC_X.IAcadPreferencesProfiles");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMenuGroups), "PCAD_AC_X, PCAD_AC_X.IAcadMenuGroups");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMenuGroup), "PCAD_AC_X, PCAD_AC_X.IAcadMenuGroup");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPopupMenus), "PCAD_AC_X, PCAD_AC_X.IAcadPopupMenus");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPopupMenu), "PCAD_AC_X, PCAD_AC_X.IAcadPopupMenu");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPopupMenuItem), "PCAD_AC_X, PCAD_AC_X.IAcadPopupMenuItem");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadToolbars), "PCAD_AC_X, PCAD_AC_X.IAcadToolbars");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadToolbar), "PCAD_AC_X, PCAD_AC_X.IAcadToolbar");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadToolbarItem), "PCAD_AC_X, PCAD_AC_X.IAcadToolbarItem");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadMenuBar), "PCAD_AC_X, PCAD_AC_X.IAcadMenuBar");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDocuments), "PCAD_AC_X, PCAD_AC_X.IAcadDocuments");
            // IAcadApplication2 maps back to its own string with the trailing 2. The two
            // application interface types stay apart in both tables.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadApplication2), "PCAD_AC_X, PCAD_AC_X.IAcadApplication2");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLayerStateManager), "PCAD_AC_X, PCAD_AC_X.IAcadLayerStateManager");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSecurityParams), "PCAD_AC_X, PCAD_AC_X.IAcadSecurityParams");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadIdPair), "PCAD_AC_X, PCAD_AC_X.IAcadIdPair");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadAttributeReference), "PCAD_AC_X, PCAD_AC_X.IAcadAttributeReference");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSortentsTable), "PCAD_AC_X, PCAD_AC_X.IAcadSortentsTable");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadTableStyle), "PCAD_AC_X, PCAD_AC_X.IAcadTableStyle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadOle), "PCAD_AC_X, PCAD_AC_X.IAcadOle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadDynamicBlockReferenceProperty), "PCAD_AC_X, PCAD_AC_X.IAcadDynamicBlockReferenceProperty");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSurface), "PCAD_AC_X, PCAD_AC_X.IAcadSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadPlaneSurface), "PCAD_AC_X, PCAD_AC_X.IAcadPlaneSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadExtrudedSurface), "PCAD_AC_X, PCAD_AC_X.IAcadExtrudedSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadRevolvedSurface), "PCAD_AC_X, PCAD_AC_X.IAcadRevolvedSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadSweptSurface), "PCAD_AC_X, PCAD_AC_X.IAcadSweptSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadLoftedSurface), "PCAD_AC_X, PCAD_AC_X.IAcadLoftedSurface");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IAcadHelix), "PCAD_AC_X, PCAD_AC_X.IAcadHelix");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.IVstaIntegration), "PCAD_AC_X, PCAD_AC_X.IVstaIntegration");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X._DAcadApplicationEvents), "PCAD_AC_X, PCAD_AC_X._DAcadApplicationEvents");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X._DAcadDocumentEvents), "PCAD_AC_X, PCAD_AC_X._DAcadDocumentEvents");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0272_0001), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0272_0001");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0007), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0007");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0024), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0024");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0043), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0043");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0031), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0031");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0020), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0020");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0011), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0011");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0049), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0049");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0012), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0012");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0013), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0013");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0009), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0009");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0023), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0023");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0060), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0060");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0051), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0051");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0061), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0061");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0062), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0062");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0063), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0063");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0052), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0052");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0056), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0056");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0057), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0057");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0059), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0059");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0053), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0053");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0054), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0054");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0025), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0025");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0055), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0055");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0010), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0010");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0008), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0008");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0050), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0050");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0019), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0019");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0016), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0016");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0065), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0065");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0018), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0018");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0017), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0017");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0081), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0081");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0045), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0045");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0046), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0046");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0047), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0047");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0048), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0048");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0099), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0099");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0083), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0083");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0085), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0085");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0084), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0084");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0090), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0090");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0091), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0091");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0093), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0093");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0092), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0092");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0095), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0095");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0086), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0086");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0087), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0087");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0089), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0089");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0088), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0088");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellOption), "PCAD_AC_X, PCAD_AC_X.AcCellOption");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellContentType), "PCAD_AC_X, PCAD_AC_X.AcCellContentType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellMargin), "PCAD_AC_X, PCAD_AC_X.AcCellMargin");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellContentLayout), "PCAD_AC_X, PCAD_AC_X.AcCellContentLayout");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellProperty), "PCAD_AC_X, PCAD_AC_X.AcCellProperty");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcGridLineStyle), "PCAD_AC_X, PCAD_AC_X.AcGridLineStyle");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcCellState), "PCAD_AC_X, PCAD_AC_X.AcCellState");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcTableFlowDirection), "PCAD_AC_X, PCAD_AC_X.AcTableFlowDirection");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0072), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0072");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0100), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0100");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0058), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0058");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0102), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0102");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0103), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0103");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0104), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0104");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0105), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0105");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcMLeaderType), "PCAD_AC_X, PCAD_AC_X.AcMLeaderType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcBlockConnectionType), "PCAD_AC_X, PCAD_AC_X.AcBlockConnectionType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0110), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0110");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcTextAttachmentType), "PCAD_AC_X, PCAD_AC_X.AcTextAttachmentType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0111), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0111");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcPredefBlockType), "PCAD_AC_X, PCAD_AC_X.AcPredefBlockType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcMLeaderContentType), "PCAD_AC_X, PCAD_AC_X.AcMLeaderContentType");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0064), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0064");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0021), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0021");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0030), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0030");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0004), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0004");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0015), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0015");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0026), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0026");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0027), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0027");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0022), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0022");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0044), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0044");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0035), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0035");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0029), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0029");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0034), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0034");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0036), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0036");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0066), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0066");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0067), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0067");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0070), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0070");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0075), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0075");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0005), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0005");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0037), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0037");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0077), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0077");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0078), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0078");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0079), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0079");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0073), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0073");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0038), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0038");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0040), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0040");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0041), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0041");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0042), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0042");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0039), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0039");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0032), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0032");
            // The _0000_ and _0414_ entries keep the full spelling in the string value, so
            // GetCanonicalNameForType returns that whole string and never a shortened name.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0003), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0003");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0414_0001), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0414_0001");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0094), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0094");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0096), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0096");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0097), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0097");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0101), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0101");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0108), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0108");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0106), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0106");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0109), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0266_0109");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0001), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0001");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0002), "PCAD_AC_X, PCAD_AC_X.__MIDL___MIDL_itf_FxApplication_0000_0002");
            // MousePointer and FocusPolicy map back to strings that carry the "PCAD_AC_X,
            // PCAD_AC_X." prefix, consistent with every other value in this table.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.MousePointer), "PCAD_AC_X, PCAD_AC_X.MousePointer");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.FocusPolicy), "PCAD_AC_X, PCAD_AC_X.FocusPolicy");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadApplication), "PCAD_AC_X, PCAD_AC_X.AcadApplication");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadDocuments), "PCAD_AC_X, PCAD_AC_X.AcadDocuments");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadDocument), "PCAD_AC_X, PCAD_AC_X.AcadDocument");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadUtility), "PCAD_AC_X, PCAD_AC_X.AcadUtility");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadPreferences), "PCAD_AC_X, PCAD_AC_X.AcadPreferences");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadSelectionSet), "PCAD_AC_X, PCAD_AC_X.AcadSelectionSet");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadLayerStateManager), "PCAD_AC_X, PCAD_AC_X.AcadLayerStateManager");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadSecurityParams), "PCAD_AC_X, PCAD_AC_X.AcadSecurityParams");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadPlot), "PCAD_AC_X, PCAD_AC_X.AcadPlot");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadToolbars), "PCAD_AC_X, PCAD_AC_X.AcadToolbars");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadToolbar), "PCAD_AC_X, PCAD_AC_X.AcadToolbar");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadToolbarItem), "PCAD_AC_X, PCAD_AC_X.AcadToolbarItem");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadMenuBar), "PCAD_AC_X, PCAD_AC_X.AcadMenuBar");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadMenuGroups), "PCAD_AC_X, PCAD_AC_X.AcadMenuGroups");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadMenuGroup), "PCAD_AC_X, PCAD_AC_X.AcadMenuGroup");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadPopupMenus), "PCAD_AC_X, PCAD_AC_X.AcadPopupMenus");
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadPopupMenu), "PCAD_AC_X, PCAD_AC_X.AcadPopupMenu");
            // Last of the 266 reverse entries. After this line both tables are complete and no
            // member of this class writes to them again.
            this.typeToCanonicalName.Add(typeof(PCAD_AC_X.AcadPopupMenuItem), "PCAD_AC_X, PCAD_AC_X.AcadPopupMenuItem");
        }

        /// <summary>
        /// Looks up the string for a Type by exact Type match in the reverse table. Returns null
        /// for any Type not listed, including derived or implementing types. Example:
        /// typeof(IAcadLayer) returns "PCAD_AC_X, PCAD_AC_X.IAcadLayer", and typeof(string) returns
        /// null.
        /// </summary>
        public string GetCanonicalNameForType(Type type)
        {
            // The ContainsKey check comes before the indexer so that a missing type yields null
            // instead of KeyNotFoundException. A null argument is not caught here:
            // Dictionary.ContainsKey throws ArgumentNullException for a null key.
            if (this.typeToCanonicalName.ContainsKey(type))
            {
                // Only reached when the key is present, so the indexer cannot throw at this point.
                // Because nothing writes to the table after construction, the entry cannot
                // disappear between the check and the read.
                return this.typeToCanonicalName[type];
            }

            // Null is the "not mapped" result. Callers must test for it before using the string,
            // since no exception signals the miss.
            return null;
        }

        /// <summary>
        /// Looks up the Type for a full string in the forward table by ordinal, case-sensitive
        /// match. Returns null when the string is not one of the 266 keys. Example: "PCAD_AC_X,
        /// PCAD_AC_X.IAcadLine" returns typeof(IAcadLine), while "PCAD_AC_X, PCAD_AC_X.IAcadLine "
        /// with a trailing space returns null.
        /// </summary>
        public Type GetTypeForCanonicalName(string canonicalName)
        {
            // The ContainsKey guard keeps an unknown name from reaching the indexer, which would
            // throw KeyNotFoundException. A null canonicalName still throws ArgumentNullException
            // from ContainsKey, because Dictionary does not accept null keys. An empty string is
            // simply not a key and returns null.
            if (this.canonicalToTypeName.ContainsKey(canonicalName))
            {
                // Reached only for a listed name, so the indexer returns the Type stored by the
                // constructor without throwing.
                return this.canonicalToTypeName[canonicalName];
            }

            // Unknown, misspelled, differently cased or differently spaced names all end here with
            // null. Callers must check for null before using the result as a Type.
            return null;
        }
    }
}
