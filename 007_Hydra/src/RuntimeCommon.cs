using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Threading;

using ADODB;
using static Hydra.HydraData;

namespace Hydra
{
	/// <summary>
	/// Compiler hints and common defintions
	/// </summary>

	[ClassInterface(ClassInterfaceType.None), Guid("561A215C-DCE3-4177-87E1-38039CE69ABF"),
	ProgId("Hydra.Runtime.2020.1"), ComDefaultInterface(typeof(iHydraRuntime))]
	public class Runtime: iHydraRuntime
	{
		public Runtime()
		{
			// The handler is static, but it is attached in every constructor, so each new Runtime
			// adds one more subscription to the process-wide AssemblyResolve event.
			AppDomain.CurrentDomain.AssemblyResolve += 
				new ResolveEventHandler(RuntimeResolveEventHandler);
		}

		[ComVisible(false)]
		static Assembly RuntimeResolveEventHandler(object sender, ResolveEventArgs args)
		{
			// Any request whose display name starts with this prefix is answered with the
			// executing assembly. Any other name returns null, so other handlers or the normal
			// load failure decide.
			if(args.Name.StartsWith("CalveLix,"))
			{
				return Assembly.GetExecutingAssembly();
			}
			else
				return null;
		}

		[ComVisible(false)]
		public RepositoryManager Repository
		{
			get
			{
				return this.repository;
			}
		}

		// the only runtime that's created
		protected static Runtime activeRunetime;
		[ComVisible(false)]
		public static Runtime ActiveRuntime
		{
			get
			{
				return activeRunetime;
			}
		}


		// standard function return values
		private const int	S_OK = 0;
		private const int	S_FALSE = 1;

		// controllers
		[ComVisible(false)]
		public static WindowController		WindowController;
		[ComVisible(false)]
		public static FileControllerClass	FileController;
		[ComVisible(false)]
		public static ConfigurationDictionary ConfigurationDictionary;

		[ComVisible(false)]
		public static ConfigurationDictionary Config {
			get {return Runtime.ConfigurationDictionary;}
		}

		// threads
		[ComVisible(false)]
		private ThreadMatrix				activeThreads;

		// repository manager
		private RepositoryManager			repository;
		private bool						advancedCallbacksActive;

		// initialisaiton of runtime objects - invoked by the delphi application
		public void	InitRuntime(string Server, string Database, string User, string Password, bool AdvancedCallbacksActive, int UserId, int CentrumId, bool IsPSQL)
		{
			// This must be set first. The static subscription helpers and the event dispatchers
			// all go through activeRunetime, so a call made before InitRuntime throws
			// NullReferenceException.
			activeRunetime = this;

			EnableWinStyle();

			// create the manager object
			repository = new RepositoryManager(Server, Database, User, Password, 
				UserId, CentrumId, true, AdvancedCallbacksActive, IsPSQL);

			advancedCallbacksActive = AdvancedCallbacksActive;

			// init the matrix
			activeThreads = new ThreadMatrix();

			// init the controllers
			WindowController = new WindowController();
			FileController = new FileControllerClass();
			ConfigurationDictionary = new ConfigurationDictionary();

			// cache callbacks
			repository.ReadAllCallbacks(true);

			// temporary hack!
			ClbkKartyDataTable crd = new HydraData.ClbkKartyDataTable();
			ClbkKartyRow r = crd.NewClbkKartyRow();
		}

