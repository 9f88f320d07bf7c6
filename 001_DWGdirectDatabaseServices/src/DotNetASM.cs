/*
 * Declares value types shared by the database, export/import, geometry, graphics-interface,
 * graphics-system and runtime namespaces: mostly enums, plus event-handler delegates and one
 * struct, with no executable logic. Many types carry a Wrapper attribute whose string names a
 * scoped counterpart, and every member value is given explicitly, so reordering members changes
 * nothing while changing a number changes what a value means. Some enums are plain choices, while
 * others use distinct powers of two so members can be combined with the bitwise or operator. Only
 * ChannelFlags, ShadowFlags and CommandFlags are marked with System.Flags. A few type names repeat
 * across namespaces, and a few members share a value.
 */
using System;

namespace DWGdirect.DatabaseServices
{
	[DWGdirect.Runtime.Wrapper("OdDbMLeaderStyle::TextAttachmentDirection")]
	public enum TextAttachmentDirection
	{
		AttachmentVertical = 1,
		AttachmentHorizontal = 0
	}

	[DWGdirect.Runtime.Wrapper("OdDbMLeaderStyle::TextAttachmentType")]
	public enum TextAttachmentType
	{
		AttachmentAllLine = 8,
		AttachmentBottomOfTop = 7,
		AttachmentBottomOfTopLine = 6,
		AttachmentBottomLine = 5,
		AttachmentBottomOfBottom = 4,
		AttachmentMiddleOfBottom = 3,
		AttachmentMiddle = 2,
		AttachmentMiddleOfTop = 1,
		AttachmentTopOfTop = 0
	}

	[DWGdirect.Runtime.Wrapper("OdDb::TextHorzMode")]
	public enum TextHorizontalMode
	{
		TextFit = 5,
		TextMid = 4,
		TextAlign = 3,
		TextRight = 2,
		TextCenter = 1,
		TextLeft = 0
	}

	[DWGdirect.Runtime.Wrapper("OdDb::TextVertMode")]
	public enum TextVerticalMode
	{
		TextTop = 3, // e_TextTop
		TextVerticalMid = 2, // e_TextVertMid
		TextBottom = 1, // e_TextBottom
		TextBase = 0, // e_TextBase
	}

	/// <summary>
	/// Inside this namespace the name resolves to this enum rather than System.TimeZone, because
	/// the enclosing namespace is searched before the using directive; a file that imports both
	/// System and this namespace must qualify the name or the compiler reports an ambiguous
	/// reference. Each member has a distinct value, such as Sydney 10000 and Guam 10001, so casting
	/// a stored integer back yields one name, and an unlisted integer still casts without error but
	/// prints as a number.
	/// </summary>
	[DWGdirect.Runtime.Wrapper("OdDb::TimeZone")]
	public enum TimeZone
	{
		Tonga = 13000,
		Fiji = 12001,
		Wellington = 12000,
		Magadan = 11000,
		Vladivostock = 10004,
		Hobart = 10003,
		Brisbane = 10002,
		Guam = 10001,
		Sydney = 10000,
		Darwin = 9301,
		Adelaide = 9300,
		Yakutsk = 9002,
		Seoul = 9001,
		Tokyo = 9000,
		Perth = 8004,
		Irkutsk = 8003,
		Taipei = 8002,
		Singapore = 8001,
		Beijing = 8000,
		Krasnoyarsk = 7001,
		Bangkok = 7000,
		Rangoon = 6300,
		SriLanka = 6002,
		Dhaka = 6001,
		Almaty = 6000,
		Kathmandu = 5450,
		Kolkata = 5300,
		Islamabad = 5001,
		Ekaterinburg = 5000,
		Kabul = 4300,
		Caucasus = 4001,
		AbuDhabi = 4000,
		Tehran = 3300,
		EastAfrica = 3003,
		Baghdad = 3002,
		Riyadh = 3001,
		Moscow = 3000,
		Jerusalem = 2005,
		Helsinki = 2004,
		Harare = 2003,
		Cairo = 2002,
		EasternEurope = 2001,
		Athens = 2000,
		WestCentralAfrica = 1004,
		Sarajevo = 1003,
		Prague = 1002,
		Paris = 1001,
		Berlin = 1000,
		Monrovia = 2,
		GMT = 1,
		UTC = 0,
		CapeVerde = -1001,
		Azores = -1000,
		MidAtlantic = -2000,
		Greenland = -3002,
		BuenosAires = -3001,
		Brasilia = -3000,
		Newfoundland = -3300,
		Santiago = -4002,
		Caracas = -4001,
		AtlanticCanada = -4000,
		Bogota = -5002,
		Indiana = -5001,
		Eastern = -5000,
		Saskatchewan = -6003,
		MexicoCity = -6002,
		CentralAmerica = -6001,
		Central = -6000,
		Mazatlan = -7002,
		Arizona = -7001,
		Mountain = -7000,
		Pacific = -8000,
		Alaska = -9000,
		Hawaii = -10000,
		MidwayIsland = -11000,
		InternationalDateLine = -12000
	}

