/*
 * Defines two sets of numeric codes: Events names event codes and ControlTypes names control
 * kinds. Values not given explicitly count up by one from the entry before them, so each explicit
 * value starts a new numbered block.
 */
using System.Windows.Forms;

using ADODB;

namespace Hydra
{
    /// <summary>
    /// Typ zdarzenia
    /// </summary>
    public enum Events
    {
        Accepted = 1,
        NewSelection,
        ScrollUp,
        ScrollDown,
        PageUp,
        PageDown,
        ScrollTop,
        ScrollBottom,
        Locate,
        /// <summary>
        /// MouseDown shares value 1 with Accepted, so the two compare equal and Enum.ToString on 1
        /// may give either name; MouseUp = 10 picks up right after Locate, which is 9.
        /// </summary>
        MouseDown = 1,
        MouseUp = 10,
        MouseIn,
        MouseOut,
        MouseMove,
        VBXevent,
        AlertKey_ORG,
        PreAlertKey,
        Dragging,
        Drag,
        Drop,
        ScrollDrag,
        TabChanging,
        Expanding,
        Contracting,
        Expanded,
        Contracted,
        Rejected,
        DroppingDown,
        DroppedDown,
        ScrollTrack,
        /// <summary>
        /// Counting on from MouseUp = 10 gives ColumnResize the value 30.
        /// </summary>
        ColumnResize,
        Selected_ORG = 0x101,
        CloseWindow = 0x201,
        CloseDown,
        OpenWindow,
        OpenFailed,
        LoseFocus,
        GainFocus,
        Suspend = 0x208,
        Resume,
        /// <summary>
        /// Suspend and Resume take 0x208 and 0x209, so Timer = 0x20B leaves 0x20A unused.
        /// </summary>
        Timer = 0x20B,
        DDErequest,
        DDEadvise,
        DDEdata,
        DDEcommand,
        /// <summary>
        /// DDEcommand already counts to 0x20F, so DDEexecute has the same value as DDEcommand.
        /// </summary>
        DDEexecute = 0x20F,
        DDEpoke,
        DDEclosed,
        Move = 0x220,
        Size,
        Restore,
        Maximize,
        Iconize,
        Completed,
        Moved = 0x230,
        Sized,
        Restored,
        Maximized,
        Iconized,
        Docked,
        Undocked,
        BuildFile = 0x240,
        BuildKey,
        BuildDone,
        User = 0x400,
        AlertKey,
        LabelQuery = 0x450,
        ProcedureIdQuery,
        JustAfterWindowOpening,
        ReCalculate,
        UserEvent = 0x500,
        FullRefresh,
        Refresh,
        StartProcedure,
        PassingParams,
        ClientClosed,
        ResizeWindow,
        RefreshFrame,
        SaveInForm,
        NIM,
        DragDropRefresh,
        CopyCutPasteRefresh,
        CatchException,
        BanProcedure,
        ExternalGIDCall,
        BoUpdateFailed = 0x700,
        BoUpdateOK,
        BoFetchFailed,
        BoFetchOK,
        BoChanged,
        ChildClose = 0x710,
        ChildCancel,
        ChildResponseYes,
        ChildResponseNo,
        ChildWindowMode,
        ChildListSelect,
        ResizeGrid = 0x720,
        LockWindow,
        UnlockWindow,
        Selected = 0x730,
        Command,
        DelayedDown,
        GridChanged = 0x740,
        ItemSelection,
        ToolboxDocked,
        ToolboxLock,
        ToolboxUnlock,
        ToolboxDisable,
        ToolboxEnable,
        /// <summary>
        /// Window_First and Window_Last mark the bounds of a code range, 0x800 to 0x8FF, rather
        /// than single events.
        /// </summary>
        Window_First = 0x800,
        Window_Last = 0x8FF,
        /// <summary>
        /// The UserEvent block runs from 0x500 to ExternalGIDCall at 0x50E, so 0x511 and 0x512 do
        /// not overlap it.
        /// </summary>
        XLPopup = 0x511,
        ReloadFromDB = 0x512,
        Last = 0xFFF
    }

    /// <summary>
    /// Typ kontrolki
    /// </summary>
    public enum ControlTypes
    {
        sstring = 1,
        stringcontrol,
        image,
        region,
        line,
        box,
        ellipse,
        entry,
        button,
        prompt,
        option,
        check,
        group,
        list,
        combo,
        spin,
        text,
        custom,
        menu,
        item,
        radio,
        menubar,
        /// <summary>
        /// Setting application to 24 leaves 23 unused after menubar, which is 22.
        /// </summary>
        application = 24,
        window,
        report,
        header,
        footer,
        breakcontrol,
        form,
        detail,
        ole,
        droplist,
        dropcombo,
        progress,
        /// <summary>
        /// The block before this ends with progress at 35, so 36 is unused.
        /// </summary>
        sheet = 37,
        tab,
        panel,
        toolbar = 128
    }

}