		[ComVisible(false)]
		public void	EnableWinStyle()
		{
			string cdnxlWinStyle = "";

			try
			{
				// If the key is absent, GetValue returns null and ToString throws. The empty catch
				// then leaves the value as "".
				cdnxlWinStyle = 
					Microsoft.Win32.Registry.GetValue(
					Microsoft.Win32.Registry.LocalMachine + @"\Software\CALREBEX\CDNXL\TypInterfejsu",
					"", -1).ToString();
			}
			catch {} 

			// A machine value of "0", or a missing one, falls back to the per-user value, which is
			// used exactly as read. A machine value of "2" maps to "0", and any other machine
			// value maps to "1".
			if( cdnxlWinStyle == "0"|| cdnxlWinStyle == "")
			{
				try
				{
					cdnxlWinStyle = 
						Microsoft.Win32.Registry.GetValue(
						Microsoft.Win32.Registry.CurrentUser + @"\Software\CALREBEX\CDNXL\CDNXL\TypInterfejsu",
						"", -1).ToString();
				}
				catch {} 
			}
			else if(cdnxlWinStyle == "2")
				cdnxlWinStyle = "0";
			else
				cdnxlWinStyle = "1";

			// Visual styles are enabled only on Windows NT version 5 or later, and only when the
			// resolved style value is "0".
			if (System.Environment.OSVersion.Version.Major >= 5 
				&& System.Environment.OSVersion.Platform == System.PlatformID.Win32NT 
				&& cdnxlWinStyle == "0")
			{
				System.Windows.Forms.Application.EnableVisualStyles();
			}

		}

		// re-initialisaiton of callbacks after changes in navigation
		public void	RefreshRuntime(int UserId, int CentrumId)
		{
			// InitRuntime must have run first. Otherwise repository is null.
			repository.opeId = UserId;
			repository.centerId = CentrumId;

			// cache callbacks
			repository.ReadAllCallbacks(true);
		}

		protected static void ProcessException(Exception Exc)
		{
		}

		// subscriptions management - for further use by callback, passed as an argument
		[ComVisible(false)]
		public static void	AddWindowSubscription(bool BeforeHandling, Procedures ProcedureId,
			int ControlId, Events EventId, TakeEventDelegate EventDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.AddWindowSubscription(BeforeHandling, 
				ProcedureId, ControlId, EventId, EventDelegate, ThreadId);
		}

		[ComVisible(false)]
		public static void	RemoveWindowSubscription(bool BeforeHandling, Procedures ProcedureId,
			int ControlId, Events EventId, TakeEventDelegate EventDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.RemoveWindowSubscription(BeforeHandling, 
				ProcedureId, ControlId, EventId, EventDelegate, ThreadId);
		}

		[ComVisible(false)]
		public static void	AddFileActionSubscription(bool BeforeAction, Procedures ProcedureId,
			FileActionTypes ActionType, FileActionDelegate ActionDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.AddFileSubscription(BeforeAction, 
				ProcedureId, ActionType, ActionDelegate, ThreadId);
		}

		[ComVisible(false)]
		public static void	RemoveFileActionSubscription(bool BeforeAction, Procedures ProcedureId,
			FileActionTypes ActionType, FileActionDelegate ActionDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.RemoveFileSubscription(BeforeAction, 
				ProcedureId, ActionType, ActionDelegate, ThreadId);
		}

		[ComVisible(false)]
		public static void	AddFileActionErrSubscription(Procedures ProcedureId,
			FileActionTypes ActionType, FileActionErrDelegate ActionDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.AddFileErrSubscription(
				ProcedureId, ActionType, ActionDelegate, ThreadId);
		}

		[ComVisible(false)]
		public static void	RemoveFileActionErrSubscription(Procedures ProcedureId,
		FileActionTypes ActionType, FileActionErrDelegate ActionDelegate, short ThreadId)
		{
			Runtime.activeRunetime.activeThreads.RemoveFileErrSubscription(
				ProcedureId, ActionType, ActionDelegate, ThreadId);
		}

		// interface for the delphi implementation
		// event dispatching
		public void TakeBeforeEvent(
			        Procedures	ProcedureId,
					int			ControlId,
					Events		EventId,
			out     int			Wynik)
		{
			// The host sees only this int: 1 when dispatch returned true, and 0 otherwise.
			Wynik = Runtime.activeRunetime.activeThreads.DispatchWindowEvent(true, ProcedureId, ControlId, EventId) ? 1 : 0;
		}

