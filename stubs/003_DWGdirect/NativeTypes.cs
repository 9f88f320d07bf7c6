// Stand-in for the native CAD kernel: the native types behind the wrappers. They are partial so
// that the members the wrappers call can stand beside them in their own stub files.
using System;

public struct OdDbObjectId
{
    public IntPtr m_pStub;
}

public partial struct AcGeCurve2d { }
public partial struct AcGePoint2dArray { }
public partial struct OdDb2LineAngularDimension { }
public partial struct OdDb2dPolyline { }
public partial struct OdDb2dVertex { }
public partial struct OdDb3PointAngularDimension { }
public partial struct OdDb3dPolyline { }
public partial struct OdDb3dPolylineVertex { }
public partial struct OdDb3dSolid { }
public partial struct OdDbAlignedDimension { }
public partial struct OdDbArcDimension { }
public partial struct OdDbAttribute { }
public partial struct OdDbBaseFullSubentPath { }
public partial struct OdDbCurve { }
public partial struct OdDbDatabase { }
public partial struct OdDbDgnDefinition { }
public partial struct OdDbDgnReference { }
public partial struct OdDbDgnUnderlayItem { }
public partial struct OdDbDiametricDimension { }
public partial struct OdDbDimension { }
public partial struct OdDbDwfDefinition { }
public partial struct OdDbDwfReference { }
public partial struct OdDbDxfFiler { }
public partial struct OdDbEllipse { }
public partial struct OdDbEntity { }
public partial struct OdDbExtrudedSurface { }
public partial struct OdDbFcf { }
public partial struct OdDbField { }
public partial struct OdDbFullSubentPath { }
public partial struct OdDbGraph { }
public partial struct OdDbHardPointerId { }
public partial struct OdDbHelix { }
public partial struct OdDbHostAppServices { }
public partial struct OdDbIdMappingIter { }
public partial struct OdDbLayerTableRecord { }
public partial struct OdDbLayoutManager { }
public partial struct OdDbLeader { }
public partial struct OdDbLight { }
public partial struct OdDbLine { }
public partial struct OdDbLinetypeTableRecord { }
public partial struct OdDbLinkedTableData { }
public partial struct OdDbLoftOptions { }
public partial struct OdDbLoftedSurface { }
public partial struct OdDbLongTransWorkSetIterator { }
public partial struct OdDbLongTransaction { }
public partial struct OdDbMInsertBlock { }
public partial struct OdDbMLeader { }
public partial struct OdDbMLeaderStyle { }
public partial struct OdDbMText { }
public partial struct OdDbMTextFragment { }
public partial struct OdDbMatchProperties { }
public partial struct OdDbMaterial { }
public partial struct OdDbMentalRayRenderSettings { }
public partial struct OdDbMline { }
public partial struct OdDbMlineStyle { }
public partial struct OdDbObject { }
public partial struct OdDbObjectContext { }
public partial struct OdDbObjectContextCollection { }
public partial struct OdDbObjectContextCollectionIterator { }
public partial struct OdDbObjectContextManager { }
public partial struct OdDbObjectIdArray { }
public partial struct OdDbObjectOverrule { }
public partial struct OdDbOrdinateDimension { }
public partial struct OdDbOsnapOverrule { }
public partial struct OdDbPlaneSurface { }
public partial struct OdDbPlotSettingsValidator { }
public partial struct OdDbPoint { }
public partial struct OdDbPolygonMesh { }
public partial struct OdDbPolygonMeshVertex { }
public partial struct OdDbPolyline { }
public partial struct OdDbPropertiesOverrule { }
public partial struct OdDbRadialDimension { }
public partial struct OdDbRadialDimensionLarge { }
public partial struct OdDbRasterImage { }
public partial struct OdDbRasterImageDef { }
public partial struct OdDbRasterVariables { }
public partial struct OdDbRay { }
public partial struct OdDbRegAppTableRecord { }
public partial struct OdDbRegion { }
public partial struct OdDbRenderEnvironment { }
public partial struct OdDbRenderGlobal { }
public partial struct OdDbRenderSettings { }
public partial struct OdDbRevolveOptions { }
public partial struct OdDbRevolvedSurface { }
public partial struct OdDbRotatedDimension { }
public partial struct OdDbSection { }
public partial struct OdDbSectionManager { }
public partial struct OdDbSectionManagerIterator { }
public partial struct OdDbSectionSettings { }
public partial struct OdDbSequenceEnd { }
public partial struct OdDbShape { }
public partial struct OdDbSkyBackground { }
public partial struct OdDbSolid { }
public partial struct OdDbSolidBackground { }
public partial struct OdDbSpline { }
public partial struct OdDbSun { }
public partial struct OdDbSurface { }
public partial struct OdDbSweepOptions { }
public partial struct OdDbSweptSurface { }
public partial struct OdDbSymbolTableIterator { }
public partial struct OdDbTable { }
public partial struct OdDbTableStyle { }
public partial struct OdDbText { }
public partial struct OdDbTextStyleTableRecord { }
public partial struct OdDbTrace { }
public partial struct OdDbTransactionManager { }
public partial struct OdDbTransactionManagerImpl { }
public partial struct OdDbTypedId { }
public partial struct OdDbUCSTableRecord { }
public partial struct OdDbUnderlayFile { }
public partial struct OdDbUnderlayItem { }
public partial struct OdDbVertex { }
public partial struct OdDbViewportTableRecord { }
public partial struct OdDbXline { }
public partial struct OdGeCircArc2d { }
public partial struct OdGeCircArc3d { }
public partial struct OdGeCurve2d { }
public partial struct OdGeLine2d { }
public partial struct OdGeLineSeg2d { }
public partial struct OdGeLinearEnt2d { }
public unsafe partial struct OdGeMatrix3d
{
    /// <summary>The 4x4 entries, row by row.</summary>
    public fixed double entry[16];
}
public partial struct OdGePoint2d
{
    public double x, y;
}
public partial struct OdGePoint3d
{
    public double x, y, z;
}
public partial struct OdGePointEnt2d { }
public partial struct OdGeTol
{
    /// <summary>
    /// A default instance here holds zero for both tolerances, while the kernel's own OdGeTol
    /// constructor sets them to 1e-10 unless given another value.
    /// </summary>
    public double equalPoint, equalVector;
}
public partial struct OdGeVector2d
{
    public double x, y;
}
public partial struct OdGeVector3d
{
    public double x, y, z;
}
public partial struct OdGiClipBoundary { }
public partial struct OdGiCommonDraw { }
public partial struct OdGiContext { }
public partial struct OdGiDisplayStyle { }
public partial struct OdGiLightAttenuation { }
public partial struct OdGiMaterialColor { }
public partial struct OdGiMaterialMap { }
public partial struct OdGiMaterialTexture { }
public partial struct OdGiPathNode { }
public partial struct OdGiRasterImage { }
public partial struct OdGiShadowParameters { }
public partial struct OdGiTextStyle { }
public partial struct OdGiViewport { }
public partial struct OdGiViewportDraw { }
public partial struct OdGridProperty { }
public partial struct OdGsDevice { }
public partial struct OdResBuf { }
public partial struct OdTransaction { }
public partial struct OdTransactionImpl { }
public partial struct OdUnderlayLayer { }
