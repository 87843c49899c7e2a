/*
 * Holds one lazily created, shared copy of a four-column table read from the Firebird database and
 * looks up a name by its code through the view Dv. GetNaziv narrows Dv with RowFilter to the given
 * code and returns the name column of the first match, or a fixed default when nothing matches.
 * The constructor defines the columns and attaches a list of twelve strings to the integer
 * column's ExtendedProperties for code that reads them. It also wires select, insert, update and
 * delete commands before filling the table. Instance has no setter, so once built the copy stays
 * for the rest of the process.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
    [Obfuscation(Exclude = true)]
    public class MNamjena : BaseDAL
    {
        static MNamjena instance;
        public static MNamjena Instance
        {
            get
            {
                if (instance == null)                
                    instance = new MNamjena();                
                return instance;
            }
        }

        /// <summary>
        /// Builds and loads the table on first call; if the constructor throws, the exception
        /// reaches the caller and instance stays null, so the next call tries again.
        /// </summary>
        public static string GetNaziv(string oznaka)
        {
            if (instance == null)
                instance = new MNamjena();

            // The default result is the same value the other lookup classes assign to RowFilter to
            // reset it.
            string rc = a.b.튒();
            instance.Dv.RowFilter = a.b.퉤튑() + oznaka + a.b.퉳();
            if (instance.Dv.Count > 0)
                rc = instance.Dv[0][a.b.퉖튧()].ToString();
            return rc;
        }

        public DataView Dv;
        
        public MNamjena()
            : base()
        {
            Table.TableName = a.b.툻퉭();
            Polje = new string [] {a.b.퉤툼(), a.b.퉤퉈(), a.b.퉤튝(), a.b.퉤튚() };
            Data.AddTableColumns(Table, Polje);
            string[]Ext = new string [] {  a.b.퉤퉸(),a.b.퉤튢(), a.b.퉤튞(), a.b.퉤퉟(),
                                           a.b.퉤튀(),a.b.퉤퉧(), a.b.퉤퉑(), a.b.퉤툱(),
                                           a.b.퉤튧(),a.b.퉤퉏(), a.b.퉤튜(), a.b.퉤튕() };
            // The string indexer of DataColumnCollection returns null for an unknown name, so this
            // column must already have been created by AddTableColumns from Polje, or this line
            // throws.
            Table.Columns[a.b.퉤퉀()].ExtendedProperties.Add(a.b.퉾튆(), Ext);
                                 

            SelectCmnd.CommandText = a.b.퉤퉨();

            InsertCmnd.CommandText = a.b.퉤퉱();
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻퉭(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.Char, 55, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 250, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
            // The column given the extended property above is the one bound here as a 4-byte
            // Integer; the other three are fixed-length Char of sizes 4, 55 and 250.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉤퉀(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉀(), DataRowVersion.Current, null));

            UpdateCmnd.CommandText = a.b.퉤툴();
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻퉭(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.Char, 55, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 250, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤퉀(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉀(), DataRowVersion.Current, null));
            // Parameters bound to DataRowVersion.Original pass each of the four columns as loaded,
            // so the command receives both the old and the new code, name, text and number.
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.Char, 55, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 250, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤튌(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉀(), DataRowVersion.Original, null));

            DeleteCmnd.CommandText = a.b.퉤튪();
            // Delete uses only loaded values, since a deleted row has no current version.
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.Char, 55, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 250, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤튌(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉀(), DataRowVersion.Original, null));

            Dv = new DataView(Table);
            // Fill runs last, after the view and every command exist; a failed load throws out of
            // the constructor.
            Da.Fill(Table);
        }

    }
}