		public void TakeAfterEvent(
					Procedures	ProcedureId,
					int			ControlId,
					Events		EventId,
			out     int			Wynik)
		{
			Wynik = Runtime.activeRunetime.activeThreads.DispatchWindowEvent(false, ProcedureId, ControlId, EventId) ? 1 : 0;
		}

		public void InitProcedure(
			Procedures ProcedureId,
			out		int Wynik)
		{
			// The thread matrix is reset before the callbacks' Init runs, so subscriptions added
			// inside Init count toward the result below.
			activeThreads.InitProcedure();

			Callback[] cs = 
				repository.GetCallbacksForProcedure(ProcedureId, 0);

			// execute callbacks
			foreach(Callback c in cs)
			{
				// InternalInit always runs before Init for each callback.
				c.InternalInit(ProcedureId);
				c.Init();
			}

			// 1 tells the host that this thread now has at least one subscription, and 0 that it
			// has none.
			Wynik = activeThreads.ActualThreadContainsSubscriptions? 1 : 0;
		}

		public void CleanupProcedure(
			Procedures ProcedureId)
		{
			// Thread subscriptions are cleared before the callbacks' Cleanup runs.
			activeThreads.CleanupProcedure();

			Callback[] cs = 
				repository.GetCallbacksForProcedure(ProcedureId, 0);

			// execute callbacks
			foreach(Callback c in cs)
			{
				c.Cleanup();
			}
		}

		public void ExitProcedure(
			Procedures ProcedureId)
		{
			Callback[] cs = 
				repository.GetCallbacksForProcedure(ProcedureId, 0);

			// execute callbacks
			foreach(Callback c in cs)
			{
				c.Exit();
			}
		}

		public void BeforeAction(Procedures ProcedureId, 
			FileActionTypes ActionType,
			string GIDString, _Recordset Attributes,
			out int Wynik)
		{
			// Only before-events receive the attribute recordset. After-events get null plus the
			// host's error code.
			Wynik = Runtime.activeRunetime.activeThreads.DispatchFileEvent(
				true, ProcedureId, ActionType, new GID(GIDString), 
				Attributes, 0) ? 1 : 0;
		}

		public void AfterAction(Procedures ProcedureId,
			FileActionTypes ActionType, string GIDString,
			int ErrorCode)
		{
			Runtime.activeRunetime.activeThreads.DispatchFileEvent(
				false, ProcedureId, ActionType, new GID(GIDString), null, ErrorCode);
		}

		public void BeforeInit(Procedures ProcedureId, 
			FileActionTypes ActionType,
			string GIDString, _Recordset Attributes,
			out int Wynik)
		{
			// Init and cancel events reuse the same dispatch by OR-ing a modifier flag into the
			// action type. A subscriber must therefore register with the combined value to receive
			// them.
			Wynik = Runtime.activeRunetime.activeThreads.DispatchFileEvent(
				true, ProcedureId, ActionType|FileActionTypes.InitModifier, 
				new GID(GIDString), Attributes, 0) ?	1 : 0;
		}

		public void AfterInit(Procedures ProcedureId,
			FileActionTypes ActionType, string GIDString,
			int ErrorCode)
		{
			Runtime.activeRunetime.activeThreads.DispatchFileEvent(false, ProcedureId, 
				ActionType|FileActionTypes.InitModifier, new GID(GIDString), null, ErrorCode);
		}

		public void BeforeCancel(Procedures ProcedureId, 
			FileActionTypes ActionType,
			string GIDString, _Recordset Attributes,
			out int Wynik)
		{
			Wynik = Runtime.activeRunetime.activeThreads.DispatchFileEvent(
				true, ProcedureId, ActionType|FileActionTypes.CancelModifier, 
				new GID(GIDString), Attributes, 0) ? 1 : 0;
		}

