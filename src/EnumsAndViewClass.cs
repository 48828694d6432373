/*
 * Declares the numeric constants and the COM class that managed code uses to drive a view object
 * hosted by a COM server. Each enum crosses the boundary as its plain integer value, so the
 * numbers carry the meaning, not the names or the declaration order. ViewClass holds no managed
 * state. The runtime creates the COM object from the class Guid and forwards every extern member
 * to it by DispId. Strings travel as BSTRs, and interface results come back wrapped for managed
 * calls. Events reach managed handlers through the declared source interface.
 */
namespace ViewDraw
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only 0 and 1 have names. C# still accepts any other integer cast to this type, and such a
    /// value prints as its number.
    /// </summary>
    public enum VdCreateTime
    {
        
        VDCREATE_BEFORE_NOTIFY = 0,
        
        VDCREATE_AFTER_NOTIFY = 1,
    }
    
    /// <summary>
    /// Values run from 0 to 4 with no gaps. A value returned by the server outside that range still
    /// converts, but it has no name here.
    /// </summary>
    public enum VdDataType
    {
        
        VDDT_SCHEMATIC = 0,
        
        VDDT_SYMBOL = 1,
        
        VDDT_DOCUMENTATION = 2,
        
        VDDT_WIRELIST = 3,
        
        VDDT_PIN = 4,
    }
    
    /// <summary>
    /// The values are contiguous from 0 to 10. The writable names hold 0 to 4, the read-only names
    /// 5 to 8, and the read-lock names 9 and 10. A range test on the integer therefore depends on
    /// this numbering staying as it is.
    /// </summary>
    public enum VdDocumentAccess
    {
        
        VDDA_BLOCK_WRITABLE = 0,
        
        VDDA_SCH_WRITABLE = 1,
        
        VDDA_OAT_WRITABLE = 2,
        
        VDDA_SYM_WRITABLE = 3,
        
        VDDA_WIR_WRITABLE = 4,
        
        VDDA_SCH_READ_ONLY = 5,
        
        VDDA_OAT_READ_ONLY = 6,
        
        VDDA_SYM_READ_ONLY = 7,
        
        VDDA_WIR_READ_ONLY = 8,
        
        VDDA_SCH_READ_LOCK = 9,
        
        VDDA_SYM_READ_LOCK = 10,
    }
    
    /// <summary>
    /// VDFILL_GREY08 is 4 although it is declared after VDFILL_X1 = 12, and VDFILL_DIAGDN2 is 5.
    /// Each value from 0 to 15 is used exactly once. Renumbering the members by their position
    /// would change the fill the server receives.
    /// </summary>
    public enum VdFillStyle
    {
        
        VDFILL_HOLLOW = 0,
        
        VDFILL_SOLID = 1,
        
        VDFILL_DIAGDN1 = 2,
        
        VDFILL_DIAGUP2 = 3,
        
        VDFILL_DIAGDN2 = 5,
        
        VDFILL_DIAGUP1 = 6,
        
        VDFILL_HORIZ = 7,
        
        VDFILL_VERT = 8,
        
        VDFILL_GRID2 = 9,
        
        VDFILL_GRID1 = 10,
        
        VDFILL_X2 = 11,
        
        VDFILL_X1 = 12,
        
        VDFILL_GREY08 = 4,
        
        VDFILL_GREY50 = 13,
        
        VDFILL_GREY92 = 14,
        
        VDFILL_GREY04 = 15,
    }
    
    /// <summary>
    /// Contiguous from 0 to 12, so a cast from any integer in that range yields a named font.
    /// </summary>
    public enum VdFont
    {
        
        VDFONT_FIXED = 0,
        
        VDFONT_ROMAN = 1,
        
        VDFONT_ROMAN_I = 2,
        
        VDFONT_ROMAN_B = 3,
        
        VDFONT_ROMAN_BI = 4,
        
        VDFONT_SANS_SERIF = 5,
        
        VDFONT_SCRIPT = 6,
        
        VDFONT_SANS_SERIF_B = 7,
        
        VDFONT_SCRIPT_B = 8,
        
        VDFONT_GOTHIC = 9,
        
        VDFONT_OLD_ENGLISH = 10,
        
        VDFONT_KANJI = 11,
        
        VDFONT_PLOT = 12,
    }
    
    /// <summary>
    /// FHidden only hides the enum from type-library browsers; code can still use it. This enum and
    /// the other FHidden ICT enums start numbering at 100 rather than 0.
    /// </summary>
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdICTAttrEnum
    {
        
        VDICTATTR_PARENT = 100,
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdICTBlockEnum
    {
        
        VDICTBLOCK_PARENT = 100,
        
        VDICTBLOCK_ADDINSTANCE = 101,
        
        VDICTBLOCK_ADDNET = 102,
        
        VDICTBLOCK_PROMOTESYMNO = 103,
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdICTCompEnum
    {
        
        VDICTCOMP_PARENT = 100,
        
        VDICTCOMP_GETATTRSNAMES = 101,
        
        VDICTCOMP_GETATTRVALUE = 102,
        
        VDICTCOMP_SETATTRVALUE = 103,
        
        VDICTCOMP_REMATTRVALUE = 104,
        
        VDICTCOMP_GETDEFNAME = 105,
        
        VDICTCOMP_GETLIBRARYNAME = 106,
        
        VDICTCOMP_GETUID = 107,
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdICTNetEnum
    {
        
        VDICTNET_PARENT = 100,
    }
    
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdICTViewEnum
    {
        
        VDICTV_BLOCK = 100,
        
        VDICTV_TOPBLOCK = 101,
        
        VDICTV_SET_SIGNALS_VIEW = 102,
        
        VDICTV_SET_SYMBOLS_VIEW = 103,
        
        VDICTV_TOP_LEVEL_NAME = 104,
        
        VDICTV_GET_NAME = 105,
        
        VDICTV_SELECT_BY_NAME = 106,
        
        VDICTV_QUERY = 107,
        
        VDICTV_ADD_REUSE_BLOCK = 108,
    }
    
    /// <summary>
    /// The bus variants from VDJT_BUSSINGLE to VDJT_BUSSOLDER equal VDJT_SINGLE to VDJT_SOLDER plus
    /// 6. For example, VDJT_CORNER is 3 and VDJT_BUSCORNER is 9. VDJT_BUS 6 is likewise VDJT_LONER
    /// 0 plus 6. Code that relies on this offset breaks if either run is renumbered.
    /// </summary>
    public enum VdJointType
    {
        
        VDJT_LONER = 0,
        
        VDJT_SINGLE = 1,
        
        VDJT_PIN = 2,
        
        VDJT_CORNER = 3,
        
        VDJT_STRAIGHT = 4,
        
        VDJT_SOLDER = 5,
        
        VDJT_BUS = 6,
        
        VDJT_BUSSINGLE = 7,
        
        VDJT_BUSPIN = 8,
        
        VDJT_BUSCORNER = 9,
        
        VDJT_BUSSTRAIGHT = 10,
        
        VDJT_BUSSOLDER = 11,
    }
    
    public enum VdLabelVisibility
    {
        
        VDLABELINVISIBLE = 0,
        
        VDLABELVISIBLE = 1,
    }
    
    /// <summary>
    /// This enum is hidden from type-library browsers like the ICT enums, but its values start at 0
    /// and run to 3.
    /// </summary>
    [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum VdLibraryType
    {
        
        VDLT_PRIMARY = 0,
        
        VDLT_WRITEABLE = 1,
        
        VDLT_READONLY = 2,
        
        VDLT_MEGAFILE = 3,
    }
    
    /// <summary>
    /// Four caps numbered 0 to 3. GetJointLocs and the other view members do not take this type.
    /// </summary>
    public enum VdLineCap
    {
        
        VGLINECAPBUTT = 0,
        
        VGLINECAPROUND = 1,
        
        VGLINECAPPROJECTING = 2,
        
        VGLINECAPNOT_LAST = 3,
    }
    
    public enum VdLineJoin
    {
        
        VGLINEJOINMITER = 0,
        
        VGLINEJOINROUND = 1,
        
        VGLINEJOINBEVEL = 2,
    }
    
    /// <summary>
    /// This enum matches VdLineStyle value for value. Both run from 0 to 7 with the same suffixes
    /// in the same order. Casting through int keeps the matching name, so VGLINEPATTERNDOT 5
    /// becomes VDLINE_DOT 5.
    /// </summary>
    public enum VdLinePattern
    {
        
        VGLINEPATTERNSOLID = 0,
        
        VGLINEPATTERNDASH = 1,
        
        VGLINEPATTERNCENTER = 2,
        
        VGLINEPATTERNPHANTOM = 3,
        
        VGLINEPATTERNBIGDASH = 4,
        
        VGLINEPATTERNDOT = 5,
        
        VGLINEPATTERNDASHDOT = 6,
        
        VGLINEPATTERNMEDDASH = 7,
    }
    
    public enum VdLineStyle
    {
        
        VDLINE_SOLID = 0,
        
        VDLINE_DASH = 1,
        
        VDLINE_CENTER = 2,
        
        VDLINE_PHANTOM = 3,
        
        VDLINE_BIGDASH = 4,
        
        VDLINE_DOT = 5,
        
        VDLINE_DASHDOT = 6,
        
        VDLINE_MEDDASH = 7,
    }
    
    /// <summary>
    /// GetName below takes one of these four values, numbered 0 to 3, as its Flag argument.
    /// </summary>
    public enum VdNameType
    {
        
        FULL_PATH_NAME = 0,
        
        SHORT_NAME = 1,
        
        FULL_PATH_FROM_BLOCK = 2,
        
        ICDB_FULL_PATH_NAME = 3,
    }
    
    /// <summary>
    /// Each member is a distinct power of two from 1 to 524288, with 16 unused, so members can be
    /// ORed into one mask. For example, VDCN_SELECT | VDCN_UPDATE gives 9. The enum has no Flags
    /// attribute, so ToString on that combination yields "9" rather than the two names.
    /// default(VdNotifyFlag) is 0, which names nothing.
    /// </summary>
    public enum VdNotifyFlag
    {
        
        VDCN_SELECT = 1,
        
        VDCN_CREATE_BEFORE = 2,
        
        VDCN_CREATE_AFTER = 4,
        
        VDCN_UPDATE = 8,
        
        VDCN_LOAD_BEFORE = 32,
        
        VDCN_LOAD_AFTER = 64,
        
        VDCN_ONACTIVATE = 128,
        
        VDCN_DOC_SAVE_BEFORE = 256,
        
        VDCN_ONDELETE = 512,
        
        VDCN_ONBUFFERPASTE = 1024,
        
        VDCN_DOC_SAVE_AFTER = 2048,
        
        VDCN_DOC_SAVEAS_BEFORE = 4096,
        
        VDCN_DOC_SAVEAS_AFTER = 8192,
        
        VDCN_DOC_CLOSE_BEFORE = 16384,
        
        VDCN_DOC_CLOSE_AFTER = 32768,
        
        VDCN_APP_QUIT_BEFORE = 65536,
        
        VDCN_APP_QUIT_AFTER = 131072,
        
        VDCN_OBJ_COPY = 262144,
        
        VDCN_OBJ_CUT = 524288,
    }
    
    /// <summary>
    /// Contiguous from 0 to 12.
    /// </summary>
    public enum VdObjectClass
    {
        
        ClassSCH_PAGE = 0,
        
        ClassSYMBOL = 1,
        
        ClassWIRELIST = 2,
        
        ClassPIN = 3,
        
        ClassOAT = 4,
        
        ClassPKT = 5,
        
        ClassVHDL = 6,
        
        ClassWVCWDFILE = 7,
        
        ClassWVWDIRFILE = 8,
        
        ClassWVFILE = 9,
        
        ClassDLY = 10,
        
        ClassBOARD = 11,
        
        ClassSPICE_MODEL = 12,
    }
    
    /// <summary>
    /// Query below takes its Flags argument from these bits. For example, VDM_LINE | VDM_TEXT gives
    /// 5. VDM_ALL is 16384, a bit of its own. It is not the OR of the fourteen other members, which
    /// would be 16383, so passing 16383 differs from passing VDM_ALL. The enum has no Flags
    /// attribute.
    /// </summary>
    public enum VdObjectTypeMask
    {
        
        VDM_LINE = 1,
        
        VDM_BOX = 2,
        
        VDM_TEXT = 4,
        
        VDM_CIRCLE = 8,
        
        VDM_ARC = 16,
        
        VDM_NET = 32,
        
        VDM_ATTR = 64,
        
        VDM_COMP = 128,
        
        VDM_LABEL = 256,
        
        VDM_PIN = 512,
        
        VDM_OAT = 1024,
        
        VDM_BLOCK = 2048,
        
        VDM_COMPPIN = 4096,
        
        VDM_SEGMENT = 8192,
        
        VDM_ALL = 16384,
    }
    
    public enum VdOnOff
    {
        
        VDMD_OFF = 0,
        
        VDMD_ON = 1,
    }
    
    /// <summary>
    /// Three modes numbered 0 to 2. The default value 0 is VDM_READ_WRITE.
    /// </summary>
    public enum VdOpenMode
    {
        
        VDM_READ_WRITE = 0,
        
        VDM_READ_LOCK = 1,
        
        VDM_READ_ONLY = 2,
    }
    
    /// <summary>
    /// Values 4 to 7 repeat the suffixes of 0 to 3 with the MX prefix. So value &amp; 3 gives the
    /// member of 0 to 3 with the same suffix, and value &amp; 4 tells the halves apart. For
    /// example, VDORIENT_MX180 is 6, and 6 &amp; 3 is 2, which is VDORIENT_ROT180.
    /// </summary>
    public enum VdOrientation
    {
        
        VDORIENT_IDENTITY = 0,
        
        VDORIENT_ROT90 = 1,
        
        VDORIENT_ROT180 = 2,
        
        VDORIENT_ROT270 = 3,
        
        VDORIENT_MX = 4,
        
        VDORIENT_MX90 = 5,
        
        VDORIENT_MX180 = 6,
        
        VDORIENT_MX270 = 7,
    }
    
    /// <summary>
    /// VDALIGN_NONE takes 0, and the nine other positions take 1 to 9.
    /// </summary>
    public enum VdOrigin
    {
        
        VDALIGN_NONE = 0,
        
        VDALIGN_UL = 1,
        
        VDALIGN_ML = 2,
        
        VDALIGN_LL = 3,
        
        VDALIGN_UC = 4,
        
        VDALIGN_MC = 5,
        
        VDALIGN_LC = 6,
        
        VDALIGN_UR = 7,
        
        VDALIGN_MR = 8,
        
        VDALIGN_LR = 9,
    }
    
    /// <summary>
    /// The values mostly run from 0 to 61, but 37, 38, 41 to 43 and 45 have no name. A loop over
    /// that integer range therefore meets unnamed values. Use Enum.GetValues rather than counting.
    /// </summary>
    public enum VdParamMode
    {
        
        VDMD_BUS = 0,
        
        VDMD_BORDER_ON = 1,
        
        VDMD_GRID_ON = 2,
        
        VDMD_HEADER_ON = 3,
        
        VDMD_COMPTEXT_ON = 4,
        
        VDMD_BELL = 5,
        
        VDMD_DETAIL = 6,
        
        VDMD_SNAP_PIN = 7,
        
        VDMD_UNIQUE_LABEL = 8,
        
        VDMD_VALUES_ON = 9,
        
        VDMD_CONTEXT_WINDOW = 10,
        
        VDMD_UNDO = 11,
        
        VDMD_NAME = 12,
        
        VDMD_PNUMS_ON = 13,
        
        VDMD_SORT_ON = 14,
        
        VDMD_RNUMS_ON = 15,
        
        VDMD_COMPDEF_ON = 16,
        
        VDMD_DBOX_ON = 17,
        
        VDMD_XTRAERRS_ON = 18,
        
        VDMD_COARSE_GRID = 19,
        
        VDMD_DYNAMIC_XY = 20,
        
        VDMD_NETS_IN_SPACE = 21,
        
        VDMD_OATS = 22,
        
        VDMD_DB_ERR_VERBOSE = 23,
        
        VDMD_SELNAME_ON = 24,
        
        VDMD_FUB_PINTYPE_ON = 25,
        
        VDMD_AUTOPAN = 26,
        
        VDMD_MAPTOBLACK = 27,
        
        /// <summary>
        /// This value and VDMD_RIPPERS_ON 901 lie outside the 0 to 61 run. They are declared
        /// between 27 and 28, but only their values decide what the server receives.
        /// </summary>
        VDMD_THICKNETS_ON = 900,
        
        VDMD_RIPPERS_ON = 901,
        
        VDMD_FULL_VHDL_CHECKS = 28,
        
        VDMD_AUTO_TEXT_ORIEN = 29,
        
        VDMD_AUTO_RIPPER_BUS_SEGMENT = 30,
        
        VDMD_UNLIMITED_TEXT = 31,
        
        VDMD_PLACEHOLDER = 32,
        
        VDMD_WIR_CONT_CHAR = 33,
        
        VDMD_OLD_UNLIMITED_TEXT = 34,
        
        VDMD_OTO_BYPASS = 35,
        
        VDMD_DYNAMIC_PLOTSIZE = 36,
        
        VDMD_NON_UNDOABLE_MOVE = 39,
        
        VDMD_ARROWHEADS = 40,
        
        VDMD_DEF_USESHEET1 = 44,
        
        VDMD_CHECK_COMPDATES = 46,
        
        VDMD_PIN_TOOLTIPS = 47,
        
        VDMD_BIGCROSS = 48,
        
        VDMD_OATCHECK = 49,
        
        VDMD_LABELBRACKETS = 50,
        
        VDMD_EURODATE_ON = 51,
        
        VDMD_ABSOLUTE_OATS = 52,
        
        VDMD_PROJECT_PLOT_ON_PC = 53,
        
        VDMD_CONSTRAINT = 54,
        
        VDMD_EXCLUDE_GLOBALS_FM_UNIQUE_ON_COPY = 55,
        
        VDMD_STROKES = 56,
        
        VDMD_DYNAMIC_PANNING = 57,
        
        VDMD_MIDSTROKE = 58,
        
        VDMD_EXPEDITION_ZOOM = 59,
        
        VDMD_SCHEMATIC_TABS = 60,
        
        VDMD_CABLING = 61,
    }
    
    /// <summary>
    /// Contiguous from 0 to 32.
    /// </summary>
    public enum VdParamValue
    {
        
        VDVAL_GRID = 0,
        
        VDVAL_DOT_SIZE = 1,
        
        VDVAL_AUTOLOG = 2,
        
        VDVAL_TSIZE = 3,
        
        VDVAL_TORIGIN = 4,
        
        VDVAL_WIDTH = 5,
        
        VDVAL_SHEET_SIZE = 6,
        
        VDVAL_SELECTION = 7,
        
        VDVAL_BUBBLE_SIZE = 8,
        
        VDVAL_ROUTE_MODE = 9,
        
        VDVAL_ADISTANCE = 10,
        
        VDVAL_SCOPE = 11,
        
        VDVAL_BOX_SIZE = 12,
        
        VDVAL_TEXT_THRESHOLD = 13,
        
        VDVAL_NEW_ATTR_VIS = 14,
        
        VDVAL_BLOCK_TYPE = 15,
        
        VDVAL_ANNO_SIZE = 16,
        
        VDVAL_BUS_DOT_SIZE = 17,
        
        VDVAL_UNDO = 18,
        
        VDVAL_AUTO_RIPPER_BUS_SEGMENT_LENGTH = 19,
        
        VDVAL_LONG_LINE_ERRORS = 20,
        
        VDVAL_NO_UNDO_CBA_MOVE = 21,
        
        VDVAL_DEFMETHOD = 22,
        
        VDVAL_ORIENTATION = 23,
        
        VDVAL_LABELTHRESHOLD = 24,
        
        VDVAL_NET_SPACING = 25,
        
        VDVAL_GRID_HIGHLIGHT_INTERVAL = 26,
        
        VDVAL_NET_LENGTH = 27,
        
        VDVAL_DOTSIZE_THREE_SEGMENT = 28,
        
        VDVAL_ATTR_ON_SPLIT = 29,
        
        VDVAL_LABEL_ON_SPLIT = 30,
        
        VDVAL_MRU_SIZE = 31,
        
        VDVAL_STROKE_DELAY = 32,
    }
    
    public enum VdPinEndType
    {
        
        VDPIN_INTERIOR = 0,
        
        VDPIN_BOUNDARY = 1,
    }
    
    /// <summary>
    /// Single bits from 1 to 1024 that can be combined. For example, VDSETTING_PROJ |
    /// VDSETTING_COLOR gives 129. 0 has no name.
    /// </summary>
    public enum VdProjectSettingTab
    {
        
        VDSETTING_PROJ = 1,
        
        VDSETTING_BLOCK = 2,
        
        VDSETTING_COMP = 4,
        
        VDSETTING_NET = 8,
        
        VDSETTING_ATTR = 16,
        
        VDSETTING_LABEL = 32,
        
        VDSETTING_TEXT = 64,
        
        VDSETTING_COLOR = 128,
        
        VDSETTING_PALETTE = 256,
        
        VDSETTING_FONT = 512,
        
        VDSETTING_STARTUP = 1024,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(VdPromoteType) is 0, which is not a named member. A field
    /// of this type left uninitialized holds that unnamed value.
    /// </summary>
    public enum VdPromoteType
    {
        
        ATTR_PROMO = 1,
        
        ATTR_RESET = 2,
        
        GLOBAL_NETNAMES = 3,
        
        UPPER_LIST = 4,
        
        MIXED_LIST = 5,
        
        FILTER_LIST = 6,
        
        BINDING_FILE = 7,
    }
    
    /// <summary>
    /// Eight modes numbered 0 to 7.
    /// </summary>
    public enum VdRasterop
    {
        
        VGMODEREPLACE = 0,
        
        VGMODEOR = 1,
        
        VGMODEXOR = 2,
        
        VGMODENAND = 3,
        
        VGMODENREP = 4,
        
        VGMODENOR = 5,
        
        VGMODENXOR = 6,
        
        VGMODEAND = 7,
    }
    
    public enum VdScope
    {
        
        VDLOCAL_SCOPE = 0,
        
        VDGLOBAL_SCOPE = 1,
    }
    
    public enum VdSegmentEndType
    {
        
        VDSEG_PTLOW = 0,
        
        VDSEG_PTHIGH = 1,
    }
    
    public enum VdSelectionType
    {
        
        VDSELECT_NOTIFY = 0,
        
        VDSELECT_NOTIFY_ADD = 1,
        
        VDSELECT_NOTIFY_REMOVE = 2,
    }
    
    public enum VdSense
    {
        
        VDNOTINVERTED = 0,
        
        VDINVERTED = 1,
    }
    
    /// <summary>
    /// Contiguous from 0 to 30, so an integer in that range always maps to a named size.
    /// </summary>
    public enum VdSheetSize
    {
        
        VDSHEET_ASIZE = 0,
        
        VDSHEET_BSIZE = 1,
        
        VDSHEET_CSIZE = 2,
        
        VDSHEET_DSIZE = 3,
        
        VDSHEET_ESIZE = 4,
        
        VDSHEET_A4_SIZE = 5,
        
        VDSHEET_A3_SIZE = 6,
        
        VDSHEET_A2_SIZE = 7,
        
        VDSHEET_A1_SIZE = 8,
        
        VDSHEET_A0_SIZE = 9,
        
        VDSHEET_ZSIZE = 10,
        
        VDSHEET_AL_SIZE = 11,
        
        VDSHEET_BL_SIZE = 12,
        
        VDSHEET_CL_SIZE = 13,
        
        VDSHEET_DL_SIZE = 14,
        
        VDSHEET_EL_SIZE = 15,
        
        VDSHEET_A4L_SIZE = 16,
        
        VDSHEET_A3L_SIZE = 17,
        
        VDSHEET_A2L_SIZE = 18,
        
        VDSHEET_A1L_SIZE = 19,
        
        VDSHEET_A0L_SIZE = 20,
        
        VDSHEET_AP_SIZE = 21,
        
        VDSHEET_BP_SIZE = 22,
        
        VDSHEET_CP_SIZE = 23,
        
        VDSHEET_DP_SIZE = 24,
        
        VDSHEET_EP_SIZE = 25,
        
        VDSHEET_A4P_SIZE = 26,
        
        VDSHEET_A3P_SIZE = 27,
        
        VDSHEET_A2P_SIZE = 28,
        
        VDSHEET_A1P_SIZE = 29,
        
        VDSHEET_A0P_SIZE = 30,
    }
    
    public enum VdSide
    {
        
        VDTOP = 0,
        
        VDBOTTOM = 1,
        
        VDLEFT = 2,
        
        VDRIGHT = 3,
    }
    
    public enum VdSilentMode
    {
        
        VDSM_NONE = 0,
        
        VDSM_ALL = 1,
    }
    
    public enum VdSourceDocumentType
    {
        
        VDSOURCE_TEXT = 0,
        
        VDSOURCE_VHDL = 1,
        
        VDSOURCE_VERILOG = 2,
        
        VDSOURCE_SPICE = 3,
    }
    
    /// <summary>
    /// The values are 3 to 5. default(VdSplineOrder) is 0, which names nothing, so this type needs
    /// an explicit initial value.
    /// </summary>
    public enum VdSplineOrder
    {
        
        VGSPLINESHARP = 3,
        
        VGSPLINESMOOTH = 4,
        
        VGSPLINEROUND = 5,
    }
    
    public enum VdSplineType
    {
        
        VGSPLINEOPEN = 0,
        
        VGSPLINECLOSED = 1,
    }
    
    /// <summary>
    /// 2 has no name here, so Enum.IsDefined returns false for it, while 0, 1, 3 and 4 are defined.
    /// </summary>
    public enum VdSymbolType
    {
        
        VDB_COMPOSITE = 0,
        
        VDB_MODULE = 1,
        
        VDB_ANNOTATE = 3,
        
        VDB_PIN = 4,
    }
    
    /// <summary>
    /// vgTextNORMAL is 0, and the three other members are the single bits 16, 32 and 64, so they
    /// can be combined. For example, OVERSCORE | UNDERSCORE gives 80. The low four bits are not
    /// named.
    /// </summary>
    public enum VdTextFlags
    {
        
        vgTextNORMAL = 0,
        
        vgTextOVERSCORE_FLAG = 16,
        
        vgTextMIRROR_FLAG = 32,
        
        vgTextUNDERSCORE_FLAG = 64,
    }
    
    /// <summary>
    /// ModifyVisibility and AddAttributeMoveMode below take one of these five values, numbered 0 to
    /// 4.
    /// </summary>
    public enum VdVisibilityFlag
    {
        
        VDINVISIBLE = 0,
        
        VDVISIBLE = 1,
        
        VDNAMEVISIBLE = 2,
        
        VDVALUEVISIBLE = 3,
        
        VDSAMEVISIBLE = 4,
    }
    
    public enum VdWhichJoint
    {
        
        VDJ_LOW = 0,
        
        VDJ_HIGH = 1,
    }
    
    /// <summary>
    /// ComImport means the extern members below have no managed bodies; the runtime supplies them.
    /// Constructing ViewClass makes the runtime create the COM object registered under this Guid
    /// and wrap it. FCanCreate marks the class as creatable. ClassInterfaceType.None generates no
    /// extra class interface, so members are reached through IVdView, View and IVdViewEvents_Event.
    /// ComSourceInterfaces names IVdViewEvents as the outgoing interface behind the three events.
    /// </summary>
    [ComImport()]
    [Guid("662A2902-FF10-11D1-BE10-00A0C9204FDC")]
    [ComSourceInterfaces(typeof(IVdViewEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ViewClass : IVdView, View, IVdViewEvents_Event
    {
        
        /// <summary>
        /// Each DispId binds its member to the server's dispatch id. The ids run from 1 to 24 and
        /// then from 28 to 32. Changing one would invoke a different server member or none at all.
        /// </summary>
        [DispId(1)]
        public virtual extern bool SelectByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Flags is a mask built from VdObjectTypeMask bits. The returned collection arrives as a
        /// COM interface pointer, which the runtime wraps before the caller sees it.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdObjs Query([In()] VdObjectTypeMask Flags, [In()] VdAllOrSelected Selected);
        
        [DispId(3)]
        public virtual extern bool ZoomIn();
        
        [DispId(4)]
        public virtual extern bool ZoomOut();
        
        [DispId(5)]
        public virtual extern bool ZoomSelect();
        
        [DispId(6)]
        public virtual extern void Refresh();
        
        [DispId(7)]
        public virtual extern void ViewFull();
        
        /// <summary>
        /// TypeLibFunc FHidden hides ActiveBlock from type-library browsers only; it stays callable
        /// through this class like any other member.
        /// </summary>
        [DispId(8)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdBlock ActiveBlock();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdApp Application();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdSchematicSheetDocument Document();
        
        [DispId(11)]
        public virtual extern void Activate();
        
        [DispId(12)]
        public virtual extern int SelectObject([In()] VdObjectType ObjectType, [In()] [MarshalAs(UnmanagedType.BStr)] string Expression, [In()] bool SelectOwner, [In()] bool RegExp, [In()] bool AddSelect);
        
        [DispId(13)]
        public virtual extern void BufferCopy();
        
        [DispId(14)]
        public virtual extern void BufferCut();
        
        [DispId(15)]
        public virtual extern void BufferPaste();
        
        /// <summary>
        /// The four coordinates are passed by reference, so whatever the server stores lands in the
        /// caller's variables. C# requires them to be assigned before the call. OLEItems is passed
        /// by value.
        /// </summary>
        [DispId(16)]
        public virtual extern void ComputeMBB([In()] bool OLEItems, [In()] ref int Xmin, [In()] ref int Ymin, [In()] ref int Xmax, [In()] ref int Ymax);
        
        [DispId(17)]
        public virtual extern bool SelectByName2([In()] [MarshalAs(UnmanagedType.BStr)] string lpszObjName, [In()] bool bAddSelect);
        
        /// <summary>
        /// Index defaults to 1. Callers that omit it have 1 compiled into their call site, so
        /// changing the default here affects only code compiled afterwards.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectedNetName([In()] bool bRetFullPath, [In()] bool bRetInternalName, [In()] int Index = 1);
        
        [DispId(19)]
        public virtual extern void ModifyVisibility([In()] [MarshalAs(UnmanagedType.BStr)] string SelectString, [In()] VdVisibilityFlag Visibility, [In()] VdAllOrSelected ApplyToSelected);
        
        [DispId(20)]
        public virtual extern void AddAttributeMoveMode([In()] [MarshalAs(UnmanagedType.BStr)] string AttributeString, [In()] VdVisibilityFlag Visibility);
        
        [DispId(21)]
        public virtual extern void SelectText([In()] [MarshalAs(UnmanagedType.BStr)] string Pattern, [In()] int Type, [In()] VdAllOrSelected ApplyToSelected);
        
        [DispId(22)]
        public virtual extern bool BufferPasteXY([In()] int PasteX, [In()] int PasteY);
        
        /// <summary>
        /// The result is a single BSTR string returned by the server. JointType takes a VdJointType
        /// value, including the bus variants at 6 to 11.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetJointLocs([In()] VdAllOrSelected AllOrSelected, [In()] VdJointType JointType);
        
        /// <summary>
        /// The coordinates and JointType are sent as integers. The bool result reports the server's
        /// answer.
        /// </summary>
        [DispId(24)]
        public virtual extern bool SelectSegmentByJointLoc([In()] int XCoordinate, [In()] int YCoordinate, [In()] VdJointType JointType);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In()] VdNameType Flag);
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopLevelDesignName();
        
        [DispId(30)]
        public virtual extern void SetCenter([In()] int X, int Y);
        
        /// <summary>
        /// Hidden like ActiveBlock. Both names cross as BSTR strings.
        /// </summary>
        [DispId(31)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AddReuseBlock([In()] [MarshalAs(UnmanagedType.BStr)] string partName, [In()] [MarshalAs(UnmanagedType.BStr)] string SymbolName);
        
        [DispId(32)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AddMissingPorts();
        
        /// <summary>
        /// Attaching a handler goes through the event source named by ComSourceInterfaces, so the
        /// handler runs when the server raises the matching IVdViewEvents call. The same holds for
        /// OnModify and OnActivate.
        /// </summary>
        public virtual extern event IVdViewEvents_OnSelectEventHandler OnSelect;
        
        public virtual extern event IVdViewEvents_OnModifyEventHandler OnModify;
        
        public virtual extern event IVdViewEvents_OnActivateEventHandler OnActivate;
    }
}
