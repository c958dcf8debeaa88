/*
 * Declares named integer constants for bars and toolbars, drawings, graphics, views, input keys,
 * mouse buttons and events, with no behaviour or shared state of their own. Every enum keeps the
 * default int underlying type. Most enums number their members as plain sequences. A few
 * (VelrilinEventMask, VelrilinBarProtection, VelrilinCoordinateStyle, the modifier keys and
 * velrilinPickAsync) use separate bit values that can be combined with bitwise OR. Several enums
 * have no member equal to 0, so a default-initialized field of those types holds a value that
 * names nothing.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// VelrilinBarType below gives popup and menu-bar other numbers (2 and 1 there, 5 and 6 here),
    /// so casting a value between the two enums by its number does not keep its name.
    /// </summary>
    public enum VelrilinBarPosition
    {
        velrilinBarLeft = 0,
        velrilinBarTop = 1,
        velrilinBarRight = 2,
        velrilinBarBottom = 3,
        velrilinBarFloating = 4,
        velrilinBarPopup = 5,
        velrilinBarMenuBar = 6
    }

    public enum VelrilinBrushType
    {
        velrilinBrushWinHatch = 0,
        velrilinBrushWinBitmap = 1,
        velrilinBrushVectorHatch = 2
    }

    /// <summary>
    /// velrilinControlAny takes the implicit value 0, and the remaining members run contiguously
    /// from 0x65 (101) to 0x6c (108).
    /// </summary>
    public enum VelrilinControlType
    {
        velrilinControlAny,
        velrilinControlCustom = 0x65,
        velrilinControlButton = 0x66,
        velrilinControlEdit = 0x67,
        velrilinControlDropdown = 0x68,
        velrilinControlComboBox = 0x69,
        velrilinControlPopup = 0x6a,
        velrilinControlFlyoutButton = 0x6b,
        velrilinControlLabel = 0x6c
    }

    /// <summary>
    /// Each member is a single distinct bit, so combining two gives a value such as 0x1000 | 0x4000
    /// = 0x5000. No member is 0, so default(VelrilinCoordinateStyle) names no member.
    /// </summary>
    public enum VelrilinCoordinateStyle
    {
        velrilinCartesianAbsolute = 0x1000,
        velrilinCartesianRelative = 0x2000,
        velrilinPolarRelative = 0x4000
    }

    /// <summary>
    /// Each positive axis and its negative counterpart sum to 7, for example XPos 3 + XNeg 4 and
    /// ZPos 1 + ZNeg 6. velrilinDirOpposite also has the value 7.
    /// </summary>
    public enum VelrilinDirection
    {
        velrilinDirNone = 0,
        velrilinDirZPos = 1,
        velrilinDirYPos = 2,
        velrilinDirXPos = 3,
        velrilinDirXNeg = 4,
        velrilinDirYNeg = 5,
        velrilinDirZNeg = 6,
        velrilinDirOpposite = 7
    }

    /// <summary>
    /// Numbering starts at 1, so an unassigned field of this type is 0 and Enum.IsDefined returns
    /// false for it. The same holds for VelrilinDrawingType and VelrilinAlignType.
    /// </summary>
    public enum VelrilinDomain
    {
        velrilinDomainApp = 1,
        velrilinDomainDrawing = 2,
        velrilinDomainGraphic = 3,
        velrilinDomainVertex = 4,
        velrilinDomainView = 5,
        velrilinDomainTool = 6
    }

    public enum VelrilinDrawingType
    {
        velrilinDrawing = 1,
        velrilinTemplate = 2,
        velrilinSymbol = 3,
        velrilinEmbeddedObject = 4,
        velrilinLink = 5
    }

    /// <summary>
    /// Values come from declaration order (No = 0 through Ext = 3), so inserting or reordering
    /// members renumbers everything after the change.
    /// </summary>
    public enum VelrilinEditContentModeType
    {
        velrilinECNo,
        velrilinECGroup,
        velrilinECBlock,
        velrilinECExt
    }

    /// <summary>
    /// Each member is a distinct power of two, from bit 0 (1) up to bit 30 (0x40000000), so masks
    /// combine, for example DrawingNew | DrawingOpen = 6. The enum is not marked with
    /// FlagsAttribute, so ToString on a combined value that matches no member prints the number.
    /// </summary>
    public enum VelrilinEventMask
    {
        velrilinEventBeforeExit = 1,
        velrilinEventDrawingNew = 2,
        velrilinEventDrawingOpen = 4,
        velrilinEventDrawingActivate = 8,
        velrilinEventDrawingDeactivate = 0x10,
        velrilinEventDrawingBeforeClose = 0x20,
        velrilinEventDrawingBeforeSave = 0x40,
        velrilinEventWindowResize = 0x80,
        velrilinEventWindowActivate = 0x100,
        velrilinEventWindowDeactivate = 0x200,
        velrilinEventMouseDown = 0x400,
        velrilinEventMouseUp = 0x800,
        velrilinEventMouseMove = 0x1000,
        velrilinEventBeforeDoubleClick = 0x2000,
        velrilinEventBeforeRightClick = 0x4000,
        velrilinEventSelectionChange = 0x8000,
        velrilinEventCommandBarControlHit = 0x10000,
        velrilinEventCommandBarControlStatus = 0x20000,
        velrilinEventRunTool = 0x40000,
        velrilinEventPointSnapped = 0x80000,
        velrilinEventPointPick = 0x100000,
        velrilinEventRectanglePick = 0x200000,
        velrilinEventPolygonPick = 0x400000,
        velrilinEventViewBeforeRedraw = 0x800000,
        velrilinEventViewAfterRedraw = 0x1000000,
        velrilinEventVirtualIntersectionPick = 0x2000000,
        velrilinEventCommandBarControlDone = 0x4000000,
        velrilinEventDrop = 0x8000000,
        velrilinEventCancel = 0x10000000,
        velrilinEventUpdateUndo = 0x20000000,
        /// <summary>
        /// This is the highest bit an int enum can hold as a positive literal. A next value of
        /// 0x80000000 is outside int range.
        /// </summary>
        velrilinEventDrawingAfterSave = 0x40000000
    }

    public enum VelrilinExtSrvType
    {
        velrilinSrvUnkn = 0,
        velrilinSrvFTbl = 1,
        velrilinSrvIntf = 2,
        velrilinSrvDisp = 3,
        velrilinSrvMacro = 4
    }

    /// <summary>
    /// These values are not bits: velrilinReadWrite is 2, while Read | Write gives 0 | 1 = 1, which
    /// is velrilinWrite.
    /// </summary>
    public enum VelrilinFilterCapability
    {
        velrilinRead = 0,
        velrilinWrite = 1,
        velrilinReadWrite = 2
    }

    /// <summary>
    /// Members are listed out of numeric order and leave gaps (2 to 7, 11, 14 to 18), so code must
    /// not treat the values as a contiguous range or index arrays by them. No member is 0.
    /// </summary>
    public enum VelrilinGraphicType
    {
        velrilinPolyline = 11,
        velrilinArc = 2,
        velrilinText = 6,
        velrilinInsert = 0x11,
        velrilinMesh = 3,
        velrilinSurface = 0x12,
        velrilinViewport = 4,
        velrilinData = 14,
        velrilinExtendedData = 16,
        velrilinOleObject = 15,
        velrilinBlock = 5,
        velrilinGroup = 7
    }

    public enum VelrilinGridType
    {
        velrilinGridOrthographic,
        velrilinGridIsometric,
        velrilinGridPolar
    }

    public enum VelrilinHatchStyle
    {
        velrilinHatchHorizontal = 0,
        velrilinHatchVertical = 1,
        velrilinHatchNorthWest = 2,
        velrilinHatchNorthEast = 3,
        velrilinHatchCross = 4,
        velrilinHatchDiagCross = 5
    }

    /// <summary>
    /// Hexadecimal and decimal literals are mixed, for example F9 = 120 = 0x78, which sits between
    /// F8 0x77 and F10 0x79. Letters run contiguously from A = 0x41 to Z = 90 (0x5A), and Key0
    /// through Key9 run from 0x30 to 0x39.
    /// </summary>
    public enum VelrilinKey
    {
        /// <summary>
        /// Shift 0x100, Control 0x200 and Alt 0x400 are distinct bits above 0xFF, so Shift | A =
        /// 0x141 keeps the modifier apart from the key value.
        /// </summary>
        velrilinKeyAlt = 0x400,
        velrilinKeyA = 0x41,
        velrilinKeyB = 0x42,
        velrilinKeyBackSingleQuote = 0xc0,
        velrilinKeyBackSlash = 220,
        velrilinKeyBackspace = 8,
        velrilinKeyC = 0x43,
        velrilinKeyCloseSquareBrace = 0xdd,
        velrilinKeyComma = 0xbc,
        velrilinKeyCommand = 0x200,
        /// <summary>
        /// This has the same value as velrilinKeyCommand, just as velrilinKeyOption shares 0x400
        /// with velrilinKeyAlt. Enum.ToString on a shared value does not guarantee which of the
        /// names it returns.
        /// </summary>
        velrilinKeyControl = 0x200,
        velrilinKeyD = 0x44,
        velrilinKeyDelete = 0x2e,
        velrilinKeyE = 0x45,
        velrilinKeyEnd = 0x23,
        velrilinKeyEquals = 0xbb,
        velrilinKeyEsc = 0x1b,
        velrilinKeyF = 70,
        velrilinKeyF1 = 0x70,
        velrilinKeyF10 = 0x79,
        velrilinKeyF11 = 0x7a,
        velrilinKeyF12 = 0x7b,
        velrilinKeyF13 = 0x7c,
        velrilinKeyF14 = 0x7d,
        velrilinKeyF15 = 0x7e,
        velrilinKeyF16 = 0x7f,
        velrilinKeyF2 = 0x71,
        velrilinKeyF3 = 0x72,
        velrilinKeyF4 = 0x73,
        velrilinKeyF5 = 0x74,
        velrilinKeyF6 = 0x75,
        velrilinKeyF7 = 0x76,
        velrilinKeyF8 = 0x77,
        velrilinKeyF9 = 120,
        velrilinKeyG = 0x47,
        velrilinKeyH = 0x48,
        velrilinKeyHome = 0x24,
        velrilinKeyHyphen = 0xbd,
        velrilinKeyI = 0x49,
        velrilinKeyInsert = 0x2d,
        velrilinKeyJ = 0x4a,
        velrilinKeyK = 0x4b,
        velrilinKeyL = 0x4c,
        velrilinKeyM = 0x4d,
        velrilinKeyN = 0x4e,
        velrilinKeyNoKey = 0xff,
        velrilinKeyNumeric0 = 0x60,
        velrilinKeyNumeric1 = 0x61,
        velrilinKeyNumeric2 = 0x62,
        velrilinKeyNumeric3 = 0x63,
        velrilinKeyNumeric4 = 100,
        velrilinKeyNumeric5 = 0x65,
        /// <summary>
        /// This is a different value from velrilinKeyNumeric5 (0x65). Numeric0 through Numeric9
        /// otherwise run contiguously from 0x60 to 0x69.
        /// </summary>
        velrilinKeyNumeric5Special = 12,
        velrilinKeyNumeric6 = 0x66,
        velrilinKeyNumeric7 = 0x67,
        velrilinKeyNumeric8 = 0x68,
        velrilinKeyNumeric9 = 0x69,
        velrilinKeyNumericAdd = 0x6b,
        velrilinKeyNumericDecimal = 110,
        velrilinKeyNumericDivide = 0x6f,
        velrilinKeyNumericMultiply = 0x6a,
        velrilinKeyNumericSubtract = 0x6d,
        velrilinKeyO = 0x4f,
        velrilinKeyOpenSquareBrace = 0xdb,
        velrilinKeyOption = 0x400,
        velrilinKeyP = 80,
        velrilinKeyPageDown = 0x22,
        velrilinKeyPageUp = 0x21,
        velrilinKeyPause = 0x13,
        velrilinKeyPeriod = 190,
        velrilinKeyQ = 0x51,
        velrilinKeyR = 0x52,
        velrilinKeyReturn = 13,
        velrilinKeyS = 0x53,
        velrilinKeyScrollLock = 0x91,
        velrilinKeySemiColon = 0xba,
        velrilinKeyShift = 0x100,
        velrilinKeySingleQuote = 0xde,
        velrilinKeySlash = 0xbf,
        velrilinKeySpacebar = 0x20,
        velrilinKeyT = 0x54,
        velrilinKeyTab = 9,
        velrilinKeyU = 0x55,
        velrilinKeyV = 0x56,
        velrilinKeyW = 0x57,
        velrilinKeyX = 0x58,
        velrilinKeyY = 0x59,
        velrilinKeyZ = 90,
        velrilinKey0 = 0x30,
        velrilinKey1 = 0x31,
        velrilinKey2 = 50,
        velrilinKey3 = 0x33,
        velrilinKey4 = 0x34,
        velrilinKey5 = 0x35,
        velrilinKey6 = 0x36,
        velrilinKey7 = 0x37,
        velrilinKey8 = 0x38,
        velrilinKey9 = 0x39
    }

    /// <summary>
    /// velrilinKeyCategoryNil is -1, so values must stay signed. Disable takes 0, which is also the
    /// default of an unassigned field.
    /// </summary>
    public enum VelrilinKeyCategory
    {
        velrilinKeyCategoryNil = -1,
        velrilinKeyCategoryDisable = 0,
        velrilinKeyCategoryCommand = 1,
        velrilinKeyCategoryMacro = 2,
        velrilinKeyCategoryFont = 3,
        velrilinKeyCategoryAutoText = 4,
        velrilinKeyCategoryStyle = 5,
        velrilinKeyCategorySymbol = 6,
        velrilinKeyCategoryPrefix = 7
    }

    /// <summary>
    /// Values follow declaration order, with velrilinNoButton = 0 as the default.
    /// </summary>
    public enum VelrilinMouseButton
    {
        velrilinNoButton,
        velrilinLeftButton,
        velrilinRightButton,
        velrilinWheelButton
    }

    /// <summary>
    /// velrilinOleMenuGroupNone is -1, so the real groups from File through Help keep the
    /// contiguous range 0 to 5.
    /// </summary>
    public enum VelrilinOleMenuGroup
    {
        velrilinOleMenuGroupNone = -1,
        velrilinOleMenuGroupFile = 0,
        velrilinOleMenuGroupEdit = 1,
        velrilinOleMenuGroupContainer = 2,
        velrilinOleMenuGroupObject = 3,
        velrilinOleMenuGroupWindow = 4,
        velrilinOleMenuGroupHelp = 5
    }

    public enum VelrilinOrientation
    {
        velrilinPortrait = 0,
        velrilinLandscape = 1
    }

    /// <summary>
    /// Point, Rect and Poly (0 to 2) fit in the low two bits, and velrilinPickAsync (4) is a
    /// separate bit, so for example Rect | Async = 5.
    /// </summary>
    public enum VelrilinPickType
    {
        velrilinPickPoint = 0,
        velrilinPickRect = 1,
        velrilinPickPoly = 2,
        velrilinPickAsync = 4
    }

    public enum VelrilinPolyType
    {
        velrilinPointList = 0,
        velrilinLineList = 1,
        velrilinLineStrip = 2,
        velrilinTriangleList = 3,
        velrilinTriangleStrip = 4,
        velrilinTriangleFan = 5,
        velrilinQuadList = 6,
        velrilinIrregPolygon = 7
    }

    public enum VelrilinProjection
    {
        velrilinOrthographic = 0,
        velrilinPerspective = 1,
        velrilinOblique = 2
    }

    /// <summary>
    /// Values follow declaration order from velrilinVTbl = 0.
    /// </summary>
    public enum VelrilinRegenMethodType
    {
        velrilinVTbl,
        velrilinAutomation,
        velrilinScript
    }

    public enum VelrilinAlignType
    {
        velrilinAlignTop = 1,
        velrilinAlignCenter = 2,
        velrilinAlignBottom = 3,
        velrilinAlignLeft = 4,
        velrilinAlignRight = 5
    }

    public enum VelrilinArrangeStyle
    {
        velrilinCascade = 0,
        velrilinTileHorizontal = 1,
        velrilinTileVertical = 2
    }

    /// <summary>
    /// NoProtection is 0 and each other member is its own bit, so restrictions combine, for example
    /// NoResize | NoMove = 6.
    /// </summary>
    public enum VelrilinBarProtection
    {
        velrilinBarNoProtection = 0,
        velrilinBarNoCustomize = 1,
        velrilinBarNoResize = 2,
        velrilinBarNoMove = 4,
        velrilinBarNoChangeVisible = 8,
        velrilinBarNoChangeDock = 0x10,
        velrilinBarNoVerticalDock = 0x20,
        velrilinBarNoHorizontalDock = 0x40
    }

    public enum VelrilinBarType
    {
        velrilinBarTypeNormal = 0,
        velrilinBarTypeMenuBar = 1,
        velrilinBarTypePopup = 2,
        velrilinBarTypeToolbar = 3,
        velrilinBarTypeTabbedToolbar = 4
    }

    public enum VelrilinRenderGraphicUpdate
    {
        velrilinRenderGraphicInsert = 0,
        velrilinRenderGraphicDelete = 1,
        velrilinRenderGraphicChange = 2
    }

    public enum VelrilinSpaceModeType
    {
        velrilinPaperSpace = 0,
        velrilinModelSpace = 1
    }

    public enum VelrilinWindowState
    {
        velrilinWSNormal = 0,
        velrilinWSMaximized = 1,
        velrilinWSMinimized = 2
    }

    /// <summary>
    /// Values follow declaration order from velrilinDrawingWindow = 0, so adding a member anywhere
    /// but the end shifts the values that follow it.
    /// </summary>
    public enum VelrilinWindowType
    {
        velrilinDrawingWindow,
        velrilinSymbolWindow,
        velrilinBlocksWindow,
        velrilinInfoWindow,
        velrilinStatusDialog
    }
}
