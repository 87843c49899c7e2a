/*
 * Two data-access classes built on BaseDAL describe the Firebird tables KLASIFI and PREBOJ. Each
 * constructor names its table, lists column specs in Polje, has Data.AddTableColumns build the
 * columns, tags the key column, and fills the four SQL commands with text and typed parameters.
 * Order matters inside each constructor, because the key column is looked up only after
 * AddTableColumns has run. Insert and Update take each row's Current values, while Update's WHERE
 * clause and Delete read Original values, so a row is found by the key it had when loaded even
 * after that key was edited. The constructors only configure; none of them executes a command.
 */
using Altetro;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Reflection;

namespace Altetro
{
	/// <summary>
	///Za spremanje i vracanje podataka
	///ne treba diraj
	/// </summary>
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TKlasifi : BaseDAL
	{
		/// <summary>
		/// Sets up the KLASIFI mapping: three columns, RBR as key, and commands that read all rows
		/// and write single rows by RBR. Table, Polje and the four commands are inherited from
		/// BaseDAL, so this constructor only fills members it already has.
		/// </summary>
		public TKlasifi()
		{
			   // The table name must agree with the table named in every SQL text below.
			   Table.TableName = "KLASIFI";
			   // Each entry is a column name, optionally followed by a type word, as in "RBR
			   // INTEGER"; VKLASIFI and NAZIV carry no type word. The index line below gives each
			   // entry's position, 0 to 2, so adding or reordering entries shifts those positions.
			   Polje = new string[] {"VKLASIFI","NAZIV","RBR INTEGER"};
		//						    0		  1		 2

			   // Dodaj polja u tabelu
			   Data.AddTableColumns(Table, Polje);
			   // The key is held as an array of column names, here with the single name RBR.
			   string[] tmpPrimaryKEY = {"RBR"};
			   // Columns["RBR"] yields null unless AddTableColumns has already created RBR, so
			   // this line must follow that call; ExtendedProperties.Add also throws if the column
			   // already carries a PrimaryKey entry.
			   Table.Columns["RBR"].ExtendedProperties.Add("PrimaryKey", tmpPrimaryKEY);

			   // Reads every row with no filter or ordering. The three selected columns match
			   // Polje by name, so a column added to Polje needs adding here and in the insert and
			   // update texts as well.
			   this.SelectCmnd.CommandText = @"SELECT KLASIFI.VKLASIFI,KLASIFI.NAZIV,KLASIFI.RBR   FROM KLASIFI KLASIFI";
			   // Each @name in the VALUES list is bound to the parameter of that name added below.
			   this.InsertCmnd.CommandText = @"INSERT INTO KLASIFI (VKLASIFI,NAZIV,RBR ) VALUES ( @VKLASIFI,@NAZIV,@RBR )";
  			   {
			   // Arguments in order: name, Firebird type, size, direction, not nullable,
			   // precision, scale, source DataTable column, row version, initial value. Current
			   // makes the adapter take the value the row holds now, so a VKLASIFI edited before
			   // saving is written with its new text, sent as an 8-character Char.
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VKLASIFI", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8, System.Data.ParameterDirection.Input, false, 0, 0, "VKLASIFI", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 80, System.Data.ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Current, null));
			   // RBR goes out as a 4-byte Integer, matching the INTEGER type word given for it in
			   // Polje; changing one without the other leaves the table column and the parameter
			   // disagreeing.
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("RBR", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "RBR", System.Data.DataRowVersion.Current, null));
  			   }

			   // All three columns are set from Current values, RBR included, while the row is
			   // located by @Original_RBR. Example: a row loaded with RBR 5 and edited to RBR 7
			   // runs SET RBR = 7 WHERE RBR = 5, so the stored row is found and renumbered.
			   this.UpdateCmnd.CommandText = @"UPDATE KLASIFI  SET  VKLASIFI= @VKLASIFI,NAZIV= @NAZIV,RBR= @RBR Where RBR= @Original_RBR";
   			   {
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VKLASIFI", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8, System.Data.ParameterDirection.Input, false, 0, 0, "VKLASIFI", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 80, System.Data.ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("RBR", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "RBR", System.Data.DataRowVersion.Current, null));
			   // The Original_ parameters read the values the row had when loaded
			   // (DataRowVersion.Original) rather than its edited ones.
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_VKLASIFI", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8, System.Data.ParameterDirection.Input, false, 0, 0, "VKLASIFI", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 80, System.Data.ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Original, null));
			   // This is the parameter the WHERE clause names; it must keep RBR as its source
			   // column and Original as its version for the update to reach the row under its
			   // loaded key.
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_RBR", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "RBR", System.Data.DataRowVersion.Original, null));
  			   }

			   // Removes one row by the RBR it had when loaded, so a row whose key was changed
			   // before deletion is still matched under its old number.
			   this.DeleteCmnd.CommandText = @"delete from KLASIFI  Where RBR= @Original_RBR";
				{
			   // Delete binds only Original values, since a deleted DataRow keeps no Current
			   // version to read.
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_VKLASIFI", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8, System.Data.ParameterDirection.Input, false, 0, 0, "VKLASIFI", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 80, System.Data.ParameterDirection.Input, false, 0, 0, "NAZIV", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_RBR", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "RBR", System.Data.DataRowVersion.Original, null));
   			   }

		}
	}

	/// <summary>
	///Za spremanje i vracanje podataka
	///ne treba diraj
	/// </summary>
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TPreboj : BaseDAL
	{
		/// <summary>
		/// Sets up the PREBOJ mapping in the same steps as TKlasifi, with eleven columns keyed by
		/// ID.
		/// </summary>
		public TPreboj()
		{
			   Table.TableName = "PREBOJ";
			   // Three entries carry a type word, DULJINA DATE, BROJVARILA DOUBLE and FOTO DATE;
			   // the rest give only a name. The index line below numbers them 0 to 10.
			   Polje = new string[] {"MJESTO","VRSTAZAZLJ","CIJEV","DULJINA DATE","BROJVARILA DOUBLE","FOTO DATE","RADNIK","APOTREBA","VRSTASPOJA","IDENTIFIC","ID"};
		//						    0		  1			  2		 3		4			   5		6		 7		   8			  9			   10

			   // Dodaj polja u tabelu
			   Data.AddTableColumns(Table, Polje);
			   // ID is the only key column, stored as a one-name array like RBR in KLASIFI; as
			   // there, this must come after AddTableColumns has made the ID column.
			   string[] tmpPrimaryKEY = {"ID"};
			   Table.Columns["ID"].ExtendedProperties.Add("PrimaryKey", tmpPrimaryKEY);

			   // Selects the eleven Polje columns in Polje order with no filter, so every PREBOJ
			   // row is read.
			   this.SelectCmnd.CommandText = @"SELECT PREBOJ.MJESTO,PREBOJ.VRSTAZAZLJ,PREBOJ.CIJEV,PREBOJ.DULJINA,PREBOJ.BROJVARILA,PREBOJ.FOTO,PREBOJ.RADNIK,PREBOJ.APOTREBA,PREBOJ.VRSTASPOJA,PREBOJ.IDENTIFIC,PREBOJ.ID   FROM PREBOJ PREBOJ";
			   // ID is inserted from the row's own value, like every other column, rather than
			   // being left out of the column list.
			   this.InsertCmnd.CommandText = @"INSERT INTO PREBOJ (MJESTO,VRSTAZAZLJ,CIJEV,DULJINA,BROJVARILA,FOTO,RADNIK,APOTREBA,VRSTASPOJA,IDENTIFIC,ID ) VALUES ( @MJESTO,@VRSTAZAZLJ,@CIJEV,@DULJINA,@BROJVARILA,@FOTO,@RADNIK,@APOTREBA,@VRSTASPOJA,@IDENTIFIC,@ID )";
  			   {
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("MJESTO", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5, System.Data.ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VRSTAZAZLJ", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTAZAZLJ", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("CIJEV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "CIJEV", System.Data.DataRowVersion.Current, null));
			   // DULJINA goes out as a Date, matching the DATE type word in Polje; FOTO below is
			   // handled the same way.
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DULJINA", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "DULJINA", System.Data.DataRowVersion.Current, null));
			   // BROJVARILA is a Double given precision 13 and scale 2, the only column whose
			   // parameters carry nonzero precision and scale; it matches the DOUBLE type word in
			   // Polje.
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BROJVARILA", FirebirdSql.Data.FirebirdClient.FbDbType.Double, 8, System.Data.ParameterDirection.Input, false, 13, 2, "BROJVARILA", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("FOTO", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "FOTO", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("RADNIK", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "RADNIK", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("APOTREBA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "APOTREBA", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VRSTASPOJA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTASPOJA", System.Data.DataRowVersion.Current, null));
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IDENTIFIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "IDENTIFIC", System.Data.DataRowVersion.Current, null));
			   // ID is a 4-byte Integer, the last parameter, matching the key column tagged above.
			   InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null));
  			   }

			   // Every column, ID included, is set from Current values, and the row is found by
			   // @Original_ID. Example: a row loaded with ID 12 whose RADNIK was edited runs the
			   // SET with the new RADNIK WHERE ID = 12.
			   this.UpdateCmnd.CommandText = @"UPDATE PREBOJ  SET  MJESTO= @MJESTO,VRSTAZAZLJ= @VRSTAZAZLJ,CIJEV= @CIJEV,DULJINA= @DULJINA,BROJVARILA= @BROJVARILA,FOTO= @FOTO,RADNIK= @RADNIK,APOTREBA= @APOTREBA,VRSTASPOJA= @VRSTASPOJA,IDENTIFIC= @IDENTIFIC,ID= @ID Where ID= @Original_ID";
   			   {
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("MJESTO", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5, System.Data.ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VRSTAZAZLJ", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTAZAZLJ", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("CIJEV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "CIJEV", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DULJINA", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "DULJINA", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BROJVARILA", FirebirdSql.Data.FirebirdClient.FbDbType.Double, 8, System.Data.ParameterDirection.Input, false, 13, 2, "BROJVARILA", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("FOTO", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "FOTO", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("RADNIK", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "RADNIK", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("APOTREBA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "APOTREBA", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("VRSTASPOJA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTASPOJA", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IDENTIFIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "IDENTIFIC", System.Data.DataRowVersion.Current, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null));
			   // From here the parameters read Original values, the row as it was loaded.
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_MJESTO", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5, System.Data.ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_VRSTAZAZLJ", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTAZAZLJ", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_CIJEV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "CIJEV", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DULJINA", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "DULJINA", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BROJVARILA", FirebirdSql.Data.FirebirdClient.FbDbType.Double, 8, System.Data.ParameterDirection.Input, false, 13, 2, "BROJVARILA", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_FOTO", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "FOTO", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_RADNIK", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "RADNIK", System.Data.DataRowVersion.Original, null));
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_APOTREBA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "APOTREBA", System.Data.DataRowVersion.Original, null));
			   // Original_ID is the parameter the WHERE clause names, so it must keep ID as its
			   // source column and Original as its version.
			   UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
  			   }

			   // Removes one PREBOJ row by the ID it had when loaded.
			   this.DeleteCmnd.CommandText = @"delete from PREBOJ  Where ID= @Original_ID";
				{
			   // As in KLASIFI, only Original values are bound, since a deleted DataRow has no
			   // Current version to read.
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_MJESTO", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5, System.Data.ParameterDirection.Input, false, 0, 0, "MJESTO", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_VRSTAZAZLJ", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "VRSTAZAZLJ", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_CIJEV", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, System.Data.ParameterDirection.Input, false, 0, 0, "CIJEV", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DULJINA", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "DULJINA", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BROJVARILA", FirebirdSql.Data.FirebirdClient.FbDbType.Double, 8, System.Data.ParameterDirection.Input, false, 13, 2, "BROJVARILA", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_FOTO", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 8, System.Data.ParameterDirection.Input, false, 0, 0, "FOTO", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_RADNIK", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "RADNIK", System.Data.DataRowVersion.Original, null));
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_APOTREBA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, 0, 0, "APOTREBA", System.Data.DataRowVersion.Original, null));
			   // Original_ID supplies the value for the WHERE clause, so the delete reaches the
			   // row under the ID it was loaded with.
			   DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
   			   }

		}
	}
}