		public void AfterCancel(Procedures ProcedureId,
			FileActionTypes ActionType, string GIDString,
			int ErrorCode)
		{
			Runtime.activeRunetime.activeThreads.DispatchFileEvent(false, ProcedureId, 
				ActionType|FileActionTypes.CancelModifier, new GID(GIDString), null, ErrorCode);
		}

		public void BeforeSynchronization(    string FilePath,
									   out int Wynik)
		{
			// The first callback that returns false vetoes the action. Later callbacks are not
			// called and Wynik is 0. With no callbacks registered, Wynik is 1.
			foreach (ISynchronizationCallback callback in 
				repository.GetSpecialCallbacks(typeof(ISynchronizationCallback)))
				if (!callback.BeforeSynchronization(FilePath))
				{
					Wynik = 0;
					return;
				}

			Wynik = 1;
		}
		public void AfterSynchronization(string FilePath)
		{
			// Every callback is called, and none can stop the others.
			foreach (ISynchronizationCallback callback in 
				repository.GetSpecialCallbacks(typeof(ISynchronizationCallback)))
				callback.AfterSynchronization(FilePath);
		}
	
		public void BIListOfReports(      string	Context,
							   int	UserId,
						out string Raporty)
		{
			try
			{
				BIIntegrator integrator = 
					new BIIntegrator(
					Config.Serwer,Config.Baza,
					Config.HASPSerwerKlucza);

				Raporty = integrator.GetContextReports(Context, UserId );
			}
			catch(Exception exc)
			{
				// Failures are not thrown. They come back as text prefixed with " Error: ", so the
				// caller must inspect the string.
				Raporty = " Error: " + exc.Message;

			}
		}

		public void BIRunReportsBook(     string      Context,
							   int                    Report,
							   bool                   Import,
							   ADODB._Recordset       Parameters)
		{
			// There is no catch here, so exceptions reach the COM caller as a failed HRESULT.
			BIIntegrator integrator = 
				new BIIntegrator(
				Config.Serwer,Config.Baza,
				Config.HASPSerwerKlucza);

			integrator.RunReport(Report, Context, Import, Parameters);
		}

		/// <summary>
		/// WinForms-owy dialog otwarcia pliku. Ktory wyglada znacznie lepiej od defaultowego
		/// </summary>
		/// <param name="_fileName">Najbardziej typowa wartosc wyswietlana jako nazwa pliku - dalej mozna opcjami OpenFileDialog ustawiac swoje filtry itp</param>
		/// <param name="_filter">Opcje filtrowania - na razie dosc prymitywny obsluga ale po szczegoly odsylam do MSDN - tu przyklad - np. Excel (*.xls)|*.xls|Txt (*.txt)|*.txt|All Files (*.*)|*.*</param>
		/// <returns>Zwraca pelna sciezke pliku - musi wystarczyc</returns>
		[ComVisible(false)]
		public static string OpenFileDialog(string _fileName, string _filter)
		{
			return OpenFileDialog(_fileName, _filter, null);
		}