	// Indicates the coordinate system used by a map source location
	public enum TypeOfCoordinates
	{
		/// <summary>
		/// A zero-initialized field reads as CoordinateTypeUnknown.
		/// </summary>
		CoordinateTypeUnknown = 0,
		CoordinateTypeLocal = 1,
		CoordinateTypeGrid = 2,
		CoordinateTypeGeographic = 3
	}

	// State of layers in an underlay
	[DWGdirect.Runtime.Wrapper("OdUnderlayLayer::State")]
	public enum UnderlayLayerState
	{
		On = 1,
		Off = 0,
	}

	/// <summary>
	/// Values match GraphicsInterface.Units member for member, since both wrap the same scoped
	/// name, for example Inch is 5 in each. They do not match UnitsValue below, where 5 is
	/// Centimeters, so casting between Unit and UnitsValue by number changes the unit.
	/// </summary>
	[DWGdirect.Runtime.Wrapper("OdGiRasterImage::Units")]
	public enum Unit
	{
		Yard = 7,
		None = 0,
		Millimeter = 1,
		Mile = 8,
		Microinches = 9,
		Meter = 3,
		Kilometer = 4,
		Inch = 5,
		GigaMeters = 17,
		Foot = 6,
		Centimeter = 2,
		Parsecs = 20,
		Nanometers = 12,
		Mils = 10,
		Microns = 13,
		LightYears = 19,
		Hectometers = 16,
		Dekameters = 15,
		Decimeters = 14,
		Astronomical = 18,
		Angstroms = 11,
	}

	// Various table record unit types
	public enum UnitType
	{
		/// <summary>
		/// Members other than Unitless are distinct powers of two, from Distance 1 up to
		/// AngleNotTransformed 65536, so they can be or-ed together, for example Distance|Area is
		/// 5. The enum lacks System.Flags, so ToString on such a combination returns the number
		/// rather than names.
		/// </summary>
		Volume = 8,
		Unitless = 0,
		Percentage = 32,
		Distance = 1,
		AngleNotTransformed = 65536,
		Angle = 2,
		Area = 4,
		Currency = 16
	}

	/// <summary>
	/// Numbering for the small units differs from Unit: here Inches is 1 and Millimeters 4, while
	/// in Unit 1 is Millimeter. From Angstroms 11 up to Parsecs 20, the two enums use the same
	/// numbers.
	/// </summary>
	public enum UnitsValue
	{
		Undefined = 0,
		Parsecs = 20,
		LightYears = 19,
		Astronomical = 18,
		Gigameters = 17,
		Hectometers = 16,
		Dekameters = 15,
		Decimeters = 14,
		Microns = 13,
		Nanometers = 12,
		Angstroms = 11,
		Yards = 10,
		Mils = 9,
		MicroInches = 8,
		Kilometers = 7,
		Meters = 6,
		Centimeters = 5,
		Millimeters = 4,
		Miles = 3,
		Feet = 2,
		Inches = 1
	}

	// Update action
	public enum UpdateAction
	{
		None = 0,
		UpdateRequired = 2,
		Ignore = 1
	}

	// Update direction
	public enum UpdateDirection
	{
		/// <summary>
		/// No member is 0, so default(UpdateDirection) holds an unnamed value.
		/// </summary>
		DataToSource = 2,
		SourceToData = 1
	}

	// Update options
	public enum UpdateOption
	{
		/// <summary>
		/// Each non-zero member is a single bit, from SkipFormat 0x20000 up to IncludeXrefs
		/// 0x2000000, so options combine with |, for example UpdateRowHeight|UpdateColumnWidth is
		/// 0xC0000. None is 0, so it adds nothing to a combination.
		/// </summary>
		IncludeXrefs = 0x2000000,
		ForPreview = 0x1000000,
		OverwriteFormatModifiedAfterUpdate = 0x800000,
		OverwriteContentModifiedAfterUpdate = 0x400000,
		ForceFullSourceUpdate = 0x200000,
		AllowSourceUpdate = 0x100000,
		UpdateColumnWidth = 0x80000,
		UpdateRowHeight = 0x40000,
		SkipFormat = 0x20000,
		None = 0
	}

	// Defines the types of 2D polyline vertices. Returned by OdDbVertex::vertexType().
	[DWGdirect.Runtime.Wrapper("OdDb::Vertex2dType")]
	public enum Vertex2dType
	{
		CurveFitVertex = 3, // e_FitCurveVertex
		SplineFitVertex = 2, // e_SplineFitVertex
		SplineControlVertex = 1, // e_SplineControlVertex
		SimpleVertex = 0 // e_Standard2dVertex
	}

	// Defines the types of 3D polygon vertices. Returned by OdDbPolyFaceMeshVertex::vertexType().
	public enum Vertex3dType
	{
		FitVertex = 2,
		ControlVertex = 1,
		SimpleVertex = 0 // e_StandardVertex
	}

