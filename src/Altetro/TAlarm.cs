/*
 * Describes one database table of five columns and the Firebird commands that read and write it,
 * without loading any rows. Unlike the lookup classes there is no shared instance, no view and no
 * Fill in the constructor, so each new TAlarm starts with an empty Table until a caller fills it.
 * Insert and update bind a 40-character text, two dates and two integers from the current row
 * values; update and delete also bind all five as loaded, through DataRowVersion.Original. A list
 * of three strings is attached to one integer column's ExtendedProperties for code that reads
 * them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;


namespace Altetro
{
    [Obfuscation(Exclude = true)]
    public class TAlarm : BaseDAL
    {

        public TAlarm()
            : base()
        {
            Table.TableName = a.b.툻퉱();
            Polje = new string[] { a.b.퉤튡(), a.b.퉤퉞(), a.b.퉤튟(), a.b.퉤퉜(), a.b.퉤퉪() };
            Data.AddTableColumns(Table, Polje);
            string[] Ext = new string[] {  a.b.퉤퉳(),a.b.퉤튗(),
                           a.b.퉤퉁()  };
            // Table.Columns with an unknown name returns null, so this column must be one of those
            // created from Polje by AddTableColumns, or this line throws NullReferenceException.
            Table.Columns[a.b.퉤튋()].ExtendedProperties.Add(a.b.퉾튆(), Ext);

            SelectCmnd.CommandText = a.b.퉤툯();

            InsertCmnd.CommandText = a.b.퉤퉩();
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툮(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻퉱(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툻퉱(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉤퉌(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉌(), DataRowVersion.Current, null));
            // This is the same column that carries the three-string extended property above.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉤튋(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤튋(), DataRowVersion.Current, null));

            UpdateCmnd.CommandText = a.b.퉤튛();
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툮(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻퉱(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툻퉱(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤퉌(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉌(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤튋(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤튋(), DataRowVersion.Current, null));
            // From here the parameters carry the row as loaded, so an update receives ten values:
            // five new and five old.
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉬(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤툸(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툻퉱(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤튎(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉌(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉤퉦(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤튋(), DataRowVersion.Original, null));

            DeleteCmnd.CommandText = a.b.퉤툵();
            // Delete binds only the loaded values, since a deleted row has no current version to
            // read.
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉬(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤툸(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툻퉱(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤튎(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤퉌(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉤퉦(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉤튋(), DataRowVersion.Original, null));
        }

    }
}
