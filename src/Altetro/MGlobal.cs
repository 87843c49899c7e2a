/*
 * Keeps one lazily created, shared copy of a two-column name/value table loaded from the Firebird
 * database, and serves lookups through the shared view Dv. GetValue narrows Dv with RowFilter to
 * the requested name and reads the value column of the first match. When nothing matches, it
 * appends a row holding the default and writes it back at once through the adapter, so the stored
 * setting exists from then on. The constructor builds insert, update and delete commands before
 * loading any rows.
 */
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
    [Obfuscation(Exclude = true)]
    public class MGlobal : BaseDAL
    {

        /// <summary>
        /// Created on first use by Instance or GetValue; assigning through the setter replaces it,
        /// and assigning null makes the next use build and load a fresh copy.
        /// </summary>
        static MGlobal instance;
        public static MGlobal Instance
        {
            get
            {
                if (instance == null)               
                    instance = new MGlobal();                
                return instance;
            }
            set
            {
                instance = value;
            }
        }

        /// <summary>
        /// Returns the stored value for naziv, or defValue when none is stored, in which case
        /// defValue is also saved. Example: GetValue("X", "1") with no "X" row adds ("X", "1") to
        /// Table, saves it and returns "1".
        /// </summary>
        public static string GetValue(string naziv, string defValue="" )
        {
            if (instance == null)
                instance = new MGlobal();

            string rc = defValue;
            instance.Dv.RowFilter = a.b.퉤툾() + naziv + a.b.퉳();
            if (instance.Dv.Count > 0)
            {
                // Only the first matching row is read if the name is stored more than once.
                rc = instance.Dv[0][a.b.튡()].ToString();
                // The filter is reset before returning, so later users of the shared view do not
                // see it narrowed to this name.
                instance.Dv.RowFilter = a.b.튒();   return rc;
            }

            DataRowView drv =  instance.Dv.AddNew();
            drv[a.b.퉖튧()] = naziv;
            drv[a.b.튡()] = defValue;
            drv.EndEdit();
            // Update sends every pending change in Table, not only the new row; added rows go
            // through InsertCmnd.
            instance.Da.Update(instance.Table);

            return rc;
        }

        public DataView Dv;

        public MGlobal()
            : base()
        {
            Table.TableName = a.b.툻튌();
            Polje = new string[] { a.b.퉤퉍(), a.b.퉤퉫() };
            Data.AddTableColumns(Table, Polje);


            SelectCmnd.CommandText = a.b.퉤퉆();

            InsertCmnd.CommandText = a.b.퉤퉎();
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.튡(), FbDbType.VarChar, 10, ParameterDirection.Input, false, 0, 0, a.b.튡(), DataRowVersion.Current, null));

            UpdateCmnd.CommandText = a.b.퉤툲();
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.튡(), FbDbType.VarChar, 10, ParameterDirection.Input, false, 0, 0, a.b.튡(), DataRowVersion.Current, null));
            // These parameters bind the name and value as loaded (DataRowVersion.Original), next
            // to the edited values bound above.
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튟(), FbDbType.VarChar, 10, ParameterDirection.Input, false, 0, 0, a.b.튡(), DataRowVersion.Original, null));

            DeleteCmnd.CommandText = a.b.퉤툽();
            // Delete binds only the loaded values, because a deleted row has no current version to
            // read.
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튟(), FbDbType.VarChar, 10, ParameterDirection.Input, false, 0, 0, a.b.튡(), DataRowVersion.Original, null));

            Dv = new DataView(Table);
            try
            {
                Da.Fill(Table);
            }
            catch
            { throw; }   // no instance is kept without its settings: the next call loads them again
        }


    }
}
