// Stand-in for the native CAD kernel's multilines: a multiline keeps its justification, a
// multiline style keeps its list of elements (offset, colour value, linetype id).
using System.Collections.Generic;

public unsafe partial struct OdDbMline
{
    public sbyte justification()
    {
        fixed (OdDbMline* self = &this)
            return Kernel.Get<sbyte>(self, "justification");
    }

    public void setJustification(sbyte justification)
    {
        fixed (OdDbMline* self = &this)
            Kernel.Set(self, "justification", justification);
    }
}

public unsafe partial struct OdDbMlineStyle
{
    private struct Element
    {
        public double offset;
        public uint color;
        public OdDbObjectId linetypeId;
    }

    private List<Element> elements()
    {
        fixed (OdDbMlineStyle* self = &this)
        {
            var list = Kernel.Get<List<Element>>(self, "elements");
            if (list == null)
                Kernel.Set(self, "elements", list = new List<Element>());
            return list;
        }
    }

    public int numElements() => elements().Count;

    public void addElement(double offset, uint color, OdDbObjectId linetypeId)
    {
        elements().Add(new Element { offset = offset, color = color, linetypeId = linetypeId });
    }

    public void removeElementAt(int index) => elements().RemoveAt(index);

    public void getElementAt(int index, double* offset, uint* color, OdDbObjectId* linetypeId)
    {
        Element e = elements()[index];
        *offset = e.offset;
        *color = e.color;
        *linetypeId = e.linetypeId;
    }
}

unsafe partial class Module1
{
    internal static int OdDbMlineStyle_numElements(OdDbMlineStyle* style) => style->numElements();

    internal static void OdDbMlineStyle_removeElementAt(OdDbMlineStyle* style, int index) => style->removeElementAt(index);
}

namespace DWGdirect.Internal
{
    public static unsafe partial class Module1
    {
        public static sbyte OdDbMline_justification(OdDbMline* mline) => mline->justification();

        public static void OdDbMline_setJustification(OdDbMline* mline, sbyte justification) => mline->setJustification(justification);
    }
}
