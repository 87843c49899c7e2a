// Util._: the texts of the keys that TKpi passes (table KPI, its columns and SQL); any other key is returned as it is.

using System.Collections.Generic;

namespace Util
{

/// <summary>
/// Maps fixed lookup keys to the readable texts of the KPI table: its name, column definitions
/// written as name plus type, bare column names, Original_ parameter names, and its select, insert,
/// update and delete statements. A caller passes a key through _ and gets the text back. A string
/// that is not a key comes back unchanged, so plain names can go through the same call.
/// </summary>
public static class Texts
{
    static readonly Dictionary<string, string> texts = new Dictionary<string, string>
    {
        { "$较퉷", "KPI" },
        { "$T뱸", "TK_ARTIKEL" },
        { "$Td칳", "TK_PROSTOR" },
        { "$T퇡8", "TK_MNOZINA DOUBLE" },
        { "$T瀽H", "TK_PROJEKT" },
        { "$T|悜", "TK_MNZELOD DOUBLE" },
        { "$Tl欁", "TK_CENAENEE DOUBLE" },
        { "$T땒", "TK_MNZMERE DOUBLE" },
        { "$T|l", "TK_KPID" },
        { "$TX撱", "TK_KPREL VARCHAR(40)" },
        { "$T첥", "TK_ENOTA CHAR(3)" },
        { "$TT{", "TK_IZNOS" },
        { "$T롏", "TK_DOKUM" },
        { "$T邦", "TK_DODATNO CHAR(2)" },
        { "$T칖", "ID" },
        { "$TC쪘", "DATUM DATE" },
        { "$T문", "TK_ARTIKEL" },
        { "$T$ɓ", "TK_PROSTOR" },
        { "$T씉", "TK_PROJEKT" },
        { "$Tz뻬", "TK_DOKUM" },
        { "$T톥", "DATUM" },
        { "$T큺", "TK_DODATNO" },
        { "$T餟", "TK_KPID" },
        { "$Tt륳", "TK_KPREL" },
        { "$T봩", "TK_ENOTA" },
        { "$T첓", "TK_MNZMERE" },
        { "$T칙퉭", "PrimaryKey" },
        { "$T]틝<턅錄", "SELECT ID, DATUM, TK_ARTIKEL, TK_PROSTOR, TK_PROJEKT, TK_DOKUM, TK_KPID, TK_KPREL, TK_MNOZINA, TK_MNZELOD, TK_CENAENEE, TK_MNZMERE, TK_IZNOS, TK_ENOTA, TK_DODATNO FROM KPI" },
        { "$TT餟긪d아d칙𰈭훗𱡭훥𱡬홨?餟,Tt륳,T봩,T첓) VALUES (?L?,?H?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?g?,?H?)", "INSERT INTO KPI (ID, DATUM, TK_ARTIKEL, TK_PROSTOR, TK_PROJEKT, TK_DOKUM, TK_KPID, TK_KPREL, TK_MNOZINA, TK_MNZELOD, TK_CENAENEE, TK_MNZMERE, TK_IZNOS, TK_ENOTA, TK_DODATNO) VALUES (@ID, @DATUM, @TK_ARTIKEL, @TK_PROSTOR, @TK_PROJEKT, @TK_DOKUM, @TK_KPID, @TK_KPREL, @TK_MNOZINA, @TK_MNZELOD, @TK_CENAENEE, @TK_MNZMERE, @TK_IZNOS, @TK_ENOTA, @TK_DODATNO)" },
        { "$T쪘", "TK_KPREL" },
        { "$T牣7", "TK_MNOZINA" },
        { "$T牆|", "TK_MNZELOD" },
        { "$T牆툦", "TK_CENAENEE" },
        { "$T牆쪘", "TK_MNZMERE" },
        { "$TC", "TK_ENOTA" },
        { "$T톥기쪘iAy_CalcFloat(?,?)EC@뱸_CalcFloat(?,?)EC@d칳_CalcFloat(?,?)EC@瀽H_CalcFloat(?,?)EC@|l_CalcFloat(?,?)EC@TT{_CalcFloat(?,?)EC@牣7_CalcFloat(?,?)EC@牆|_CalcFloat(?,?)EC@牆툦_CalcFloat(?,?)EC@牆쪘_CalcFloat(?,?)EC@牆凫_CalcFloat(?,?)EC@칖菳THH)gtka騁맽?ns?ti?㖸폖?⃚<턅 versionType=\"Original\">㗘폊*톥奀<턅 versionType=\"Original\">㙗폊*瀽H奀<턅 versionType=\"Original\">㚗폊*d칳奀<턅 versionType=\"Original\">㛗폊*|l奀<턅 versionType=\"Original\">㛗폊*TT{奀<턅 versionType=\"Original\">㛗폊*牣7奀<턅 versionType=\"Original\">㛗폊*牆|奀<턅 versionType=\"Original\">㛗폊*牆툦奀<턅 versionType=\"Original\">㛗폊*牆쪘奀<턅 versionType=\"Original\">㛗폊*牆凫奀<턅 versionType=\"Original\">㙗폊*뱸奀<턅 versionType=\"Original\">㙗폊*Td칳奀<턅 versionType=\"Original\">㙗폊*T}\\Señzรzะฉzภฉz≊堾艠북弎꼾Zu헀徠ꌜ<턅 versionType=\"Original\">ꗫ煅퉩邀궰엌T涀6본x4㙸⌈4㘸-攸媸//퉩4>T´柀T赀Z쌰퉫굄른쬤J56㙸㞧4㙸銀4㙸濜F//퉩8>T爀傀穯³傀T㞨削湞柀蓀襀콼̀<턅 versionType=\"Original\">ꗽ U뽘푲긴엠뾄슄rብ與쿰涀杌峘4 ?⋀峘넿峘䔌6본x4㙸⌈4㘸-攸媸//퉩4>T´柀T赀Z쌰퉬긴른쬤/0/퉩1>T㘸攸/17/퉩17>T碌᐀1᐀Tc稀1@㘳牾㘸敪㿣/trim(uv_name)7/퉩18>T碌᐀1᐀Tc稀1-19-1@㘳牾㘸敪㿣/upper(trim(tk_dokum))(/퉩7>T碌᐀1᐀Tc稀1-19-1@㘳牾㘸敪㿣/upper(trim(tk_dodatno))(/퉩5>T冐傄(˰/tk_kpRelacije/퉩6>T冐傄(˰/tk_kpID/퉩5>T稌̀T禠䉬 /䧻ฉz㗾⍎b겜T禠䉬 /퉩<>屖´த/궰㝽⋀Ẁエ?紀⍺?Целъ퉩╮̀<턅 versionType=\"Original\">꡴圻丑퇠퉵穜Дき퉶᨜퉷 yi⌮洿組ape㏛溗䇔标켆砻009 윔<턅 versionType=\"Original\">귴 缿䰈遠å䰈膓皇洝漉漊澀湑Ȁ<턅 versionType=\"Original\">귵 挍杩쌰㙣4᜔蜜㏛漊4ኤ踬థఽ9뗂 윔<턅 versionType=\"Original\">귵 挍置㏛澀ๅ澀᜔蜜㧇耴䍔㸅㙖??訄偅曆4 䧻ฉz㗾⍎b겜̂<턅 versionType=\"Original\">귾 湔浸㐰卣4਄ᕧෘĀ꼤k㸑熔㏛漊4ኤ踬浸湐襀찌͐<턅 versionType=\"Original\">귾 挍杩쌰㚣4᜔蜜㏛漊㾙 唰偅曆4 쒍䬔ఽ992 윔<턅 versionType=\"Original\">귾 瀉爅ᆰ卣胓爅4੄ᕧ堙䲍ာ堙᏶늒~恞堙넶爌짗갌￸壼玑崭귟̐<턅 versionType=\"Original\">귾 贿圅㛚⋺ᣐ圅ˈ惮鬝䭠̎暽穀шп̀<턅 versionType=\"Original\">귾곣堄큀朌曆䍔ጱ肼栆꼺쁄枕쁆뫟䉀꼧Š<턅 versionType=\"Original\">귿냷裖겠繓륡鬗膗錾믲̐<턅 versionType=\"Original\">꠮봗谘谙詚큀䰈̈́<턅 versionType=\"Original\">ꥋ<턅 versionType=\"Original\">끌<턅 versionType=\"Original\">끋햖䀠&㍆沖ᕦ瀐高ꀹꁹ䉆ᅞꄃꑻꀀ<턅 versionType=\"Allocated\">57</턅>ꀤ<턅 versionType=\"Allocated\">ౌ</턅>ꀦꀬ1Ϝ<턅 versionType=\"Allocated\">ꦺ濂ȀȀȀ߾΀;<턅 versionType=\"Allocated\">ࠬ蒥愯쒗灟볯걯?̀y蘀ڀʀ̀̀̀ڀހɾ߼̼~<턅 versionType=\"Allocated\">Ꞌ</턅>ꀐ髽킪쀬ܤꀌᅠ瀭<턅 versionType=\"Allocated\">坮̈</턅>괜̀<턅 xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" IsNullable=\"true\" target=\"text\">͢뜀鰇Ԁঀ醨ꑠ¿̂ʆ퀾°潂㶾«͐۩Μ<턅 versionType=\"Allocated\">ߛሀ̀思°끀</턅><턅 versionType=\"Allocated\">궀</턅ꀦ髶ﶹ<턅 versionType=\"Allocated\">ꀀ</턅>괪ᬙ<턅 versionType=\"Allocated\">ꕼ</턅><턅 versionType=\"Allocated\">怀귀</턅>ꀀ<턅 versionType=\"Allocated\">캳</턅>א驜<턅 versionType=\"Allocated\">傽傣</턅>μ~<턅 versionType=\"Allocated\">罼</턅>恀<턅 versionType=\"Allocated\">ꀎ</턅><턅 versionType=\"Allocated\">尀<턅 xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">Ö쀀£뿶ʼᱵ߱<턅 versionType=\"Allocated\">쏹</턅>SELECT mn_CalcFloat(tk_mnozina, tk_mnzelod) AS kol, mn_CalcFloat(tk_cenaEnEE, tk_mnzmere) as cijena FROM tKpi WHERE tk_artikel = ? and tk_prostor = ? and tk_projekt = ? and tk_dokum = 'DVNOS' and tk_kpid = ? and tk_kpRel = 'kolnab'", "UPDATE KPI SET DATUM = @DATUM, TK_ARTIKEL = @TK_ARTIKEL, TK_PROSTOR = @TK_PROSTOR, TK_PROJEKT = @TK_PROJEKT, TK_DOKUM = @TK_DOKUM, TK_KPID = @TK_KPID, TK_KPREL = @TK_KPREL, TK_MNOZINA = @TK_MNOZINA, TK_MNZELOD = @TK_MNZELOD, TK_CENAENEE = @TK_CENAENEE, TK_MNZMERE = @TK_MNZMERE, TK_IZNOS = @TK_IZNOS, TK_ENOTA = @TK_ENOTA, TK_DODATNO = @TK_DODATNO WHERE ID = @Original_ID" },
        { "$T」", "Original_DATUM" },
        { "$T瀽Ё", "Original_TK_DOKUM" },
        { "$T铰`", "Original_TK_KPREL" },
        { "$T癰", "Original_TK_ARTIKEL" },
        { "$T詸", "Original_TK_PROSTOR" },
        { "$T牆㲃", "Original_TK_PROJEKT" },
        { "$T牆㳭", "Original_TK_KPID" },
        { "$T牆㴕", "Original_TK_IZNOS" },
        { "$T牆㵃", "Original_TK_MNOZINA" },
        { "$Tꝺ", "Original_TK_MNZELOD" },
        { "$Tꝯ", "Original_TK_CENAENEE" },
        { "$T欀", "Original_TK_MNZMERE" },
        { "$T牆凫", "Original_ID" },
        { "$TS", "Original_TK_ENOTA" },
        { "$T쭸", "Original_TK_DODATNO" },
        { "$T_훅훍B큺", "DELETE FROM KPI WHERE ID = @Original_ID" },
    };

    /// <summary>
    /// Returns the mapped text for a known key and the argument itself for anything else. For
    /// example, _("DATUM") is not a key and returns "DATUM". A null argument makes TryGetValue
    /// throw ArgumentNullException instead of returning null.
    /// </summary>
    public static string _(string key)
    {
        // Receives the value on a hit and stays null on a miss; on a miss the key is returned
        // instead.
        string text;
        // A single TryGetValue lookup, so a miss costs no exception. The dictionary is only read
        // here and is never changed after it is built.
        return texts.TryGetValue(key, out text) ? text : key;
    }
}
}
