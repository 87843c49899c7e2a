/*
 * Holds one lazily created, shared copy of a three-column table read from the Firebird database
 * and answers two lookups by code through the view Dv. GetNaziv returns the name column and
 * GetPrirez returns the numeric column as a double. Both narrow Dv with the same RowFilter built
 * from the code, read the first matching row, and reset the filter before returning, so Dv is left
 * under the reset filter for its other users. Instance can be replaced or cleared through its
 * setter; clearing it makes the next call construct and reload the table.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
    [Obfuscation(Exclude = true)]
    public class MOpcina : BaseDAL
    {
        static MOpcina instance;
        public static MOpcina Instance
        {
            get
            {
                if (instance == null)                
                    instance = new MOpcina();                
                return instance;
            }
            set
            {
                instance = value;
            }
        }

        /// <summary>
        /// Returns the name for the code, or the fixed default used as the reset filter when no row
        /// matches.
        /// </summary>
        public static string GetNaziv(string oznaka)
        {
            if (instance == null)                    
                 instance = new MOpcina();

            string rc = a.b.튒();
            instance.Dv.RowFilter = a.b.퉤퉄() + oznaka + a.b.퉳();
            if (instance.Dv.Count > 0)            
                rc = instance.Dv[0][a.b.퉖튧()].ToString();
            instance.Dv.RowFilter = a.b.튒(); 
           return rc;
        }

        public static double GetPrirez(string oznaka)
        {
            if (instance == null)
                instance = new MOpcina();

            double rc = 0;
            // Same filter as GetNaziv, so both lookups treat a code identically.
            instance.Dv.RowFilter = a.b.퉤퉄() + oznaka + a.b.퉳();
            if (instance.Dv.Count > 0)
                rc =Convert.ToDouble(instance.Dv[0][a.b.퉤튄()]);
            instance.Dv.RowFilter = a.b.튒();
            return rc;
        }


        public DataView Dv;
        
        public MOpcina() 
            : base()
        {
            Table.TableName = a.b.툻퉕();
            Polje = new string[] { a.b.퉤퉽(), a.b.퉤튘(), a.b.퉤튁() };
            Data.AddTableColumns(Table, Polje);
            
            SelectCmnd.CommandText = a.b.퉤퉛();

            InsertCmnd.CommandText = a.b.퉤튃();
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻퉕(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.툻퉕(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            // The numeric column is sent as Double with precision 13 and scale 2; code and name
            // are Char of length 3 and VarChar of length 21.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉤튄(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉤튄(), DataRowVersion.Current, null));

            UpdateCmnd.CommandText = a.b.퉤퉗();
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻퉕(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.툻퉕(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤튄(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉤튄(), DataRowVersion.Current, null));
            // The Original-version parameters carry the code, name and number as loaded, next to
            // the edited values bound above.
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤퉅(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.툻퉕(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤퉶(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉤튄(), DataRowVersion.Original, null));

            DeleteCmnd.CommandText = a.b.퉤튤();
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤퉅(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.툻퉕(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤퉶(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉤튄(), DataRowVersion.Original, null));

            Dv = new DataView(Table);
            // If Fill throws, the exception leaves the constructor and no instance is stored, so
            // the next lookup retries the load.
            Da.Fill(Table);
        }

    }
}