		/// <summary>
		/// WinForms-owy dialog otwarcia pliku. Ktory wyglada znacznie lepiej od defaultowego
		/// </summary>
		/// <param name="_fileName">Najbardziej typowa wartosc wyswietlana jako nazwa pliku - dalej mozna opcjami OpenFileDialog ustawiac swoje filtry itp</param>
		/// <param name="_filter">Opcje filtrowania - na razie dosc prymitywny obsluga ale po szczegoly odsylam do MSDN - tu przyklad - np. Excel (*.xls)|*.xls|Txt (*.txt)|*.txt|All Files (*.*)|*.*</param>
		/// <param name="_openFileDialog">Wlasne ustawienia okna dialogu - jak tutaj zostawicie null - to uzyte zostana domyslne - ogolnie jesli tu cokolwiek przekazujecie to chyba lepiej nie ustawiac innych opcji</param>
		/// <returns>Zwraca pelna sciezke pliku - musi wystarczyc</returns>
		[ComVisible(false)]
		public static string OpenFileDialog(string _fileName, string _filter, OpenFileDialog _openFileDialog)
		{
			if (_openFileDialog == null) 
			{
				_openFileDialog = new OpenFileDialog();
			}

			
			// Only an empty string leaves the dialog's current FileName unchanged. A null value is
			// not treated as empty and is assigned.
			if (_fileName != String.Empty)
			{
				_openFileDialog.FileName = _fileName;
			}
			
			if (_filter != String.Empty)
			{
				_openFileDialog.Filter = _filter;
			}

			// The dialog runs on its own STA thread, and this call blocks until it closes.
			HydraOpenDialog openDialog = new HydraOpenDialog(_openFileDialog);

			string file = String.Empty;
			DialogResult dialogResult = openDialog.ShowDialog();
			if (dialogResult == DialogResult.OK)
			{
				// FileName is read only after the worker thread has stored a non-None result.
				file = _openFileDialog.FileName;
			}

			return file;
		}

		/// <summary>
		/// WinForms-owy dialog zapisu pliku. Ktory wyglada znacznie lepiej od defaultowego
		/// </summary>
		/// <param name="_fileName">Najbardziej typowa wartosc wyswietlana jako nazwa pliku - dalej mozna opcjami SaveFileDialog ustawiac swoje filtry itp</param>
		/// <param name="_filter">Opcje filtrowania - na razie dosc prymitywny obsluga ale po szczegoly odsylam do MSDN - tu przyklad - np. Excel (*.xls)|*.xls|Txt (*.txt)|*.txt|All Files (*.*)|*.*</param>
		/// <returns>Zwraca pelna sciezke pliku - musi wystarczyc</returns>
		[ComVisible(false)]
		public static string SaveFileDialog(string _fileName, string _filter) 
		{
			return SaveFileDialog(_fileName, _filter, null);
		}

		/// <summary>
		/// WinForms-owy dialog zapisu pliku. Ktory wyglada znacznie lepiej od defaultowego
		/// </summary>
		/// <param name="_fileName">Najbardziej typowa wartosc wyswietlana jako nazwa pliku - dalej mozna opcjami SaveFileDialog ustawiac swoje filtry itp</param>
		/// <param name="_filter">Opcje filtrowania - na razie dosc prymitywny obsluga ale po szczegoly odsylam do MSDN - tu przyklad - np. Excel (*.xls)|*.xls|Txt (*.txt)|*.txt|All Files (*.*)|*.*</param>
		/// <param name="_saveFileDialog">Wlasne ustawienia okna dialogu - jak tutaj zostawicie null - to uzyte zostana domyslne - ogolnie jesli tu cokolwiek przekazujecie to chyba lepiej nie ustawiac innych opcji</param>
		/// <returns>Zwraca pelna sciezke pliku - musi wystarczyc</returns>
		[ComVisible(false)]
		public static string SaveFileDialog(string _fileName, string _filter, SaveFileDialog _saveFileDialog) 
		{
			if (_saveFileDialog == null) 
			{
				_saveFileDialog = new SaveFileDialog();
			}

			
			// Only an empty string keeps the existing FileName. A null value is assigned.
			if (_fileName != String.Empty)
			{
				_saveFileDialog.FileName = _fileName;
			}
			
			if (_filter != String.Empty)
			{
				_saveFileDialog.Filter = _filter;
			}

			// The save dialog goes through the same wrapper, so the same blocking STA-thread
			// behaviour applies.
			HydraOpenDialog openDialog = new HydraOpenDialog(_saveFileDialog);

			string file = String.Empty;
			DialogResult dialogResult = openDialog.ShowDialog();
			if (dialogResult == DialogResult.OK)
			{
				file = _saveFileDialog.FileName;
			}

			return file;
		}
		
