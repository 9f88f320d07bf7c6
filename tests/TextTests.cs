/*
 * Checks text-related wrappers against their native objects: attribute flags and field length,
 * MText ascent and descent, and MLeader style attachment types. It also covers multiline
 * justification, multiline style elements, and field codes with their child fields. Each native
 * object is made by class name and wrapped. Results are read either through the wrapper or
 * straight from the native pointer.
 */
using System;
using System.Collections.Generic;
using DWGdirect.Colors;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

public unsafe class TextTests
{
    private static T Wrap<T>(string nativeClass) where T : RXObject
    {
        return (T)RXObject.Create(Kernel.Make(nativeClass), true);
    }

    // Job 11: attributes and text.
    [Fact]
    public void AttributeFlagsAndFieldLengthAreTheNativeObjects()
    {
        var attribute = Wrap<AttributeReference>("AcDbAttribute");
        void* p = attribute.UnmanagedObject.ToPointer();
        foreach (string flag in new[] { "constant", "preset", "verifiable", "mtextAttribute" })
            Kernel.Set(p, flag, true);
        Assert.True(attribute.IsConstant && attribute.IsPreset && attribute.IsVerifiable && attribute.IsMTextAttribute);
        attribute.Invisible = true;
        attribute.LockPositionInBlock = true;
        // The setters write through to the native attribute.
        Assert.True(((OdDbAttribute*)p)->isInvisible() && ((OdDbAttribute*)p)->lockPositionInBlock());
        attribute.FieldLength = 70000;
        // 70000 comes back as 4464, which is 70000 - 65536, so the length is kept in 16 bits and
        // wraps.
        Assert.Equal(4464, attribute.FieldLength);
    }

    [Fact]
    public void MTextAscentAndDescentComeFromTheKernel()
    {
        var text = Wrap<MText>("AcDbMText");
        ((OdDbMText*)text.UnmanagedObject)->setTextHeight(3);
        // For a text height of 3 the kernel reports ascent 3 and descent 1, and the wrapper passes
        // both on; they are compared to nine decimals.
        Assert.Equal(3, text.Ascent, 9);
        Assert.Equal(1, text.Descent, 9);
    }

    [Fact]
    public void MLeaderStyleAttachmentTypeIsReadBack()
    {
        var style = Wrap<MLeaderStyle>("AcDbMLeaderStyle");
        // The property writes and reads the attachment for the unknown leader direction, as the
        // next test shows.
        style.TextAttachmentType = TextAttachmentType.AttachmentBottomLine;
        Assert.Equal(TextAttachmentType.AttachmentBottomLine, style.TextAttachmentType);
    }

    [Fact]
    public void AttachmentTypePropertyKeepsToTheUnknownDirection()
    {
        var style = Wrap<MLeaderStyle>("AcDbMLeaderStyle");
        style.TextAttachmentType = TextAttachmentType.AttachmentBottomLine;
        style.SetTextAttachmentType(TextAttachmentType.AttachmentAllLine, LeaderDirectionType.RightLeader);
        // Setting the right-leader attachment leaves the unknown direction's value, set through
        // the property, unchanged.
        Assert.Equal(TextAttachmentType.AttachmentBottomLine, style.GetTextAttachmentType(LeaderDirectionType.UnknownLeader));
        Assert.Equal(TextAttachmentType.AttachmentAllLine, style.GetTextAttachmentType(LeaderDirectionType.RightLeader));
        // The left direction was never set to BottomLine.
        Assert.NotEqual(TextAttachmentType.AttachmentBottomLine, style.GetTextAttachmentType(LeaderDirectionType.LeftLeader));
    }

    // Job 12: multilines.
    [Fact]
    public void MlineJustificationRoundTrips()
    {
        var mline = Wrap<Mline>("AcDbMline");
        mline.Justification = MlineJustification.Bottom;
        Assert.Equal(MlineJustification.Bottom, mline.Justification);
    }

    [Fact]
    public void MlineJustificationIsNarrowedToSByte()
    {
        var mline = Wrap<Mline>("AcDbMline");
        mline.Justification = (MlineJustification)300;
        // 300 stored in a signed byte wraps to 300 - 256 = 44.
        Assert.Equal((MlineJustification)44, mline.Justification);
    }

    private static MlineStyle StyleWithOffsets(params double[] offsets)
    {
        var style = Wrap<MlineStyle>("AcDbMlineStyle");
        for (int i = 0; i < offsets.Length; i++)
            style.GetImpObj()->addElement(offsets[i], 0x00FF0000u + (uint)i, new OdDbObjectId { m_pStub = new IntPtr(100 + i) });
        return style;
    }

