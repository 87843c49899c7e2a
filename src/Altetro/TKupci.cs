/*
 * Describes the KUPCI table to the shared data-access base. The constructor names the table, lists
 * its seventeen columns once in Polje and adds them to the in-memory Table. It then builds select,
 * insert, update and delete statements whose parameters each name a source column. Insert and the
 * SET part of update read each row's current values. The WHERE parts of update and delete read the
 * values the row held when it was loaded, so a statement only touches a row whose every column
 * still matches. The order of steps matters: Polje must be filled before the statements are joined
 * from it, and the columns must exist before RABAT is looked up.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Reflection;

namespace Altetro
{
    /// <summary>
    /// Adds no members of its own; all its work is in the constructor, on the Table, Polje, Data
    /// and command objects it inherits from BaseDAL.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TKupci : BaseDAL
    {
        /// <summary>
        /// The base constructor runs before this body, and the body uses Table, Data and the four
        /// commands straight away, so they must already exist when base() returns.
        /// </summary>
        public TKupci() : base()
        {
            // The SQL below writes the name KUPCI out as text rather than reading it from here, so
            // a rename has to change both places.
            Table.TableName = "KUPCI";
            // The SELECT and INSERT column lists are both joined from Polje, so its order fixes
            // the column order in both. The INSERT values list below is written out by hand in
            // this same order.
            Polje = new string[] {"ID", "NAZIV", "MJESTO", "PTT", "ADRESA", "TISAK1F", "TISAK2F", "IZVRSIOCRCU", "ROKVALUTE", "INOKUPAC", 
                "IDDELEGAT", "IDDODPOLOZAJ", "IDKANALPRODAJE", "IDORGJED", "RABAT", "IDPARTNER", "IDVD"};
            // The RABAT lookup below depends on this call having put a RABAT column into Table.
            // The string indexer of Table.Columns returns null for an unknown name, and the
            // ExtendedProperties access would then throw NullReferenceException.
            Data.AddTableColumns(Table, Polje);
            // Five column names held as a plain string array; they are not assigned to the table's
            // PrimaryKey, and nothing in this class reads them back.
            string[] sPkCls = { "ID", "TISAK1F", "TISAK2F", "INOKUPAC", "ROKVALUTE" };
            // The array is stored under the key "PK" on the RABAT column, not on the table.
            // ExtendedProperties is a PropertyCollection, which is a Hashtable, so Add throws
            // ArgumentException if that column already carries a "PK" entry.
            Table.Columns["RABAT"].ExtendedProperties.Add("PK", sPkCls);
            // With the names joined by commas this reads Select ID,NAZIV,...,IDVD from KUPCI. It
            // has no WHERE or ORDER BY, so it reads every row in whatever order the server returns
            // them.
            SelectCmnd.CommandText = "Select " + String.Join(",", Polje) + " from KUPCI";
            // The column list comes from Polje, but the @ placeholders are written out by hand.
            // Adding, removing or reordering a name in Polje therefore needs the same change here,
            // or values land in the wrong columns or the statement fails.
            InsertCmnd.CommandText = "Insert Into KUPCI( " + String.Join(",", Polje) + " ) Values (@ID,@NAZIV,@MJESTO,@PTT,@ADRESA,@TISAK1F,@TISAK2F,@IZVRSIOCRCU,@ROKVALUTE,@INOKUPAC,@IDDELEGAT,@IDDODPOLOZAJ,@IDKANALPRODAJE,@IDORGJED,@RABAT,@IDPARTNER,@IDVD) ";
            // The arguments after the type are size, direction, nullable flag, precision, scale,
            // source column, row version and an initial value of null. DataRowVersion.Current
            // makes the parameter take the column's value as edited.
            InsertCmnd.Parameters.Add(new FbParameter("ID", FbDbType.Integer, 3, ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("NAZIV", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("MJESTO", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("PTT", FbDbType.Integer, 5, ParameterDirection.Input, false, 0, 0, "PTT", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("ADRESA", FbDbType.VarChar, 255, ParameterDirection.Input, false, 0, 0, "ADRESA", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("TISAK1F", FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, "TISAK1F", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("TISAK2F", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "TISAK2F", System.Data.DataRowVersion.Current, null));
            // Precision 13 and scale 2 allow at most thirteen digits, two of them after the
            // decimal point; for example, 12345678901.23 uses all eleven integer digits and both
            // decimals.
            InsertCmnd.Parameters.Add(new FbParameter("IZVRSIOCRCU", FbDbType.Decimal, 8, ParameterDirection.Input, false, 13, 2, "IZVRSIOCRCU", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("ROKVALUTE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "ROKVALUTE", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("INOKUPAC", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "INOKUPAC", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDDELEGAT", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDDELEGAT", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDDODPOLOZAJ", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDDODPOLOZAJ", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDKANALPRODAJE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "IDKANALPRODAJE", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDORGJED", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDORGJED", System.Data.DataRowVersion.Current, null));
            // RABAT is sent as a SmallInt, so its values must fit the 16-bit range from -32768 to
            // 32767.
            InsertCmnd.Parameters.Add(new FbParameter("RABAT", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "RABAT", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDPARTNER", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDPARTNER", System.Data.DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter("IDVD", FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, "IDVD", System.Data.DataRowVersion.Current, null));
            // SET writes every column, ID included, from the edited values, while WHERE compares
            // every column with its loaded value. A changed ID is therefore stored while the row
            // is still found by its old one. If another writer changed any column after the row
            // was loaded, no row matches and the statement affects zero rows.
            UpdateCmnd.CommandText = "Update KUPCI Set  ID = @ID,NAZIV = @NAZIV,MJESTO = @MJESTO,PTT = @PTT,ADRESA = @ADRESA,TISAK1F = @TISAK1F,TISAK2F = @TISAK2F,IZVRSIOCRCU = @IZVRSIOCRCU,ROKVALUTE = @ROKVALUTE,INOKUPAC = @INOKUPAC,IDDELEGAT = @IDDELEGAT,IDDODPOLOZAJ = @IDDODPOLOZAJ,IDKANALPRODAJE = @IDKANALPRODAJE,IDORGJED = @IDORGJED,RABAT = @RABAT,IDPARTNER = @IDPARTNER,IDVD = @IDVD Where  ID = @oID and NAZIV = @oNAZIV and MJESTO = @oMJESTO and PTT = @oPTT and ADRESA = @oADRESA and TISAK1F = @oTISAK1F and TISAK2F = @oTISAK2F and IZVRSIOCRCU = @oIZVRSIOCRCU and ROKVALUTE = @oROKVALUTE and INOKUPAC = @oINOKUPAC and IDDELEGAT = @oIDDELEGAT and IDDODPOLOZAJ = @oIDDODPOLOZAJ and IDKANALPRODAJE = @oIDKANALPRODAJE and IDORGJED = @oIDORGJED and RABAT = @oRABAT and IDPARTNER = @oIDPARTNER and IDVD = @oIDVD ";
            // These first seventeen parameters read the Current version and feed the SET list; the
            // block after them feeds the WHERE list.
            UpdateCmnd.Parameters.Add(new FbParameter("ID", FbDbType.Integer, 3, ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("NAZIV", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("MJESTO", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("PTT", FbDbType.Integer, 5, ParameterDirection.Input, false, 0, 0, "PTT", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("ADRESA", FbDbType.VarChar, 255, ParameterDirection.Input, false, 0, 0, "ADRESA", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("TISAK1F", FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, "TISAK1F", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("TISAK2F", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "TISAK2F", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IZVRSIOCRCU", FbDbType.Decimal, 8, ParameterDirection.Input, false, 13, 2, "IZVRSIOCRCU", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("ROKVALUTE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "ROKVALUTE", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("INOKUPAC", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "INOKUPAC", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDDELEGAT", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDDELEGAT", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDDODPOLOZAJ", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDDODPOLOZAJ", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDKANALPRODAJE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "IDKANALPRODAJE", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDORGJED", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDORGJED", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("RABAT", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "RABAT", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDPARTNER", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDPARTNER", System.Data.DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter("IDVD", FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, "IDVD", System.Data.DataRowVersion.Current, null));
            // Each parameter from here on reads DataRowVersion.Original for the same source column
            // as its SET counterpart. That is the value the row had when it was loaded or last
            // accepted, bound to the @o names in the WHERE clause.
            UpdateCmnd.Parameters.Add(new FbParameter("@oID", FbDbType.Integer, 3, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oNAZIV", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oMJESTO", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MJESTO", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oPTT", FbDbType.Integer, 5, ParameterDirection.Input, false, 0, 0, "PTT", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oADRESA", FbDbType.VarChar, 255, ParameterDirection.Input, false, 0, 0, "ADRESA", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oTISAK1F", FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, "TISAK1F", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oTISAK2F", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "TISAK2F", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIZVRSIOCRCU", FbDbType.Decimal, 8, ParameterDirection.Input, false, 13, 2, "IZVRSIOCRCU", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oROKVALUTE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "ROKVALUTE", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oINOKUPAC", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "INOKUPAC", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDDELEGAT", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDDELEGAT", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDDODPOLOZAJ", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDDODPOLOZAJ", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDKANALPRODAJE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "IDKANALPRODAJE", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDORGJED", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDORGJED", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oRABAT", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "RABAT", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDPARTNER", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDPARTNER", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter("@oIDVD", FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, "IDVD", DataRowVersion.Original, null));
            // Removes only a row whose every column still equals the loaded values; a row changed
            // elsewhere after it was read stays in place, and zero rows are affected.
            DeleteCmnd.CommandText = "Delete From KUPCI Where ID = @oID and NAZIV = @oNAZIV and MJESTO = @oMJESTO and PTT = @oPTT and ADRESA = @oADRESA and TISAK1F = @oTISAK1F and TISAK2F = @oTISAK2F and IZVRSIOCRCU = @oIZVRSIOCRCU and ROKVALUTE = @oROKVALUTE and INOKUPAC = @oINOKUPAC and IDDELEGAT = @oIDDELEGAT and IDDODPOLOZAJ = @oIDDODPOLOZAJ and IDKANALPRODAJE = @oIDKANALPRODAJE and IDORGJED = @oIDORGJED and RABAT = @oRABAT and IDPARTNER = @oIDPARTNER and IDVD = @oIDVD ";
            // Only Original-version parameters are used here, because a deleted DataRow keeps its
            // Original values but has no Current version to read.
            DeleteCmnd.Parameters.Add(new FbParameter("@oID", FbDbType.Integer, 3, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oNAZIV", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oMJESTO", FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MJESTO", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oPTT", FbDbType.Integer, 5, ParameterDirection.Input, false, 0, 0, "PTT", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oADRESA", FbDbType.VarChar, 255, ParameterDirection.Input, false, 0, 0, "ADRESA", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oTISAK1F", FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, "TISAK1F", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oTISAK2F", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "TISAK2F", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIZVRSIOCRCU", FbDbType.Decimal, 8, ParameterDirection.Input, false, 13, 2, "IZVRSIOCRCU", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oROKVALUTE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "ROKVALUTE", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oINOKUPAC", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "INOKUPAC", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDDELEGAT", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDDELEGAT", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDDODPOLOZAJ", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDDODPOLOZAJ", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDKANALPRODAJE", FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "IDKANALPRODAJE", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDORGJED", FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, "IDORGJED", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oRABAT", FbDbType.SmallInt, 4, ParameterDirection.Input, false, 0, 0, "RABAT", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDPARTNER", FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "IDPARTNER", DataRowVersion.Original, null));
            // A column added to Polje needs a Current parameter for insert and update and an
            // Original parameter for update and delete, alongside the matching SQL text in each
            // statement.
            DeleteCmnd.Parameters.Add(new FbParameter("@oIDVD", FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, "IDVD", DataRowVersion.Original, null));
        }
    }
}