	// Defines the possible values for the ViewTableRecord::renderMode() property.
	[DWGdirect.Runtime.Wrapper("OdDb::RenderMode")]
	public enum ViewTableRecordRenderMode
	{
		/// <summary>
		/// Values 0 to 6 match GraphicsSystem.RenderMode member for member, so casting between the
		/// two keeps the mode for those values. RenderMode also has None 7 and BoundingBox -1,
		/// which have no name here.
		/// </summary>
		Wireframe = 1,
		Optimized2D = 0,
		HiddenLine = 2,
		GouraudShadedWithWireframe = 6,
		GouraudShaded = 4,
		FlatShadedWithWireframe = 5,
		FlatShaded = 3
	}

	// Visibility of an object. Note: Visibility enumerations may be combined using the bitwise or operator "|" to indicate visibility in multiple contexts.
	public enum Visibility
	{
		Invisible = 1, // e_Invisible
		Visible = 0 // e_Visible
	}

	/// <summary>
	/// Uses the usual sender-plus-arguments event signature; a handler attached to an event of this
	/// type receives the matching event-args object, and the xref handlers below follow the same
	/// shape.
	/// </summary>
	public delegate void WblockNoticeEventHandler(object sender, WblockNoticeEventArgs e);

	public delegate void XrefBeginOperationEventHandler(object sender, XrefBeginOperationEventArgs e);

	public delegate void XrefComandeeredEventHandler(object sender, XrefComandeeredEventArgs e);

	// Xref overlay discovery status.
	public enum XrefNotificationStatus
	{
		ResolvedUpdateAvailable = 4,
		ResolvedWithUpdate = 3,
		ResolvedElsewhere = 2,
		ResolvedMatch = 1,
		None = 0
	}

	// Specifies the Xref operation being performed.
	public enum XrefOperation
	{
		XrefXBindOperation = 8,
		XrefUnloadOperation = 7,
		XrefResolveOperation = 6,
		XrefReloadOperation = 5,
		XrefPathOperation = 4,
		XrefOverlayOperation = 3,
		XrefDetachOperation = 2,
		XrefBindOperation = 1,
		XrefAttachOperation = 0
	}

	public delegate void XrefPreXrefLockFileEventHandler(object sender, XrefPreXrefLockFileEventArgs e);

	public delegate void XrefRedirectedEventHandler(object sender, XrefRedirectedEventArgs e);

	// Returned values gived in the notification.
	public enum XrefStatus
	{
		/// <summary>
		/// NotAnXref is 0, so a zero-initialized status reads as not an xref rather than as
		/// unresolved.
		/// </summary>
		Unresolved = 5,
		FileNotFound = 4,
		Unreferenced = 3,
		Unloaded = 2,
		Resolved = 1,
		NotAnXref = 0
	}

	// Xref notfications.
	public delegate void XrefSubCommandAbortedEventHandler(object sender, XrefSubCommandEventArgs e);

	// Xref notfications.
	public delegate void XrefSubCommandStartEventHandler(object sender, XrefVetoableSubCommandEventArgs e);
}

namespace DWGdirect.Export_Import
{
	/// <summary>
	/// Success is 0 and every failure is positive, so any result greater than Success marks a
	/// failure.
	/// </summary>
	public enum DWFImportResult
	{
		Bad_database = 4,
		Bad_file = 3,
		Bad_password = 2,
		Fail = 1,
		Success = 0
	}

	[DWGdirect.Runtime.Wrapper("DW_FORMAT")]
	public enum DwfFormat
	{
		/// <summary>
		/// A zero-initialized DwfFormat reads as COMPRESSED_BINARY.
		/// </summary>
		ASCII = 2,
		UNCOMPRESSED_BINARY = 1,
		COMPRESSED_BINARY = 0
	}

	[DWGdirect.Runtime.Wrapper("DwfPageData::FontResource::CharacterCode")]
	public enum DwfFtCharacterCode
	{
		Glyphidx = 3,
		Symbol = 2,
		Unicode = 1
	}

	[DWGdirect.Runtime.Wrapper("DwfPageData::FontResource::Request")]
	public enum DwfFtPrivilege
	{
		Non_Embedding = 4,
		Installable = 3,
		Editable = 2,
		PreviewPrint = 1
	}

	[DWGdirect.Runtime.Wrapper("DwfPageData::FontResource::Request")]
	public enum DwfFtRequest
	{
		/// <summary>
		/// Members are single bits from Raw 1 to Encrypt_Data 128, so requests combine with |, for
		/// example Subset|Compressed is 6. No member is 0.
		/// </summary>
		Encrypt_Data = 128,
		Web_Object = 64,
		Validation_Tests = 32,
		Eudc = 16,
		Fail_If_Variations_Simulated = 8,
		Compressed = 4,
		Subset = 2,
		Raw = 1
	}

	public enum DwfVersion
	{
		/// <summary>
		/// Values increase with the version in each name, 42 then 55 then 600, so comparing two
		/// DwfVersion values with &lt; orders them by version.
		/// </summary>
		Dwf_v60 = 600,
		Dwf_v55 = 55,
		Dwf_v42 = 42
	}

