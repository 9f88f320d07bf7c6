/*
 * Tests graphics-interface wrappers over native memory that the test writes directly. It covers
 * palettes decoded from native tables, a clip boundary and a display style read from native
 * structs, material maps and components compared by content, a linetype list that edits a native
 * int array, and viewport and context wrappers. Native structs are allocated with Kernel.Alloc and
 * filled field by field before wrappers are created over them. Kernel.IsAlive confirms that
 * disposing a wrapper frees the copy it made.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.GraphicsInterface;
using Device = DWGdirect.GraphicsSystem.Device;
using Xunit;
using Ge = DWGdirect.Geometry;
using NativeModule = DWGdirect.Internal.Module1;

public unsafe class GraphicsInterfaceTests
{
    // Job 22
    [Fact]
    public void PalettesAreDecodedFromTheNativeTables()
    {
        var light = Device.LightPalette;
        var dark = Device.DarkPalette;
        uint* lightTable = NativeModule.odcmAcadLightPalette();
        uint* darkTable = NativeModule.odcmAcadDarkPalette();
        Assert.Equal(256, light.Length);
        Assert.Equal(256, dark.Length);
        for (int i = 0; i < 256; i++)
        {
            // Each native entry packs alpha in the top byte, then blue, then green, with red in
            // the low byte; the decoded Color must repack to the same value.
            Assert.Equal((int)lightTable[i], light[i].B << 16 | light[i].G << 8 | light[i].R | light[i].A << 24);
            Assert.Equal((int)darkTable[i], dark[i].B << 16 | dark[i].G << 8 | dark[i].R | dark[i].A << 24);
        }
        // Entry 10 is spot-checked channel by channel, and the two palettes differ there.
        Assert.Equal(10, light[10].R);
        Assert.Equal(245, light[10].G);
        Assert.Equal(160, light[10].B);
        Assert.Equal(245, dark[10].R);
    }

    [Fact]
    public void EachPaletteReadIsANewArray()
    {
        // The write lands in a fresh array, so a later read still has the table's red value 3 at
        // entry 3; DarkPalette likewise returns a new array on each read.
        Device.LightPalette[3] = System.Drawing.Color.Red;
        Assert.Equal(3, Device.LightPalette[3].R);
        Assert.NotSame(Device.DarkPalette, Device.DarkPalette);
    }

    /// <summary>
    /// Fills a native clip boundary. The back-clip flag is 7, a nonzero value other than 1 that
    /// still reads as true. Matrix entry i holds i, or 100 + i for the inverse transform.
    /// </summary>
    private static OdGiClipBoundary* NewClipBoundary()
    {
        var b = (OdGiClipBoundary*)Kernel.Alloc(sizeof(OdGiClipBoundary));
        b->_m_dFrontClipZ = 2.5;
        b->_m_dBackClipZ = -4;
        b->_m_bClippingBack = 7;
        b->_m_vNormal.z = 1;
        b->_m_ptPoint.x = 3;
        b->_m_ptPoint.y = 5;
        for (int i = 0; i < 16; i++)
        {
            b->_m_xToClipSpace.entry[i] = i;
            b->_m_xInverseBlockRefXForm.entry[i] = 100 + i;
        }
        return b;
    }

    // Job 23
    [Fact]
    public void AClipBoundaryReadsTheNativeFieldsAndMatrices()
    {
        var clip = new ClipBoundary(new IntPtr(NewClipBoundary()), false);
        Assert.Equal(2.5, clip.FrontClipZ);
        Assert.Equal(-4, clip.BackClipZ);
        // Only the back flag was set, and the test expects the front and draw-boundary flags to
        // read false.
        Assert.True(clip.ClippingBack);
        Assert.False(clip.ClippingFront);
        Assert.False(clip.DrawBoundary);
        Assert.Equal(1, clip.NormalVector.Z);
        Assert.Equal(5, clip.Point.Y);
        // Matrices are read row-major over 16 entries: [1,2] is entry 1 × 4 + 2 = 6, which holds
        // 6, and [3,3] is entry 15, which holds 100 + 15 = 115.
        Assert.Equal(6, clip.TransformToClipSpace[1, 2]);
        Assert.Equal(115, clip.TransformInverseBlockRefXForm[3, 3]);
    }

    // Job 23
    [Fact]
    public void ADisplayStyleCloneIsASeparateCopyAndSetCopiesIn()
    {
        var style = new DisplayStyle();
        // GetImpObj exposes the native struct, so the test sets brightness and display flags
        // directly.
        OdGiDisplayStyle* native = style.GetImpObj();
        native->m_brightness = 50;
        native->m_displaySettings = (uint)(DisplaySettings.Lighting | DisplaySettings.Textures);
        // Clone makes a new native object: a later change to the original's brightness leaves the
        // copy at 50, and the copy keeps the combined flags, read as 10, that were written before
        // cloning.
        var copy = style.Clone();
        Assert.NotEqual(style.UnmanagedObject, copy.UnmanagedObject);
        native->m_brightness = 10;
        Assert.Equal(50, copy.GetImpObj()->m_brightness);
        Assert.Equal(10u, copy.GetImpObj()->m_displaySettings);
        // The ICloneable path also yields a DisplayStyle.
        Assert.IsType<DisplayStyle>(((ICloneable)style).Clone());

        var other = new DisplayStyle();
        // Set copies the source's current state, so other takes brightness 10; a null source
        // throws NullReferenceException.
        other.Set(style);
        Assert.Equal(10, other.GetImpObj()->m_brightness);
        Assert.Throws<NullReferenceException>(() => other.Set(null));
        IntPtr copied = copy.UnmanagedObject;
        // Disposing the clone frees its native object.
        copy.Dispose();
        Assert.False(Kernel.IsAlive(copied));
    }

    /// <summary>
    /// Fills a native material map with blend factor 0.5, a cylinder projection, and transform
    /// entry 6 set to 2, which the row-major reading puts at [1,2].
    /// </summary>
    private static OdGiMaterialMap* NewMap()
    {
        var map = (OdGiMaterialMap*)Kernel.Alloc(sizeof(OdGiMaterialMap));
        map->blendFactor = 0.5;
        map->mapper.projection = (int)Projection.Cylinder;
        map->mapper.transform.entry[6] = 2;
        return map;
    }

    // Job 24
    [Fact]
    public void AMaterialMapCopyEqualsItsSourceAndNotAnotherMap()
    {
        OdGiMaterialMap* source = NewMap();
        // Create copies the native map into a new allocation, and two copies of one source compare
        // equal and have equal hash codes.
        var map = MaterialMap.Create(source);
        Assert.NotEqual(new IntPtr(source), map.UnmanagedObject);
        Assert.True(map == MaterialMap.Create(source));
        Assert.Equal(map.GetHashCode(), MaterialMap.Create(source).GetHashCode());
        Assert.Equal(Projection.Cylinder, map.Mapper.Projection);
        Assert.Equal(2, map.Mapper.Transform[1, 2]);

        // Changing the v tiling or the texture makes the maps unequal, through both the operator
        // and Equals.
        OdGiMaterialMap* other = NewMap();
        other->mapper.vTiling = (int)Tiling.Mirror;
        Assert.True(map != MaterialMap.Create(other));
        other = NewMap();
        other->texture = 1;
        Assert.False(map.Equals(MaterialMap.Create(other)));
        IntPtr copy = map.UnmanagedObject;
        // Disposing the wrapper frees its own copy.
        map.Dispose();
        Assert.False(Kernel.IsAlive(copy));
    }

    // Job 24
    [Fact]
    public void ADiffuseComponentEqualsOneWithTheSameColourAndAnEqualMap()
    {
        var color = (OdGiMaterialColor*)Kernel.Alloc(16);
        // Components compare both the colour and the map. The same colour pointer with an equal
        // map is equal; a separately allocated colour, or a map with blend factor 1, is not. The
        // specular component, with its extra value, compares the same way.
        var a = new MaterialDiffuseComponent(color, NewMap());
        Assert.True(a == new MaterialDiffuseComponent(color, NewMap()));
        Assert.True(a != new MaterialDiffuseComponent((OdGiMaterialColor*)Kernel.Alloc(16), NewMap()));
        OdGiMaterialMap* other = NewMap();
        other->blendFactor = 1;
        Assert.True(a != new MaterialDiffuseComponent(color, other));
        Assert.True(new MaterialSpecularComponent(color, NewMap(), 1) == new MaterialSpecularComponent(color, NewMap(), 1));
    }

    [Fact]
    public void NullMapsCompareOnlyAsMaps()
    {
        // Create returns null for a null map, and the operators treat null as equal only to null.
        Assert.Null(MaterialMap.Create(null));
        MaterialMap none = null;
        var map = MaterialMap.Create(NewMap());
        Assert.True(none == null);
        Assert.False(none == map);
        Assert.False(map == none);
        // Equals against an object that is not a map is false.
        Assert.False(map.Equals("map"));
        var color = (OdGiMaterialColor*)Kernel.Alloc(16);
        // A missing map is a value of its own: it differs from a present map but equals another
        // missing map, and two default components are equal.
        var noMap = new MaterialDiffuseComponent(color, null);
        Assert.False(noMap == new MaterialDiffuseComponent(color, NewMap()));
        Assert.True(noMap == new MaterialDiffuseComponent(color, null));
        Assert.True(default(MaterialDiffuseComponent) == default(MaterialDiffuseComponent));
        // With no map and opacity 0, the text form is (,0).
        Assert.Equal("(,0)", new MaterialOpacityComponent(0, (OdGiMaterialMap*)null).ToString());
    }

    /// <summary>
    /// Wraps a new native int array from Kernel.NewArray and hands out the pointer so the test can
    /// inspect the native side after each edit.
    /// </summary>
    private static LinetypeCollection NewLinetypes(out int* array)
    {
        array = Kernel.NewArray(4, 2);
        return new LinetypeCollection(new IntPtr(array), false);
    }

    // Job 25
    [Fact]
    public void ALinetypeListEditsTheNativeArray()
    {
        var list = NewLinetypes(out int* array);
        // Add returns the new index. After Insert(1, LongDash) the order is Solid, LongDash,
        // Dotted, Dashed, so Dotted sits at index 2.
        Assert.Equal(0, list.Add(Linetype.Solid));
        list.Add(Linetype.Dotted);
        Assert.Equal(2, list.Add(Linetype.Dashed));
        list.Insert(1, Linetype.LongDash);
        Assert.Equal(2, list.IndexOf(Linetype.Dotted));
        Assert.True(list.Contains(Linetype.Dashed));
        Assert.False(list.Contains(Linetype.SparseDot));
        // Removing Dotted, then index 0, then overwriting index 1 leaves LongDash and SparseDot.
        // The native array follows: its length is 2 and slot 1 holds the value 11.
        list.Remove(Linetype.Dotted);
        list.RemoveAt(0);
        list[1] = Linetype.SparseDot;
        var seen = new List<Linetype>();
        foreach (Linetype t in list)
            seen.Add(t);
        Assert.Equal(new[] { Linetype.LongDash, Linetype.SparseDot }, seen.ToArray());
        Assert.Equal(2, Kernel.ArrayLength(array));
        Assert.Equal(11, ((int*)Kernel.ArrayData(array))[1]);
        // Clear empties the native array as well.
        list.Clear();
        Assert.Equal(0, list.Count);
        Assert.Equal(0, Kernel.ArrayLength(array));
    }

    [Fact]
    public void LinetypesGoThroughIListAsLinetypesOnly()
    {
        // Through the non-generic IList the list takes only Linetype values. After the insert it
        // holds [Solid, Dashed]; removing the absent MediumDash does nothing, and then index 1
        // becomes ShortDash.
        IList list = NewLinetypes(out _);
        Assert.Equal(0, list.Add(Linetype.Dashed));
        list.Insert(0, Linetype.Solid);
        list.Remove(Linetype.MediumDash);
        Assert.Equal(1, list.IndexOf(Linetype.Dashed));
        Assert.True(list.Contains(Linetype.Solid));
        list[1] = Linetype.ShortDash;
        var copy = new object[3];
        // CopyTo starts at index 1, leaving slot 0 null.
        list.CopyTo(copy, 1);
        Assert.Equal(new object[] { null, Linetype.Solid, Linetype.ShortDash }, copy);
        // A string is rejected with InvalidCastException. With two items, reading index 2,
        // inserting at 3 or removing at -1 throws ArgumentOutOfRangeException, and none of these
        // change the count.
        Assert.Throws<InvalidCastException>(() => list.Add("Solid"));
        Assert.Throws<ArgumentOutOfRangeException>(() => list[2]);
        Assert.Throws<ArgumentOutOfRangeException>(() => list.Insert(3, Linetype.Solid));
        Assert.Throws<ArgumentOutOfRangeException>(() => list.RemoveAt(-1));
        Assert.Equal(2, list.Count);
    }

    /// <summary>
    /// Concrete viewport draw over a native object. It records each id passed to the int overload
    /// of IsValidId before calling the base, and gives the other overridden members null, zero or
    /// default answers.
    /// </summary>
    private sealed class HostViewportDraw : ImpViewportDraw
    {
        public readonly List<int> Ids = new List<int>();
        public HostViewportDraw() : base(Kernel.Make("OdGiViewportDraw"), false) { }
        public override bool IsValidId(int id) { Ids.Add(id); return base.IsValidId(id); }
        public override Viewport Viewport => null;
        public override ViewportGeometry Geometry => null;
        public override int SequenceNumber => 0;
        public override ObjectId ViewportObjectId => default;
        public override Context Context => null;
        public override double Deviation(DeviationType t, Ge.Point3d p) => 0;
        public override bool IsDragging => false;
        public override int NumberOfIsolines => 0;
        public override Geometry RawGeometry => null;
        public override bool RegenAbort => false;
        public override RegenType RegenType => default;
    }

    // Job 26
    [Fact]
    public void DrawContextsAnswerAsTheWrappersSay()
    {
        var draw = new HostViewportDraw();
        // The IntPtr overload reaches the int override, which records 42, and the base int version
        // then throws NotSupportedException.
        Assert.Throws<NotSupportedException>(() => draw.IsValidId(new IntPtr(42)));
        Assert.Equal(new[] { 42 }, draw.Ids);
        IntPtr native = Kernel.Make("OdGiContext");
        IntPtr db = Kernel.Make("AcDbDatabase");
        // The native context's database and plotGeneration fields are set before wrapping.
        // RXObject.Create returns an ImpContext whose Database wraps the same pointer and whose
        // plot flag is true, while the flags left unset read false.
        Kernel.Set(native.ToPointer(), "database", db);
        Kernel.Set(native.ToPointer(), "plotGeneration", true);
        var context = Assert.IsType<ImpContext>(DWGdirect.Runtime.RXObject.Create(native, true));
        Assert.Equal(db, context.Database.UnmanagedObject);
        Assert.True(context.IsPlotGeneration);
        Assert.False(context.IsPostScriptOut);
        Assert.False(context.IsBoundaryClipping);
    }
}