    [Fact]
    public void MlineStyleElementsAreCountedReadCopiedAndRemoved()
    {
        MlineStyleElementCollection elements = StyleWithOffsets(0.5, 0, -0.5).Elements;
        Assert.Equal(3, elements.Count);
        MlineStyleElement second = elements[1];
        Assert.Equal(0, second.Offset);
        // Element 1's color, 0x00FF0001, prints as "255,0,1".
        Assert.Equal("255,0,1", second.Color.ToString());
        Assert.Equal(new ObjectId(new IntPtr(101)), second.LinetypeId);
        var offsets = new List<double>();
        foreach (MlineStyleElement element in elements)
            offsets.Add(element.Offset);
        Assert.Equal(new[] { 0.5, 0, -0.5 }, offsets);
        var array = new MlineStyleElement[4];
        elements.CopyTo(array, 1);
        // Copying from index 1 leaves slot 0 untouched, and its offset reads 0.
        Assert.Equal(new[] { 0, 0.5, 0, -0.5 }, Array.ConvertAll(array, e => e.Offset));
        elements.RemoveAt(0);
        Assert.Equal(2, elements.Count);
        // Removing index 0 shifts the rest down, so the former second element (offset 0) comes
        // first.
        Assert.Equal(0, elements[0].Offset);
    }

    [Fact]
    public void ElementEnumeratorRereadsCountAndBadIndicesAreRefused()
    {
        MlineStyleElementCollection elements = StyleWithOffsets(1, 2, 3).Elements;
        var e = elements.GetEnumerator();
        // Reading Current before the first MoveNext is out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => e.Current);
        Assert.True(e.MoveNext());
        elements.RemoveAt(2);
        // After RemoveAt(2) the count is 2. The enumerator reads the count again, so it reaches
        // index 1 and then stops.
        Assert.True(e.MoveNext());
        Assert.False(e.MoveNext());
        Assert.Throws<ArgumentOutOfRangeException>(() => e.Current);
        e.Reset();
        Assert.True(e.MoveNext());
        Assert.Equal(1, e.Current.Offset);
        // Three elements do not fit into a two-slot array starting at index 1.
        Assert.Throws<IndexOutOfRangeException>(() => elements.CopyTo(new MlineStyleElement[2], 1));
    }

    // Job 13: fields.
    private static Field NewField() => Wrap<Field>("AcDbField");

    private static void SetNative(Field field, string code, params Field[] children)
    {
        OdDbFieldArray* array = OdDbFieldArray.create();
        foreach (Field child in children)
            array->append(child.GetImpObj());
        // The code and the native child array are set on the field in one call.
        field.GetImpObj()->setFieldCode(code, FieldCodeFlags.FieldCode, array);
    }

    [Fact]
    public void FieldCodeAndChildrenComeBackTogether()
    {
        Field field = NewField(), a = NewField(), b = NewField();
        SetNative(field, "%<\\_FldIdx 0>% of %<\\_FldIdx 1>%", a, b);
        FieldCodeWithChildren code = field.GetFieldCodeWithChildren();
        Assert.Equal("%<\\_FldIdx 0>% of %<\\_FldIdx 1>%", code.FieldCode);
        // The children come back as wrappers of the same native fields, in order.
        Assert.Equal(new[] { a.UnmanagedObject, b.UnmanagedObject }, Array.ConvertAll(code.Children, c => c.UnmanagedObject));
    }

    [Fact]
    public void AddInsertsAppendsAndRefusesNullBeforeABadIndex()
    {
        Field a = NewField(), b = NewField(), c = NewField(), d = NewField(), e = NewField();
        var code = new FieldCodeWithChildren("x", new[] { a, b });
        Field[] before = code.Children;
        code.Add(1, c);
        code.Add(3, d);
        code.Add(0, e);
        // Add(1, c) gives a, c, b; Add(3, d) appends at the count; Add(0, e) puts e first.
        Assert.Equal(new[] { e, a, c, b, d }, code.Children);
        // The array read before the adds is not changed by them.
        Assert.Equal(new[] { a, b }, before);
        // The null check comes before the index check: -1 with null gives ArgumentNullException,
        // and -1 with a field gives ArgumentOutOfRangeException.
        Assert.Throws<ArgumentNullException>(() => code.Add(-1, null));
        Assert.Throws<ArgumentOutOfRangeException>(() => code.Add(-1, a));
        // With five children, 5 is the highest accepted index, so 6 is refused.
        Assert.Throws<ArgumentOutOfRangeException>(() => code.Add(6, a));
    }

    [Fact]
    public void SettingCodeWithChildrenReachesTheNativeField()
    {
        Field field = NewField(), child = NewField();
        field.SetFieldCodeWithChildren(new FieldCodeWithChildren("%<\\_FldIdx 0>%", new[] { child }));
        OdDbField* native = field.GetImpObj();
        Assert.Equal("%<\\_FldIdx 0>%", native->getFieldCode(FieldCodeFlags.FieldCode));
        Assert.Equal(child.UnmanagedObject, new IntPtr(native->getChild(0)));
        // Setting from a FieldCodeWithChildren leaves the native flags at 0.
        Assert.Equal((FieldCodeFlags)0, Kernel.Get<FieldCodeFlags>(native, "fieldCodeFlags"));
    }

    [Fact]
    public void SetDataReachesChildrenAndNullChildrenLeaveNone()
    {
        Field field = NewField(), child = NewField();
        field.SetFieldCodeWithChildren("code", FieldCodeFlags.FieldCode, new[] { child });
        field.SetData("key", 7);
        // Data set on the parent is found on the child under "data:key".
        Assert.Equal(7, Kernel.Get<object>(child.GetImpObj(), "data:key"));
        field.SetFieldCodeWithChildren("plain", FieldCodeFlags.FieldCode, null);
        // Passing null children clears the earlier child.
        Assert.Empty(field.GetChildren());
    }
}