	[DWGdirect.Runtime.Wrapper("PDFExportParams::PDFExportFlags")]
	public enum PDFExportFlags
	{
		/// <summary>
		/// Default is 22, which is 16 + 4 + 2, that is
		/// ZoomToExtentsMode|SHXTextAsGeometry|TTFTextAsGeometry; it leaves EmbededTTF,
		/// EnableLayers and IncludeOffLayers clear. ZeroFlag clears every bit.
		/// </summary>
		ZeroFlag = 0,
		Default = 22,
		IncludeOffLayers = 64,
		EnableLayers = 32,
		ZoomToExtentsMode = 16,
		SimpleGeomOptimization = 8,
		SHXTextAsGeometry = 4,
		TTFTextAsGeometry = 2,
		EmbededTTF = 1
	}

	[DWGdirect.Runtime.Wrapper("PDFExportParams::PDFExportVersions")]
	public enum PDFExportVersions
	{
		/// <summary>
		/// Last is an alias rather than a new value: it equals PDFv1_6, 16. C# allows it to refer
		/// to a member declared after it.
		/// </summary>
		Last = PDFv1_6,
		PDFv1_6 = 16,
		PDFv1_5 = 15,
		PDFv1_4 = 14,
		PDFv1_3 = 13,
		PDFv1_2 = 12,
		PDFv1_1 = 11,
		PDFv1_0 = 10
	}
}

namespace DWGdirect.Geometry
{
	// Representation of the geometric relationship between two surfaces
	[DWGdirect.Runtime.Wrapper("OdGe::ssiConfig")]
	public enum SurfaceSurfaceIntersectorConfiguration
	{
		// The surfaces are coincident
		Coincident = 3,
		In = 2,
		Out = 1,
		Unknown = 0,
	}

	// Representation of the geometric relationship type between two surfaces
	[DWGdirect.Runtime.Wrapper("OdGe::ssiType")]
	public enum SurfaceSurfaceIntersectorType
	{
		AntiTangent = 2,
		Tangent = 1,
		Transverse = 0,
	}
}

namespace DWGdirect.GraphicsInterface
{
	// Defines arc types. Returned by OdGiContextForDbDatabase::arcType().
	// Used by OdGiGeometry::circularArc(), OdGiGeometry::polyline (), OdGsNodesCache::SubEntGeom::circularArc()
	// ,OdGiPolylineTraitsData::vNumEdgesIndex(), OdGiEdgeData and other methods which draw arc segments.
	[DWGdirect.Runtime.Wrapper("OdGiArcType")]
	public enum ArcType
	{
		ArcSimple = 0, // kArcSimple
		ArcSector = 1, // kArcSector
		ArcChord = 2 // kArcChord
	}

	public enum AttenuationType
	{
		InverseSquare = 2,
		InverseLinear = 1,
		None = 0
	}

	[DWGdirect.Runtime.Wrapper("OdGiMapper::AutoTransform")]
	public enum AutoTransform
	{
		/// <summary>
		/// None is 1, not 0, so a zero-initialized value reads as InheritAutoTransform. The
		/// non-zero members are the distinct bits 1, 2 and 4.
		/// </summary>
		None = 1,
		TransformObject = 2,
		Model = 4,
		InheritAutoTransform = 0,
	}

	[System.Flags]
	public enum ChannelFlags
	{
		/// <summary>
		/// UseAll is 0x7F, the or of all seven Use bits from UseDiffuse 1 to UseNormalMap 64, so
		/// UseAll.HasFlag is true for any single channel. None clears them all.
		/// </summary>
		None = 0,
		UseAll = 0x7F,
		UseNormalMap = 64,
		UseRefraction = 32,
		UseBump = 16,
		UseOpacity = 8,
		UseReflection = 4,
		UseSpecular = 2,
		UseDiffuse = 1
	}

	public enum DefaultLightingType
	{
		TwoDistantLights = 1, // e_TwoDistanceLights
		OneDistantLight = 0 // e_OneDistanceLight
	}

	// Tolerance criteria types.
	[DWGdirect.Runtime.Wrapper("OdGiDeviationType")]
	public enum DeviationType
	{
		MaxDevForIsoline = 3, // kOdGiMaxDevForIsoline
		MaxDevForFacet = 4, // kOdGiMaxDevForFacet
		MaxDevForCurve = 1, // kOdGiMaxDevForCurve
		MaxDevForCircle = 0, // kOdGiMaxDevForCircle
		MaxDevForBoundary = 2 // kOdGiMaxDevForBoundary
	}

	public enum DiagnosticBSPMode
	{
		Size = 1,
		Depth = 0
	}

	public enum DiagnosticGridMode
	{
		Camera = 2,
		World = 1,
		Object = 0
	}

	public enum DiagnosticMode
	{
		Off = 0,
		BSP = 4,
		Samples = 3,
		Photon = 2,
		Grid = 1
	}

	public enum DiagnosticPhotonMode
	{
		Irradiance = 1,
		Density = 0
	}

	public enum DisplaySettings
	{
		/// <summary>
		/// Non-zero members are single bits, so settings combine with |, for example
		/// Lighting|Textures is 10. Without System.Flags, such a combination prints as a number.
		/// </summary>
		Textures = 8,
		Materials = 4,
		Lighting = 2,
		Backgrounds = 1,
		None = 0
	}

