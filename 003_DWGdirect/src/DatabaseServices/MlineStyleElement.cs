/*
 * Describes one element of a multiline style by its offset, color and linetype id, with read-only
 * properties and text formatting.
 */
using System;
using System.Drawing;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
  public struct MlineStyleElement
  {
    internal double m_offset;
    internal DWGdirect.Colors.Color m_color;
    internal ObjectId m_linetypeId;

    public MlineStyleElement(double offset, DWGdirect.Colors.Color color, ObjectId linetypeId)
    {
      this.m_offset = offset;
      this.m_color = color;
      this.m_linetypeId = linetypeId;
    }

    /// <summary>
    /// Formats as (offset,color,linetype); for example, an offset of 0.5 starts with "(0.5," when
    /// the provider uses a period as decimal separator.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      // Color is read through the property, so a default struct with a null color formats a new
      // Color instead of throwing.
      return string.Format(provider, "({0},{1},{2})", new object[] { this.m_offset, this.Color.ToString(provider), this.m_linetypeId.ToString(provider) });
    }

    public override string ToString()
    {
      // A null provider makes string.Format use the current culture.
      return this.ToString(null);
    }

    public DWGdirect.Colors.Color Color
    {
      get
      {
        // A default struct has a null color, so the getter creates a Color instead of returning
        // null.
        if (this.m_color == null)
        {
          this.m_color = new DWGdirect.Colors.Color();
        }
        return this.m_color;
      }
    }

    public ObjectId LinetypeId
    {
      get
      {
        return this.m_linetypeId;
      }
    }

    public double Offset
    {
      get
      {
        return this.m_offset;
      }
    }
  }
}
