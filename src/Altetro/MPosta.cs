/*
 * Holds one lazily created, shared copy of a two-column code/name table read from the Firebird
 * database, with codes declared as Char of length 5 and names as VarChar of length 25. GetNaziv
 * narrows the shared view Dv to the given code, reads the name from the first match or keeps a
 * fixed default, and resets the filter before returning. The same Dv object is handed to the
 * PostaTrazi search form, so the reset keeps that form from showing a view narrowed by an earlier
 * lookup. Instance has no setter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
    [Obfuscation(Exclude = true)]
    public class MPosta : BaseDAL
    {
        static MPosta instance;
        public static MPosta Instance
        {
            get
            {
                if (instance == null)                
                    instance = new MPosta();                
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            if (instance == null)                    
                 instance = new MPosta();

            string rc = a.b.튒();
            instance.Dv.RowFilter = a.b.퉤툷() + oznaka + a.b.퉳();
            // Only the first matching row is read if a code is stored more than once.
            if (instance.Dv.Count > 0)            
                rc = instance.Dv[0][a.b.퉖튧()].ToString();
            // Reset on both the hit and the miss path, because Dv is the view PostaTrazi displays.
            instance.Dv.RowFilter = a.b.튒(); 
           return rc;
        }

        public DataView Dv;
        
        public MPosta() 
            : base()
        {
            Table.TableName = a.b.툻툺();
            Polje = new string[] { a.b.퉤툳(), a.b.퉤툶() };
            Data.AddTableColumns(Table, Polje);
            
            SelectCmnd.CommandText = a.b.퉤튇();

            InsertCmnd.CommandText = a.b.퉤퉰();
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻툺(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));

            UpdateCmnd.CommandText = a.b.퉤튠();
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻툺(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            // Original-version parameters pass the code and name as loaded, alongside the edited
            // values.
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튢(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));

            DeleteCmnd.CommandText = a.b.퉤퉂();
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튢(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));

            Dv = new DataView(Table);
            // A failed load throws out of the constructor, leaving instance null for the next call
            // to retry.
            Da.Fill(Table);
        }

    }
}