	public enum DrawableType
	{
		Geometry = 0, // OdGiDrawableType::kDrawableIsGeometry
		SkyBackground = 11, // OdGiDrawableType::kDrawableIsSkyBackground
		WebLight = 10, // OdGiDrawableType::kDrawableIsWeblightViaEffects
		Viewport = 9, // OdGiDrawableType::kDrawableIsViewport
		GroundPlaneBackground = 8, // OdGiDrawableType::kDrawableIsGroundPlaneBackground
		ImageBackground = 7, // OdGiDrawableType::kDrawableIsImageBackground
		GradientBackground = 6, // OdGiDrawableType::kDrawableIsGradientBackground
		SolidBackground = 5, // OdGiDrawableType::kDrawableIsSolidBackground
		AmbientLight = 4, // OdGiDrawableType::kDrawableIsAmbientLight
		SpotLight = 3, // OdGiDrawableType::kDrawableIsSpotLight
		PointLight = 2, // OdGiDrawableType::kDrawableIsPointLight
		DistantLight = 1 // OdGiDrawableType::kDrawableIsDistantLight
	}

	public enum EdgeModel
	{
		FacetEdges = 2,
		NoEdges = 0,
		Isolines = 1
	}

	public enum EdgeModifiers
	{
		/// <summary>
		/// Each non-zero member is one bit, from Overhang 1 to Opacity 128, so modifiers combine
		/// with |, for example Jitter|Color is 10.
		/// </summary>
		Opacity = 128,
		AlwaysOnTop = 64,
		Width = 4,
		Jitter = 2,
		Overhang = 1,
		None = 0,
		Linetype = 32,
		HaloGap = 16,
		Color = 8
	}

	public enum EdgeStyleApply
	{
		ApplyToAll = 1,
		ApplyToDefault = 0
	}

	public enum EdgeVisibilityModes
	{
		/// <summary>
		/// Modes are the bits 1 to 16 and combine with |, for example Silhouette|Obscured is 12.
		/// None is 0.
		/// </summary>
		Intersection = 16,
		Obscured = 8,
		Silhouette = 4,
		Crease = 2,
		None = 0,
		Visible = 1
	}

	public enum ExposureType
	{
		Automatic = 0,
		Logarithmic = 1
	}

	public enum FaceColorMode
	{
		Desaturate = 6,
		Tint = 5,
		Mono = 4,
		BackgroundColor = 2,
		ObjectColor = 1,
		None = 0
	}

	public enum FaceModifiers
	{
		Specular = 2,
		Opacity = 1,
		None = 0
	}

	// Defines various filling modes. Returned by OdGiContextForDbDatabase::fillMode().
	[DWGdirect.Runtime.Wrapper("OdGiFillType")]
	public enum FillType
	{
		/// <summary>
		/// No member is 0, so a zero-initialized FillType holds an unnamed value, and
		/// Enum.IsDefined returns false for it.
		/// </summary>
		FillNever = 2, // kOdGiFillNever
		FillAlways = 1 // kOdGiFillAlways
	}

	public enum Filter
	{
		Lanczos = 4,
		Mitchell = 3,
		Gauss = 2,
		Triangle = 1,
		Box = 0
	}

	public enum FinalGatherMode
	{
		/// <summary>
		/// FinalGatherCastAndReceive is 3, the or of FinalGatherCast 1 and FinalGatherReceive 2, so
		/// a bit test for either part succeeds on it.
		/// </summary>
		FinalGatherCastAndReceive = 3,
		FinalGatherReceive = 2,
		FinalGatherCast = 1,
		FinalGatherNone = 0
	}

	public enum FinalGatheringMode
	{
		FinalGatherAuto = 2,
		FinalGatherOn = 1,
		FinalGatherOff = 0
	}

	public enum GlobalIlluminationMode
	{
		/// <summary>
		/// Same layout as FinalGatherMode: GlobalIlluminationCastAndReceive 3 is
		/// GlobalIlluminationCast 1 or-ed with GlobalIlluminationReceive 2.
		/// </summary>
		GlobalIlluminationCastAndReceive = 3,
		GlobalIlluminationReceive = 2,
		GlobalIlluminationCast = 1,
		GlobalIlluminationNone = 0
	}

	public enum IlluminationModel
	{
		MetalShader = 1,
		BlinnShader = 0
	}

	public enum ImageOrg
	{
		BGR = 7,
		ABGR = 6,
		ARGB = 5,
		BGRA = 4,
		RGBA = 3,
		Palette = 1,
		Bitonal = 0,
		RGB = 8,
		Gray = 2
	}

	// Source of viewport geometry image.
	[DWGdirect.Runtime.Wrapper("OdGiViewportGeometry::ImageSource")]
	public enum ImageSource
	{
		/// <summary>
		/// These three values match the same-named members of RasterImageSource, 0, 1 and 2.
		/// </summary>
		FromRender = 2,
		FromOleObject = 1,
		FromDwg = 0
	}

	public enum JitterAmount
	{
		JitterHigh = 3,
		JitterMedium = 2,
		JitterLow = 1
	}

