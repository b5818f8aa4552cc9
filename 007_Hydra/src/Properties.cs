/*
 * Defines one integer enum that names numeric property identifiers, grouped by comments into
 * component, function, general-purpose, file, global, structure, aggregated-file, SQL, advanced,
 * new-driver and history sets. Many names share a value, so several members are aliases of one
 * number. Code that turns values back into names, or switches on them, must allow for this.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// The underlying type is int and the values are not in ascending order. The general-purpose
    /// set runs 31830–31999, then continues at 31232–31313 and 32000–32013, while the file, global,
    /// structure and SQL ids sit around 29184–29513. Any int can be cast to Properties, so a value
    /// with no listed name still converts without error; Enum.IsDefined is needed to test whether a
    /// value is a member.
    /// </summary>
    public enum Properties
    {//COMPONENT PROPERTIES
        /// <summary>
        /// Positional names overlap here: At and Xpos are both 31746, Above equals Decimal (31754),
        /// AboveSize equals DecimalOffSet (31755), Below equals Center (31750) and BelowSize equals
        /// CenterOffSet (31751). Because each pair is one value, a switch cannot have separate
        /// cases for them. Enum.ToString on, for example, 31754 yields one of the two names, with
        /// no guarantee which.
        /// </summary>
        Text = 31744, Type = 31745, At = 31746, Xpos = 31746, Ypos = 31747, Width = 31748, Height = 31749, Center = 31750, CenterOffSet = 31751, Left = 31752, LeftOffSet = 31753, Decimal = 31754, DecimalOffSet = 31755, Right = 31756, RightOffSet = 31757, Above = 31754, AboveSize = 31755, Below = 31750, BelowSize = 31751,
        /// <summary>
        /// Class and VBXFile (31758), Font and FontName (31760), and Range and RangeLow (31764) are
        /// aliases, so FontSize, FontColor and FontStyle follow Font at +1, +2 and +3, and
        /// RangeHigh is RangeLow + 1.
        /// </summary>
        Class = 31758, VBXFile = 31758, VBXName = 31759, Font = 31760, FontName = 31760, FontSize = 31761, FontColor = 31762, FontStyle = 31763, Range = 31764, RangeLow = 31764, RangeHigh = 31765,
        /// <summary>
        /// 31768 is skipped between VCRFeq and Double, so that value has no name.
        /// </summary>
        VCR = 31766, VCRFeq = 31767,
        /// <summary>
        /// Points and Pixels are one value, 31774; the numbers from 31775 up to Sum at 31808 are
        /// unnamed, as are those between PageNo (31813) and Page (31824).
        /// </summary>
        Double = 31769, Resize = 31770, NoFrame = 31771, MM = 31772, Thous = 31773, Points = 31774, Pixels = 31774,
        //FUNCTION PROPERTIES         
        Sum = 31808, Ave = 31809, Max = 31810, Min = 31811, Cnt = 31812, PageNo = 31813, Page = 31824, Absolute = 31825, Alone = 31826, Preview = 31827, FlushPreview = 31828, First = 31829,
        //GENERAL PURPOSE PROPERTIES         
        Last = 31830, Ins = 31831, Ovr = 31832, Boxed = 31833, Cap = 31834, Column = 31836, Cursor = 31837, Default = 31838, Disable = 31839, Drop = 31840, Fill = 31841, From = 31842, Full = 31843, Gray = 31844, Hide = 31845, Hlp = 31846, HScroll = 31847, Icon = 31848, Iconize = 31849, Imm = 31850, Key = 31851, Landscape = 31852, Mark = 31853, Mask = 31854, Maximize = 31855, Mdi = 31856, Meta = 31857, Modal = 31858, Msg = 31859, NoBar = 31860, NoMerge = 31861, PageAfter = 31862, PageAfterNum = 31863, PageBefore = 31864, PageBeforeNum = 31865, Password = 31866, ReadOnly = 31867, Req = 31868, Reset = 31869, Round = 31870, Scroll = 31871, Separate = 31872, Skip = 31873, Std = 31874, Step = 31875, System = 31876, Format = 31877, Timer = 31878, Check = 31879, Trn = 31880, Upr = 31881, VScroll = 31883, WithNext = 31884, WithPrior = 31885, Items = 31886, Selected = 31887, SelStart = 31887, SelEnd = 31888, Auto = 31889, ToolBox = 31890, Palette = 31891, ImageBits = 31892, Thread = 31893, Handle = 31894, Active = 31895, VBXEvent = 31896, Follows = 31897, AcceptAll = 31898, Touched = 31899, VScrollPos = 31902, ClipBits = 31903, Tip = 31904, ToolTip = 31904, LFNSupport = 31909, Progress = 31910, Visible = 31911, Enabled = 31912, Wizard = 31913, ChoiceFEQ = 31914, ClientHandle = 31915, LineCount = 31916, MinWidth = 31917, MinHeight = 31918, MaxWidth = 31919, MaxHeight = 31920, NoTips = 31921, TipDelay = 31922, TipDisplay = 31923, WNDProc = 31924, ClientWNDProc = 31925, ImageBlob = 31926, Spread = 31927, Size = 31929, ScreenText = 31930, HScrollPos = 31931, LazyDisplay = 31932, DeferMove = 31933, AppInstance = 31934, Value = 31935, TrueValue = 31935, FalseValue = 31936, DDETimeOut = 31937, TabRows = 31938, NumTabs = 31939, LibVersion = 31940, ExeVersion = 31941, Create = 31942, SaveAs = 31943, Open = 31944, Blob = 31945, DoVerb = 31946, SizeMode = 31947, SelectInterface = 31948, AddRef = 31949, Release = 31950, Deactivate = 31951, Update = 31952, Paste = 31953, ReportException = 31954, PasteLink = 31955, Copy = 31956, CanPaste = 31957, CanPasteLink = 31958, WindowUI = 31959, DesignMode = 31960, Ctrl = 31961, GrabHandles = 31962, OLE = 31963, IsRadio = 31964, LastEventName = 31965, CLSID = 31966, ProgID = 31967, BevelStyle = 31968, Join = 31970, NoSheet = 31971, Bevel = 31972, BevelOuter = 31972, BevelInner = 31973, LineWidth = 31975, Angle = 31977, AutoSize = 31978, Clip = 31979, Stretch = 31980, Zoom = 31981, Compatibility = 31982, Design = 31983, Document = 31984, Link = 31985, CreateFromFile = 31984, CreateLinkToFile = 31985, Align = 31986, Cancel = 31987, TextAlign = 31988, Object = 31989, License = 31990, Language = 31992, Color = 31994, Background = 31994, FillColor = 31994, SelectedColor = 31995, SelectedFillColor = 31996, LineHeight = 31997, DropWidth = 31998, AlwaysDrop = 31999, Up = 31232, Down = 31233, UpsideDown = 31234, HeaderHeight = 31235, Checked = 31236, AutoPaper = 31237, Single = 31238, Parent = 31239, Repeat = 31240, EventsWaiting = 31241, DDEmode = 31242, Threading = 31243, TempNameFunc = 31244, Delay = 31247, BreakVar = 31248, Use = 31248, FEQ = 31249, ListFEQ = 31250, ButtonFEQ = 31251, Flat = 31252, WallPaper = 31253, Tiled = 31254, Centered = 31255, TileImage = 31254, CenterImage = 31255, ChildIndex = 31256, InToolBar = 31257, PrintMode = 31258, RejectCode = 31259, VLBProc = 31260, VLBVal = 31261, TempImage = 31262, TempPath = 31264, TempPagePath = 31264, TempImagePath = 31265, LibHook = 31280, ColorDialogHook = 31280, FileDialogHook = 31281, FontDialogHook = 31282, PrinterDialogHook = 31283, HaltHook = 31284, MessageHook = 31285, StopHook = 31286, AssertHook = 31287, FatalErrorHook = 31288, CharSet = 31289, FontCharSet = 31290, SystemPropHook = 31291, AssertHook2 = 31292, InitAStringHook = 31293, NoWidth = 31296, NoHeight = 31297, NextPageNo = 31298, XOrigin = 31299, YOrigin = 31300, Target = 31301, Together = 31302, Dock = 31303, Docked = 31304, BrokenTabs = 31305, ImageInstance = 31306, GlobalHelp = 31307, Buffer = 31308, clientx = 31309, clienty = 31310, clientwidth = 31311, clientheight = 31312, ClipASTRINGs = 31313, Status = 32000, StatusText = 32001, DragID = 32002, DropID = 32003, VBXEventArg = 32004, Edit = 32005, Alrt = 32006, IconList = 32007, Line = 32008, Tally = 32009, Child = 32010, NextField = 32011, SnapWidth = 32012, SnapHeight = 32013,
        //FILE PROPERTIES        
        CurrentKey = 29440, Logout = 29441, Log = 29442, Profile = 29443, Details = 29481,
        //GLOBAL PROPERTIES        
        Watched = 29444, Held = 29445, ProgressEvents = 29446, Completed = 29447, Driver = 29453, DriverLogsoutAlias = 29454, Keys = 29455, Blobs = 29456, Memos = 29457, Fields = 29458, Encrypt = 29459, DriverString = 29460, Owner = 29461, Name = 29462, Label = 29463, OEM = 29464, Reclaim = 29465, SQLDriver = 29508, FileSize = 29511, SupportsOp = 29512,
        /// <summary>
        /// SupportsType ends the global set. In the structure set that follows, Order (31974) and
        /// Filter (31928) take numbers left unused in the general-purpose run, and JoinExpression
        /// (29202) sits beside the SQL ids, so group membership can't be inferred from a numeric
        /// range. Among the general-purpose names, aliases such as Tip/ToolTip,
        /// Color/Background/FillColor, TempPath/TempPagePath, LibHook/ColorDialogHook and
        /// Document/CreateFromFile behave like the pairs above.
        /// </summary>
        SupportsType = 29513,
        //STRUCTURE PROPERTIES       
        Components = 29466, Dup = 29467, Opt = 29468, NoCase = 29469, Primary = 29470, Field = 29471, Ascending = 29472, Binary = 29473, Places = 29474, Dim = 29475, Over = 29476, Order = 31974, Filter = 31928, JoinExpression = 29202,
        //AGGREGATED FILES        
        Files = 29477, File = 29478, ProfileIntoFiles = 29479, Inner = 29480,
        //SQL        
        SQL = 29184, OrderAllTables = 29201, SQLFilter = 29217, LogFile = 29218, Where = 29219, FetchSize = 29505, Alias = 29252, Disconnect = 29253, SQLOrder = 29256, SQLJoinExpression = 29257, Hint = 29249, AppendBuffer = 29506,     
        // ADVANCED        
        ConnectString = 29185, LoginTimeOut = 29186, HENV = 29187, HDBC = 29188, HSTMT = 29189, OrderInSelect = 29190,
        //NEW DRIVER INTERFACE        
        QuoteString = 29251, LogonScreen = 29254, AlwaysRebind = 29255, DBMSver = 29258, IsolationLevel = 29259, MaxStatements = 29260,
        //HISTORY       
        FullBuild = 29232, PositionBlock = 29507
    }
}
