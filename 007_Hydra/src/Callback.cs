using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa bazowa dla wszystkich klas Callback.
    /// </summary>
    public abstract class Callback
    {
        /// <summary>
        /// Id procedury przypisywane w metodzie InternalInit.
        /// </summary>
        internal Procedures procedureId;
        /// <summary>
        /// Set in InternalInit from the host's current thread; it stays 0 until then.
        /// </summary>
        private short CallbackThread;

        [DllImport("ClaRUN.dll", EntryPoint = "AttachThreadToClarion", CallingConvention = CallingConvention.Winapi)]
        private static extern void AttachThreadToClarion(int _flag);

        /// <summary>
        /// Tworzy nowa instancję klasy Callback.
        /// </summary>
        public Callback()
        {
            // Binds the constructing thread to the Clarion runtime before any host call; the flag
            // value is passed through unchanged.
            AttachThreadToClarion(1);
        }

        /// <summary>
        /// Inicjalizacja klasy Callback.
        /// </summary>
        public abstract void Init();

        /// <summary>
        /// Sprzątanie po klasie Callback.
        /// </summary>
        public abstract void Cleanup();

        /// <summary>
        /// Zdarzenie wywoływane przed obsługą zdarzenia.
        /// </summary>
        public void BeforeEvent() {}
        
        /// <summary>
        /// Zdarzenie wywoływane po obsłudze zdarzenia.
        /// </summary>
        public void AfterEvent() {}

        /// <summary>
        /// Zdarzenie wywoływane przed wyjściem.
        /// </summary>
        public virtual void Exit() {}

        /// <summary>
        /// Dodaje obserwatora przypisanych zdarzeń kontrolki.
        /// </summary>
        /// <param name="BeforeHandling">Czy obserwować dany event przed czy po obsłudze.</param>
        /// <param name="ControlId">Id kontrolki. Static może być nie trudno ustalić.</param>
        /// <param name="EventId">Wartości odpowiadające zdarzeniom. Static może być.</param>
        /// <param name="EventDelegate">Delegat funkcji obsługującej zdarzenie.</param>
        public void AddSubscription(bool BeforeHandling, int ControlId, Events EventId, TakeEventDelegate EventDelegate)
        {
            // procedureId and the thread id are only filled in by InternalInit, so subscribing
            // from the constructor registers them as zero.
            Runtime.AddWindowSubscription(BeforeHandling, procedureId, ControlId, EventId, EventDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Usuwa obserwatora przypisanych zdarzeń kontrolki.
        /// </summary>
        /// <param name="BeforeHandling">Czy obserwować dany event przed czy po obsłudze.</param>
        /// <param name="ControlId">Id kontrolki. Static może być nie trudno ustalić.</param>
        /// <param name="EventId">Wartości odpowiadające zdarzeniom. Static może być.</param>
        /// <param name="EventDelegate">Delegat funkcji obsługującej zdarzenie.</param>
        public void RemoveSubscription(bool BeforeHandling, int ControlId, Events EventId, TakeEventDelegate EventDelegate)
        {
            // Removal must repeat the same arguments and delegate used when subscribing, or
            // nothing matches.
            Runtime.RemoveWindowSubscription(BeforeHandling, procedureId, ControlId, EventId, EventDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Dodaje obserwatora przypisanych akcji zapisu.
        /// </summary>
        public virtual void AddFileActionSubscription(bool BeforeAction, FileActionTypes ActionType, FileActionDelegate ActionDelegate)
        {
            Runtime.AddFileActionSubscription(BeforeAction, procedureId, ActionType, ActionDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Usuwa obserwatora przypisanych akcji zapisu.
        /// </summary>
        public virtual void RemoveFileActionSubscription(bool BeforeAction, FileActionTypes ActionType, FileActionDelegate ActionDelegate)
        {
            Runtime.RemoveFileActionSubscription(BeforeAction, procedureId, ActionType, ActionDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Dodaje obserwatora z obsługa błędów przypisanych akcji zapisu.
        /// </summary>
        public virtual void AddFileActionErrSubscription(FileActionTypes ActionType, FileActionErrDelegate ActionDelegate)
        {
            Runtime.AddFileActionErrSubscription(procedureId, ActionType, ActionDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Usuwa obserwatora z obsługa błędów przypisanych akcji zapisu.
        /// </summary>
        public virtual void RemoveFileActionErrSubscription(FileActionTypes ActionType, FileActionErrDelegate ActionDelegate)
        {
            Runtime.RemoveFileActionErrSubscription(procedureId, ActionType, ActionDelegate, this.GetCallbackThread());
        }

        /// <summary>
        /// Wywołuje dane zdarzenie kontrolki.
        /// </summary>
        /// <param name="ControlId">Id kontrolki. Static może być nie trudno ustalić.</param>
        /// <param name="EventId">Wartości odpowiadające zdarzeniom. Static może być.</param>
        public void PostEvent(int ControlId, Events EventId)
        {
            // Uses the thread captured in InternalInit, like GetCallbackThread.
            Runtime.WindowController.PostEvent(ControlId, EventId, CallbackThread);
        }

        /// <summary>
        /// Przypisuje ID procedury.
        /// </summary>
        internal void InternalInit(Procedures ProcedureId)
        {
            // Must run before Init so that subscriptions carry the right procedure and thread.
            this.procedureId = ProcedureId;
            this.CallbackThread = Runtime.ConfigurationDictionary.GetCurrentThread();
        }

        /// <summary>
        /// Zdarzenie wywoływane przed wyjściem.
        /// </summary>
        internal void InternalCleanup()
        {
        }

        /// <summary>
        /// Zwraca instancję klasy ClaWindow.
        /// </summary>
        /// <param name="Id">Id kontrolki.</param>
        public ClaWindow GetControl(int Id)
        {
            return new ClaWindow(Id, this);
        }

        /// <summary>
        /// Zwraca instancję klasy ClaWindow.
        /// </summary>     
        public ClaWindow GetWindow()
        {
            // Id 0 addresses the window itself rather than one of its controls.
            return new ClaWindow(0, this);
        }

        /// <summary>
        /// Zwraca id wątku
        /// </summary>      
        public short GetCallbackThread()
        {
            return this.CallbackThread;
        }
    }
}