	public enum LampColorPreset
	{
		Custom = 14,
		LowPressureSodium = 13,
		HighPressureSodium = 12,
		PhosphorMercury = 11,
		Mercury = 10,
		MetalHalide = 9,
		Quartz = 8,
		Halogen = 7,
		Xenon = 6,
		Incandescent = 5,
		DaylightFluorescent = 4,
		WhiteFluorescent = 3,
		CoolWhite = 2,
		Fluorescent = 1,
		D65White = 0
	}

	public enum LampColorType
	{
		Preset = 1,
		Kelvin = 0
	}

	public enum LightingModel
	{
		Gooch = 3,
		Phong = 2,
		Invisible = 0,
		Constant = 1
	}

	public enum LightingQuality
	{
		PerVertexLighting = 2,
		PerFaceLighting = 1,
		NoLighting = 0
	}

	// Defines various stencil line patterns.
	// Used by OdGiSubEntityTraits ::dashPattern (), OdGiSubEntityTraits::setDashPattern().
	public enum Linetype
	{
		SparseDot = 11,
		MediumLongDash = 10,
		DoubleLongDash = 9,
		DoubleMediumDash = 8,
		DoubleShortDash = 7,
		LongDash = 6,
		MediumDash = 5,
		ShortDash = 4,
		Dotted = 3,
		Dashed = 2,
		Solid = 1
	}

	public enum LuminanceMode
	{
		Luminance = 1,
		SelfIllumination = 0
	}

	// Masks for OdGiVertexData::mappingCoords
	[DWGdirect.Runtime.Wrapper("OdGiVertexData::MapChannel")]
	public enum MapChannel
	{
		MapChannels = 1,
		AllChannels = 0,
	}

	[DWGdirect.Runtime.Wrapper("OdGiMaterialMap::Filter")]
	public enum MapFilter
	{
		/// <summary>
		/// None is 1 and Default is 0, so a zero-initialized value is Default, not None.
		/// </summary>
		None = 1,
		Default = 0,
	}

	[DWGdirect.Runtime.Wrapper("OdGiMaterialColor::Method")]
	public enum Method
	{
		Override = 1, // e_Override
		Inherit = 0 // e_Inherit
	}

	public enum Mode
	{
		// Advanced render match
		Advanced = 1,
		// Realistic render match
		Realistic = 0
	}

	public enum NormalMapMethod
	{
		// The normal map is defined in tangent space
		TangentSpaceNormalMap = 0
	}

	// Specifies orientation operator
	[DWGdirect.Runtime.Wrapper("OrientationTransformBehavior")]
	public enum OrientationBehavior
	{
		ZAxis = 2,
		World = 0,
		// Screen-aligned, without offset
		Screen = 1,
	}

	// Defines possible orientation(rotations) that can be applied to a text. Returned by OdGiTextStyle ::isBackward(), OdGiTextStyle::isUpsideDown().
	[DWGdirect.Runtime.Wrapper("OdGiOrientationType")]
	public enum OrientationType
	{
		/// <summary>
		/// The sign carries the direction: 0 means no rotation, -1 counter-clockwise and 1
		/// clockwise.
		/// </summary>
		NoOrientation = 0,
		// Counter-clockwise
		CounterClockwise = -1,
		// Clockwise
		Clockwise = 1,
	}

	public enum PhysicalIntensityMethod
	{
		// Intensity specified as illuminance (point intensity in lux and distance in cm)
		Illuminance = 2,
		// Intensity specified as flux (lumens per steradian)
		Flux = 1,
		// Intensity specified as peak intensity (candlepower), constant throughout the emission cone
		PeakIntensity = 0,
	}

	// Specifies position operator
	[DWGdirect.Runtime.Wrapper("PositionTransformBehavior")]
	public enum PositionBehavior
	{
		WorldWithScreenOffset = 4,
		World = 0,
		Viewport = 1,
		ScreenLocalOrigin = 3,
		// Screen-aligned, with offset
		Screen = 2
	}

	/// <summary>
	/// Shares its name with GraphicsSystem.Projection, whose numbering is unrelated, so a file
	/// importing both namespaces must qualify the name. A zero-initialized value is
	/// InheritProjection.
	/// </summary>
	[DWGdirect.Runtime.Wrapper("OdGiMapper::Projection")]
	public enum Projection
	{
		Planar = 1,
		Cylinder = 3,
		Sphere = 4,
		InheritProjection = 0,
		Box = 2,
	}

	[DWGdirect.Runtime.Wrapper("OdGiRasterImage::ImageSource")]
	public enum RasterImageSource
	{
		/// <summary>
		/// Several names share a number: FromPdfUnderlay and FromOleObject are both 1, and FromFile
		/// and FromDwg are both 0. A stored value can't tell these pairs apart, and ToString may
		/// return either name. UndefinedSource is -1, below every source.
		/// </summary>
		FromPdfUnderlay = 1,
		FromImageBGRA32 = 11,
		FromUnderlay = 10,
		UndefinedSource = -1,
		FromFile = 0,
		FromRender = 2,
		FromOleObject = 1,
		FromDwg = 0
	}

