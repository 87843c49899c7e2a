/*
 * Holds the fixed texts for three tables, KONTO, BILANCA and GK: bare column names used as
 * parameter names, Original_ names for the old values in WHERE clauses, column definitions written
 * as a name plus an SQL type, and four SQL statements per table. Each @ name in a statement must
 * equal a parameter text with @ put in front. A renamed column therefore needs its parameter, its
 * Original_ parameter, its definition and all four statements changed together.
 */
namespace Altetro
{
    /// <summary>
    /// Table names, column definitions, parameter names and SQL texts of TKonto, TBilanca and TGk.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// The number in a Param or Column method name is the column's position in that table's
        /// SELECT. KONTO and DATUM are shared with KontoParam1 and SharedParam, so their positions
        /// have no numbered Param method.
        /// </summary>
        public static class Values
        {
            // Shared
            public static string SharedParam() { return "DATUM"; }
            /// <summary>
            /// Holds the old DATUM value, which the BILANCA and GK updates and deletes compare
            /// against.
            /// </summary>
            public static string SharedOriginalParam() { return "Original_DATUM"; }

            // KONTO
            public static string KontoParam1() { return "KONTO"; }
            public static string KontoParam2() { return "NAZIV"; }
            public static string KontoOriginalParam1() { return "Original_KONTO"; }
            public static string KontoOriginalParam2() { return "Original_NAZIV"; }
            /// <summary>
            /// A definition is 'name SQL-type'. CHAR(n) has a fixed length, so a shorter value is
            /// padded with spaces to n characters; '4000' in KONTO CHAR(10) is stored as 4000
            /// followed by six spaces.
            /// </summary>
            public static string KontoColumn1() { return "KONTO CHAR(10)"; }
            public static string KontoColumn2() { return "NAZIV CHAR(40)"; }
            public static string KontoSelectSql() { return "SELECT KONTO, NAZIV FROM KONTO"; }
            public static string KontoInsertSql() { return "INSERT INTO KONTO (KONTO, NAZIV) VALUES (@KONTO, @NAZIV)"; }
            public static string KontoUpdateSql() { return "UPDATE KONTO SET KONTO = @KONTO, NAZIV = @NAZIV WHERE KONTO = @Original_KONTO"; }
            public static string KontoDeleteSql() { return "DELETE FROM KONTO WHERE KONTO = @Original_KONTO"; }

            // BILANCA
            public static string BilancaTableName() { return "BILANCA"; }
            /// <summary>
            /// Position 1 would be KONTO and position 6 DATUM; those names equal KontoParam1 and
            /// SharedParam.
            /// </summary>
            public static string BilancaParam2() { return "PS_DUGUJE"; }
            public static string BilancaParam3() { return "PS_POTRAZUJE"; }
            public static string BilancaParam4() { return "DUGUJE"; }
            public static string BilancaParam5() { return "POTRAZUJE"; }
            public static string BilancaOriginalParam2() { return "Original_PS_DUGUJE"; }
            public static string BilancaOriginalParam3() { return "Original_PS_POTRAZUJE"; }
            public static string BilancaOriginalParam4() { return "Original_DUGUJE"; }
            public static string BilancaOriginalParam5() { return "Original_POTRAZUJE"; }
            /// <summary>
            /// The amounts are DOUBLE, so the WHERE clauses below match a row only when each old
            /// amount is passed back exactly as it was read.
            /// </summary>
            public static string BilancaColumn2() { return "PS_DUGUJE DOUBLE"; }
            public static string BilancaColumn3() { return "PS_POTRAZUJE DOUBLE"; }
            public static string BilancaColumn4() { return "DUGUJE DOUBLE"; }
            public static string BilancaColumn5() { return "POTRAZUJE DOUBLE"; }
            public static string BilancaColumn6() { return "DATUM DATE"; }
            public static string BilancaSelectSql() { return "SELECT KONTO, PS_DUGUJE, PS_POTRAZUJE, DUGUJE, POTRAZUJE, DATUM FROM BILANCA"; }
            public static string BilancaInsertSql() { return "INSERT INTO BILANCA (KONTO, PS_DUGUJE, PS_POTRAZUJE, DUGUJE, POTRAZUJE, DATUM) VALUES (@KONTO, @PS_DUGUJE, @PS_POTRAZUJE, @DUGUJE, @POTRAZUJE, @DATUM)"; }
            /// <summary>
            /// BILANCA has no key column, so a row is found by all six old values together. If any
            /// one of them differs from what is stored, for instance DUGUJE changed in the
            /// meantime, no row matches and the statement affects zero rows.
            /// </summary>
            public static string BilancaUpdateSql() { return "UPDATE BILANCA SET KONTO = @KONTO, PS_DUGUJE = @PS_DUGUJE, PS_POTRAZUJE = @PS_POTRAZUJE, DUGUJE = @DUGUJE, POTRAZUJE = @POTRAZUJE, DATUM = @DATUM WHERE KONTO = @Original_KONTO AND PS_DUGUJE = @Original_PS_DUGUJE AND PS_POTRAZUJE = @Original_PS_POTRAZUJE AND DUGUJE = @Original_DUGUJE AND POTRAZUJE = @Original_POTRAZUJE AND DATUM = @Original_DATUM"; }
            /// <summary>
            /// Uses the same six-column match as the update, so one delete removes every row that
            /// is identical in all six columns.
            /// </summary>
            public static string BilancaDeleteSql() { return "DELETE FROM BILANCA WHERE KONTO = @Original_KONTO AND PS_DUGUJE = @Original_PS_DUGUJE AND PS_POTRAZUJE = @Original_PS_POTRAZUJE AND DUGUJE = @Original_DUGUJE AND POTRAZUJE = @Original_POTRAZUJE AND DATUM = @Original_DATUM"; }

