/*
 * Finds the install folder of an external reporting application in the Windows registry, loads
 * that application's integration API assembly from it, and calls the API only through reflection,
 * with no compile-time reference. The constructor must run LoadAssembly first, because every later
 * call uses the stored assembly and the API instance built from it. GetContextReports flattens the
 * API's report objects into one delimited string. RunReport turns an ADO recordset of name/value
 * rows into the API's typed list of context parameters before invoking the report.
 */
namespace Hydra
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using ADODB;

    internal class BIIntegrator
    {
        private Assembly assembly;
        private object IntegratorInstance;

        public void LoadAssembly()
        {
            string installLocation = "";
            try
            {
                // If the key is missing, GetValue returns null and ToString throws, which the
                // catch turns into the not-installed error. If the key exists but the value does
                // not, the default -1 comes back as the text "-1".
                installLocation = Microsoft.Win32.Registry.GetValue(Microsoft.Win32.Registry.LocalMachine + @"\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Ksiega Raportow_is1", "InstallLocation", -1).ToString();
            }
            catch
            {
                throw new ApplicationException("Księga Raportów nie jest zainstalowana.");
            }
            if ((installLocation == null) || (installLocation == string.Empty))
            {
                throw new ApplicationException("Księga Raportów nie jest zainstalowana.");
            }
            // Adds a trailing backslash when it is missing, so that appending the DLL file name
            // gives a path inside the folder rather than a longer folder name.
            if (installLocation.Substring(installLocation.Length - 1, 1) != @"\")
            {
                installLocation = installLocation + @"\";
            }
            try
            {
                this.assembly = Assembly.LoadFrom(installLocation + "Comarch.BI.IntegrationAPI.dll");
            }
            catch (Exception)
            {
                throw new ApplicationException("Nie udało się wczytać Comarch.BI.IntegrationAPI.dll z " + installLocation);
            }
            if (this.assembly == null)
            {
                throw new ApplicationException("Nie udało się wczytać Comarch.BI.IntegrationAPI.dll z " + installLocation);
            }
        }

        public BIIntegrator(string server, string database, string licenseServerName)
        {
            this.LoadAssembly();
            // The API type is looked up by its full name, and CreateInstance picks the constructor
            // whose parameters match the three string arguments.
            Type type = this.assembly.GetType("Comarch.BI.IntegrationAPI.XlIntegrationApi");
            object[] args = new object[] { server, database, licenseServerName };
            this.IntegratorInstance = Activator.CreateInstance(type, args);
        }

        /// <summary>
        /// Each returned element is read through its ReportId and ReportName properties. Reports
        /// (5,"Sales") and (7,"Stock") give "Sales:5|Stock:7", and a null result gives an empty
        /// string.
        /// </summary>
        public string GetContextReports(string contexName, int sourceSystemId)
        {
            ReportsList reports = new ReportsList();
            object[] parameters = new object[] { contexName, sourceSystemId };
            object contextReports = this.IntegratorInstance.GetType().GetMethod("GetContextReports").Invoke(this.IntegratorInstance, parameters);
            if (contextReports != null)
            {
                // The reflected result must implement IList for this cast to succeed.
                foreach (object report in (IList) contextReports)
                {
                    int reportId = (int) report.GetType().GetProperty("ReportId").GetValue(report, null);
                    string reportName = (string) report.GetType().GetProperty("ReportName").GetValue(report, null);
                    reports.addReport(reportId, reportName);
                }
            }
            return reports.getParseString();
        }

        public void RunReport(int reportId, string contextName, bool isExportable, _Recordset Parameters)
        {
            Parametrs parametrs = Parametrs.Parse(Parameters);
            IContextParameter parameter = new IContextParameter(this.assembly, parametrs);
            // The argument order has to match the API method's parameter order, because Invoke
            // binds arguments by position.
            object[] parameters = new object[] { reportId, contextName, parameter.Get(), isExportable };
            this.IntegratorInstance.GetType().GetMethod("RunReport").Invoke(this.IntegratorInstance, parameters);
        }

        /// <summary>
        /// Holds one parameter name together with every value seen for it, in the order the values
        /// were added.
        /// </summary>
        private class Parametr
        {
            public string name;
            public List<object> values;

            public Parametr(string name, string value)
            {
                this.name = name;
                this.values = new List<object>();
                this.values.Add(value);
            }

            public void AddValue(string value)
            {
                this.values.Add(value);
            }
        }

        private class Parametrs
        {
            public List<Parametr> pars = new List<Parametr>();

            public void AddParametr(string name, string value)
            {
                // Names are matched with case-sensitive Equals. Rows (A,1),(B,2),(A,3) become
                // A:[1,3] and B:[2], kept in the order each name first appeared.
                Parametr parametr = this.pars.Find(x => x.name.Equals(name));
                if (parametr != null)
                {
                    parametr.AddValue(value);
                    return;
                }
                parametr = new Parametr(name, value);
                this.pars.Add(parametr);
            }

            public static Parametrs Parse(_Recordset parameters)
            {
                Parametrs parametrs = new Parametrs();
                if (parameters != null)
                {
                    // Rewinds the recordset so that all rows are read, whatever its current
                    // position. Field 0 is the name and field 1 is the value.
                    parameters.MoveFirst();
                    while (!parameters.EOF)
                    {
                        string name = parameters.Fields[0].Value.ToString();
                        string value = parameters.Fields[1].Value.ToString();
                        parametrs.AddParametr(name, value);
                        parameters.MoveNext();
                    }
                }
                return parametrs;
            }
        }

        private class IContextParameter
        {
            private object ContextParameterInstance;
            private Type ContextTyp;
            private Type IContextTyp;

            public IContextParameter(Assembly assembly, Parametrs pars)
            {
                this.IContextTyp = assembly.GetType("Comarch.BI.IntegrationAPI.IContextParameter");
                this.ContextTyp = assembly.GetType("Comarch.BI.IntegrationAPI.ContextParameter");
                // The generic list is closed over the API's interface type at run time, so it
                // matches the list type the API's RunReport expects.
                Type type = typeof(List<>).MakeGenericType(new Type[] { this.IContextTyp });
                this.ContextParameterInstance = Activator.CreateInstance(type);
                foreach (Parametr parametr in pars.pars)
                {
                    this.AddParametr(parametr.name, parametr.values);
                }
            }

            public object Get()
            {
                return this.ContextParameterInstance;
            }

            private void AddParametr(string name, List<object> values)
            {
                object[] args = new object[] { name };
                // Each entry is built with the parameter name as its constructor argument, gets
                // its Values property assigned, and is then added through the list's reflected
                // Add.
                object instance = Activator.CreateInstance(this.ContextTyp, args);
                instance.GetType().GetProperty("Values").SetValue(instance, values, null);
                this.ContextParameterInstance.GetType().GetMethod("Add").Invoke(this.ContextParameterInstance, new object[] { instance });
            }
        }

        private class ReportsList
        {
            private List<Report> list = new List<Report>();

            public void addReport(int id, string name)
            {
                this.list.Add(new Report(id, name));
            }

            public string getParseString()
            {
                // Each report adds a leading "|". Trimming the spaces and pipes from both ends
                // then drops the first separator, and an empty list gives an empty string.
                string str = "";
                foreach (Report report in this.list)
                {
                    str = str + "|" + report.name.ToString() + ":" + report.id.ToString();
                }
                return (" " + str).Trim(new char[] { ' ', '|' });
            }

            private class Report
            {
                public int id;
                public string name;

                public Report(int id, string name)
                {
                    this.id = id;
                    this.name = name;
                }
            }
        }
    }
}