	// Defines various regeneration modes. Returned by OdGiContextForDbDatabase::regenType(), OdGiRegenTypeEvaluator::regenType().
	[DWGdirect.Runtime.Wrapper("OdGiRegenType")]
	public enum RegenType
	{
		/// <summary>
		/// Invalid is 0, so a zero-initialized value reads as Invalid. No member has the value 1.
		/// </summary>
		StandardDisplay = 2,
		ShadedDisplay = 4,
		SaveWorldDrawForProxy = 6,
		// Same as ShadedDisplay. Kept for backwards compatibility
		RenderCommand = 4,
		Invalid = 0,
		HideOrShadeCommand = 3,
		// Used for explode operation
		ForExplode = 5
	}

	// Specifies scale operator
	[DWGdirect.Runtime.Wrapper("ScaleTransformBehavior")]
	public enum ScaleBehavior
	{
		World = 0,
		ViewportLocalOrigin = 3,
		Viewport = 1,
		ScreenLocalOrigin = 4,
		Screen = 2
	}

	public enum ShadowDisplayType
	{
		/// <summary>
		/// FullAndGround is 3, the or of GroundPlane 1 and Full 2.
		/// </summary>
		FullAndGround = 3,
		GroundPlane = 1,
		None = 0,
		Full = 2
	}

	// Flags to control shadow
	[System.Flags]
	[DWGdirect.Runtime.Wrapper("OdGiSubEntityTraits::ShadowFlags")]
	public enum ShadowFlags
	{
		/// <summary>
		/// ShadowsIgnore is 3, the or of ShadowsDoesNotReceive 2 and ShadowsDoesNotCast 1. Because
		/// ShadowsCastAndReceive is 0, HasFlag(ShadowsCastAndReceive) is true for every value, so
		/// that case is tested by equality.
		/// </summary>
		ShadowsIgnore = 3,
		// Receive-only shadows
		ShadowsDoesNotReceive = 2,
		// Cast-only shadows
		ShadowsDoesNotCast = 1,
		// Cast and receive shadows (on by default)
		ShadowsCastAndReceive = 0
	}

	public enum ShadowMode
	{
		Simple = 0, // ekSimple
		Segments = 2, // ekSegments
		Sorted = 1 // ekSorted
	}

	public enum ShadowType
	{
		Sampled = 2,
		Maps = 1,
		RayTraced = 0
	}

	[DWGdirect.Runtime.Wrapper("OdGiMaterialMap::Source")]
	public enum Source
	{
		File = 1,
		Procedural = 2,
		Scene = 0,
	}

	public enum TileOrder
	{
		BottomToTop = 5,
		TopToBottom = 4,
		RightToLeft = 3,
		LeftToRight = 2,
		Spiral = 1,
		Hilbert = 0
	}

	[DWGdirect.Runtime.Wrapper("OdGiMapper::Tiling")]
	public enum Tiling
	{
		Tile = 1,
		Mirror = 4,
		InheritTiling = 0,
		Crop = 2,
		Clamp = 3,
	}

	[DWGdirect.Runtime.Wrapper("OdGiRasterImage::TransparencyMode")]
	public enum TransparencyMode
	{
		/// <summary>
		/// TransparencyDef is -1, outside the 0 to 2 range of the other modes. A zero-initialized
		/// value is TransparencyOff, not TransparencyDef.
		/// </summary>
		TransparencyDef = -1,
		TransparencyOff = 0,
		Transparency8Bit = 2,
		Transparency1Bit = 1,
	}

	// Defines raster image units.
	// Used by OdGiRasterImage::units (const OdGiRasterImage *),
	//         OdGiRasterImage::sourceRect (const OdGiRasterImage *, OdGiRasterImage::Units), OdGiRasterImage::sourceRect (const OdGiRasterImage *, OdGiImageBGRA32 &, OdGiRasterImage::Units)
	//         OdGiRasterImage::pixelWidth (const OdGiRasterImage *, OdGiRasterImage::Units), OdGiRasterImage::pixelHeight (const OdGiRasterImage *, OdGiRasterImage::Units).
	[DWGdirect.Runtime.Wrapper("OdGiRasterImage::Units")]
	public enum Units
	{
		/// <summary>
		/// Numbers match DatabaseServices.Unit, which wraps the same scoped name, so a cast between
		/// the two keeps the unit.
		/// </summary>
		None = 0,
		Parsecs = 20,
		LightYears = 19,
		Astronomical = 18,
		Gigameters = 17,
		Hectometers = 16,
		Dekameters = 15,
		Decimeters = 14,
		Microns = 13,
		Nanometers = 12,
		Angstroms = 11,
		Mils = 10,
		Microinches = 9,
		Mile = 8,
		Yard = 7,
		Foot = 6,
		Inch = 5,
		Kilometer = 4,
		Meter = 3,
		Centimeter = 2,
		Millimeter = 1
	}

	// Specifies visual style type
	public enum VisualStyleType
	{
		ColorChange = 16,
		FacePattern = 15,
		LinePattern = 14,
		Brighten = 12,
		Dim = 11,
		Custom = 10,
		Conceptual = 9,
		Realistic = 8,
		Basic = 7,
		Hidden = 6,
		Wireframe3D = 5,
		Wireframe2D = 4,
		GouraudWithEdges = 3,
		Gouraud = 2,
		FlatWithEdges = 1,
		Flat = 0,
		Thicken = 13
	}
}

