/*
 * Builds a typed DataSet with two tables, plug-in cards and their procedures. The constructor
 * creates both tables and adds them to Tables. The card table and its row class map each column to
 * a typed property by name, so renaming a column in one place breaks the casts in the other.
 * Procedure rows are plain DataRows, added with the id taken from a card row. There is no
 * DataRelation or constraint, so the link between the two tables lives only in matching id values.
 */
using System;
using System.Data;

namespace Hydra
{
    /// <summary>
    /// Typed DataSet of the plug-in repository: the plug-in cards (ClbkKarty) and the procedures
    /// each plug-in subscribes to (ClbkProcedury), with the columns that
    /// RepositoryManager.PrepareCommands binds.
    /// </summary>
    [Serializable]
    public class HydraData : DataSet
    {
        /// <summary>
        /// These fields hold the same instances that the constructor adds to Tables, so the typed
        /// properties and Tables lookups by name reach the same table.
        /// </summary>
        private ClbkKartyDataTable tableClbkKarty;
        private ClbkProceduryDataTable tableClbkProcedury;

        public HydraData()
        {
            DataSetName = "HydraData";
            tableClbkKarty = new ClbkKartyDataTable();
            tableClbkProcedury = new ClbkProceduryDataTable();
            // The order of the Add calls makes ClbkKarty Tables[0] and ClbkProcedury Tables[1].
            Tables.Add(tableClbkKarty);
            Tables.Add(tableClbkProcedury);
        }

        public ClbkKartyDataTable ClbkKarty { get { return tableClbkKarty; } }

        public ClbkProceduryDataTable ClbkProcedury { get { return tableClbkProcedury; } }

        /// <summary>
        /// DataTable does not itself support foreach, so this class adds a non-generic IEnumerable
        /// over Rows; each item comes out as object and has to be cast to ClbkKartyRow.
        /// </summary>
        public class ClbkKartyDataTable : DataTable, System.Collections.IEnumerable
        {
            public ClbkKartyDataTable() : base("ClbkKarty")
            {
                // No key, unique constraint or default value is declared, so duplicate Clbk_Id
                // values are accepted and every column of a new row starts as DBNull.
                Columns.Add("Clbk_Id", typeof(int));
                Columns.Add("Clbk_Nazwa", typeof(string));
                Columns.Add("Clbk_Opis", typeof(string));
                Columns.Add("Clbk_Autor", typeof(string));
                Columns.Add("Clbk_Utworzony", typeof(DateTime));
                Columns.Add("Clbk_Dodany", typeof(DateTime));
                Columns.Add("Clbk_Zmodyfikowany", typeof(byte[]));
                Columns.Add("Clbk_Wersja", typeof(string));
                Columns.Add("Clbk_WersjaXL", typeof(string));
                Columns.Add("Clbk_Stan", typeof(short));
                Columns.Add("Clbk_Assembly", typeof(byte[]));
                Columns.Add("Clbk_AssemblyPdb", typeof(byte[]));
                Columns.Add("Clbk_OpeNumer", typeof(int));
                Columns.Add("Clbk_SumaKontrolna", typeof(byte[]));
            }

            /// <summary>
            /// The cast works because NewRowFromBuilder creates ClbkKartyRow. The new row is
            /// detached until AddClbkKartyRow is called.
            /// </summary>
            public ClbkKartyRow NewClbkKartyRow() { return (ClbkKartyRow)NewRow(); }

            /// <summary>
            /// Rows.Add throws if the row already belongs to a table.
            /// </summary>
            public void AddClbkKartyRow(ClbkKartyRow row) { Rows.Add(row); }

            /// <summary>
            /// Rows.Remove drops the row outright instead of marking it Deleted, so GetChanges will
            /// not report it and an adapter update issues no delete for it.
            /// </summary>
            public void RemoveClbkKartyRow(ClbkKartyRow row) { Rows.Remove(row); }

            /// <summary>
            /// Rows still contains rows marked Deleted until AcceptChanges, and reading a field of
            /// such a row throws.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }

            /// <summary>
            /// GetRowType and NewRowFromBuilder together make NewRow and data loading produce
            /// ClbkKartyRow; without them, the cast in NewClbkKartyRow would fail.
            /// </summary>
            protected override Type GetRowType() { return typeof(ClbkKartyRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ClbkKartyRow(builder); }
        }