		/// <summary>
		/// Tzw. dziwna obudowa udajaca dialogi otwarcia. Zaleznie od parametru konstruktora
		/// </summary>
		[ComVisible(false)]
		private class HydraOpenDialog 
		{
			private OpenFileDialog openFileDialog = null;
			private SaveFileDialog saveFileDialog = null;
			private DialogResult hydraDialogResult = DialogResult.None;

			/// <summary>
			/// Konstruktor standardowy przyjmuje przekazany dialog otwarcia
			/// </summary>
			/// <param name="_openFileDialog">Dialog otwarcia pliku</param>
			public HydraOpenDialog(OpenFileDialog _openFileDialog) 
			{
				this.openFileDialog = _openFileDialog;
			}

			/// <summary>
			/// Konstruktor przyjmuje przekazany dialog zapisu
			/// </summary>
			/// <param name="_saveFileDialog">Dialog zapisu pliku</param>
			public HydraOpenDialog(SaveFileDialog _saveFileDialog)
			{
				this.saveFileDialog = _saveFileDialog;
			}

			/// <summary>
			/// Metoda otwierajaca dialog - niestety okna w innych watkach (STA ComObjects) - sa jakos dziwnie potraktowane przez system
			/// i pojawiaja sie gdzies tam przed lub za naszym glownym hydra.exe to obudowujemy okno w inny watek i czekamy na wynik tej
			/// akcji oraz go zwracamy - mimo wszystko specjalne tego zastosowania jeszcze nie widzialem wiec mamy to jako pierwszenstwo wiec
			/// dlaczego dzialamy tak a nie inaczej
			/// </summary>
			/// <returns>DialogResult jak normalnie</returns>
			public DialogResult ShowDialog() 
			{
				// Common file dialogs need a single-threaded apartment, so the thread is set to
				// STA before it starts.
				Thread thread = new Thread(new ThreadStart(FileDialogProc));
				thread.SetApartmentState(ApartmentState.STA);
				thread.Start();

				// waiting for result - not good, but is it actually any better
				while (this.hydraDialogResult == DialogResult.None) 
				{
					Thread.Sleep(100);
				}

				DialogResult dialogResult = this.hydraDialogResult;
				// The result is reset to None so the same wrapper can be shown again.
				this.hydraDialogResult = DialogResult.None;
				return dialogResult;
			}

			/// <summary>
			/// metoda w nowym watku ktora implementuje dialog i zwraca wartosc
			/// </summary>
			private void FileDialogProc() 
			{
				if (this.openFileDialog != null) 
				{
					this.hydraDialogResult = this.openFileDialog.ShowDialog();
				} 
				else if (this.saveFileDialog != null) 
				{
					this.hydraDialogResult = this.saveFileDialog.ShowDialog();
				} 
				else 
				{
					// With neither dialog supplied, Abort is stored so the wait loop still ends.
					this.hydraDialogResult = DialogResult.Abort;
				}
			}
		}
	}

	[ComVisible(false)]
	public class AnalizyBIParam
	{
		public static string ABP_Nazwa
		{
			// Each field is kept as a string in FileController, keyed by the current
			// HydraThread.Id, and needs InitRuntime to have created FileController.
			set{Runtime.FileController.SetField("ABP_Nazwa", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("ABP_Nazwa", HydraThread.Id); }
		}

		public static long ABP_Param
		{
			set{Runtime.FileController.SetField("ABP_Param", value.ToString(), HydraThread.Id); }
			// long.Parse throws FormatException on an empty or non-numeric stored value, for
			// example a field that was never set.
			get{return long.Parse(Runtime.FileController.GetField("ABP_Param", HydraThread.Id)); }
		}

		public static string ABP_Data
		{
			set{Runtime.FileController.SetField("ABP_Data", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("ABP_Data", HydraThread.Id); }
		}

		public static long ABP_TimeStamp
		{
			set{Runtime.FileController.SetField("ABP_TimeStamp", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("ABP_TimeStamp", HydraThread.Id)); }
		}


	}
}