namespace DWGdirect.GraphicsSystem
{
	public enum ClearColor
	{
		PaletteBackground = 2,
		DeviceBackground = 1,
		Transparent = 0
	}

	/// <summary>
	/// A value type of four public int fields with no constructor. A new or default instance has
	/// every field 0, and assignment copies all four fields instead of sharing them.
	/// </summary>
	[DWGdirect.Runtime.Wrapper("AcGsClientViewInfo")]
	public struct ClientViewInfo
	{
		public int viewportId;
		public int acadWindowId;
		public int viewportObjectId;
		public int viewportFlags;
	}

	public delegate void GsToBeUnloadedEventHandler(object sender, ModuleEventArgs e);

	public enum InvalidationHint
	{
		kInvalidateMaterials = 3,
		kInvalidateAll = 2,
		kInvalidateViewportCache = 1,
		kInvalidateIsolines = 0
	}

	/// <summary>
	/// Shares its name with GraphicsInterface.Projection, where 1 means Planar rather than
	/// Perspective.
	/// </summary>
	public enum Projection
	{
		Perspective = 1,
		Parallel = 0,
	}

	public enum RenderMode
	{
		None = 7, // kNone
		GouraudShadedWithWireframe = 6, // kGouraudShadedWithWireframe
		FlatShadedWithWireframe = 5, // kFlatShadedWithWireframe
		GouraudShaded = 4, // kGouraudShadeded
		FlatShaded = 3, // kFlatShaded
		HiddenLine = 2, // kHiddenLine
		Wireframe = 1, // kWireframe
		Optimized2D = 0, // k2DOptimized
		/// <summary>
		/// BoundingBox is the only negative mode.
		/// </summary>
		BoundingBox = -1 // kBoundingBoxHidden
	}

	public enum SelectionMode
	{
		/// <summary>
		/// These values aren't bits: WPoly 3 equals Crossing|Fence, so modes are compared by
		/// equality. Point 16 stands apart from the contiguous range 0 to 4.
		/// </summary>
		Point = 16,
		CPoly = 4,
		WPoly = 3,
		Fence = 2,
		Crossing = 1,
		Window = 0
	}

	public enum SelectionReactorResult
	{
		SkipDrawable = 2,
		// Selection is finished. No more reactors/viewports will be called
		Break = 1,
		// Not Implemented [in viewport class]
		NotImplemented = -2147483648, // 0x80000000
		// Continue selection normally
		Continue = 0
	}

	public delegate void ViewToBeDestroyedEventHandler(object sender, ViewEventArgs e);

	public delegate void ViewWasCreatedEventHandler(object sender, ViewEventArgs e);
}

namespace DWGdirect.Runtime
{
	[System.Flags]
	public enum CommandFlags
	{
		/// <summary>
		/// Each non-zero member is one bit, so flags combine with |, for example
		/// Session|DocReadLock is 0x00280000. Modal is 0, so HasFlag(Modal) is true for every
		/// value, and it is tested by comparing the whole value with 0.
		/// </summary>
		ActionMacro = 0x08000000, // ODRXCMD_ACTMACRO
		NoActionRecording = 0x04000000, // ODRXCMD_NOACTRECORD
		NoBlockEditor = 0x02000000, // ODRXCMD_NOBEDIT
		NoUndoMarker = 0x01000000, // ODRXCMD_NOBBBMARKER
		NoHistory = 0x00800000, // ODRXCMD_NOHISTORY
		Interruptible = 0x00400000, // ODRXCMD_INTERRUPTIBLE
		Session = 0x00200000, // ODRXCMD_SESSION
		DocExclusiveLock = 0x00100000, // ODRXCMD_DOCEXCLOCK
		DocReadLock = 0x00080000, // ODRXCMD_DOCREADLOCK
		NoInternalLock = 0x00020000, // ODRXCMD_NOINTERNALLOCK
		NoNewStack = 0x00010000, // ODRXCMD_NONEWSTACK
		Defun = 0x00000800, // ODRXCMD_DEFUN
		InProgress = 0x00000400, // ODRXCMD_BUSY
		Undefined = 0x00000200, // ODRXCMD_UNDEFINED
		NoOem = 0x00000100, // ODRXCMD_NOOEM
		PlotOnly = 0x00000080, // ODRXCMD_PLOTONLY
		NoPaperSpace = 0x00000040, // ODRXCMD_NOPSPACE
		NoTileMode = 0x00000020, // ODRXCMD_NOTILSPACE
		NoMultiple = 0x00000010, // ODRXCMD_NOMULTIPLE
		NoPerspective = 0x00000008, // ODRXCMD_NOPERSP
		Redraw = 0x00000004, // ODRXCMD_REDRAW
		UsePickSet = 0x00000002, // ODRXCMD_USEPICKSET
		Transparent = 0x00000001, // ODRXCMD_TRANSPARENT
		Modal = 0 // ODRXCMD_MODAL
	}
}
