/*
 * Reads rows from the Access file Data.mdb through one OLE DB connection and one DataSet, both
 * kept for the life of the object. Each TableRet overload opens the connection, fills a table in
 * the DataSet under the given name, closes the connection and returns that table. The first
 * overload selects all rows of a named table or query. The second runs a named stored query with
 * one parameter. Calls that use the same table name share one DataTable object, so a table
 * returned earlier shows the rows of the latest fill.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace AntiKor
{
    class SqlMan
    {
        private OleDbConnection mdbconn = new OleDbConnection("Provider = Microsoft.Jet.OLEDB.4.0;data source = Data.mdb;");
        /// <summary>
        /// Both overloads use this DataSet, and its named tables persist from one call to the next.
        /// </summary>
        private DataSet dataset = new DataSet();
        /// <summary>
        /// Holds the table of the last successful call; the catch blocks also return it.
        /// </summary>
        private DataTable datatable;
        
        
        internal DataTable TableRet(string tabl, string procedure)
        {
            try
            {
                mdbconn.Open();
                OleDbDataAdapter mdb = new OleDbDataAdapter("SELECT * FROM " + procedure, mdbconn);
                // Fill appends to a table of that name, so the last call's rows go first.
                if (dataset.Tables.Contains(tabl))
                {
                    dataset.Tables[tabl].Clear();
                }
                mdb.Fill(dataset, tabl);
                // The caller gets the DataSet's own table, not a copy.
                datatable = dataset.Tables[tabl];
                mdbconn.Close();
                return datatable;
            }
            catch (Exception ex)
            {
                mdbconn.Close();
                MessageBox.Show(ex.Message, "Ошибка");
                // On an error, the message is shown and the caller gets the table from the last
                // successful call, or null if no call has succeeded yet.
                return datatable;
            }
        }
        internal DataTable TableRet(string tabl, string procedure, string param)
        {
            try
            {

                mdbconn.Open();
                OleDbCommand cmd = new OleDbCommand(procedure, mdbconn);
                cmd.CommandType = CommandType.StoredProcedure;
                // OLE DB parameters are positional, so the "?" name only fills the single slot; a
                // null argument is sent as an empty string.
                cmd.Parameters.AddWithValue("?", param ?? "");
                OleDbDataAdapter mdb = new OleDbDataAdapter(cmd);
                if (dataset.Tables.Contains(tabl))
                {
                    dataset.Tables[tabl].Clear();
                }
                mdb.Fill(dataset, tabl);
                datatable = dataset.Tables[tabl];
                mdbconn.Close();
                return datatable;
            }
            catch (Exception ex)
            {
                mdbconn.Close();
                MessageBox.Show(ex.Message, "Ошибка");
                return datatable;
            }
        }

    }
}
