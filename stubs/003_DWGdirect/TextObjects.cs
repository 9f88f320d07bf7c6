// Stand-in for the native CAD kernel's text objects: attributes keep their flags and field length,
// an MText works out its ascent and descent from its text height, and a multileader style keeps a
// text attachment type for each leader direction.
using DWGdirect.DatabaseServices;

public unsafe partial struct OdDbAttribute
{
    private bool flag(string key)
    {
        fixed (OdDbAttribute* self = &this)
            return Kernel.Get(self, key, false);
    }

    private void setFlag(string key, bool value)
    {
        fixed (OdDbAttribute* self = &this)
            Kernel.Set(self, key, value);
    }

    public bool isConstant() => flag("constant");

    public bool isPreset() => flag("preset");

    public bool isVerifiable() => flag("verifiable");

    public bool isMTextAttribute() => flag("mtextAttribute");

    public bool isInvisible() => flag("invisible");

    public void setInvisible(bool value) => setFlag("invisible", value);

    public bool lockPositionInBlock() => flag("lockPosition");

    public void setLockPositionInBlock(bool value) => setFlag("lockPosition", value);

    public ushort fieldLength()
    {
        fixed (OdDbAttribute* self = &this)
            return Kernel.Get<ushort>(self, "fieldLength");
    }

    public void setFieldLength(ushort length)
    {
        fixed (OdDbAttribute* self = &this)
            Kernel.Set(self, "fieldLength", length);
    }
}

public unsafe partial struct OdDbMText
{
    /// <summary>The stand-in font's descender, as a share of the text height.</summary>
    private const double DescenderShare = 1.0 / 3;

    public double textHeight()
    {
        fixed (OdDbMText* self = &this)
            return Kernel.Get(self, "textHeight", 0.0);
    }

    public void setTextHeight(double height)
    {
        fixed (OdDbMText* self = &this)
            Kernel.Set(self, "textHeight", height);
    }

    /// <summary>Capitals reach the full text height above the baseline.</summary>
    public double ascent() => textHeight();

    public double descent() => textHeight() * DescenderShare;
}

public unsafe partial struct OdDbMLeaderStyle
{
    public TextAttachmentType textAttachmentType(LeaderDirectionType direction)
    {
        fixed (OdDbMLeaderStyle* self = &this)
            return Kernel.Get(self, "textAttachmentType" + (int)direction, TextAttachmentType.AttachmentMiddle);
    }

    public void setTextAttachmentType(TextAttachmentType type, LeaderDirectionType direction)
    {
        fixed (OdDbMLeaderStyle* self = &this)
            Kernel.Set(self, "textAttachmentType" + (int)direction, type);
    }
}
