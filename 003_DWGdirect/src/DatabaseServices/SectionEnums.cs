/*
 * Enumerations for section objects and their settings: generation source and destination, geometry
 * kinds, section type, height side, sub-items and state. Several of them carry the Flags attribute
 * so their bits can be combined with bitwise OR.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSectionSettings::Generation).
	/// </summary>
	[Wrapper("OdDbSectionSettings::Generation")]
	[Flags]
	public enum SectionGeneration
	{        
		SourceAllObjects            = 0x1,
		SourceSelectedObjects       = 0x2,
		/// <summary>
		/// Source bits sit in the low nibble and destination bits start at 0x10, so a source and a
		/// destination can be ORed into one value without overlap.
		/// </summary>
		DestinationNewBlock         = 0x10,
		DestinationReplaceBlock     = 0x20, 
		DestinationFile             = 0x40,
	}

	/// <summary>
	///Implements $(qualenix,OdDbSectionSettings::Geometry).
	/// </summary>
	[Wrapper("OdDbSectionSettings::Geometry")]
	[Flags]
	public enum SectionGeometry
	{
        IntersectionBoundary    = 0x0001,
		IntersectionFill		= 0x0002,
		BackgroundGeometry		= 0x0004,
        ForegroundGeometry      = 0x0008,
        CurveTangencyLines      = 0x0010,
	}

	/// <summary>
	///Implements $(qualenix,OdDbSectionSettings::SectionType).
	/// </summary>
	[Wrapper("OdDbSectionSettings::SectionType")]
	[Flags]
	public enum SectionType
	{
        LiveSection					= 0x0001,
        Section2d					= 0x0002,
        Section3d					= 0x0004	
	}

	/// <summary>
	///Implements $(qualenix,OdDbSection::Height).
	/// </summary>
	[Wrapper("OdDbSection::Height")]
	public enum SectionHeight
	{
        HeightAboveSectionLine = 0x1,
        /// <summary>
        /// Takes the value after 0x1, so it is 2.
        /// </summary>
        HeightBelowSectionLine,
	}

	/// <summary>
	///Implements $(qualenix,OdDbSection::SubItem).
	/// </summary>
	[Wrapper("OdDbSection::SubItem")]
	public enum SectionSubItem
	{
		/// <summary>
		/// Sub-items are single bits from 0x01 to 0x80, with zero meaning none, so a selection of
		/// several fits in one byte.
		/// </summary>
		SectionSubItemNone = 0,
		SectionLine = 0x01,
		SectionLineTop = 0x02,
		SectionLineBottom = 0x04,
		BackLine = 0x08, 
		BackLineTop = 0x10,
		BackLineBottom = 0x20,
		VerticalLineTop = 0x40,
		VerticalLineBottom = 0x80
	}
    
   
    	/// <summary>
	///Implements $(qualenix,OdDbSection::State).
	/// </summary>
	[Wrapper("OdDbSection::State")]
	public enum SectionState
	{
		Plane = 0x1,
		/// <summary>
		/// Implicitly 2, the value after Plane. Volume then jumps to 4, so each state is a distinct
		/// bit.
		/// </summary>
		Boundary,
		Volume = 0x4,
	}
}