            // GK
            public static string GkTableName() { return "GK"; }
            public static string GkParam1() { return "VRSTA"; }
            public static string GkParam2() { return "BROJ"; }
            public static string GkParam4() { return "OPIS"; }
            public static string GkParam6() { return "IZNOS"; }
            public static string GkParam7() { return "PROTUKONTO"; }
            public static string GkParam8() { return "GODINA"; }
            public static string GkParam9() { return "STRANA"; }
            public static string GkOriginalParam1() { return "Original_VRSTA"; }
            public static string GkOriginalParam2() { return "Original_BROJ"; }
            public static string GkOriginalParam4() { return "Original_OPIS"; }
            public static string GkOriginalParam6() { return "Original_IZNOS"; }
            public static string GkOriginalParam7() { return "Original_PROTUKONTO"; }
            public static string GkOriginalParam8() { return "Original_GODINA"; }
            public static string GkOriginalParam9() { return "Original_STRANA"; }
            /// <summary>
            /// OPIS is the only VARCHAR column here and keeps its own length; the CHAR columns are
            /// padded to their widths.
            /// </summary>
            public static string GkColumn1() { return "VRSTA CHAR(3)"; }
            public static string GkColumn2() { return "BROJ CHAR(5)"; }
            public static string GkColumn3() { return "DATUM DATE"; }
            public static string GkColumn4() { return "OPIS VARCHAR(40)"; }
            public static string GkColumn5() { return "KONTO CHAR(10)"; }
            public static string GkColumn6() { return "IZNOS DOUBLE"; }
            public static string GkColumn7() { return "PROTUKONTO CHAR(10)"; }
            public static string GkColumn8() { return "GODINA CHAR(4)"; }
            public static string GkColumn9() { return "STRANA CHAR(2)"; }
            public static string GkSelectSql() { return "SELECT VRSTA, BROJ, DATUM, OPIS, KONTO, IZNOS, PROTUKONTO, GODINA, STRANA FROM GK"; }
            public static string GkInsertSql() { return "INSERT INTO GK (VRSTA, BROJ, DATUM, OPIS, KONTO, IZNOS, PROTUKONTO, GODINA, STRANA) VALUES (@VRSTA, @BROJ, @DATUM, @OPIS, @KONTO, @IZNOS, @PROTUKONTO, @GODINA, @STRANA)"; }
            /// <summary>
            /// Like BILANCA, GK is matched on all nine old columns, so each one needs its Original_
            /// parameter even when it has not changed.
            /// </summary>
            public static string GkUpdateSql() { return "UPDATE GK SET VRSTA = @VRSTA, BROJ = @BROJ, DATUM = @DATUM, OPIS = @OPIS, KONTO = @KONTO, IZNOS = @IZNOS, PROTUKONTO = @PROTUKONTO, GODINA = @GODINA, STRANA = @STRANA WHERE VRSTA = @Original_VRSTA AND BROJ = @Original_BROJ AND DATUM = @Original_DATUM AND OPIS = @Original_OPIS AND KONTO = @Original_KONTO AND IZNOS = @Original_IZNOS AND PROTUKONTO = @Original_PROTUKONTO AND GODINA = @Original_GODINA AND STRANA = @Original_STRANA"; }
            public static string GkDeleteSql() { return "DELETE FROM GK WHERE VRSTA = @Original_VRSTA AND BROJ = @Original_BROJ AND DATUM = @Original_DATUM AND OPIS = @Original_OPIS AND KONTO = @Original_KONTO AND IZNOS = @Original_IZNOS AND PROTUKONTO = @Original_PROTUKONTO AND GODINA = @Original_GODINA AND STRANA = @Original_STRANA"; }
        }
    }
}
