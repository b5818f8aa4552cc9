/*
 * Keeps per-thread tables of window and file event subscriptions and dispatches incoming events to
 * the delegates registered in them. Each thread id maps to a ThreadInfo. InitProcedure replaces
 * that thread's current window/file table pair and CleanupProcedure restores the outer one, so
 * nested procedures on one thread each see only their own subscriptions. Subscriptions are keyed
 * by WindowEventSubscription and FileEventSubscription values, and several handlers for one key
 * are chained into one multicast delegate. Window dispatch also fills the KntEdycja form from
 * GusImport results, in two events linked by fillRestOfGUS.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using System.Collections.Generic;

namespace Hydra
{
  public class ThreadMatrix
  {
    #region Constructors
    public ThreadMatrix()
      : base()
    {
      // Threads add and remove their own entries, so the table is locked for writers.
      threadStacks = Hashtable.Synchronized(new Hashtable());
    }
    #endregion
    #region Properties
    /// <summary>
    /// True if the calling thread's current level holds any window or file subscription; outer
    /// levels saved on TableStack are not counted. InitProcedure must have run on this thread,
    /// because the entry is cast and used without a null check.
    /// </summary>
    public bool ActualThreadContainsSubscriptions
    {
      get
      {
        int threadId = Runtime.ConfigurationDictionary.GetCurrentThread();
        ThreadInfo info = (ThreadInfo)threadStacks[threadId];
        return (info.ActualFileTable.Count > 0) || (info.ActualWndTable.Count > 0);
      }
    }
    #endregion
    #region ThreadInfo Class
    /// <summary>
    /// Per-thread state: the active window and file tables plus a stack of the outer pairs they
    /// replaced. Both Actual fields are null before the first PushTable and again after the last
    /// PopTable.
    /// </summary>
    private class ThreadInfo
    {
      #region Constructors
      public ThreadInfo()
        : base()
      {
        ActualWndTable = null;
        ActualFileTable = null;
        TableStack = null;
      }
      #endregion
      #region Public methods
      /// <summary>
      /// Saves the current pair only when both tables are set, so the first push on a fresh
      /// ThreadInfo saves nothing. For example, three pushes leave two pairs on TableStack.
      /// TableStack must already exist; InitProcedure creates it.
      /// </summary>
      public void PushTable(Hashtable WndTable, Hashtable FileTable)
      {
        if ((ActualWndTable != null) && (ActualFileTable != null))
        {
          TableStack.Push(new TablePair(ActualWndTable, ActualFileTable));
        }
        ActualWndTable = WndTable;
        ActualFileTable = FileTable;
      }
      /// <summary>
      /// Restores the most recently saved pair and returns true. With nothing saved, it clears both
      /// tables and returns false, which CleanupProcedure reads as the end of the outermost level.
      /// </summary>
      public bool PopTable()
      {
        if (TableStack.Count > 0)
        {
          TablePair pair = (TablePair)TableStack.Pop();
          ActualWndTable = pair.WndTable;
          ActualFileTable = pair.FileTable;
          return true;
        }
        else
        {
          ActualWndTable = null;
          ActualFileTable = null;
          return false;
        }
      }
      #endregion
      #region Nested TablePair Class
      /// <summary>
      /// One saved window/file table pair, as held on TableStack.
      /// </summary>
      private class TablePair
      {
        #region Constructors
        public TablePair(Hashtable WndTable, Hashtable FileTable)
          : base()
        {
          this.WndTable = WndTable;
          this.FileTable = FileTable;
        }
        #endregion
        #region Public fields
        public Hashtable WndTable;
        public Hashtable FileTable;
        #endregion
      }
      #endregion
      #region Public fields
      public Hashtable ActualWndTable;
      public Hashtable ActualFileTable;
      public Stack TableStack;
      #endregion
    }
    #endregion
    #region Public methods
    /// <summary>
    /// Opens a new subscription level for the calling thread. It creates the ThreadInfo on first
    /// use, then pushes two empty tables, so subscriptions added afterwards go into the new level
    /// and the outer ones wait on the stack.
    /// </summary>
    public void InitProcedure()
    {
      int threadId = Runtime.ConfigurationDictionary.GetCurrentThread();
      ThreadInfo threadStack;
      if (!threadStacks.Contains(threadId))
      {
        threadStack = new ThreadInfo();
        // The ThreadInfo constructor leaves TableStack null, and PushTable and PopTable both use
        // it.
        threadStack.TableStack = new Stack();
        threadStacks.Add(threadId, threadStack);
      }
      else
      {
        threadStack = (ThreadInfo)threadStacks[threadId];
      }
      threadStack.PushTable(new Hashtable(), new Hashtable());
    }

    /// <summary>
    /// Closes the innermost level. Trace for two nested InitProcedure calls: the stack holds one
    /// pair, the first cleanup pops back to the outer tables, and the second finds the stack empty,
    /// so PopTable returns false and the thread's entry is removed. Each call must match an earlier
    /// InitProcedure on the same thread, since the entry is cast and used without a null check.
    /// </summary>
    public void CleanupProcedure()
    {
      int threadId = Runtime.ConfigurationDictionary.GetCurrentThread();
      if (!((ThreadInfo)threadStacks[threadId]).PopTable())
      {
        threadStacks.Remove(threadId);
      }
    }

    /// <summary>
    /// If handlers are subscribed for this exact key on the calling thread's current level, it
    /// returns their result; for a chained delegate that is the last handler's return value. Only
    /// when no handler matches does it try the built-in cases below. It returns false after the
    /// import case and true otherwise.
    /// </summary>
    public bool DispatchWindowEvent(bool BeforeHandling, Procedures ProcedureId, int ControlId, Events EventId)
    {
      WindowEventSubscription workWndSubscription = new WindowEventSubscription();
      int threadId = Runtime.ConfigurationDictionary.GetCurrentThread();
      workWndSubscription.BeforeHandling = BeforeHandling;
      workWndSubscription.ProcedureId = ProcedureId;
      workWndSubscription.ControlId = ControlId;
      workWndSubscription.EventId = EventId;

      ThreadInfo threadStack = (ThreadInfo)threadStacks[threadId];
      // threadStack is null for a thread without InitProcedure or after its last CleanupProcedure;
      // such a thread skips straight to the built-in cases.
      if (threadStack != null && threadStack.ActualWndTable.Contains(workWndSubscription))
      {
        // Add and Remove only ever store TakeEventDelegate values under window keys.
        TakeEventDelegate TakeEvent = (TakeEventDelegate)threadStack.ActualWndTable[workWndSubscription];
        return TakeEvent(ProcedureId, ControlId, EventId);
      }
      //Import z GUS : obsługa kliku buttona "Import danych z GUS"
      else if (ProcedureId == Procedures.KntEdycja && EventId == Events.Accepted && Runtime.WindowController.GetControlByName($"?{nameof(Hydra.WindowKntEkran.BtnImportGUS)}", null) != null && Runtime.WindowController.GetControlByName($"?{nameof(Hydra.WindowKntEkran.BtnImportGUS)}", null).Id == ControlId)
      {
        // Taken when the Accepted control on KntEdycja is the one named after BtnImportGUS. The
        // importer gets the operator number, database connection, current Knt_GIDNumer and key
        // number from runtime state.
        XL_ImportGus.GusImport GusImp = new XL_ImportGus.GusImport();
        GusImp.OperatorId = Runtime.ConfigurationDictionary.NumerOperatora;
        GusImp.Connection = Runtime.ActiveRuntime.Repository.DbConnection;
        GusImp.GIDNumer = (int)KntKarty.Knt_GIDNumer;
        GusImp.NrKlucza = Runtime.ConfigurationDictionary.HASPNumerKlucza;
        ClaWindow readOnlyOK = Runtime.WindowController.GetControlByName("?ReadOnlyMode");
        string readOnlyOKChecked = Runtime.WindowController.GetProp(readOnlyOK.Id, Properties.Checked, threadId);
        // The checkbox state arrives as a numeric string. "1" gives true, so bMoveDataToForm is
        // false; "0" makes bMoveDataToForm true.
        bool bMoveDataToForm = Convert.ToBoolean(Convert.ToInt32(readOnlyOKChecked)) ? false : true;
        string kntNip = KntKarty.Knt_NipE;

        // The import runs on its own STA thread, and Join blocks here until it ends, so daneZGUS
        // is written before the check below reads it.
        Thread trd = new Thread(
            delegate()
            {
              daneZGUS = GusImp.AktualizacjaDanychKnt(Runtime.WindowController, kntNip, bMoveDataToForm);
            }
            );
        trd.SetApartmentState(ApartmentState.STA);
        trd.Start();
        trd.Join();
        // Fields are copied only for an OK result that carries a NIP. Otherwise nothing is filled,
        // but the FullRefresh is still posted and false returned.
        if (daneZGUS != null && daneZGUS.result == XL_ImportGus.Result.OK && daneZGUS.Nip != null)
        {
          // Each value is set on KntKarty and then on its screen control. The Accepted event is
          // posted from finally, so the control is notified even if setting its text throws.
          KntKarty.Knt_Nip = daneZGUS.Nip;
          KntKarty.Knt_NipE = daneZGUS.Nip;
          ClaWindow EkrKntNip = Runtime.WindowController.GetControlByName("?Knt:NipE");
          try
          {
            Runtime.WindowController.SetProp(EkrKntNip.Id, Properties.ScreenText, daneZGUS.Nip);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntNip.Id, Events.Accepted);
          }
          KntKarty.Knt_NipPrefiks = "PL";
          ClaWindow EkrKntPrefix = Runtime.WindowController.GetControlByName("?Knt:NipPrefiks");
          try
          {
            Runtime.WindowController.SetProp(EkrKntPrefix.Id, Properties.ScreenText, "PL");
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntPrefix.Id, Events.Accepted);
          }
          string fpart, spart, tpart;
          // SplitNazwa spreads one name over the three Nazwa fields; SplitUlica below does the
          // same for street and address.
          XL_ImportGus.GusImport.SplitNazwa(daneZGUS.Nazwa, out fpart, out spart, out tpart);
          KntKarty.Knt_Nazwa1 = fpart;
          ClaWindow EkrKntNazwa1 = Runtime.WindowController.GetControlByName("?Knt:Nazwa1");
          try
          {
            Runtime.WindowController.SetProp(EkrKntNazwa1.Id, Properties.ScreenText, fpart);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntNazwa1.Id, Events.Accepted);
          }
          KntKarty.Knt_Nazwa2 = spart;
          ClaWindow EkrKntNazwa2 = Runtime.WindowController.GetControlByName("?Knt:Nazwa2");
          try
          {
            Runtime.WindowController.SetProp(EkrKntNazwa2.Id, Properties.ScreenText, spart);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntNazwa2.Id, Events.Accepted);
          }
          KntKarty.Knt_Nazwa3 = tpart;
          ClaWindow EkrKntNazwa3 = Runtime.WindowController.GetControlByName("?Knt:Nazwa3");
          try
          {
            Runtime.WindowController.SetProp(EkrKntNazwa3.Id, Properties.ScreenText, tpart);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntNazwa3.Id, Events.Accepted);
          }
          KntKarty.Knt_Telefon1 = daneZGUS.Telefon;
          ClaWindow EkrKntTelefon = Runtime.WindowController.GetControlByName("?Knt:Telefon1");
          try
          {
            // Telefon, Fax, EMail, URL, Regon, the country and the postal code go through Change
            // instead of SetProp with ScreenText.
            Runtime.WindowController.Change(EkrKntTelefon.Id, daneZGUS.Telefon);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntTelefon.Id, Events.Accepted);
          }
          KntKarty.Knt_Fax = daneZGUS.Fax;
          ClaWindow EkrKntFax = Runtime.WindowController.GetControlByName("?Knt:Fax");
          try
          {
            Runtime.WindowController.Change(EkrKntFax.Id, daneZGUS.Fax);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntFax.Id, Events.Accepted);
          }
          KntKarty.Knt_EMail = daneZGUS.EMail;
          ClaWindow EkrKntEmail = Runtime.WindowController.GetControlByName("?Knt:EMail");
          try
          {
            Runtime.WindowController.Change(EkrKntEmail.Id, daneZGUS.EMail);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntEmail.Id, Events.Accepted);
          }
          KntKarty.Knt_URL = daneZGUS.Url;
          ClaWindow EkrKntURL = Runtime.WindowController.GetControlByName("?Knt:URL");
          try
          {
            Runtime.WindowController.Change(EkrKntURL.Id, daneZGUS.Url);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntURL.Id, Events.Accepted);
          }
          KntKarty.Knt_Regon = daneZGUS.Regon;
          ClaWindow EkrKntRegon = Runtime.WindowController.GetControlByName("?Knt:Regon");
          try
          {
            Runtime.WindowController.Change(EkrKntRegon.Id, daneZGUS.Regon);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntRegon.Id, Events.Accepted);
          }
          KntKarty.Knt_Kraj = "PL";
          ClaWindow EkrKntKraj = Runtime.WindowController.GetControlByName("?sKntKraj");
          try
          {
            Runtime.WindowController.Change(EkrKntKraj.Id, "PL");
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntKraj.Id, Events.Accepted);
          }
          string ulica, adres;
          XL_ImportGus.GusImport.SplitUlica(daneZGUS.Ulica, out ulica, out adres);
          KntKarty.Knt_Ulica = ulica;
          ClaWindow EkrKntUlica = Runtime.WindowController.GetControlByName("?Knt:Ulica");
          try
          {
            Runtime.WindowController.SetProp(EkrKntUlica.Id, Properties.ScreenText, ulica);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntUlica.Id, Events.Accepted);
          }
          KntKarty.Knt_Adres = adres;
          ClaWindow EkrKntAdres = Runtime.WindowController.GetControlByName("?Knt:Adres");
          try
          {
            Runtime.WindowController.SetProp(EkrKntAdres.Id, Properties.ScreenText, adres);
          }
          finally
          {
            Runtime.WindowController.PostEvent(EkrKntAdres.Id, Events.Accepted);
          }

          KntKarty.Knt_KodP = daneZGUS.KodPocztowy;

          ClaWindow EkrKntKodP = Runtime.WindowController.GetControlByName("?cEkr_Knt:KodP");
          try
          {
            // Dashes are removed before the code is entered; for example "12-345" becomes "12345".
            Runtime.WindowController.Change(EkrKntKodP.Id, daneZGUS.KodPocztowy.Replace("-",""));
          }
          finally
          {
            // The flag is raised before the postal code's Accepted event is posted. An Accepted
            // dispatch for that control that arrives afterwards then takes the branch that fills
            // Miasto, Wojewodztwo, Powiat and Gmina from the same daneZGUS.
            fillRestOfGUS = true;
            Runtime.WindowController.PostEvent(EkrKntKodP.Id, Events.Accepted);
          }
        }
        // FullRefresh is posted with control id 0 whether or not data was copied, and this event
        // returns false.
        Runtime.WindowController.PostEvent(0, Events.FullRefresh);
        return false;
      }

      //wymagane aby uzupelnic wszystke pola
      else if (ProcedureId == Procedures.ListaMiast && EventId == Events.Accepted && Runtime.WindowController.GetControlByName("?OkButton", null) != null && Runtime.WindowController.GetControlByName("?OkButton", null).Id == ControlId)
      {
        // Clearing the flag here means a postal-code Accepted dispatched afterwards no longer
        // fills the remaining fields.
        fillRestOfGUS = false;
      }
      //dalsza czesc wymagana aby uzupelnic wszystke pola
      else if (ProcedureId == Procedures.KntEdycja && EventId == Events.Accepted && Runtime.WindowController.GetControlByName("?cEkr_Knt:KodP", null) != null && Runtime.WindowController.GetControlByName("?cEkr_Knt:KodP", null).Id == ControlId && fillRestOfGUS == true)
      {
        // Cleared at once so the remaining fields are filled only once per import. daneZGUS still
        // holds the data from the import that raised the flag.
        fillRestOfGUS = false;
        KntKarty.Knt_Miasto = daneZGUS.Miejscowosc;
        ClaWindow EkrKntMiasto = Runtime.WindowController.GetControlByName("?Knt:Miasto");
        try
        {
          Runtime.WindowController.SetProp(EkrKntMiasto.Id, Properties.ScreenText, daneZGUS.Miejscowosc);
        }
        finally
        {
          Runtime.WindowController.PostEvent(EkrKntMiasto.Id, Events.Accepted);
        }
        KntKarty.Knt_Wojewodztwo = daneZGUS.Wojewodztwo;
        ClaWindow EkrKntWoj = Runtime.WindowController.GetControlByName("?sWojNazwa");
        try
        {
          Runtime.WindowController.Change(EkrKntWoj.Id, daneZGUS.Wojewodztwo);
        }
        finally
        {
          Runtime.WindowController.PostEvent(EkrKntWoj.Id, Events.Accepted);
        }
        KntKarty.Knt_Powiat = daneZGUS.Powiat;
        ClaWindow EkrKntPow = Runtime.WindowController.GetControlByName("?Knt:Powiat");
        try
        {
          Runtime.WindowController.SetProp(EkrKntPow.Id, Properties.ScreenText, daneZGUS.Powiat);
        }
        finally
        {
          Runtime.WindowController.PostEvent(EkrKntPow.Id, Events.Accepted);
        }
        KntKarty.Knt_Gmina = daneZGUS.Gmina;
        ClaWindow EkrKntGmi = Runtime.WindowController.GetControlByName("?Knt:Gmina");
        try
        {
          Runtime.WindowController.SetProp(EkrKntGmi.Id, Properties.ScreenText, daneZGUS.Gmina);
        }
        finally
        {
          Runtime.WindowController.PostEvent(EkrKntGmi.Id, Events.Accepted);
        }
      }
      // Also reached after the ListaMiast and postal-code cases, so those return true as well.
      return true;
    }

    /// <summary>
    /// Registers a handler on the current level of the thread given by ThreadId. That thread must
    /// have gone through InitProcedure, since its entry is used without a null check. A second
    /// handler for an equal key is chained with Delegate.Combine, so on dispatch both run in
    /// registration order.
    /// </summary>
    public void AddWindowSubscription(bool BeforeHandling, Procedures ProcedureId, int ControlId, Events EventId, TakeEventDelegate EventDelegate, int ThreadId)
    {
      WindowEventSubscription workWndSubscription = new WindowEventSubscription();
      workWndSubscription.BeforeHandling = BeforeHandling;
      workWndSubscription.ProcedureId = ProcedureId;
      workWndSubscription.ControlId = ControlId;
      workWndSubscription.EventId = EventId;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      if (threadStack.ActualWndTable.Contains(workWndSubscription))
      {
        TakeEventDelegate EventDelegateList = (TakeEventDelegate)(threadStack.ActualWndTable[workWndSubscription]);
        EventDelegateList = (TakeEventDelegate)Delegate.Combine(EventDelegateList, EventDelegate);
        threadStack.ActualWndTable[workWndSubscription] = EventDelegateList;
      }
      else
      {
        // The stored key is a clone of the working key; later lookups match it by value through
        // Equals and GetHashCode.
        threadStack.ActualWndTable.Add(workWndSubscription.Clone(), EventDelegate);
      }
    }

    /// <summary>
    /// Delegate.Remove drops the last occurrence of EventDelegate from the chain. When nothing is
    /// left, the key is removed, so it no longer counts in ActualThreadContainsSubscriptions. If
    /// the handler was never added, the table ends up unchanged: a missing key reads as null,
    /// Remove returns null, and Hashtable.Remove ignores an absent key.
    /// </summary>
    public void RemoveWindowSubscription(bool BeforeHandling, Procedures ProcedureId, int ControlId, Events EventId, TakeEventDelegate EventDelegate, int ThreadId)
    {
      WindowEventSubscription workWndSubscription = new WindowEventSubscription();
      workWndSubscription.BeforeHandling = BeforeHandling;
      workWndSubscription.ProcedureId = ProcedureId;
      workWndSubscription.ControlId = ControlId;
      workWndSubscription.EventId = EventId;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      TakeEventDelegate EventDelegateList = (TakeEventDelegate)(threadStack.ActualWndTable[workWndSubscription]);
      EventDelegateList = (TakeEventDelegate)Delegate.Remove(EventDelegateList, EventDelegate);
      if (EventDelegateList == null)
      {
        threadStack.ActualWndTable.Remove(workWndSubscription);
      }
      else
      {
        threadStack.ActualWndTable[workWndSubscription] = EventDelegateList;
      }
    }
    /// <summary>
    /// Result of the last import, kept on the instance so the later postal-code event can fill the
    /// remaining fields from it.
    /// </summary>
    private XL_ImportGus.DaneKntZGus daneZGUS;
    /// <summary>
    /// Runs the error handlers (EventWithErr true) for the calling thread first, and runs the plain
    /// handlers only if those return true. For example, an error handler returning false keeps the
    /// action handlers from running, and false is returned. With no handlers registered, both
    /// passes return true.
    /// </summary>
    public bool DispatchFileEvent(bool BeforeAction, Procedures ProcedureId, FileActionTypes ActionType, GID ObjGID, ADODB._Recordset Attributes, int ErrorCode)
    {
      int threadId = Runtime.ConfigurationDictionary.GetCurrentThread();
      bool result = DispatchFileEvent(BeforeAction, ProcedureId, ActionType, ObjGID, Attributes, ErrorCode, threadId, true);
      if (result)
      {
        result = DispatchFileEvent(BeforeAction, ProcedureId, ActionType, ObjGID, Attributes, ErrorCode, threadId, false);
      }
      return result;
    }

    /// <summary>
    /// EventWithErr selects the error or plain entry and fixes the delegate type for the cast; only
    /// error handlers receive ErrorCode. AddFileErrSubscription always stores BeforeAction false,
    /// so a dispatch with BeforeAction true never finds an error handler.
    /// </summary>
    public bool DispatchFileEvent(bool BeforeAction, Procedures ProcedureId, FileActionTypes ActionType, GID ObjGID, ADODB._Recordset Attributes, int ErrorCode, int ThreadId, bool EventWithErr)
    {
      FileEventSubscription workFileSubscription = new FileEventSubscription();
      workFileSubscription.BeforeAction = BeforeAction;
      workFileSubscription.ProcedureId = ProcedureId;
      workFileSubscription.ActionType = ActionType;
      workFileSubscription.EventWithErr = EventWithErr;

      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      if (threadStack != null)
      {
        if (threadStack.ActualFileTable.Contains(workFileSubscription))
        {
          if (EventWithErr)
          {
            FileActionErrDelegate FileActionError = (FileActionErrDelegate)threadStack.ActualFileTable[workFileSubscription];
            return FileActionError(ProcedureId, ObjGID, Attributes, ErrorCode);
          }
          else
          {
            FileActionDelegate FileAction = (FileActionDelegate)threadStack.ActualFileTable[workFileSubscription];
            return FileAction(ProcedureId, ObjGID, Attributes);
          }
        }
        else
        {
          return true;
        }
      }
      else
      {
        return true;
      }
    }

    /// <summary>
    /// Plain handlers are keyed with EventWithErr false, so they never share an entry with error
    /// handlers. Each entry must hold one delegate type, both for the casts in DispatchFileEvent
    /// and for Delegate.Combine, which throws on mismatched types.
    /// </summary>
    public void AddFileSubscription(bool BeforeAction, Procedures ProcedureId, FileActionTypes ActionType, FileActionDelegate ActionDelegate, int ThreadId)
    {
      FileEventSubscription workFileSubscription = new FileEventSubscription();
      workFileSubscription.BeforeAction = BeforeAction;
      workFileSubscription.ProcedureId = ProcedureId;
      workFileSubscription.ActionType = ActionType;
      workFileSubscription.EventWithErr = false;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      if (threadStack.ActualFileTable.Contains(workFileSubscription))
      {
        FileActionDelegate FileActionList = (FileActionDelegate)(threadStack.ActualFileTable[workFileSubscription]);
        FileActionList = (FileActionDelegate)Delegate.Combine(FileActionList, ActionDelegate);
        threadStack.ActualFileTable[workFileSubscription] = FileActionList;
      }
      else
      {
        threadStack.ActualFileTable.Add(workFileSubscription.Clone(), ActionDelegate);
      }
    }

    /// <summary>
    /// Follows RemoveWindowSubscription: a handler that empties its chain takes the key with it,
    /// and an unknown handler leaves the table unchanged.
    /// </summary>
    public void RemoveFileSubscription(bool BeforeAction, Procedures ProcedureId, FileActionTypes ActionType, FileActionDelegate ActionDelegate, int ThreadId)
    {
      FileEventSubscription workFileSubscription = new FileEventSubscription();
      workFileSubscription.BeforeAction = BeforeAction;
      workFileSubscription.ProcedureId = ProcedureId;
      workFileSubscription.ActionType = ActionType;
      workFileSubscription.EventWithErr = false;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      FileActionDelegate FileActionList = (FileActionDelegate)(threadStack.ActualFileTable[workFileSubscription]);
      FileActionList = (FileActionDelegate)Delegate.Remove(FileActionList, ActionDelegate);
      if (FileActionList == null)
      {
        threadStack.ActualFileTable.Remove(workFileSubscription);
      }
      else
      {
        threadStack.ActualFileTable[workFileSubscription] = FileActionList;
      }
    }

    /// <summary>
    /// Error handlers take no BeforeAction argument and are stored with it false, so they fire only
    /// for dispatches made with BeforeAction false.
    /// </summary>
    public void AddFileErrSubscription(Procedures ProcedureId, FileActionTypes ActionType, FileActionErrDelegate ActionDelegate, int ThreadId)
    {
      FileEventSubscription workFileSubscription = new FileEventSubscription();
      workFileSubscription.BeforeAction = false;
      workFileSubscription.ProcedureId = ProcedureId;
      workFileSubscription.ActionType = ActionType;
      workFileSubscription.EventWithErr = true;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      if (threadStack.ActualFileTable.Contains(workFileSubscription))
      {
        FileActionErrDelegate FileActionList = (FileActionErrDelegate)(threadStack.ActualFileTable[workFileSubscription]);
        FileActionList = (FileActionErrDelegate)Delegate.Combine(FileActionList, ActionDelegate);
        threadStack.ActualFileTable[workFileSubscription] = FileActionList;
      }
      else
      {
        threadStack.ActualFileTable.Add(workFileSubscription.Clone(), ActionDelegate);
      }
    }

    /// <summary>
    /// Rebuilds the key with the same fixed BeforeAction false and EventWithErr true as
    /// AddFileErrSubscription; otherwise it would not match the stored entry.
    /// </summary>
    public void RemoveFileErrSubscription(Procedures ProcedureId, FileActionTypes ActionType, FileActionErrDelegate ActionDelegate, int ThreadId)
    {
      FileEventSubscription workFileSubscription = new FileEventSubscription();
      workFileSubscription.BeforeAction = false;
      workFileSubscription.ProcedureId = ProcedureId;
      workFileSubscription.ActionType = ActionType;
      workFileSubscription.EventWithErr = true;
      ThreadInfo threadStack = (ThreadInfo)threadStacks[ThreadId];
      FileActionErrDelegate FileActionList = (FileActionErrDelegate)(threadStack.ActualFileTable[workFileSubscription]);
      FileActionList = (FileActionErrDelegate)Delegate.Remove(FileActionList, ActionDelegate);
      if (FileActionList == null)
      {
        threadStack.ActualFileTable.Remove(workFileSubscription);
      }
      else
      {
        threadStack.ActualFileTable[workFileSubscription] = FileActionList;
      }
    }
    #endregion
    #region Dll import
    [DllImport("ClaRUN.dll")]
    private static extern void AttachThreadToClarion(int _flag);
    #endregion

    /// <summary>
    /// Maps thread id to ThreadInfo. InitProcedure adds an entry, and a thread's final
    /// CleanupProcedure removes it.
    /// </summary>
    protected Hashtable threadStacks;
    /// <summary>
    /// Set once the import has filled the postal code and the remaining address fields are still
    /// pending. The ListaMiast OK case or the filling of those fields clears it.
    /// </summary>
    private bool fillRestOfGUS;
  }
}