        public class ClbkKartyRow : DataRow
        {
            /// <summary>
            /// The constructor is internal, so rows outside this assembly come only from the
            /// table's own row factory.
            /// </summary>
            internal ClbkKartyRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each getter casts the stored value directly, so a DBNull column throws
            /// InvalidCastException. For example, reading Clbk_Id on a fresh row from
            /// NewClbkKartyRow throws until the value has been set.
            /// </summary>
            public int Clbk_Id { get { return (int)this["Clbk_Id"]; } set { this["Clbk_Id"] = value; } }
            public string Clbk_Nazwa { get { return (string)this["Clbk_Nazwa"]; } set { this["Clbk_Nazwa"] = value; } }
            public string Clbk_Opis { get { return (string)this["Clbk_Opis"]; } set { this["Clbk_Opis"] = value; } }
            public string Clbk_Autor { get { return (string)this["Clbk_Autor"]; } set { this["Clbk_Autor"] = value; } }
            public DateTime Clbk_Utworzony { get { return (DateTime)this["Clbk_Utworzony"]; } set { this["Clbk_Utworzony"] = value; } }
            public DateTime Clbk_Dodany { get { return (DateTime)this["Clbk_Dodany"]; } set { this["Clbk_Dodany"] = value; } }
            public string Clbk_Wersja { get { return (string)this["Clbk_Wersja"]; } set { this["Clbk_Wersja"] = value; } }
            public string Clbk_WersjaXL { get { return (string)this["Clbk_WersjaXL"]; } set { this["Clbk_WersjaXL"] = value; } }
            /// <summary>
            /// Clbk_Stan is a short in both the column and the property, so a setter given an int
            /// has to cast it first.
            /// </summary>
            public short Clbk_Stan { get { return (short)this["Clbk_Stan"]; } set { this["Clbk_Stan"] = value; } }
            public byte[] Clbk_Assembly { get { return (byte[])this["Clbk_Assembly"]; } set { this["Clbk_Assembly"] = value; } }
            public byte[] Clbk_AssemblyPdb { get { return (byte[])this["Clbk_AssemblyPdb"]; } set { this["Clbk_AssemblyPdb"] = value; } }
            public int Clbk_OpeNumer { get { return (int)this["Clbk_OpeNumer"]; } set { this["Clbk_OpeNumer"] = value; } }
            public byte[] Clbk_SumaKontrolna { get { return (byte[])this["Clbk_SumaKontrolna"]; } set { this["Clbk_SumaKontrolna"] = value; } }

            /// <summary>
            /// Only the two assembly columns have IsNull checks; call these before reading
            /// Clbk_Assembly or Clbk_AssemblyPdb on a row that may lack them.
            /// </summary>
            public bool IsClbk_AssemblyNull() { return IsNull("Clbk_Assembly"); }

            public bool IsClbk_AssemblyPdbNull() { return IsNull("Clbk_AssemblyPdb"); }
        }

        /// <summary>
        /// This table has no typed row class and no enumerator, so its rows are read as plain
        /// DataRow by column name.
        /// </summary>
        public class ClbkProceduryDataTable : DataTable
        {
            public ClbkProceduryDataTable() : base("ClbkProcedury")
            {
                // Clbp_ClbkId holds a card's Clbk_Id. No relation enforces this, so a procedure
                // row can name a card that is not in ClbkKarty.
                Columns.Add("Clbp_ClbkId", typeof(int));
                Columns.Add("Clbp_IdProcedury", typeof(int));
                Columns.Add("Clbp_Opis", typeof(string));
            }

            /// <summary>
            /// Reads Clbk_Id from the parent, which therefore must be set (a null parent or an
            /// unset id throws). The parent does not need to be in ClbkKarty. The values follow the
            /// column order, so a card with id 7, procedure 12 and a text give the row (7, 12,
            /// text).
            /// </summary>
            public void AddClbkProceduryRow(ClbkKartyRow parentClbkKartyRow, int Clbp_IdProcedury, string Clbp_Opis)
            {
                Rows.Add(parentClbkKartyRow.Clbk_Id, Clbp_IdProcedury, Clbp_Opis);
            }
        }
    }
}
