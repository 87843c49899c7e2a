/*
 * Sets up one database table for the data-access machinery inherited from BaseDAL. It fills in the
 * inherited state: the table name, its column list, a key-column list stored on one column, and
 * the select, insert, update and delete commands. Every name and SQL text goes through _ from
 * Util.Texts at run time, so the literal arguments are not the names the database sees. All the
 * work happens in the constructor, and no other member is declared here. Order matters where one
 * step reads another's result: the columns must exist before a column is looked up by name.
 */
#region

using System;
using System.Data;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

using static Util.Texts;

#endregion



namespace Altetro
{

[Obfuscation(Exclude=true)]
public class TKpi : BaseDAL
{
    /// <summary>
    /// All setup runs in the constructor, so every TKpi carries its table shape and commands from
    /// the moment it is built. Apart from the call to Data.AddTableColumns, these lines only
    /// configure objects and execute no command.
    /// </summary>
    public TKpi()
    {
        // The table name is set before any columns are added. The name the database and the rest
        // of the program use is whatever _ returns, not this literal.
        Table.TableName = _("$较퉷");
        // Polje holds 15 column names. The next line receives this same array, so adding, removing
        // or reordering a name here changes what that call is given.
        Polje = new[] { _("$T뱸"), _("$Td칳"), _("$T퇡8"), _("$T瀽H"), _("$T|悜"), _("$Tl欁"), _("$T땒"), _("$T|l"), _("$TX撱"), _("$T첥"), _("$TT{"), _("$T롏"), _("$T邦"), _("$T칖"), _("$TC쪘") };
        // This must run before the lookup two lines below. Table.Columns[name] returns null for a
        // name not in the collection, so if that column is absent after this call, the
        // ExtendedProperties access would throw NullReferenceException.
        Data.AddTableColumns(Table, Polje);
        // Ten of the names go into this array. In this constructor the array is stored only as an
        // extended property on the next line; it is not assigned to Table.PrimaryKey.
        String[] primarni_ključ = new[] { _("$T문"), _("$T$ɓ"), _("$T씉"), _("$Tz뻬"), _("$T톥"), _("$T큺"), _("$T餟"), _("$Tt륳"), _("$T봩"), _("$T첓") };
        // ExtendedProperties is a PropertyCollection backed by Hashtable, so Add throws
        // ArgumentException if the key is already there. Running these steps twice against the
        // same Table would fail here. Code that reads the property gets an object back and must
        // cast it to string[].
        Table.Columns[_("$T칖")].ExtendedProperties.Add(_("$T칙퉭"), primarni_ključ);

        // The select command gets its text but no parameters in this constructor, unlike the
        // insert, update and delete commands below.
        SelectCmnd.CommandText = _("$T]틝<턅錄");
        // The insert command binds 15 parameters, all reading DataRowVersion.Current, the values
        // the row holds now. If the text uses positional ? markers, values are matched to markers
        // by the order of the Add calls. In that case the order and the text must change together.
        InsertCmnd.CommandText = _("$TT餟긪d아d칙𰈭훗𱡭훥𱡬홨?餟,Tt륳,T봩,T첓) VALUES (?L?,?H?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?H?)");
        // FbParameter arguments, in order: name, type, size, direction, isNullable, precision,
        // scale, source column, source row version, value. The value is null because a data
        // adapter fills each parameter from the row's source column when it runs the command.
        InsertCmnd.Parameters.Add(new FbParameter (_("$T톥"), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, _("$T톥"), DataRowVersion.Current, null));
        // For the Char and VarChar parameters, size is the declared maximum length in characters:
        // 5 here, 40 for the VarChar, and 3 and 2 for the last two.
        InsertCmnd.Parameters.Add(new FbParameter (_("$T롏"), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, _("$T롏"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T쪘"), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, _("$T쪘"), DataRowVersion.Current, null));
        // The Double parameters are 8 bytes wide, with declared precision 13 and scale 2: up to 13
        // digits, of which 2 follow the decimal point, for example 12345678901.23. The value
        // itself is sent as a floating-point number.
        InsertCmnd.Parameters.Add(new FbParameter (_("$T뱸"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T뱸"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$Td칳"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$Td칳"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T瀽H"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T瀽H"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T|l"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T|l"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$TT{"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$TT{"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T牣7"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牣7"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T牆|"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆|"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T牆툦"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆툦"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$T牆쪘"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆쪘"), DataRowVersion.Current, null));
        // This is the only integer parameter in the list, 4 bytes wide.
        InsertCmnd.Parameters.Add(new FbParameter (_("$T칖"), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, _("$T칖"), DataRowVersion.Current, null));
        InsertCmnd.Parameters.Add(new FbParameter (_("$TC"), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, _("$TC"), DataRowVersion.Current, null));
        // This is the last of the 15 insert parameters. The update command below repeats these 15,
        // in the same order, as its Current group.
        InsertCmnd.Parameters.Add(new FbParameter (_("$T큺"), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, _("$T큺"), DataRowVersion.Current, null));
        // The update command binds 30 parameters. The first 15 mirror the insert list and read
        // Current values. The next 15 read Original values of the same source columns, in the same
        // order. Original values are the ones the row had when it was loaded or last accepted, so
        // the command can refer both to the new values and to the row as it stood before the
        // user's edits.
        UpdateCmnd.CommandText = _("$T톥기쪘iAy_CalcFloat(?,?)EC@뱸_CalcFloat(?,?)EC@d칳_CalcFloat(?,?)EC@瀽H_CalcFloat(?,?)EC@|l_CalcFloat(?,?)EC@TT{_CalcFloat(?,?)EC@牣7_CalcFloat(?,?)EC@牆|_CalcFloat(?,?)EC@牆툦_CalcFloat(?,?)EC@牆쪘_CalcFloat(?,?)EC@牆凫_CalcFloat(?,?)EC@칖菳THH)gtka騁맽?ns?ti?㖸폖?⃚<턅 versionType=\"Original\">㗘폊*톥奀<턅 versionType=\"Original\">㙗폊*瀽H奀<턅 versionType=\"Original\">㚗폊*d칳奀<턅 versionType=\"Original\">㛗폊*|l奀<턅 versionType=\"Original\">㛗폊*TT{奀<턅 versionType=\"Original\">㛗폊*牣7奀<턅 versionType=\"Original\">㛗폊*牆|奀<턅 versionType=\"Original\">㛗폊*牆툦奀<턅 versionType=\"Original\">㛗폊*牆쪘奀<턅 versionType=\"Original\">㛗폊*牆凫奀<턅 versionType=\"Original\">㙗폊*뱸奀<턅 versionType=\"Original\">㙗폊*Td칳奀<턅 versionType=\"Original\">㙗폊*T}\\Señzรzะฉzภฉz≊堾艠북弎꼾Zu헀徠ꌜ<턅 versionType=\"Original\">ꗫ煅퉩邀궰엌T涀6본x4㙸⌈4㘸-攸媸//퉩4>T´柀T赀Z쌰퉫굄른쬤J56㙸㞧4㙸銀4㙸濜F//퉩8>T爀傀穯³傀T㞨削湞柀蓀襀콼̀<턅 versionType=\"Original\">ꗽ U뽘푲긴엠뾄슄rብ與쿰涀杌峘4 ?⋀峘넿峘䔌6본x4㙸⌈4㘸-攸媸//퉩4>T´柀T赀Z쌰퉬긴른쬤/0/퉩1>T㘸攸/17/퉩17>T碌᐀1᐀Tc稀1@㘳牾㘸敪㿣/trim(uv_name)7/퉩18>T碌᐀1᐀Tc稀1-19-1@㘳牾㘸敪㿣/upper(trim(tk_dokum))(/퉩7>T碌᐀1᐀Tc稀1-19-1@㘳牾㘸敪㿣/upper(trim(tk_dodatno))(/퉩5>T冐傄(˰/tk_kpRelacije/퉩6>T冐傄(˰/tk_kpID/퉩5>T稌̀T禠䉬 /䧻ฉz㗾⍎b겜T禠䉬 /퉩<>屖´த/궰㝽⋀Ẁエ?紀⍺?Целъ퉩╮̀<턅 versionType=\"Original\">꡴圻丑퇠퉵穜Дき퉶᨜퉷 yi⌮洿組ape㏛溗䇔标켆砻009 윔<턅 versionType=\"Original\">귴 缿䰈遠å䰈膓皇洝漉漊澀湑Ȁ<턅 versionType=\"Original\">귵 挍杩쌰㙣4᜔蜜㏛漊4ኤ踬థఽ9뗂 윔<턅 versionType=\"Original\">귵 挍置㏛澀ๅ澀᜔蜜㧇耴䍔㸅㙖??訄偅曆4 䧻ฉz㗾⍎b겜̂<턅 versionType=\"Original\">귾 湔浸㐰卣4਄ᕧෘĀ꼤k㸑熔㏛漊4ኤ踬浸湐襀찌͐<턅 versionType=\"Original\">귾 挍杩쌰㚣4᜔蜜㏛漊㾙 唰偅曆4 쒍䬔ఽ992 윔<턅 versionType=\"Original\">귾 瀉爅ᆰ卣胓爅4੄ᕧ堙䲍ာ堙᏶늒~恞堙넶爌짗갌￸壼玑崭귟̐<턅 versionType=\"Original\">귾 贿圅㛚⋺ᣐ圅ˈ惮鬝䭠̎暽穀шп̀<턅 versionType=\"Original\">귾곣堄큀朌曆䍔ጱ肼栆꼺쁄枕쁆뫟䉀꼧Š<턅 versionType=\"Original\">귿냷裖겠繓륡鬗膗錾믲̐<턅 versionType=\"Original\">꠮봗谘谙詚큀䰈̈́<턅 versionType=\"Original\">ꥋ<턅 versionType=\"Original\">끌<턅 versionType=\"Original\">끋햖䀠&㍆沖ᕦ瀐高ꀹꁹ䉆ᅞꄃꑻꀀ<턅 versionType=\"Allocated\">57</턅>ꀤ<턅 versionType=\"Allocated\">ౌ</턅>ꀦꀬ1Ϝ<턅 versionType=\"Allocated\">ꦺ濂ȀȀȀ߾΀;<턅 versionType=\"Allocated\">ࠬ蒥愯쒗灟볯걯?̀y蘀ڀʀ̀̀̀ڀހɾ߼̼~<턅 versionType=\"Allocated\">Ꞌ</턅>ꀐ髽킪쀬ܤꀌᅠ瀭<턅 versionType=\"Allocated\">坮̈</턅>괜̀<턅 xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" IsNullable=\"true\" target=\"text\">͢뜀鰇Ԁঀ醨ꑠ¿̂ʆ퀾°潂㶾«͐۩Μ<턅 versionType=\"Allocated\">ߛሀ̀思°끀</턅><턅 versionType=\"Allocated\">궀</턅ꀦ髶ﶹ<턅 versionType=\"Allocated\">ꀀ</턅>괪ᬙ<턅 versionType=\"Allocated\">ꕼ</턅><턅 versionType=\"Allocated\">怀귀</턅>ꀀ<턅 versionType=\"Allocated\">캳</턅>א驜<턅 versionType=\"Allocated\">傽傣</턅>μ~<턅 versionType=\"Allocated\">罼</턅>恀<턅 versionType=\"Allocated\">ꀎ</턅><턅 versionType=\"Allocated\">尀<턅 xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">Ö쀀£뿶ʼᱵ߱<턅 versionType=\"Allocated\">쏹</턅>SELECT mn_CalcFloat(tk_mnozina, tk_mnzelod) AS kol, mn_CalcFloat(tk_cenaEnEE, tk_mnzmere) as cijena FROM tKpi WHERE tk_artikel = ? and tk_prostor = ? and tk_projekt = ? and tk_dokum = 'DVNOS' and tk_kpid = ? and tk_kpRel = 'kolnab'");
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T톥"), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, _("$T톥"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T롏"), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, _("$T롏"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T쪘"), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, _("$T쪘"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T뱸"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T뱸"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$Td칳"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$Td칳"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T瀽H"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T瀽H"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T|l"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T|l"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$TT{"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$TT{"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牣7"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牣7"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆|"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆|"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆툦"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆툦"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆쪘"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆쪘"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T칖"), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, _("$T칖"), DataRowVersion.Current, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$TC"), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, _("$TC"), DataRowVersion.Current, null));
        // The Current group ends here, and the Original group starts on the next line with the
        // same source columns.
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T큺"), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, _("$T큺"), DataRowVersion.Current, null));
        // The parameter names differ from the Current group while the source column stays the
        // same. Only DataRowVersion.Original makes the adapter read the value from before the
        // edit.
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T」"), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, _("$T톥"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T瀽Ё"), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, _("$T롏"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T铰`"), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, _("$T쪘"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T癰"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T뱸"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T詸"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$Td칳"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆㲃"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T瀽H"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆㳭"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T|l"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆㴕"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$TT{"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆㵃"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牣7"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$Tꝺ"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆|"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$Tꝯ"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆툦"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T欀"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆쪘"), DataRowVersion.Original, null));
        // This Original integer parameter pairs with the Current integer parameter above, both
        // reading the same source column.
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T牆凫"), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, _("$T칖"), DataRowVersion.Original, null));
        UpdateCmnd.Parameters.Add(new FbParameter (_("$TS"), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, _("$TC"), DataRowVersion.Original, null));
        // This is the thirtieth and last update parameter. Removing one from either group alone
        // would leave the two halves out of step.
        UpdateCmnd.Parameters.Add(new FbParameter (_("$T쭸"), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, _("$T큺"), DataRowVersion.Original, null));
        // The delete command binds the same 15 Original-version names and source columns as the
        // second half of the update command. A DataRow marked deleted has no Current version to
        // read, so only Original values can be bound for it.
        DeleteCmnd.CommandText = _("$T_훅훍B큺");
        // These are new FbParameter objects with the same arguments as the update's Original
        // group. Each command has its own parameter collection.
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T」"), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, _("$T톥"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T瀽Ё"), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, _("$T롏"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T铰`"), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, _("$T쪘"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T癰"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T뱸"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T詸"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$Td칳"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T牆㲃"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T瀽H"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T牆㳭"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T|l"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T牆㴕"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$TT{"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T牆㵃"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牣7"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$Tꝺ"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆|"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$Tꝯ"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆툦"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T欀"), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, _("$T牆쪘"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T牆凫"), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, _("$T칖"), DataRowVersion.Original, null));
        DeleteCmnd.Parameters.Add(new FbParameter (_("$TS"), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, _("$TC"), DataRowVersion.Original, null));
        // After this last Add, the delete command holds 15 parameters, one per source column, all
        // reading Original values.
        DeleteCmnd.Parameters.Add(new FbParameter (_("$T쭸"), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, _("$T큺"), DataRowVersion.Original, null));
    }
}
}
