/*
 * Declares integer enumerations for the PCAD_AC_X namespace, with every value set explicitly. Some
 * are bit-flag sets meant to be combined, and the rest are plain sequential choices starting at
 * zero or one.
 */
namespace PCAD_AC_X {
	/// <summary>
	/// Apart from the zero "none" member, each value is a distinct power of two, so members combine
	/// with bitwise OR; for example, SectionLine | BackLine gives 1 | 8 = 9.
	/// </summary>
	public enum __MIDL___MIDL_itf_FxApplication_0266_0103 {
		acSectionSubItemkNone = 0,
		acSectionSubItemSectionLine = 1,
		acSectionSubItemSectionLineTop = 2,
		acSectionSubItemSectionLineBottom = 4,
		acSectionSubItemBackLine = 8,
		acSectionSubItemBackLineTop = 16, // 0x00000010
		acSectionSubItemBackLineBottom = 32, // 0x00000020
		acSectionSubItemVerticalLineTop = 64, // 0x00000040
		acSectionSubItemVerticalLineBottom = 128, // 0x00000080
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0104 {
		acSectionTypeLiveSection = 1,
		acSectionType2dSection = 2,
		acSectionType3dSection = 4,
	}

	/// <summary>
	/// Source values use bits 1 and 2 while destination values start at 16, so one of each fits in
	/// a single value; for example, SelectedObjects | NewBlock gives 2 | 16 = 18.
	/// </summary>
	public enum __MIDL___MIDL_itf_FxApplication_0266_0105 {
		acSectionGenerationSourceAllObjects = 1,
		acSectionGenerationSourceSelectedObjects = 2,
		acSectionGenerationDestinationNewBlock = 16, // 0x00000010
		acSectionGenerationDestinationReplaceBlock = 32, // 0x00000020
		acSectionGenerationDestinationFile = 64, // 0x00000040
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0106 {
		acTurnHeight = 0,
		acTurns = 1,
		acHeight = 2,
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0108 {
		acRuled = 0,
		acSmooth = 1,
		acFirstNormal = 2,
		acLastNormal = 3,
		acEndsNormal = 4,
		acAllNormal = 5,
		acUseDraftAngles = 6,
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0109 {
		acCCW = 0,
		acCW = 1,
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0110 {
		acAttachmentHorizontal = 0,
		acAttachmentVertical = 1,
	}

	public enum __MIDL___MIDL_itf_FxApplication_0266_0111 {
		acAttachmentCenter = 0,
		acAttachmentLinedCenter = 1,
	}

	/// <summary>
	/// Values begin at 192 rather than zero and skip 196, so casting an arbitrary int can produce
	/// an unnamed value.
	/// </summary>
	public enum __MIDL___MIDL_itf_FxApplication_0272_0001 {
		acColorMethodByLayer = 192, // 0x000000C0
		acColorMethodByBlock = 193, // 0x000000C1
		acColorMethodByRGB = 194, // 0x000000C2
		acColorMethodByACI = 195, // 0x000000C3
		acColorMethodForeground = 197, // 0x000000C5
	}
}
