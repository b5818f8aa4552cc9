/*
 * Keeps a local cache of callback add-in records and writes changes back through one ADO.NET data
 * adapter. Each record is a ClbkKarty row carrying assembly bytes, and the backend is PostgreSQL
 * through Npgsql or another server through OLE DB. The constructor builds a connection string,
 * UstawPolaczenieSQL picks the provider from it, and PrepareCommands then creates every command on
 * that one connection. ReadAllCallbacks fills the typed dataset and turns rows into CallbackHeader
 * objects in headerCache, which the lookup methods and the enumerator read. Save wraps the adapter
 * update and the rebuilding of procedure assignments in one transaction. With workOffline set, the
 * connection stays closed between calls and each data-access method opens and closes it around its
 * own work.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using Npgsql;

namespace Hydra
{
	/// <summary>
	/// Enumerating an instance yields the CallbackHeader objects held in headerCache, not the
	/// dataset rows.
	/// </summary>
	public class RepositoryManager : IEnumerable
	{
		// Zmienne wewnętrzne
		protected HydraData dataset;
		/// <summary>
		/// Holds CallbackHeader objects: filled by ReadAllCallbacks, extended by AddCallbackHeader,
		/// and shrunk by RemoveCallbackHeader or by a failed Save that had added the header. It can
		/// hold fewer entries than dataset.ClbkKarty, because ReadAllCallbacks leaves some headers
		/// out.
		/// </summary>
		protected ArrayList headerCache;
		/// <summary>
		/// Set to the local time at the end of each successful ReadAllCallbacks.
		/// </summary>
		protected DateTime lastActualization;
		protected int Capacity;
		/// <summary>
		/// Provider-neutral connection that every command is created on; a copy made with the
		/// copying constructor shares this same object.
		/// </summary>
		protected IDbConnection connection;
		/// <summary>
		/// Set only by the main constructor and only for non-PostgreSQL connections; it stays null
		/// under PostgreSQL and in copies, which do not set it.
		/// </summary>
		protected SqlConnection sqlConnection;
		/// <summary>
		/// Factory matching the connection's provider; PrepareCommands uses it to create the data
		/// adapter, so it must be set before that call.
		/// </summary>
		protected DbProviderFactory DBFact;
		/// <summary>
		/// Set by UstawPolaczenieSQL from the connection string, not directly from the constructor
		/// argument of the same name. When true, parameter names are lowercased and SQL text uses
		/// named @ placeholders instead of positional question marks.
		/// </summary>
		protected bool IsPSQL;
		/// <summary>
		/// When true, the constructor leaves the connection closed and each data-access method
		/// opens it on entry and closes it in a finally block.
		/// </summary>
		protected bool workOffline;
		/// <summary>
		/// When false, ReadAllCallbacks caches only headers whose IsGenerated is true.
		/// </summary>
		protected bool advancedCallbacksActive;
		/// <summary>
		/// Sent to the select when reading per user, stamped on new rows as Clbk_OpeNumer, and used
		/// to look up opeName.
		/// </summary>
		internal int opeId;
		/// <summary>
		/// Sent together with opeId when ReadAllCallbacks reads per user; zero is sent in its place
		/// otherwise.
		/// </summary>
		internal int centerId;
		/// <summary>
		/// Read once through GetUserName during construction and used as the author of headers made
		/// by NewCallbackHeader; the copying constructor takes it over without querying again.
		/// </summary>
		protected string opeName;

		// Repozytoria do parametryzowanego dostępu do danych.
		// Repozytorium dodatków.
		protected DbDataAdapter ClbkKartyAdapter;

		// Komendy SQL
		protected DbCommand ClbkKartySelectCommand;
		protected DbCommand ClbkKartyInsertCommand;
		protected DbCommand ClbkKartyUpdateCommand;
		protected DbCommand ClbkKartyDeleteCommand;
		/// <summary>
		/// Clear removes every procedure assignment of one callback and Insert adds one; Save runs
		/// Clear once and then Insert once per module, inside its transaction.
		/// </summary>
		protected DbCommand ClbkProceduryInsertCommand;
		protected DbCommand ClbkProceduryClearCommand;
		/// <summary>
		/// Looks up the operator identifier for a numeric operator id; GetUserName fills and runs
		/// it.
		/// </summary>
		protected DbCommand OpeNazwaCommand;

		/// <summary>
		/// Returns the shared connection itself, so closing or disposing it affects every command
		/// and every copy that shares it.
		/// </summary>
		[ Obsolete("Ta właściwość jest przeznaczona do usunięcia w przyszłych wersjach. Należy "+
					 "utworzyć własne połączenie z bazą danych.") ]
		public IDbConnection DbConnection
		{
			get
			{
				return connection;
			}
		}

		/// <summary>
		/// Returns null under PostgreSQL and on instances made by the copying constructor.
		/// </summary>
		[ Obsolete("Ta właściwość jest przeznaczona do usunięcia w przyszłych wersjach. Należy "+
					 "utworzyć własne połączenie z bazą danych.") ]
		public SqlConnection Connection
		{
			get
			{
				return sqlConnection;
			}
		}

		/// <summary>
		/// Turns an ODBC-style connection string into an unopened provider connection and sets
		/// DBFact and IsPSQL to match. A string containing "POSTGRESQL" in any letter case has its
		/// keys copied into an Npgsql builder. Any other string goes to OLE DB after the common
		/// builder re-serializes it. The constructor calls this before anything else reads DBFact
		/// or IsPSQL.
		/// </summary>
		protected IDbConnection UstawPolaczenieSQL(string _AdoConnAddr)
		{
			// Mono has no OLE DB: the string is parsed by the common builder and no OLE DB
			// connection is made before the provider is chosen.
			IDbConnection Polacz = null;
			try
			{
				// The common builder parses key=value pairs and matches keys without regard to
				// case, so the constructor's SERVER and DATABASE keys are found by the lookups for
				// Server and Database below. It also drops the single quotes the constructor puts
				// around PWD.
				DbConnectionStringBuilder tmpBuilder = new DbConnectionStringBuilder() { ConnectionString = _AdoConnAddr };
				// The check scans the whole string, so the word anywhere, even inside a server or
				// database name, selects Npgsql; the PostgreSQL driver prefix the constructor adds
				// always contains it.
				if (_AdoConnAddr.ToUpper().Contains("POSTGRESQL"))
				{
					NpgsqlConnectionStringBuilder Builder = new NpgsqlConnectionStringBuilder();
					object tmpResult;
					// A key that is absent leaves the Npgsql builder's own default in place, so a
					// string without Port uses Npgsql's default port.
					if (tmpBuilder.TryGetValue("UID", out tmpResult))
						Builder.Username = tmpResult.ToString();

					if (tmpBuilder.TryGetValue("PWD", out tmpResult))
						Builder.Password = tmpResult.ToString().Replace("{", "").Replace("}", "");

					if (tmpBuilder.TryGetValue("Server", out tmpResult))
						Builder.Host = tmpResult.ToString();

					if (tmpBuilder.TryGetValue("Database", out tmpResult))
						Builder.Database = tmpResult.ToString();

					if (tmpBuilder.TryGetValue("Integrated Security", out tmpResult))
						Builder.IntegratedSecurity = tmpResult.ToString() != "No";

					if (tmpBuilder.TryGetValue("Port", out tmpResult))
						Builder.Port = int.Parse(tmpResult.ToString());

					Polacz = new NpgsqlConnection(Builder.ConnectionString.Replace("\"", ""));
					// The factory is taken from the connection instance, so DBFact creates Npgsql
					// objects without looking the provider up by name.
					DBFact = DbProviderFactories.GetFactory((DbConnection) Polacz);
					IsPSQL = true;
					sqlConnection = null;
				}
				else
				{
					Polacz = new OleDbConnection(tmpBuilder.ConnectionString.Replace("\"", ""));
					// Looking up the OLE DB factory by invariant name requires that provider to be
					// known to DbProviderFactories, otherwise this throws.
					DBFact = DbProviderFactories.GetFactory("System.Data.OleDb");
					IsPSQL = false;
				}
				
			}
			catch
			{
				throw;
			}
			return Polacz;
		}

		/// <summary>
		/// Builds the connection strings from separate parts, opens the connection unless working
		/// offline, prepares all commands and reads the operator name; any failure there leaves the
		/// constructor as an exception. Server may end in ":port": "db01:5433" gives server "db01"
		/// and port 5433, adding ";PORT=5433", while "db01" gives port 0 and no PORT key. A colon
		/// at index 0 is not taken as a separator, and non-numeric text after the colon throws
		/// FormatException.
		/// </summary>
		public RepositoryManager(string Server, string Database, string User, string Password , int OpeId, int CenterId, bool WorkOffilne, bool AdvancedCallbacksActive, bool IsPSQL)
		{
			int PortIndex = Server.IndexOf(':');

			string SrvName = PortIndex > 0 ? Server.Substring(0, PortIndex) : Server;

			int SrvPort = PortIndex > 0 ? int.Parse(Server.Substring(PortIndex + 1)) : 0;
			// The PostgreSQL prefix contains the word UstawPolaczenieSQL searches for, which is
			// how the IsPSQL argument ends up in the IsPSQL field.
			string AdoDriverStr = "";
			if (IsPSQL)
				AdoDriverStr = "DRIVER={PostgreSQL ODBC Driver(ANSI)};";
			else
				AdoDriverStr = "DRIVER={{SQL Server Native Client 11.0};Provider=SQLNCLI11;";

			// A non-empty user selects user and password login; null or empty selects integrated
			// SSPI login. Arguments are {0} server, {1} database, {2} user, {3} password in single
			// quotes, {4} driver prefix and {5} optional port. The operator id is appended to the
			// format text itself and, being digits, adds no placeholder.
			if (User != null && User.Length > 0)
			{
				connection = UstawPolaczenieSQL(string.Format("{4}UID={2};PWD='{3}';SERVER={0};DATABASE={1}{5};Application Name=Dalnerix ERP XL:1:0:0::" +
					OpeId.ToString(),	SrvName, Database, User, Password, AdoDriverStr, SrvPort > 0 ? ";PORT=" + SrvPort : ""));

				// This reads the field just set by UstawPolaczenieSQL; without "this" the
				// same-named argument would be read instead.
				if(!this.IsPSQL)
					sqlConnection = new SqlConnection(string.Format("user id={2};password='{3}';data source={0};initial catalog={1};Application Name=Dalnerix ERP XL:1:0:0::" +
						OpeId.ToString(),	SrvName, Database, User, Password));
			}
			else
			{
				// UID and PWD are left empty here; UstawPolaczenieSQL turns Integrated
				// Security=SSPI into IntegratedSecurity true for Npgsql.
				connection = UstawPolaczenieSQL(string.Format("{2}UID=;PWD=;Integrated Security=SSPI;SERVER={0};DATABASE={1}{3};Application Name=Dalnerix ERP XL:1:0:0::" +
					OpeId.ToString(),	SrvName, Database, AdoDriverStr, SrvPort > 0 ? ";PORT=" + SrvPort : ""));
					

				if(!this.IsPSQL)
					sqlConnection = new SqlConnection(string.Format("integrated security=SSPI;data source={0};initial catalog={1};Application Name=Dalnerix ERP XL:1:0:0::" + 
						OpeId.ToString(),	SrvName, Database));
			}
			
			headerCache = new ArrayList();
			opeId = OpeId;
			centerId = CenterId;
			workOffline = WorkOffilne;
			advancedCallbacksActive = AdvancedCallbacksActive;
			dataset = new HydraData();

			// PrepareCommands needs connection and DBFact, both set above, and must run before
			// GetUserName because it creates OpeNazwaCommand; GetUserName opens and closes the
			// connection itself when working offline.
			try
			{
				if(!workOffline)
					connection.Open();
				PrepareCommands();
				opeName = GetUserName(opeId);
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Makes a second manager over the same connection and factory, with the same operator,
		/// operator name, center and flags. Its cache is empty and its dataset new, so
		/// ReadAllCallbacks must run before it has any headers. Commands are rebuilt on the shared
		/// connection, the connection is not opened here, and sqlConnection and lastActualization
		/// are not copied.
		/// </summary>
		public RepositoryManager(RepositoryManager Repository)
		{
			connection = Repository.connection;
			DBFact = Repository.DBFact;
			IsPSQL = Repository.IsPSQL;
			headerCache = new ArrayList();
			opeId = Repository.opeId;
			centerId = Repository.centerId;
			opeName = Repository.opeName;
			workOffline = Repository.workOffline;
			advancedCallbacksActive = Repository.advancedCallbacksActive;
			dataset = new HydraData();
			PrepareCommands();
		}

		private IDbDataParameter UtworzParametr(String _Nazwa, DbType _Typ, int _Rozmiar, Object _Wartosc, String _ColName, IDbCommand Zapytanie, DataRowVersion _WersjaWiersza = DataRowVersion.Current)
		{
			IDbDataParameter Parametr = Zapytanie.CreateParameter();
			Parametr.ParameterName = IsPSQL ? _Nazwa.ToLower() : _Nazwa;
			Parametr.DbType = _Typ;
			Parametr.Size = _Rozmiar;
			Parametr.Value = _Wartosc;
			Parametr.SourceColumn = _ColName;
			Parametr.SourceVersion = _WersjaWiersza;
			if (_Typ == DbType.DateTime)
				Parametr.Scale = 7;
			return Parametr;
		}

		/// <summary>
		/// Creates the adapter and all commands on the shared connection, so it must run after
		/// UstawPolaczenieSQL has set DBFact and IsPSQL. Under OLE DB, parameters bind by position
		/// rather than by name, so the order of the Add calls in each command must match the
		/// question marks or the procedure's parameter list.
		/// </summary>
		protected void PrepareCommands()
		{
			ClbkKartyAdapter = DBFact.CreateDataAdapter();

			// ClbkKarty commands.
			ClbkKartySelectCommand = (DbCommand) connection.CreateCommand();
			ClbkKartyInsertCommand = (DbCommand) connection.CreateCommand();
			ClbkKartyUpdateCommand = (DbCommand) connection.CreateCommand();
			ClbkKartyDeleteCommand = (DbCommand) connection.CreateCommand();

			// During an update the adapter picks the insert, update or delete command for each row
			// from its RowState; unchanged rows send nothing.
			ClbkKartyAdapter.DeleteCommand = ClbkKartyDeleteCommand;
			ClbkKartyAdapter.InsertCommand = ClbkKartyInsertCommand;
			ClbkKartyAdapter.SelectCommand = ClbkKartySelectCommand;
			// Maps the adapter's default source table name "Table", and each column, onto the same
			// names in the dataset.
			ClbkKartyAdapter.TableMappings.AddRange(new DataTableMapping[] {
				new DataTableMapping("Table", "ClbkKarty", new DataColumnMapping[] {
					new DataColumnMapping("Clbk_Id", "Clbk_Id"),
					new DataColumnMapping("Clbk_Nazwa", "Clbk_Nazwa"),
					new DataColumnMapping("Clbk_Opis", "Clbk_Opis"),
					new DataColumnMapping("Clbk_Autor", "Clbk_Autor"),
					new DataColumnMapping("Clbk_Utworzony", "Clbk_Utworzony"),
					new DataColumnMapping("Clbk_Dodany", "Clbk_Dodany"),
					new DataColumnMapping("Clbk_Zmodyfikowany", "Clbk_Zmodyfikowany"),
					new DataColumnMapping("Clbk_Wersja", "Clbk_Wersja"),
					new DataColumnMapping("Clbk_WersjaXL", "Clbk_WersjaXL"),
					new DataColumnMapping("Clbk_Stan", "Clbk_Stan"),
					new DataColumnMapping("Clbk_Assembly", "Clbk_Assembly"),
					new DataColumnMapping("Clbk_AssemblyPdb", "Clbk_AssemblyPdb"),
					new DataColumnMapping("Clbk_OpeNumer", "Clbk_OpeNumer"),
					new DataColumnMapping("Clbk_SumaKontrolna", "Clbk_SumaKontrolna")
				})
			});
			IDataParameter parameter = null;
			// select
			ClbkKartySelectCommand.CommandText = String.Format("SELECT * FROM CDN.ClbkList({0})", IsPSQL ? "@OpeId,@CenterId" : "?,?");
			ClbkKartySelectCommand.CommandType = CommandType.Text;
			parameter = UtworzParametr("@OpeId", DbType.Int32, 4, null, "", ClbkKartySelectCommand, DataRowVersion.Current);
			ClbkKartySelectCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@CenterId", DbType.Int32, 4, null, "", ClbkKartySelectCommand, DataRowVersion.Current);
			ClbkKartySelectCommand.Parameters.Add(parameter);
			
			// insert
			ClbkKartyInsertCommand.CommandText = "cdn.ClbkKartyInsert";
			ClbkKartyInsertCommand.CommandType = CommandType.StoredProcedure;
			// The return value parameter sits first, ahead of all inputs, in keeping with the
			// positional binding noted above.
			parameter = UtworzParametr("@RETURN_VALUE", DbType.Int32, 4, null, "", ClbkKartyInsertCommand, DataRowVersion.Current);
			parameter.Direction = ParameterDirection.ReturnValue;
			ClbkKartyInsertCommand.Parameters.Add(parameter);

			// Input values come from the row's Current version; binary columns are declared with
			// size int.MaxValue so the declared size does not cut off assembly bytes.
			parameter = UtworzParametr("@Clbk_Nazwa", DbType.String, 100, null, "Clbk_Nazwa", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Opis", DbType.String, 500, null, "Clbk_Opis", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Autor", DbType.String, 50, null, "Clbk_Autor", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Utworzony", DbType.DateTime, 8, null, "Clbk_Utworzony", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Dodany", DbType.DateTime, 8, null, "Clbk_Dodany", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Wersja", DbType.String, 10, null, "Clbk_Wersja", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_WersjaXL", DbType.String, 10, null, "Clbk_WersjaXL", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Stan", DbType.Int16, 2, null, "Clbk_Stan", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Assembly", DbType.Binary, int.MaxValue, null, "Clbk_Assembly", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_AssemblyPdb", DbType.Binary, int.MaxValue, null, "Clbk_AssemblyPdb", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_OpeNumer", DbType.Int32, 4, null, "Clbk_OpeNumer", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_SumaKontrolna", DbType.Binary, 16, null, "Clbk_SumaKontrolna", ClbkKartyInsertCommand, DataRowVersion.Current);
			ClbkKartyInsertCommand.Parameters.Add(parameter);

			// update
			ClbkKartyUpdateCommand.CommandText = "cdn.ClbkKartyUpdate";
			ClbkKartyUpdateCommand.CommandType = CommandType.StoredProcedure;
			parameter = UtworzParametr("@RETURN_VALUE", DbType.Int32, 4, null, "", ClbkKartyUpdateCommand, DataRowVersion.Current);
			parameter.Direction = ParameterDirection.ReturnValue;
			ClbkKartyUpdateCommand.Parameters.Add(parameter);

			parameter = UtworzParametr("@Clbk_Nazwa", DbType.String, 100, null, "Clbk_Nazwa", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Opis", DbType.String, 500, null, "Clbk_Opis", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Autor", DbType.String, 50, null, "Clbk_Autor", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Utworzony", DbType.DateTime, 8, null, "Clbk_Utworzony", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Dodany", DbType.DateTime, 8, null, "Clbk_Dodany", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Wersja", DbType.String, 10, null, "Clbk_Wersja", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_WersjaXL", DbType.String, 10, null, "Clbk_WersjaXL", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Stan", DbType.Int16, 2, null, "Clbk_Stan", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_Assembly", DbType.Binary, int.MaxValue, null, "Clbk_Assembly", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_AssemblyPdb", DbType.Binary, int.MaxValue, null, "Clbk_AssemblyPdb", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_OpeNumer", DbType.Int32, 4, null, "Clbk_OpeNumer", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbk_SumaKontrolna", DbType.Binary, 16, null, "Clbk_SumaKontrolna", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);

			// After the new values the update passes the row's Original values, so the procedure
			// receives what was last read or saved, and Clbk_Id with its current value comes last.
			parameter = UtworzParametr("@Original_Clbk_Id", DbType.Int32, 4, null, "Clbk_Id", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_SumaKontrolna", DbType.Binary, 16, null, "Clbk_SumaKontrolna", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Autor", DbType.String, 50, null, "Clbk_Autor", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Dodany", DbType.DateTime, 8, null, "Clbk_Dodany", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Nazwa", DbType.String, 100, null, "Clbk_Nazwa", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_OpeNumer", DbType.Int32, 4, null, "Clbk_OpeNumer", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Opis", DbType.String, 500, null, "Clbk_Opis", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Stan", DbType.Int16, 2, null, "Clbk_Stan", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Utworzony", DbType.DateTime, 8, null, "Clbk_Utworzony", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Wersja", DbType.String, 10, null, "Clbk_Wersja", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_WersjaXL", DbType.String, 10, null, "Clbk_WersjaXL", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Zmodyfikowany", DbType.Binary, 8, null, "Clbk_Zmodyfikowany", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);

			parameter = UtworzParametr("@Clbk_Id", DbType.Int32, 4, null, "Clbk_Id", ClbkKartyUpdateCommand, DataRowVersion.Current);
			ClbkKartyUpdateCommand.Parameters.Add(parameter);

			// delete
			ClbkKartyDeleteCommand.CommandText = "cdn.ClbkKartyDelete";
			ClbkKartyDeleteCommand.CommandType = CommandType.StoredProcedure;
			parameter = UtworzParametr("@RETURN_VALUE", DbType.Int32, 4, null, "", ClbkKartyDeleteCommand, DataRowVersion.Current);
			parameter.Direction = ParameterDirection.ReturnValue;
			ClbkKartyDeleteCommand.Parameters.Add(parameter);

			parameter = UtworzParametr("@Original_Clbk_Id", DbType.Int32, 4, null, "Clbk_Id", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_SumaKontrolna", DbType.Binary, 16, null, "Clbk_SumaKontrolna", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Autor", DbType.String, 50, null, "Clbk_Autor", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Dodany", DbType.DateTime, 8, null, "Clbk_Dodany", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Nazwa", DbType.String, 100, null, "Clbk_Nazwa", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_OpeNumer", DbType.Int32, 4, null, "Clbk_OpeNumer", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Opis", DbType.String, 500, null, "Clbk_Opis", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Stan", DbType.Int16, 2, null, "Clbk_Stan", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Utworzony", DbType.DateTime, 8, null, "Clbk_Utworzony", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Wersja", DbType.String, 10, null, "Clbk_Wersja", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_WersjaXL", DbType.String, 10, null, "Clbk_WersjaXL", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Original_Clbk_Zmodyfikowany", DbType.Binary, 8, null, "Clbk_Zmodyfikowany", ClbkKartyUpdateCommand, DataRowVersion.Original);
			ClbkKartyDeleteCommand.Parameters.Add(parameter);

			// ClbkProceduryACommands
			ClbkProceduryInsertCommand = (DbCommand) connection.CreateCommand();
			ClbkProceduryClearCommand = (DbCommand) connection.CreateCommand();
			ClbkProceduryInsertCommand.CommandText = "cdn.ClbkProceduryInsert";
			ClbkProceduryInsertCommand.CommandType = CommandType.StoredProcedure;
			parameter = UtworzParametr("@Clbp_ClbkId", DbType.Int32, 4, null, "Clbp_ClbkId", ClbkProceduryInsertCommand, DataRowVersion.Current);
			ClbkProceduryInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbp_IdProcedury", DbType.Int32, 4, null, "Clbp_IdProcedury", ClbkProceduryInsertCommand, DataRowVersion.Current);
			ClbkProceduryInsertCommand.Parameters.Add(parameter);
			parameter = UtworzParametr("@Clbp_Opis", DbType.String, 50, null, "Clbp_Opis", ClbkProceduryInsertCommand, DataRowVersion.Current);
			ClbkProceduryInsertCommand.Parameters.Add(parameter);

			ClbkProceduryClearCommand.CommandText = "cdn.ClbkProceduryClear";
			ClbkProceduryClearCommand.CommandType = CommandType.StoredProcedure;
			parameter = UtworzParametr("@Clbp_ClbkId", DbType.Int32, 4, null, "Clbp_ClbkId", ClbkProceduryClearCommand, DataRowVersion.Current);
			ClbkProceduryClearCommand.Parameters.Add(parameter);

			// OpeNazwa
			OpeNazwaCommand = (DbCommand) connection.CreateCommand();
			// The placeholder is "?" under OLE DB and @UserId under Npgsql.
			OpeNazwaCommand.CommandText = String.Format ("SELECT Ope_Ident FROM CDN.OpeKarty WHERE Ope_GIDNumer={0}", IsPSQL ? "@UserId" : "?");
			OpeNazwaCommand.CommandType = CommandType.Text;
			parameter = UtworzParametr("@UserId", DbType.Int32, 4, null, "", OpeNazwaCommand, DataRowVersion.Current);
			OpeNazwaCommand.Parameters.Add(parameter);
			ClbkKartyAdapter.UpdateCommand = ClbkKartyUpdateCommand;
		}

		/// <summary>
		/// Replaces the dataset and cache with a fresh read: ForUser true sends opeId and centerId,
		/// false sends zero for both. Each filled row becomes a CallbackHeader that reads its
		/// assembly data. Only generated headers, or all headers when advancedCallbacksActive is
		/// set, go into the cache and get one ClbkProcedury row per module. Rows of headers left
		/// out stay in dataset.ClbkKarty without a cached header.
		/// </summary>
		public void ReadAllCallbacks(bool ForUser)
		{
			if(workOffline)
				connection.Open();
			try
			{
				// Clearing first discards unsaved changes and previously cached headers, so
				// earlier CallbackHeader objects no longer belong to this manager's cache.
				headerCache.Clear();
				dataset.Clear();
				if (ForUser)
				{
					ClbkKartySelectCommand.Parameters["@OpeId"].Value = opeId;
					ClbkKartySelectCommand.Parameters["@CenterId"].Value = centerId;
				}
				else
				{
					ClbkKartySelectCommand.Parameters["@OpeId"].Value = 0;
					ClbkKartySelectCommand.Parameters["@CenterId"].Value = 0;
				}
				try
				{
					// Fill adds rows in the Unchanged state, so a later SaveAll sends nothing for
					// them until they are edited.
					ClbkKartyAdapter.Fill(dataset.ClbkKarty);
				}
				catch (Exception exc)
				{
					throw exc;
				}
				
				foreach (HydraData.ClbkKartyRow dataRow in dataset.ClbkKarty)
				{
					CallbackHeader newHeader = new CallbackHeader(dataRow);
					newHeader.GetDataFromAssembly(false, true);
					if (newHeader.IsGenerated || advancedCallbacksActive)
					{
						headerCache.Add(newHeader);
						
						// Załadowanie informacji o procedurach z dodatku.
						foreach (CallbackModuleHeader moduleHeader in newHeader)
							dataset.ClbkProcedury.AddClbkProceduryRow(dataRow, (int) moduleHeader.ProcedureId, moduleHeader.Description);	
					}
				}
				// Akceptuję wszystkie zmiany - jest to wymagane, by uniknąć wyjątków przy operacji Update().
				dataset.ClbkProcedury.AcceptChanges();
				// Reached only when the whole read succeeded.
				lastActualization = DateTime.Now;
			}
			finally
			{
				// Runs even when the read fails, so offline mode does not keep the connection open
				// after this call.
				if(workOffline)
					connection.Close();
			}
		}

		/// <summary>
		/// Asks every cached header, in cache order, for its Callback for ProcedureId and collects
		/// the non-null ones into a typed array; an empty cache or no match gives a zero-length
		/// array. The cache must first be filled by ReadAllCallbacks or AddCallbackHeader.
		/// </summary>
		public Callback[] GetCallbacksForProcedure(Procedures ProcedureId, int FrsId)
		{
			ArrayList calls = new ArrayList();

			foreach (CallbackHeader row in headerCache)
			{
				Callback call = row.GetClassForProcedure(ProcedureId);
				if (call != null)
					calls.Add(call);
			}

			Callback[] returnVal = new Callback[calls.Count];
			calls.CopyTo(returnVal);

			return returnVal;
		}

		/// <summary>
		/// Same walk as GetCallbacksForProcedure, but each header is asked for an object of
		/// SpecialType and the result is an object array, zero-length when none match.
		/// </summary>
		public object[] GetSpecialCallbacks(Type SpecialType)
		{
			ArrayList calls = new ArrayList();

			foreach (CallbackHeader row in headerCache)
			{
				object call = row.GetSpecialClass(SpecialType);
				if (call != null)
					calls.Add(call);
			}
		
			return calls.ToArray();
		}

		/// <summary>
		/// Builds an unsaved header with defaults: Clbk_Id 0, author and operator from this
		/// manager, both dates set to now, state 1, version "1.0", and Clbk_WersjaXL set to the
		/// four-part version of this assembly. The row stays detached, in neither the table nor the
		/// cache, until Save or AddCallbackHeader adds it.
		/// </summary>
		public CallbackHeader NewCallbackHeader()
		{
			HydraData.ClbkKartyRow dataRow = dataset.ClbkKarty.NewClbkKartyRow();
			dataRow.Clbk_Id = 0;
			dataRow.Clbk_Autor = opeName;
			dataRow.Clbk_Dodany = DateTime.Now;
			dataRow.Clbk_Nazwa = "Nowy dodatek";
			dataRow.Clbk_OpeNumer = opeId;
			dataRow.Clbk_Opis = "";
			dataRow.Clbk_Stan = 1;
			dataRow.Clbk_Utworzony = DateTime.Now;
			dataRow.Clbk_Wersja = "1.0";
			dataRow.Clbk_WersjaXL = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			dataRow.Clbk_SumaKontrolna = new byte[4];
			CallbackHeader newHeader = new CallbackHeader(dataRow);
			return newHeader;
		}

		/// <summary>
		/// Adds the row to ClbkKarty in the Added state and the header to the cache, so the adapter
		/// inserts it on the next Save or SaveAll. Adding the same header twice throws from the
		/// table, since a row can belong to a table only once, and the cache is left unchanged
		/// then.
		/// </summary>
		public void AddCallbackHeader(CallbackHeader Header)
		{
			dataset.ClbkKarty.AddClbkKartyRow(Header.CallbackRow);
			headerCache.Add(Header);
		}

		/// <summary>
		/// Saves one header in a single transaction: a detached row is added first so the adapter
		/// inserts it; otherwise its RowState picks update or delete. When ProcedureCountChanged is
		/// set, all procedure assignments of the callback are cleared and rewritten from the
		/// header's modules in the same transaction. Any failure rolls back and rethrows.
		/// </summary>
		public void Save(CallbackHeader Header)
		{
			if(workOffline)
				connection.Open();
			IDbTransaction dbTransaction = connection.BeginTransaction();
			Boolean Usun_z_cache = false;
			try
			{
                
				// A detached row is one made by NewCallbackHeader and never added; Usun_z_cache
				// records that this call added it, so the catch undoes exactly that.
				if (Header.CallbackRow.RowState == DataRowState.Detached)
				{
					AddCallbackHeader(Header);
					Usun_z_cache = true;
				}
				// All five commands are enlisted, since a command on a connection with a pending
				// local transaction must carry that transaction to run.
				ClbkKartyInsertCommand.Transaction = (DbTransaction) dbTransaction;
				ClbkKartyDeleteCommand.Transaction = (DbTransaction) dbTransaction;
				ClbkKartyUpdateCommand.Transaction = (DbTransaction) dbTransaction;
				ClbkProceduryClearCommand.Transaction = (DbTransaction) dbTransaction;
				ClbkProceduryInsertCommand.Transaction = (DbTransaction) dbTransaction;
				
				ClbkKartyAdapter.Update(new DataRow[] {Header.CallbackRow});

				if (Header.ProcedureCountChanged)
				{
					// Usunięcie wszystkich przypisań dla danego dodatku.
					ClbkProceduryClearCommand.Parameters["@Clbp_ClbkId"].Value = Header.CallbackRow.Clbk_Id;
					ClbkProceduryClearCommand.ExecuteNonQuery();

					// Jeżeli zostały utworzone jakieś nowe przypisania, to je dodaję.
					ClbkProceduryInsertCommand.Parameters["@Clbp_ClbkId"].Value = Header.CallbackRow.Clbk_Id;
					// Enumerating the header yields its modules; one assignment is inserted per
					// module, so a header with no modules ends with no assignments.
					foreach (CallbackModuleHeader module in Header)
					{
						ClbkProceduryInsertCommand.Parameters["@Clbp_IdProcedury"].Value = (int) module.ProcedureId;
						ClbkProceduryInsertCommand.Parameters["@Clbp_Opis"].Value = module.Description;
						ClbkProceduryInsertCommand.ExecuteNonQuery();
					}
				}
				dbTransaction.Commit();
			}
			catch
			{
				// Undoing the add leaves the row detached again, so a retry takes the detached
				// path instead of throwing on a second add of the same row.
				if(Usun_z_cache)
				{
					dataset.ClbkKarty.RemoveClbkKartyRow(Header.CallbackRow);
					headerCache.Remove(Header);
				}

				dbTransaction.Rollback();
				throw;
			}
			finally
			{
				// The transaction references are cleared so later calls such as
				// RemoveCallbackHeader and SaveAll, which use the same commands without a
				// transaction, do not carry a finished one.
				ClbkKartyInsertCommand.Transaction = null;
				ClbkKartyDeleteCommand.Transaction = null;
				ClbkKartyUpdateCommand.Transaction = null;
				ClbkProceduryClearCommand.Transaction = null;
				ClbkProceduryInsertCommand.Transaction = null;
				if(workOffline)
					connection.Close();
			}
		}

		/// <summary>
		/// Marks the header's row Deleted and lets the adapter run the delete at once, outside any
		/// transaction; the header leaves the cache only after the adapter call returns.
		/// </summary>
		public void RemoveCallbackHeader(CallbackHeader Header)
		{
			if(workOffline)
				connection.Open();
			try
			{
				Header.CallbackRow.Delete();
				ClbkKartyAdapter.Update(new DataRow[] { Header.CallbackRow });
				headerCache.Remove(Header);
			}
			finally
			{
				if(workOffline)
					connection.Close();
			}
		}

		/// <summary>
		/// Sends every pending insert, update and delete in ClbkKarty through the adapter, outside
		/// any transaction, and leaves procedure assignments alone, since only Save writes those.
		/// </summary>
		public void SaveAll()
		{
			if(workOffline)
				connection.Open();
			try
			{
				ClbkKartyAdapter.Update(dataset.ClbkKarty);
			}
			finally
			{
				if(workOffline)
					connection.Close();
			}
		}

		/// <summary>
		/// Always reads per user, so a manager that last read with ForUser false switches to the
		/// per-user list.
		/// </summary>
		public void Refresh()
		{
			ReadAllCallbacks(true);
		}

		/// <summary>
		/// Returns the operator identifier for UserId, or null when no operator row matches; a
		/// database NULL in that column makes the string cast throw InvalidCastException. When
		/// working offline, the connection is opened and closed around the query.
		/// </summary>
		public string GetUserName(int UserId)
		{
			if(workOffline)
				connection.Open();
			try
			{
				OpeNazwaCommand.Parameters["@UserId"].Value = UserId;
				return (string) OpeNazwaCommand.ExecuteScalar();
			}
			finally
			{
				if(workOffline)
					connection.Close();
			}
		}

        public void CheckSignature(CallbackHeader Header)
		{
        }

		#region IEnumerable Members

		/// <summary>
		/// The enumerator walks headerCache directly, so calling AddCallbackHeader or
		/// ReadAllCallbacks during a foreach over this manager makes the enumerator throw
		/// InvalidOperationException.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return headerCache.GetEnumerator ();
		}

		#endregion
	}
}
