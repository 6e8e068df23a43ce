/*
 * Declares the .NET side of a COM layout control. It has a dispatch-only event interface that the
 * control calls on a client sink, delegate types with the same parameter lists for managed
 * handlers, integer enumerations for layout settings, and creatable wrapper classes for layout
 * elements. Events reach the sink through IDispatch by dispatch id, so the DispId values, not the
 * method names, tie each call to its handler. Several enums have gaps, offsets or 1-based
 * numbering, so values should be passed by name rather than computed. The element classes keep no
 * managed state, and the runtime forwards each of their extern methods to the underlying COM
 * object.
 */
namespace SuperLayoutLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///DispInterface _DSuperLayoutEvents 
    ///Event interface for SuperLayout control
    ///</summary>
    [ComImport()]
    [Guid("11FC2600-608D-4128-B64F-B626715875EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DSuperLayoutEvents {
        
        /// <summary>
        /// The control calls these methods on a sink object; the client does not call them. Because
        /// the interface is dispatch-only, calls bind by DispId. The four negative ids are the
        /// standard OLE stock-event ids for ready-state change and for mouse down, move and up. Ids
        /// 1 to 4 are the control's own events. Changing any id stops that event from reaching its
        /// handler. ReadyStateChange carries no arguments, so a handler learns only that the state
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-609)]
        void ReadyStateChange();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values, and x and y as 32-bit ints. The
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases are metadata only: they mark the values as
        /// pixel positions and do not change how the ints are marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(
                        short Button, 
                        short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")]
            int x, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")]
            int y);
        
        /// <summary>
        /// Parameter order is the same as MouseDown (Button, Shift, x, y). All three mouse events
        /// share one shape, so one handler body can serve each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(
                        short Button, 
                        short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")]
            int x, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")]
            int y);
        
        /// <summary>
        /// Arguments are matched by position, so swapping Button and Shift in any one of the three
        /// mouse declarations would hand each handler the other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(
                        short Button, 
                        short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")]
            int x, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")]
            int y);
        
        /// <summary>
        /// PaintDC is carried as a 32-bit int under the OLE_HANDLE alias, so it is a raw handle
        /// value, not a managed object. A handler that needs an IntPtr must wrap it, for example
        /// new IntPtr(PaintDC).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BeforeLayoutDraw(
            [ComAliasName("stdole.OLE_HANDLE")]
            int PaintDC);
        
        /// <summary>
        /// Receives the handle in the same 32-bit form as BeforeLayoutDraw. The two events use ids
        /// 2 and 1 respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AfterLayoutDraw(
            [ComAliasName("stdole.OLE_HANDLE")]
            int PaintDC);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SelectionChanged();
        
        /// <summary>
        /// Carries no arguments, like SelectionChanged, so a handler gets no new scale or selection
        /// from the event itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ViewScaleChanged();
    }

    /// <summary>
    /// Each delegate below copies the parameter list of the event method named by its suffix, so
    /// event values reach managed handlers unchanged. ComVisible(false) keeps these types out of
    /// what COM clients see.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_AfterLayoutDrawEventHandler(
        [ComAliasName("stdole.OLE_HANDLE")]
        int PaintDC);

    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_BeforeLayoutDrawEventHandler(
        [ComAliasName("stdole.OLE_HANDLE")]
        int PaintDC);

    /// <summary>
    /// The three mouse delegates share one signature but are distinct types. A method group
    /// converts to any of them, but an instance of one cannot be assigned to a variable of another.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_MouseDownEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_MouseMoveEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_MouseUpEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    /// <summary>
    /// This one and the two delegates after it take no parameters, matching the argument-less event
    /// methods they mirror.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_ReadyStateChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_SelectionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _DSuperLayoutEvents_ViewScaleChangedEventHandler();

    /// <summary>
    /// DirectionBorderType、
    /// Specifies the types of direction borders.
    ///</summary>
    [Guid("1B24CB09-1DD2-4E97-86E7-0E2CA89EDF4E")]
    public enum seDirectionBorderType {
        
        /// <summary>
        /// Only 0 and 1 are named, so a zero-initialised field means no border.
        /// </summary>
        scDirectionBorderNon = 0,
        
        scDirectionBorderSingle = 1,
    }
    
    /// <summary>
    /// LayoutActionType、
    /// LayoutActionType
    ///</summary>
    [Guid("A104465A-3608-4442-9F04-5E68584240C1")]
    public enum seLytActionType {
        
        /// <summary>
        /// Values 0 to 14 and 16 to 24 are named, but 15 is not. Casting 15 to this enum yields a
        /// value for which Enum.IsDefined returns false.
        /// </summary>
        sclytActNull = 0,
        
        sclytActSel = 1,
        
        /// <summary>
        /// Zoom out is 2 and zoom in is 3 here, the reverse of seMapActionType. For example,
        /// (seMapActionType)(int)sclytActZoomOut gives scMapActZoomIn.
        /// </summary>
        sclytActZoomOut = 2,
        
        sclytActZoomIn = 3,
        
        sclytActPalm = 4,
        
        sclytActLinesect = 5,
        
        /// <summary>
        /// These numbers differ from seLytObjType. For example, sclytActRect is 6 while sclytRect
        /// is 1, so converting between the two enums needs a mapping by name, not a cast.
        /// </summary>
        sclytActRect = 6,
        
        sclytActRoundRect = 7,
        
        sclytActEllipse = 8,
        
        sclytActArc = 9,
        
        sclytActPolygon = 10,
        
        sclytActPolyline = 11,
        
        sclytActText = 12,
        
        sclytActMap = 13,
        
        sclytActTable = 14,
        
        /// <summary>
        /// The numbering jumps from 14 to 16. A loop from 0 to 24 that steps by one would visit the
        /// unnamed 15; iterating Enum.GetValues avoids it.
        /// </summary>
        sclytActArtText = 16,
        
        sclytActLegend = 17,
        
        sclytActScale = 18,
        
        sclytActDirection = 19,
        
        sclytActPoint = 20,
        
        sclytActPicture = 21,
        
        sclytActLegendEx = 22,
        
        sclytActThemeLegend = 23,
        
        sclytActStatThemeLegend = 24,
    }
    
    /// <summary>
    /// LayoutLegendTextPosition、
    /// Specifies the text position object types in the legend of the mapping.
    ///</summary>
    [Guid("0FB1BB1F-FB04-4317-BAE9-0A994888EABF")]
    public enum seLytLegendTextPosition {
        
        /// <summary>
        /// Positions start at 1. default(seLytLegendTextPosition), which is 0, therefore matches
        /// none of the named values.
        /// </summary>
        scLytLegendTop = 1,
        
        scLytLegendLeft = 2,
        
        scLytLegendBottom = 3,
        
        scLytLegendRight = 4,
    }
    
    /// <summary>
    /// MapBorderType、
    /// Specifies the types of mapping borders.
    ///</summary>
    [Guid("459FD93E-0762-4175-937E-274DC572C80C")]
    public enum seLytMapBorderType {
        
        /// <summary>
        /// This enum starts at 0 for none, so a zero-initialised field means no border, unlike the
        /// 1-based enums in this file.
        /// </summary>
        sclytMapBorderNone = 0,
        
        sclytMapBorderSingle = 1,
        
        sclytMapBorderComplex = 2,
    }
    
    /// <summary>
    /// LayoutObjectType、
    /// LayoutObjectType
    ///</summary>
    [Guid("43F85A78-EA03-45AE-906C-018596E17DDF")]
    public enum seLytObjType {
        
        /// <summary>
        /// Object types run 0 to 19 without gaps, and no single offset converts them to action
        /// types. For example, sclytRect 1 pairs by name with sclytActRect 6 (offset 5), but
        /// sclytTable 10 pairs with sclytActTable 14 (offset 4).
        /// </summary>
        sclytLinesect = 0,
        
        sclytRect = 1,
        
        sclytRoundRect = 2,
        
        sclytEllipse = 3,
        
        sclytArc = 4,
        
        sclytPolygon = 5,
        
        sclytPolyline = 6,
        
        sclytText = 7,
        
        sclytMap = 8,
        
        /// <summary>
        /// sclytGroup is the only object type with no same-named member in seLytActionType.
        /// </summary>
        sclytGroup = 9,
        
        sclytTable = 10,
        
        sclytArtText = 11,
        
        sclytLegend = 12,
        
        sclytScale = 13,
        
        sclytDirection = 14,
        
        sclytPoint = 15,
        
        sclytPicture = 16,
        
        sclytLegendEx = 17,
        
        sclytThemeLegend = 18,
        
        sclytStatThemeLegend = 19,
    }
    
    /// <summary>
    /// seLytOrientation、
    /// seLytOrientation
    ///</summary>
    [Guid("C8161DEB-731E-4C33-BBDB-E874E906218E")]
    public enum seLytOrientation {
        
        /// <summary>
        /// 1-based, so 0 is not a named orientation.
        /// </summary>
        scLytPortrait = 1,
        
        scLytLandscape = 2,
    }
    
    /// <summary>
    /// LayoutPageUnits、
    /// LayoutPageUnits
    ///</summary>
    [Guid("B0CF897C-D13C-4DE0-A778-AE005249DC6C")]
    public enum seLytPageUnits {
        
        /// <summary>
        /// The values are not consecutive, so they cannot index an array or be stepped through by
        /// adding 1. Pass them by name. 0 is not named.
        /// </summary>
        scLytResolution = 1,
        
        scLytMillimeter = 10,
        
        scLytCentimeter = 100,
        
        scLytInch = 254,
        
        scLytDecimeter = 1000,
        
        scLytFoot = 3084,
        
        scLytYard = 9114,
        
        scLytMeter = 10000,
    }
    
    /// <summary>
    /// seLytPrinterPaperSize、
    /// seLytPrinterPaperSize
    ///</summary>
    [Guid("F25B2EA2-CBFE-44DF-BB45-A6078F46DE46")]
    public enum seLytPrinterPaperSize {
        
        /// <summary>
        /// Codes run from 1 to 129 consecutively, then jump to sclytDMPAPER_USER at 256. Nothing
        /// from 130 to 255 is named.
        /// </summary>
        sclytDMPAPER_LETTER = 1,
        
        sclytDMPAPER_LETTERSMALL = 2,
        
        sclytDMPAPER_TABLOID = 3,
        
        sclytDMPAPER_LEDGER = 4,
        
        sclytDMPAPER_LEGAL = 5,
        
        sclytDMPAPER_STATEMENT = 6,
        
        sclytDMPAPER_EXECUTIVE = 7,
        
        sclytDMPAPER_A3 = 8,
        
        sclytDMPAPER_A4 = 9,
        
        sclytDMPAPER_A4SMALL = 10,
        
        sclytDMPAPER_A5 = 11,
        
        sclytDMPAPER_B4 = 12,
        
        sclytDMPAPER_B5 = 13,
        
        sclytDMPAPER_FOLIO = 14,
        
        sclytDMPAPER_QUARTO = 15,
        
        sclytDMPAPER_10X14 = 16,
        
        sclytDMPAPER_11X17 = 17,
        
        sclytDMPAPER_NOTE = 18,
        
        sclytDMPAPER_ENV_9 = 19,
        
        sclytDMPAPER_ENV_10 = 20,
        
        sclytDMPAPER_ENV_11 = 21,
        
        sclytDMPAPER_ENV_12 = 22,
        
        sclytDMPAPER_ENV_14 = 23,
        
        sclytDMPAPER_CSHEET = 24,
        
        sclytDMPAPER_DSHEET = 25,
        
        sclytDMPAPER_ESHEET = 26,
        
        sclytDMPAPER_ENV_DL = 27,
        
        sclytDMPAPER_ENV_C5 = 28,
        
        sclytDMPAPER_ENV_C3 = 29,
        
        sclytDMPAPER_ENV_C4 = 30,
        
        sclytDMPAPER_ENV_C6 = 31,
        
        sclytDMPAPER_ENV_C65 = 32,
        
        sclytDMPAPER_ENV_B4 = 33,
        
        sclytDMPAPER_ENV_B5 = 34,
        
        sclytDMPAPER_ENV_B6 = 35,
        
        sclytDMPAPER_ENV_ITALY = 36,
        
        sclytDMPAPER_ENV_MONARCH = 37,
        
        sclytDMPAPER_ENV_PERSONAL = 38,
        
        sclytDMPAPER_FANFOLD_US = 39,
        
        sclytDMPAPER_FANFOLD_STD_GERMAN = 40,
        
        sclytDMPAPER_FANFOLD_LGL_GERMAN = 41,
        
        sclytDMPAPER_ISO_B4 = 42,
        
        sclytDMPAPER_JAPANESE_POSTCARD = 43,
        
        sclytDMPAPER_9X11 = 44,
        
        sclytDMPAPER_10X11 = 45,
        
        sclytDMPAPER_15X11 = 46,
        
        sclytDMPAPER_ENV_INVITE = 47,
        
        /// <summary>
        /// 48 and 49 are named only as reserved entries, which keeps the run from 47 to 50
        /// unbroken.
        /// </summary>
        sclytDMPAPER_RESERVED_48 = 48,
        
        sclytDMPAPER_RESERVED_49 = 49,
        
        sclytDMPAPER_LETTER_EXTRA = 50,
        
        sclytDMPAPER_LEGAL_EXTRA = 51,
        
        sclytDMPAPER_TABLOID_EXTRA = 52,
        
        sclytDMPAPER_A4_EXTRA = 53,
        
        sclytDMPAPER_LETTER_TRANSVERSE = 54,
        
        sclytDMPAPER_A4_TRANSVERSE = 55,
        
        sclytDMPAPER_LETTER_EXTRA_TRANSVERSE = 56,
        
        sclytDMPAPER_A_PLUS = 57,
        
        sclytDMPAPER_B_PLUS = 58,
        
        sclytDMPAPER_LETTER_PLUS = 59,
        
        sclytDMPAPER_A4_PLUS = 60,
        
        sclytDMPAPER_A5_TRANSVERSE = 61,
        
        sclytDMPAPER_B5_TRANSVERSE = 62,
        
        sclytDMPAPER_A3_EXTRA = 63,
        
        sclytDMPAPER_A5_EXTRA = 64,
        
        sclytDMPAPER_B5_EXTRA = 65,
        
        sclytDMPAPER_A2 = 66,
        
        sclytDMPAPER_A3_TRANSVERSE = 67,
        
        sclytDMPAPER_A3_EXTRA_TRANSVERSE = 68,
        
        sclytDMPAPER_DBL_JAPANESE_POSTCARD = 69,
        
        sclytDMPAPER_A6 = 70,
        
        sclytDMPAPER_JENV_KAKU2 = 71,
        
        sclytDMPAPER_JENV_KAKU3 = 72,
        
        sclytDMPAPER_JENV_CHOU3 = 73,
        
        sclytDMPAPER_JENV_CHOU4 = 74,
        
        /// <summary>
        /// Rotated and transverse variants are separate codes, not a flag added to the base size.
        /// For example, sclytDMPAPER_A4 is 9 while sclytDMPAPER_A4_ROTATED is 77, so rotation
        /// cannot be toggled arithmetically.
        /// </summary>
        sclytDMPAPER_LETTER_ROTATED = 75,
        
        sclytDMPAPER_A3_ROTATED = 76,
        
        sclytDMPAPER_A4_ROTATED = 77,
        
        sclytDMPAPER_A5_ROTATED = 78,
        
        sclytDMPAPER_B4_JIS_ROTATED = 79,
        
        sclytDMPAPER_B5_JIS_ROTATED = 80,
        
        sclytDMPAPER_JAPANESE_POSTCARD_ROTATED = 81,
        
        sclytDMPAPER_DBL_JAPANESE_POSTCARD_ROTATED = 82,
        
        sclytDMPAPER_A6_ROTATED = 83,
        
        sclytDMPAPER_JENV_KAKU2_ROTATED = 84,
        
        sclytDMPAPER_JENV_KAKU3_ROTATED = 85,
        
        sclytDMPAPER_JENV_CHOU3_ROTATED = 86,
        
        sclytDMPAPER_JENV_CHOU4_ROTATED = 87,
        
        sclytDMPAPER_B6_JIS = 88,
        
        sclytDMPAPER_B6_JIS_ROTATED = 89,
        
        sclytDMPAPER_12X11 = 90,
        
        sclytDMPAPER_JENV_YOU4 = 91,
        
        sclytDMPAPER_JENV_YOU4_ROTATED = 92,
        
        sclytDMPAPER_P16K = 93,
        
        sclytDMPAPER_P32K = 94,
        
        sclytDMPAPER_P32KBIG = 95,
        
        sclytDMPAPER_PENV_1 = 96,
        
        sclytDMPAPER_PENV_2 = 97,
        
        sclytDMPAPER_PENV_3 = 98,
        
        sclytDMPAPER_PENV_4 = 99,
        
        sclytDMPAPER_PENV_5 = 100,
        
        sclytDMPAPER_PENV_6 = 101,
        
        sclytDMPAPER_PENV_7 = 102,
        
        sclytDMPAPER_PENV_8 = 103,
        
        sclytDMPAPER_PENV_9 = 104,
        
        sclytDMPAPER_PENV_10 = 105,
        
        sclytDMPAPER_P16K_ROTATED = 106,
        
        sclytDMPAPER_P32K_ROTATED = 107,
        
        sclytDMPAPER_P32KBIG_ROTATED = 108,
        
        sclytDMPAPER_PENV_1_ROTATED = 109,
        
        sclytDMPAPER_PENV_2_ROTATED = 110,
        
        sclytDMPAPER_PENV_3_ROTATED = 111,
        
        sclytDMPAPER_PENV_4_ROTATED = 112,
        
        sclytDMPAPER_PENV_5_ROTATED = 113,
        
        sclytDMPAPER_PENV_6_ROTATED = 114,
        
        sclytDMPAPER_PENV_7_ROTATED = 115,
        
        sclytDMPAPER_PENV_8_ROTATED = 116,
        
        sclytDMPAPER_PENV_9_ROTATED = 117,
        
        sclytDMPAPER_PENV_10_ROTATED = 118,
        
        sclytDMPAPER_ISO_A2 = 119,
        
        sclytDMPAPER_ISO_A1 = 120,
        
        sclytDMPAPER_ISO_A0 = 121,
        
        sclytDMPAPER_ISO_EUROPE_B4 = 122,
        
        sclytDMPAPER_ISO_EUROPE_B3 = 123,
        
        sclytDMPAPER_ISO_EUROPE_B2 = 124,
        
        sclytDMPAPER_ISO_EUROPE_B1 = 125,
        
        sclytDMPAPER_JIS_B4 = 126,
        
        sclytDMPAPER_JIS_B3 = 127,
        
        sclytDMPAPER_JIS_B2 = 128,
        
        sclytDMPAPER_JIS_B1 = 129,
        
        /// <summary>
        /// 256 stands apart from the 1 to 129 run. A range check such as value &lt;= 129 would
        /// reject it, while Enum.IsDefined accepts it.
        /// </summary>
        sclytDMPAPER_USER = 256,
    }
    
    /// <summary>
    /// seLytRulerLine、
    /// seLytRulerLine
    ///</summary>
    [Guid("0A4829D3-0168-46C1-A9B4-02B276E86DD0")]
    public enum seLytRulerLine {
        
        /// <summary>
        /// The prefixes differ in case (sclyt versus scLyt). C# identifiers are case-sensitive, so
        /// each must be written exactly as declared.
        /// </summary>
        sclytVertical = 1,
        
        scLytHorizontal = 2,
    }
    
    /// <summary>
    /// seLytTextAlignType、
    /// seLytTextAlignType
    ///</summary>
    [Guid("70F9DFF2-B410-47B8-82FA-80421B712B3E")]
    public enum seLytTextAlignType {
        
        /// <summary>
        /// 0-based, so a default value means left alignment.
        /// </summary>
        scTextAlignLeft = 0,
        
        scTextAlignCenter = 1,
        
        scTextAlignRight = 2,
    }
    
    /// <summary>
    /// MapActionType、
    /// Specifies the type of layout map operation.
    ///</summary>
    [Guid("04AD9829-7786-4975-B3BA-3B9D55303965")]
    public enum seMapActionType {
        
        /// <summary>
        /// Here zoom in is 2 and zoom out is 3, the opposite order from seLytActionType. Converting
        /// between the two needs a mapping by name.
        /// </summary>
        scMapActNull = 0,
        
        scMapActPan = 1,
        
        scMapActZoomIn = 2,
        
        scMapActZoomOut = 3,
        
        /// <summary>
        /// Value 4 has no zoom meaning in seLytActionType, where 4 is sclytActPalm.
        /// </summary>
        scMapActZoomFree = 4,
    }
    
    /// <summary>
    /// MapBorderCornerFillStyle、
    /// Specifies the fill mode of a mapping border corner.
    ///</summary>
    [Guid("D6859708-1EB8-4A16-BE96-F6EA3D6F448E")]
    public enum seMapBorderCornerFillStyle {
        
        /// <summary>
        /// Numbered the same as seMapBorderFillStyle (0 none, 1 bitmap, 2 char). A cast between the
        /// two enums keeps the meaning even though they are distinct types.
        /// </summary>
        scMapBorderCornerFillStyleNon = 0,
        
        scMapBorderCornerFillStyleBitmap = 1,
        
        scMapBorderCornerFillStyleChar = 2,
    }
    
    /// <summary>
    /// MapBorderCornerRotateBaseType、
    /// Specifies the reference types of the rotation base of the mapping border angle.
    ///</summary>
    [Guid("24D80A0D-100F-4A4F-99AE-1AF5B634B56E")]
    public enum seMapBorderCornerRotateBaseType {
        
        /// <summary>
        /// Corners run clockwise from bottom-left: 0 left-bottom, 1 left-top, 2 right-top, 3
        /// right-bottom. So (n + 1) % 4 gives the next corner; for example, from 3 it wraps to 0.
        /// </summary>
        scMapBorderCornerRotateBaseLeftBottom = 0,
        
        scMapBorderCornerRotateBaseLeftTop = 1,
        
        scMapBorderCornerRotateBaseRightTop = 2,
        
        scMapBorderCornerRotateBaseRightBottom = 3,
    }
    
    /// <summary>
    /// MapBorderFillStyle、
    /// Specifies the fill mode of a mapping frame.
    ///</summary>
    [Guid("C2FE125C-54C8-4628-9422-8FD0B32B1D2B")]
    public enum seMapBorderFillStyle {
        
        /// <summary>
        /// Shares the 0, 1, 2 numbering with the corner fill style above, so a zero-initialised
        /// field means no fill.
        /// </summary>
        scMapBorderFillNon = 0,
        
        scMapBorderFillBitmap = 1,
        
        scMapBorderFillChar = 2,
    }
    
    /// <summary>
    /// MapBorderRotateBaseType、
    /// Specifies the rotation reference type of a mapping border.
    ///</summary>
    [Guid("D355FA8B-40A6-434A-9A2C-53D610495F97")]
    public enum seMapBorderRotateBaseType {
        
        /// <summary>
        /// Only two bases exist, unlike the four-corner enum. A default value of 0 selects the
        /// bottom.
        /// </summary>
        scMapBorderRotateBaseBottom = 0,
        
        scMapBorderRotateBaseTop = 1,
    }

    /// <summary>
    ///Class soLytArc 
    /// This class represents a layout arc.
    ///</summary>
    [ComImport()]
    [Guid("21E99849-C929-40CA-8241-5EAA1BB62849")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLytArcClass : IsoLytArc, soLytArc {
        
        /// <summary>
        /// new soLytArcClass() asks COM to create the object registered under this class's Guid,
        /// and each extern method forwards to that object. SetPosition takes a SuperMapLib.soRect
        /// marshalled as an interface pointer, so the rectangle is a COM object from that library,
        /// not a .NET struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        
        /// <summary>
        /// Offsets are ints, so a fractional move cannot be expressed through this call. Position
        /// is set by two separate values here, unlike the rectangle taken by SetPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        
        /// <summary>
        /// Takes an integer point and returns a bool. Since the class holds no managed state, the
        /// COM object answers every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }

    /// <summary>
    ///Class soLytArtText 
    /// This class represents an artistic text in layout.
    ///</summary>
    [ComImport()]
    [Guid("3CED65C3-C70F-4992-8FFA-6187AFC7C315")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLytArtTextClass : IsoLytArtText, soLytArtText {
        
        /// <summary>
        /// Declares the same five methods with the same DispIds, 4 to 8, as soLytArcClass. Code
        /// that calls these members by dispatch id therefore behaves the same on either element
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }

    /// <summary>
    ///Class soLytDirection 
    /// This class represents the direction object in layout.
    ///</summary>
    [ComImport()]
    [Guid("2E09605E-863C-435E-AF49-C19B443E2C72")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLytDirectionClass : IsoLytDirection, soLytDirection {
        
        /// <summary>
        /// Same five members and DispIds as the other element classes, again with no fields, so
        /// every call goes to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }

    /// <summary>
    ///Class soLytElement 
    /// This class represents the foundation class of all elements in a layout.
    ///</summary>
    [ComImport()]
    [Guid("7D943B82-6079-4048-928B-12E219AD94F1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLytElementClass : IsoLytElement, soLytElement {
        
        /// <summary>
        /// The summary calls this the base of all layout elements, yet the other element classes
        /// here do not derive from it in C#. Each implements only its own interfaces, so casting a
        /// soLytArcClass reference to soLytElementClass does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        
        /// <summary>
        /// Same HitTest signature and DispId 7 as the other element classes, so one caller can test
        /// any of them through a shared dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller has no result to check after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }
}
