/*
 * Holds a lazily decoded table of fixed texts: SQL statements for the URA, DOBAV, IFA, PARTZAT,
 * VIR, PDV, ALARM, GLOBAL, OPCINA, NAMJENA and POSTA tables, their column and parameter names,
 * column definitions, and plain texts such as "Ulazni račun". All of these are stored as UTF-8
 * bytes in db. Each public accessor passes dd its own slot in dc, a byte offset and a byte length.
 * On the first call the slot is null, so dd decodes that range, stores the string and returns it;
 * later calls return the stored string. Offsets are absolute positions in db, so each one depends
 * on every byte placed before it.
 */
using System.Text;
namespace a
{
    // The rest of the string table a.b (b.cs holds entries 349..683): its cache, decoder,
    // bytes (the run 0..9662, then the entries above 683) and the accessors that b.cs lacks.
    internal partial class b
    {
        /// <summary>
        /// One slot per entry index, from 0 to 1382. 1382 is the highest index any accessor here
        /// passes, so 1383 is the least length these accessors need. Slots start null, and in the
        /// code shown only dd writes them. The index is only a slot number and says nothing about
        /// byte position. It jumps from 722 to 774, from 1026 to 1046 and from 1205 to 1315, while
        /// the offsets at those points continue without a gap. An index past 1382 throws
        /// IndexOutOfRangeException when the accessor reads the slot, before any decoding happens.
        /// </summary>
        private static readonly string[] dc = new string[1383];

        /// <summary>
        /// Decodes length bytes of db starting at offset, stores the string in dc[index] and
        /// returns it. The accessors reach it only through ??, so only while their slot is still
        /// null. A range must begin and end on character boundaries: cutting a two-byte letter such
        /// as č in half yields a replacement character instead of the letter. If offset + length
        /// passes db.Length, GetString throws before the store runs, so the slot stays null and the
        /// next call tries again.
        /// </summary>
        private static string dd(int index, int offset, int length)
        {
            // Lengths count bytes, not characters. For example, 퉬퉢 calls dd(881, 9908, 26) for
            // "BROJRAC VARCHAR(20) Račun". That text has 25 characters, but č takes two bytes in
            // UTF-8, so 26 bytes are read and the next entry starts at 9908 + 26 = 9934.
            string s = Encoding.UTF8.GetString(db, offset, length);
            // Storing the string before returning it is what lets the next call of the same
            // accessor skip dd. If two threads both find the slot null, each decodes and stores a
            // string with the same characters, and whichever store comes last remains.
            dc[index] = s;
            return s;
        }

        /// <summary>
        /// A space is one byte in UTF-8, so S(n) adds exactly n bytes to db and moves every later
        /// offset forward by n. A negative n makes the string constructor throw while the class is
        /// being initialized.
        /// </summary>
        private static string S(int n) => new string(' ', n);

        /// <summary>
        /// The pieces are joined into one string and encoded once, when the class is initialized.
        /// Entries lie end to end with no separator, so each position is the sum of the byte
        /// lengths before it. For example, S(279) fills bytes 0..278, "PLACENO" takes 279..285 and
        /// "VALUTA" starts at 286. Adding, removing or editing a piece shifts every later offset by
        /// the change in its UTF-8 byte count, which is two bytes for each č, ć, đ, ž, š or Š.
        /// Every accessor past that point then needs its new offset.
        /// </summary>
        private static readonly byte[] db = Encoding.UTF8.GetBytes(string.Concat(
            S(279),
            "PLACENO",
            "VALUTA",
            "IZNOS",
            "KNJ",
            S(57),
            "'",
            S(409),
            "OP",
            S(795),
            "DATUM",
            S(747),
            "OIB",
            S(380),
            "BROJ",
            S(687),
            "URA",
            S(21),
            "IFA",
            S(21),
            "VIR",
            S(50),
            "DOBAV",
            S(72),
            "PARTZAT",
            S(21),
            "PDV",
            S(1211),
            "ALARM",
            S(10),
            "GLOBAL",
            S(19),
            "DRZAVA",
            S(87),
            "POSTA",
            S(11),
            "NAMJENA",
            S(17),
            "OPCINA",
            S(474),
            "DA",
            "NE",
            S(1732),
            "ComboBoxItems",
            S(2),
            "OPIS",
            S(2444),
            "NAZIV",
            "Original_DATUM",
            "Original_BROJ",
            "Original_OPIS",
            "Original_OP",
            "Original_IZNOS",
            "Original_NAZIV",
            "DATUM DATE",
            "STATUS",
            "Original_STATUS",
            "DATUM DATE Datum_plaćanja",
            "IZNOS DOUBLE",
            "OBRAZAC INTEGER",
            "OBRAZAC",
            "SIFRA",
            "KUPAC",
            "Original_SIFRA",
            "Original_KUPAC",
            "Original_OBRAZAC",
            "BROJ CHAR(5) Broj",
            "BROJRAC VARCHAR(20) Račun",
            "SIFRA CHAR(3) Dobavljač",
            "DATUM DATE Datum",
            "OPIS VARCHAR(40) Opis",
            "IZNOS DOUBLE Iznos",
            "OSNOVICA DOUBLE Osnovica",
            "NEOPOR DOUBLE Neoporezivo",
            "UKUPNO DOUBLE Ukupno",
            "OSLOB DOUBLE Oslobođeno",
            "PDV DOUBLE Pretporez",
            "PDVNEPRIZ DOUBLE Nepriznato",
            "POVNAK DOUBLE Naknada",
            "ZATVDATUM DATE Zatvoreno",
            "PLACENO DOUBLE Plaćeno",
            "OTEORENO DOUBLE Zatvoreni_iznos",
            "VALUTA DATE Valuta",
            "KNJ INTEGER Knjiženo",
            "LZATVOREN INTEGER Status",
            "ID INTEGER Id",
            "VRSTA INTEGER Vrsta",
            "OP CHAR(2) Operater",
            "Ulazni račun",
            "Ulazni predujam",
            "Ulazno odobrenje",
            "Ulazno terećenje",
            "VRSTA",
            "DJELOMIČNO",
            "LZATVOREN",
            "SELECT BROJ, BROJRAC, SIFRA, DATUM, OPIS, IZNOS, OSNOVICA, NEOPOR, UKUPNO, OSLOB, PDV, PDVNEPRIZ, POVNAK, ZATVDATUM, PLACENO, OTEORENO, VALUTA, KNJ, LZATVOREN, ID, VRSTA, OP FROM URA WHERE 1=1",
            "INSERT INTO URA (BROJ, BROJRAC, SIFRA, DATUM, OPIS, IZNOS, OSNOVICA, NEOPOR, UKUPNO, OSLOB, PDV, PDVNEPRIZ, POVNAK, ZATVDATUM, PLACENO, OTEORENO, VALUTA, KNJ, LZATVOREN, ID, VRSTA, OP) VALUES (@BROJ, @BROJRAC, @SIFRA, @DATUM, @OPIS, @IZNOS, @OSNOVICA, @NEOPOR, @UKUPNO, @OSLOB, @PDV, @PDVNEPRIZ, @POVNAK, @ZATVDATUM, @PLACENO, @OTEORENO, @VALUTA, @KNJ, @LZATVOREN, @ID, @VRSTA, @OP)",
            "BROJRAC",
            "OSNOVICA",
            "NEOPOR",
            "UKUPNO",
            "OSLOB",
            "PDVNEPRIZ",
            "POVNAK",
            "ZATVDATUM",
            "OTEORENO",
            "ID",
            "UPDATE URA SET BROJ = @BROJ, BROJRAC = @BROJRAC, SIFRA = @SIFRA, DATUM = @DATUM, OPIS = @OPIS, IZNOS = @IZNOS, OSNOVICA = @OSNOVICA, NEOPOR = @NEOPOR, UKUPNO = @UKUPNO, OSLOB = @OSLOB, PDV = @PDV, PDVNEPRIZ = @PDVNEPRIZ, POVNAK = @POVNAK, ZATVDATUM = @ZATVDATUM, PLACENO = @PLACENO, OTEORENO = @OTEORENO, VALUTA = @VALUTA, KNJ = @KNJ, LZATVOREN = @LZATVOREN, ID = @ID, VRSTA = @VRSTA, OP = @OP WHERE ID = @Original_ID",
            "Original_BROJRAC",
            "Original_OSNOVICA",
            "Original_NEOPOR",
            "Original_UKUPNO",
            "Original_OSLOB",
            "Original_PDV",
            "Original_PDVNEPRIZ",
            "Original_POVNAK",
            "Original_ZATVDATUM",
            "Original_PLACENO",
            "Original_OTEORENO",
            "Original_VALUTA",
            "Original_KNJ",
            "Original_LZATVOREN",
            "Original_ID",
            "Original_VRSTA",
            "DELETE FROM URA WHERE ID = @Original_ID",
            "SIFRA VARCHAR(3)",
            "NAZIV VARCHAR(30)",
            "MJESTO VARCHAR(30)",
            "POSTA CHAR(5)",
            "IBAN VARCHAR(21)",
            "DRZAVA CHAR(2)",
            "OIB VARCHAR(11)",
            "RACUN CHAR(34)",
            "NAMJENA CHAR(4)",
            "ROK INTEGER",
            "TELEFON VARCHAR(20)",
            "FAX VARCHAR(12)",
            "MOBITEL VARCHAR(12)",
            "ADRESA VARCHAR(40)",
            "KONTAKT VARCHAR(20)",
            "MATBROJ VARCHAR(12)",
            "KONTO CHAR(20)",
            "SELECT SIFRA, NAZIV, MJESTO, POSTA, DRZAVA, OIB, RACUN, NAMJENA, ROK, TELEFON, FAX, MOBITEL, ADRESA, KONTAKT, MATBROJ, KONTO, IBAN FROM DOBAV",
            "INSERT INTO DOBAV (SIFRA, NAZIV, MJESTO, POSTA, DRZAVA, OIB, RACUN, NAMJENA, ROK, TELEFON, FAX, MOBITEL, ADRESA, KONTAKT, MATBROJ, KONTO, IBAN) VALUES (@SIFRA, @NAZIV, @MJESTO, @POSTA, @DRZAVA, @OIB, @RACUN, @NAMJENA, @ROK, @TELEFON, @FAX, @MOBITEL, @ADRESA, @KONTAKT, @MATBROJ, @KONTO, @IBAN)",
            "MJESTO",
            "RACUN",
            "ROK",
            "TELEFON",
            "FAX",
            "MOBITEL",
            "ADRESA",
            "KONTAKT",
            "MATBROJ",
            "KONTO",
            "IBAN",
            "UPDATE DOBAV SET SIFRA = @SIFRA, NAZIV = @NAZIV, MJESTO = @MJESTO, POSTA = @POSTA, DRZAVA = @DRZAVA, OIB = @OIB, RACUN = @RACUN, NAMJENA = @NAMJENA, ROK = @ROK, TELEFON = @TELEFON, FAX = @FAX, MOBITEL = @MOBITEL, ADRESA = @ADRESA, KONTAKT = @KONTAKT, MATBROJ = @MATBROJ, KONTO = @KONTO, IBAN = @IBAN WHERE SIFRA = @Original_SIFRA",
            "Original_MJESTO",
            "Original_POSTA",
            "Original_DRZAVA",
            "Original_OIB",
            "Original_RACUN",
            "Original_NAMJENA",
            "Original_ROK",
            "Original_TELEFON",
            "Original_FAX",
            "Original_MOBITEL",
            "Original_ADRESA",
            "Original_KONTAKT",
            "Original_MATBROJ",
            "Original_KONTO",
            "Original_IBAN",
            "DELETE FROM DOBAV WHERE SIFRA = @Original_SIFRA",
            "BROJ CHAR(5)",
            "KUPAC CHAR(3)",
            "OPIS VARCHAR(40)",
            "VRSTAPDV INTEGER",
            "POPUST DOUBLE",
            "OSNOVICA DOUBLE",
            "UKUPNO DOUBLE",
            "PDV DOUBLE",
            "ZATVDATUM DATE",
            "OTEORENO DOUBLE",
            "PLACENO DOUBLE",
            "VALUTA DATE",
            "KNJ INTEGER",
            "LZATVOREN INTEGER",
            "VRSTA INTEGER",
            "ID INTEGER",
            "OP CHAR(2)",
            "PDV 25%",
            "PDV 13%",
            "PDV 5%",
            "PDV 0%",
            "Oslobođeno",
            "Neoporezivo",
            "Isporuka u EU",
            "Izvoz",
            "Prijenos porezne obveze",
            "Ostalo",
            "VRSTAPDV",
            "Izlazni račun",
            "Izlazni predujam",
            "Izlazno odobrenje",
            "Izlazno terećenje",
            "SELECT BROJ, DATUM, KUPAC, OPIS, IZNOS, VRSTAPDV, POPUST, OSNOVICA, UKUPNO, PDV, ZATVDATUM, OTEORENO, PLACENO, VALUTA, KNJ, LZATVOREN, VRSTA, ID, OP FROM IFA WHERE 1=1",
            "INSERT INTO IFA (BROJ, DATUM, KUPAC, OPIS, IZNOS, VRSTAPDV, POPUST, OSNOVICA, UKUPNO, PDV, ZATVDATUM, OTEORENO, PLACENO, VALUTA, KNJ, LZATVOREN, VRSTA, ID, OP) VALUES (@BROJ, @DATUM, @KUPAC, @OPIS, @IZNOS, @VRSTAPDV, @POPUST, @OSNOVICA, @UKUPNO, @PDV, @ZATVDATUM, @OTEORENO, @PLACENO, @VALUTA, @KNJ, @LZATVOREN, @VRSTA, @Id, @OP)",
            "POPUST",
            "Id",
            "UPDATE IFA SET BROJ = @BROJ, DATUM = @DATUM, KUPAC = @KUPAC, OPIS = @OPIS, IZNOS = @IZNOS, VRSTAPDV = @VRSTAPDV, POPUST = @POPUST, OSNOVICA = @OSNOVICA, UKUPNO = @UKUPNO, PDV = @PDV, ZATVDATUM = @ZATVDATUM, OTEORENO = @OTEORENO, PLACENO = @PLACENO, VALUTA = @VALUTA, KNJ = @KNJ, LZATVOREN = @LZATVOREN, VRSTA = @VRSTA, Id = @Id, OP = @OP WHERE Id = @Original_Id",
            "Original_VRSTAPDV",
            "Original_POPUST",
            "Original_Id",
            "DELETE FROM IFA WHERE Id = @Original_Id",
            "VRSTA INTEGER Dokument",
            "BROJ VARCHAR(5) Broj",
            "PLACENO DOUBLE Iznos",
            "Uplata kupca",
            "Isplata dobavljaču",
            "Kompenzacija",
            "Cesija",
            "Otpis",
            "SELECT VRSTA, BROJ, DATUM, PLACENO FROM PARTZAT",
            "INSERT INTO PARTZAT (VRSTA, BROJ, DATUM, PLACENO) VALUES (@VRSTA, @BROJ, @DATUM, @PLACENO)",
            "UPDATE PARTZAT SET VRSTA = @VRSTA, BROJ = @BROJ, DATUM = @DATUM, PLACENO = @PLACENO WHERE VRSTA = @Original_VRSTA AND BROJ = @Original_BROJ AND DATUM = @Original_DATUM AND PLACENO = @Original_PLACENO",
            "DELETE FROM PARTZAT WHERE VRSTA = @Original_VRSTA AND BROJ = @Original_BROJ AND DATUM = @Original_DATUM AND PLACENO = @Original_PLACENO",
            "MODELZ CHAR(4)",
            "PNBZ CHAR(24)",
            "OPIS CHAR(60)",
            "NAZIV CHAR(30)",
            "MODELO CHAR(4)",
            "PNBO CHAR(24)",
            "STATUS INTEGER",
            "Nalog za plaćanje",
            "Nalog za nacionalna plaćanja",
            "Nalog za prijenos",
            "Uplatnica",
            "Isplatnica",
            "Pripremljen",
            "Poslan",
            "Izvršen",
            "SELECT ZATVDATUM, MODELZ, PNBZ, NAMJENA, OPIS, IZNOS, NAZIV, IBAN, RACUN, MODELO, PNBO, OBRAZAC, STATUS FROM VIR",
            "INSERT INTO VIR (ZATVDATUM, MODELZ, PNBZ, NAMJENA, OPIS, IZNOS, NAZIV, IBAN, RACUN, MODELO, PNBO, OBRAZAC, STATUS) VALUES (@ZATVDATUM, @MODELZ, @PNBZ, @NAMJENA, @OPIS, @IZNOS, @NAZIV, @IBAN, @RACUN, @MODELO, @PNBO, @OBRAZAC, @STATUS)",
            "MODELZ",
            "PNBZ",
            "MODELO",
            "PNBO",
            "UPDATE VIR SET ZATVDATUM = @ZATVDATUM, MODELZ = @MODELZ, PNBZ = @PNBZ, NAMJENA = @NAMJENA, OPIS = @OPIS, IZNOS = @IZNOS, NAZIV = @NAZIV, IBAN = @IBAN, RACUN = @RACUN, MODELO = @MODELO, PNBO = @PNBO, OBRAZAC = @OBRAZAC, STATUS = @STATUS WHERE ZATVDATUM = @Original_ZATVDATUM AND MODELZ = @Original_MODELZ AND PNBZ = @Original_PNBZ AND NAMJENA = @Original_NAMJENA AND OPIS = @Original_OPIS AND IZNOS = @Original_IZNOS AND NAZIV = @Original_NAZIV AND IBAN = @Original_IBAN AND RACUN = @Original_RACUN AND MODELO = @Original_MODELO AND PNBO = @Original_PNBO AND OBRAZAC = @Original_OBRAZAC AND STATUS = @Original_STATUS",
            "Original_MODELZ",
            "Original_PNBZ",
            "Original_MODELO",
            "Original_PNBO",
            "DELETE FROM VIR WHERE ZATVDATUM = @Original_ZATVDATUM AND MODELZ = @Original_MODELZ AND PNBZ = @Original_PNBZ AND NAMJENA = @Original_NAMJENA AND OPIS = @Original_OPIS AND IZNOS = @Original_IZNOS AND NAZIV = @Original_NAZIV AND IBAN = @Original_IBAN AND RACUN = @Original_RACUN AND MODELO = @Original_MODELO AND PNBO = @Original_PNBO AND OBRAZAC = @Original_OBRAZAC AND STATUS = @Original_STATUS",
            "GODINA INTEGER Godina",
            "MJESEC INTEGER Mjesec",
            "I101 DOUBLE 101",
            "I102 DOUBLE 102",
            "I103 DOUBLE 103",
            "I104 DOUBLE 104",
            "I105 DOUBLE 105",
            "I106 DOUBLE 106",
            "I107 DOUBLE 107",
            "I108 DOUBLE 108",
            "I109 DOUBLE 109",
            "I110 DOUBLE 110",
            "OSNOVICA DOUBLE Osnovica_200",
            "UKUPNO DOUBLE Porez_200",
            "O201 DOUBLE 201",
            "P201 DOUBLE 201",
            "O202 DOUBLE 202",
            "P202 DOUBLE 202",
            "O203 DOUBLE 203",
            "P203 DOUBLE 203",
            "O204 DOUBLE 204",
            "P204 DOUBLE 204",
            "O205 DOUBLE 205",
            "P205 DOUBLE 205",
            "O206 DOUBLE 206",
            "P206 DOUBLE 206",
            "O207 DOUBLE 207",
            "P207 DOUBLE 207",
            "O208 DOUBLE 208",
            "P208 DOUBLE 208",
            "O209 DOUBLE 209",
            "P209 DOUBLE 209",
            "O210 DOUBLE 210",
            "P210 DOUBLE 210",
            "O211 DOUBLE 211",
            "P211 DOUBLE 211",
            "O212 DOUBLE 212",
            "P212 DOUBLE 212",
            "O213 DOUBLE 213",
            "P213 DOUBLE 213",
            "OP SMALLINT Operater",
            "SELECT GODINA, MJESEC, I101, I102, I103, I104, I105, I106, I107, I108, I109, I110, OSNOVICA, UKUPNO, O201, P201, O202, P202, O203, P203, O204, P204, O205, P205, O206, P206, O207, P207, O208, P208, O209, P209, O210, P210, O211, P211, O212, P212, O213, P213, OP FROM PDV",
            "INSERT INTO PDV (GODINA, MJESEC, I101, I102, I103, I104, I105, I106, I107, I108, I109, I110, OSNOVICA, UKUPNO, O201, P201, O202, P202, O203, P203, O204, P204, O205, P205, O206, P206, O207, P207, O208, P208, O209, P209, O210, P210, O211, P211, O212, P212, O213, P213, OP) VALUES (@GODINA, @MJESEC, @I101, @I102, @I103, @I104, @I105, @I106, @I107, @I108, @I109, @I110, @OSNOVICA, @UKUPNO, @O201, @P201, @O202, @P202, @O203, @P203, @O204, @P204, @O205, @P205, @O206, @P206, @O207, @P207, @O208, @P208, @O209, @P209, @O210, @P210, @O211, @P211, @O212, @P212, @O213, @P213, @OP)",
            "GODINA",
            "MJESEC",
            "I101",
            "I102",
            "I103",
            "I104",
            "I105",
            "I106",
            "I107",
            "I108",
            "I109",
            "I110",
            "O201",
            "P201",
            "O202",
            "P202",
            "O203",
            "P203",
            "O204",
            "P204",
            "O205",
            "P205",
            "O206",
            "P206",
            "O207",
            "P207",
            "O208",
            "P208",
            "O209",
            "P209",
            "O210",
            "P210",
            "O211",
            "P211",
            "O212",
            "P212",
            "O213",
            "P213",
            "UPDATE PDV SET GODINA = @GODINA, MJESEC = @MJESEC, I101 = @I101, I102 = @I102, I103 = @I103, I104 = @I104, I105 = @I105, I106 = @I106, I107 = @I107, I108 = @I108, I109 = @I109, I110 = @I110, OSNOVICA = @OSNOVICA, UKUPNO = @UKUPNO, O201 = @O201, P201 = @P201, O202 = @O202, P202 = @P202, O203 = @O203, P203 = @P203, O204 = @O204, P204 = @P204, O205 = @O205, P205 = @P205, O206 = @O206, P206 = @P206, O207 = @O207, P207 = @P207, O208 = @O208, P208 = @P208, O209 = @O209, P209 = @P209, O210 = @O210, P210 = @P210, O211 = @O211, P211 = @P211, O212 = @O212, P212 = @P212, O213 = @O213, P213 = @P213, OP = @OP WHERE GODINA = @Original_GODINA AND MJESEC = @Original_MJESEC AND I101 = @Original_I101 AND I102 = @Original_I102 AND I103 = @Original_I103 AND I104 = @Original_I104 AND I105 = @Original_I105 AND I106 = @Original_I106 AND I107 = @Original_I107 AND I108 = @Original_I108 AND I109 = @Original_I109 AND I110 = @Original_I110 AND OSNOVICA = @Original_OSNOVICA AND UKUPNO = @Original_UKUPNO AND O201 = @Original_O201 AND P201 = @Original_P201 AND O202 = @Original_O202 AND P202 = @Original_P202 AND O203 = @Original_O203 AND P203 = @Original_P203 AND O204 = @Original_O204 AND P204 = @Original_P204 AND O205 = @Original_O205 AND P205 = @Original_P205 AND O206 = @Original_O206 AND P206 = @Original_P206 AND O207 = @Original_O207 AND P207 = @Original_P207 AND O208 = @Original_O208 AND P208 = @Original_P208 AND O209 = @Original_O209 AND P209 = @Original_P209 AND O210 = @Original_O210 AND P210 = @Original_P210 AND O211 = @Original_O211 AND P211 = @Original_P211 AND O212 = @Original_O212 AND P212 = @Original_P212 AND O213 = @Original_O213 AND P213 = @Original_P213 AND OP = @Original_OP",
            "Original_GODINA",
            "Original_MJESEC",
            "Original_I101",
            "Original_I102",
            "Original_I103",
            "Original_I104",
            "Original_I105",
            "Original_I106",
            "Original_I107",
            "Original_I108",
            "Original_I109",
            "Original_I110",
            "Original_O201",
            "Original_P201",
            "Original_O202",
            "Original_P202",
            "Original_O203",
            "Original_P203",
            "Original_O204",
            "Original_P204",
            "Original_O205",
            "Original_P205",
            "Original_O206",
            "Original_P206",
            "Original_O207",
            "Original_P207",
            "Original_O208",
            "Original_P208",
            "Original_O209",
            "Original_P209",
            "Original_O210",
            "Original_P210",
            "Original_O211",
            "Original_P211",
            "Original_O212",
            "Original_P212",
            "Original_O213",
            "Original_P213",
            "DELETE FROM PDV WHERE GODINA = @Original_GODINA AND MJESEC = @Original_MJESEC AND I101 = @Original_I101 AND I102 = @Original_I102 AND I103 = @Original_I103 AND I104 = @Original_I104 AND I105 = @Original_I105 AND I106 = @Original_I106 AND I107 = @Original_I107 AND I108 = @Original_I108 AND I109 = @Original_I109 AND I110 = @Original_I110 AND OSNOVICA = @Original_OSNOVICA AND UKUPNO = @Original_UKUPNO AND O201 = @Original_O201 AND P201 = @Original_P201 AND O202 = @Original_O202 AND P202 = @Original_P202 AND O203 = @Original_O203 AND P203 = @Original_P203 AND O204 = @Original_O204 AND P204 = @Original_P204 AND O205 = @Original_O205 AND P205 = @Original_P205 AND O206 = @Original_O206 AND P206 = @Original_P206 AND O207 = @Original_O207 AND P207 = @Original_P207 AND O208 = @Original_O208 AND P208 = @Original_P208 AND O209 = @Original_O209 AND P209 = @Original_P209 AND O210 = @Original_O210 AND P210 = @Original_P210 AND O211 = @Original_O211 AND P211 = @Original_P211 AND O212 = @Original_O212 AND P212 = @Original_P212 AND O213 = @Original_O213 AND P213 = @Original_P213 AND OP = @Original_OP",
            "OPIS VARCHAR(40) Tekst",
            "DATUM DATE Upisano",
            "ALARM DATE Alarm",
            "DANA INTEGER Dana",
            "PONAVLJANJE INTEGER Ponavljanje",
            "Jednokratno",
            "Mjesečno",
            "Godišnje",
            "PONAVLJANJE",
            "SELECT OPIS, DATUM, ALARM, DANA, PONAVLJANJE FROM ALARM",
            "INSERT INTO ALARM (OPIS, DATUM, ALARM, DANA, PONAVLJANJE) VALUES (@OPIS, @DATUM, @ALARM, @DANA, @PONAVLJANJE)",
            "DANA",
            "UPDATE ALARM SET OPIS = @OPIS, DATUM = @DATUM, ALARM = @ALARM, DANA = @DANA, PONAVLJANJE = @PONAVLJANJE WHERE OPIS = @Original_OPIS AND DATUM = @Original_DATUM AND ALARM = @Original_ALARM AND DANA = @Original_DANA AND PONAVLJANJE = @Original_PONAVLJANJE",
            "Original_ALARM",
            "Original_DANA",
            "Original_PONAVLJANJE",
            "DELETE FROM ALARM WHERE OPIS = @Original_OPIS AND DATUM = @Original_DATUM AND ALARM = @Original_ALARM AND DANA = @Original_DANA AND PONAVLJANJE = @Original_PONAVLJANJE",
            "NAZIV VARCHAR(25) Postavka",
            "IZNOS VARCHAR(10) Vrijednost",
            "SELECT NAZIV, IZNOS FROM \"GLOBAL\"",
            "INSERT INTO \"GLOBAL\" (NAZIV, IZNOS) VALUES (@NAZIV, @IZNOS)",
            "UPDATE \"GLOBAL\" SET NAZIV = @NAZIV, IZNOS = @IZNOS WHERE NAZIV = @Original_NAZIV",
            "DELETE FROM \"GLOBAL\" WHERE NAZIV = @Original_NAZIV",
            "NAZIV = '",
            "OPCINA CHAR(3) Općina",
            "NAZIV VARCHAR(21) Naziv",
            "PRIREZ DOUBLE Prirez",
            "SELECT OPCINA, NAZIV, PRIREZ FROM OPCINA",
            "INSERT INTO OPCINA (OPCINA, NAZIV, PRIREZ) VALUES (@OPCINA, @NAZIV, @PRIREZ)",
            "PRIREZ",
            "UPDATE OPCINA SET OPCINA = @OPCINA, NAZIV = @NAZIV, PRIREZ = @PRIREZ WHERE OPCINA = @Original_OPCINA",
            "Original_OPCINA",
            "Original_PRIREZ",
            "DELETE FROM OPCINA WHERE OPCINA = @Original_OPCINA",
            "OPCINA = '",
            "NAMJENA CHAR(4) Namjena",
            "NAZIV VARCHAR(55) Naziv",
            "OPIS VARCHAR(250) Opis",
            "GRUPA INTEGER Grupa",
            "Plaće i naknade",
            "Mirovine i socijalna davanja",
            "Porezi i doprinosi",
            "Komunalne usluge",
            "Robe i usluge",
            "Krediti i kamate",
            "Ulaganja",
            "Osiguranje",
            "Zdravstvo",
            "Obrazovanje",
            "Javne usluge",
            "Ostale namjene",
            "GRUPA",
            "SELECT NAMJENA, NAZIV, OPIS, GRUPA FROM NAMJENA",
            "INSERT INTO NAMJENA (NAMJENA, NAZIV, OPIS, GRUPA) VALUES (@NAMJENA, @NAZIV, @OPIS, @GRUPA)",
            "UPDATE NAMJENA SET NAMJENA = @NAMJENA, NAZIV = @NAZIV, OPIS = @OPIS, GRUPA = @GRUPA WHERE NAMJENA = @Original_NAMJENA",
            "Original_GRUPA",
            "DELETE FROM NAMJENA WHERE NAMJENA = @Original_NAMJENA",
            "NAMJENA = '",
            "POSTA CHAR(5) Pošta",
            "NAZIV VARCHAR(25) Mjesto",
            "SELECT POSTA, NAZIV FROM POSTA",
            "INSERT INTO POSTA (POSTA, NAZIV) VALUES (@POSTA, @NAZIV)",
            "UPDATE POSTA SET POSTA = @POSTA, NAZIV = @NAZIV WHERE POSTA = @Original_POSTA",
            "DELETE FROM POSTA WHERE POSTA = @Original_POSTA",
            "POSTA = '",
            "Poštanski brojevi",
            "POSTA Šifra 80",
            "NAZIV Naziv 145"));

        /// <summary>
        /// Asks for zero bytes at offset 0, so it reads no byte of db at all. dd still stores the
        /// result in slot 0, and because that result is not null, later calls take it from dc
        /// without calling dd.
        /// </summary>
        public static string 튒() =>
            (dc[0] ?? dd(0, 0, 0));

        /// <summary>
        /// Slot 33 covers bytes 279..285, the first text after the opening run of spaces. This
        /// accessor and the next three read the words joined directly after S(279). Their offsets
        /// are 279, 286, 292 and 297, each one the previous offset plus the previous length (7, 6,
        /// 5).
        /// </summary>
        public static string 퉲() =>
            (dc[33] ?? dd(33, 279, 7));

        public static string 퉣() =>
            (dc[34] ?? dd(34, 286, 6));

        public static string 튡() =>
            (dc[35] ?? dd(35, 292, 5));

        public static string 퉞() =>
            (dc[36] ?? dd(36, 297, 3));

        /// <summary>
        /// Reads one byte at 357. "KNJ" ends at 300 and S(57) fills 300..356, so the apostrophe
        /// sits alone at 357, and S(409) starts at 358. No accessor here reads inside any space
        /// run.
        /// </summary>
        public static string 퉳() =>
            (dc[40] ?? dd(40, 357, 1));

        /// <summary>
        /// 358 + 409 = 767. From here to 툻튌, each word that is read stands between two space runs.
        /// Its offset is the end of the previous word plus the run after it: for example, "DATUM"
        /// is at 1564 = 769 + 795 and "OIB" is at 2316 = 1569 + 747.
        /// </summary>
        public static string 퉑() =>
            (dc[80] ?? dd(80, 767, 2));

        public static string 툮() =>
            (dc[112] ?? dd(112, 1564, 5));

        public static string 튏퉚() =>
            (dc[152] ?? dd(152, 2316, 3));

        public static string 튏퉫() =>
            (dc[181] ?? dd(181, 2699, 4));

        /// <summary>
        /// "URA", "IFA" and "VIR" take three bytes each, with S(21) between them: 3390 + 3 + 21 =
        /// 3414 and 3414 + 3 + 21 = 3438.
        /// </summary>
        public static string 튏툶() =>
            (dc[222] ?? dd(222, 3390, 3));

        public static string 튏퉰() =>
            (dc[224] ?? dd(224, 3414, 3));

        public static string 튏퉂() =>
            (dc[226] ?? dd(226, 3438, 3));

        public static string 튏튈() =>
            (dc[232] ?? dd(232, 3491, 5));

        public static string 튏퉔() =>
            (dc[243] ?? dd(243, 3568, 7));

        public static string 튏튦() =>
            (dc[245] ?? dd(245, 3596, 3));

        /// <summary>
        /// "ALARM" is at 4810 = 3599 + 1211, and "GLOBAL" follows at 4815 + 10 = 4825. Between 4831
        /// and 9661, db holds further words and space runs that no accessor here reads.
        /// </summary>
        public static string 툻퉱() =>
            (dc[344] ?? dd(344, 4810, 5));

        public static string 툻튌() =>
            (dc[346] ?? dd(346, 4825, 6));

        /// <summary>
        /// "NAZIV" is at 9662, the first byte after the last space run, S(2444), which ends at
        /// 9661. From here on the pieces are joined with no padding, so every later offset equals
        /// the previous offset plus the previous length: 9662 + 5 = 9667 for the next accessor.
        /// </summary>
        public static string 퉖튧() =>
            (dc[722] ?? dd(722, 9662, 5));

        /// <summary>
        /// Slot 774 follows slot 722 although the bytes are adjacent; slots 723 to 773 are not used
        /// by any accessor here. The Original_ names stored from 9667 onward do not appear a second
        /// time in later groups. For example, there is no second Original_DATUM, Original_OPIS or
        /// Original_OP anywhere in db.
        /// </summary>
        public static string 퉬퉬() =>
            (dc[774] ?? dd(774, 9667, 14));

        public static string 퉬퉃() =>
            (dc[775] ?? dd(775, 9681, 13));

        public static string 퉬튨() =>
            (dc[776] ?? dd(776, 9694, 13));

        public static string 퉬튂() =>
            (dc[788] ?? dd(788, 9707, 11));

        public static string 퉬튟() =>
            (dc[805] ?? dd(805, 9718, 14));

        public static string 퉬퉌() =>
            (dc[814] ?? dd(814, 9732, 14));

        public static string 퉬퉍() =>
            (dc[820] ?? dd(820, 9746, 10));

        public static string 퉬퉸() =>
            (dc[842] ?? dd(842, 9756, 6));

        public static string 퉬퉑() =>
            (dc[848] ?? dd(848, 9762, 15));

        /// <summary>
        /// "DATUM DATE Datum_plaćanja" is 25 characters but 26 bytes, because ć encodes as two
        /// bytes. The next offset is therefore 9777 + 26 = 9803, not 9802.
        /// </summary>
        public static string 퉬퉨() =>
            (dc[855] ?? dd(855, 9777, 26));

        public static string 퉬퉱() =>
            (dc[856] ?? dd(856, 9803, 12));

        public static string 퉬튑() =>
            (dc[860] ?? dd(860, 9815, 15));

        public static string 퉬퉰() =>
            (dc[864] ?? dd(864, 9830, 7));

        public static string 퉬툷() =>
            (dc[867] ?? dd(867, 9837, 5));

        public static string 퉬퉮() =>
            (dc[868] ?? dd(868, 9842, 5));

        public static string 퉬퉕() =>
            (dc[873] ?? dd(873, 9847, 14));

        public static string 퉬튣() =>
            (dc[874] ?? dd(874, 9861, 14));

        public static string 퉬퉺() =>
            (dc[878] ?? dd(878, 9875, 16));

        /// <summary>
        /// This starts 22 URA column definitions, slots 880 to 901. Each one is a column name, an
        /// SQL type and one trailing word, separated by single spaces. They follow the same column
        /// order as the URA SELECT read by 퉃퉠. A trailing word containing č, ć, đ or ž makes the
        /// byte length one more than the character count: "SIFRA CHAR(3) Dobavljač" is 24 bytes.
        /// </summary>
        public static string 퉬툮() =>
            (dc[880] ?? dd(880, 9891, 17));

        public static string 퉬퉢() =>
            (dc[881] ?? dd(881, 9908, 26));

        public static string 퉬툿() =>
            (dc[882] ?? dd(882, 9934, 24));

        public static string 퉬퉔() =>
            (dc[883] ?? dd(883, 9958, 16));

        public static string 퉬퉵() =>
            (dc[884] ?? dd(884, 9974, 21));

        public static string 퉬튦() =>
            (dc[885] ?? dd(885, 9995, 18));

        public static string 퉬퉿() =>
            (dc[886] ?? dd(886, 10013, 24));

        public static string 퉬퉴() =>
            (dc[887] ?? dd(887, 10037, 25));

        public static string 퉬튉() =>
            (dc[888] ?? dd(888, 10062, 20));

        public static string 퉬툰() =>
            (dc[889] ?? dd(889, 10082, 24));

        public static string 퉬튫() =>
            (dc[890] ?? dd(890, 10106, 20));

        public static string 퉬퉊() =>
            (dc[891] ?? dd(891, 10126, 27));

        public static string 퉬튥() =>
            (dc[892] ?? dd(892, 10153, 21));

        public static string 퉬툹() =>
            (dc[893] ?? dd(893, 10174, 24));

        public static string 퉬튐() =>
            (dc[894] ?? dd(894, 10198, 23));

        public static string 퉬퉡() =>
            (dc[895] ?? dd(895, 10221, 31));

        public static string 퉃튒() =>
            (dc[896] ?? dd(896, 10252, 18));

        public static string 퉃튏() =>
            (dc[897] ?? dd(897, 10270, 21));

        public static string 퉃툻() =>
            (dc[898] ?? dd(898, 10291, 24));

        public static string 퉃퉉() =>
            (dc[899] ?? dd(899, 10315, 13));

        public static string 퉃퉾() =>
            (dc[900] ?? dd(900, 10328, 19));

        public static string 퉃퉖() =>
            (dc[901] ?? dd(901, 10347, 19));

        /// <summary>
        /// These four texts take 13, 15, 16 and 17 bytes. "Ulazni račun" and "Ulazno terećenje"
        /// each count one extra byte, for č and ć respectively. After them come "VRSTA" and then
        /// "DJELOMIČNO" at 10432, which is 11 bytes for 10 characters.
        /// </summary>
        public static string 퉃퉬() =>
            (dc[902] ?? dd(902, 10366, 13));

        public static string 퉃퉃() =>
            (dc[903] ?? dd(903, 10379, 15));

        public static string 퉃튨() =>
            (dc[904] ?? dd(904, 10394, 16));

        public static string 퉃튅() =>
            (dc[905] ?? dd(905, 10410, 17));

        public static string 퉃퉤() =>
            (dc[906] ?? dd(906, 10427, 5));

        public static string 퉃퉻() =>
            (dc[907] ?? dd(907, 10432, 11));

        public static string 퉃퉋() =>
            (dc[908] ?? dd(908, 10443, 9));

        /// <summary>
        /// A 192-byte SELECT listing the 22 URA columns. It ends in WHERE 1=1, a condition that
        /// holds for every row, so the text stays valid SQL if further AND conditions are appended
        /// to it.
        /// </summary>
        public static string 퉃퉠() =>
            (dc[909] ?? dd(909, 10452, 192));

        /// <summary>
        /// INSERT INTO URA, 382 bytes, with one @-prefixed parameter per column. Parameters and
        /// columns come in the same order as the SELECT before it.
        /// </summary>
        public static string 퉃툭() =>
            (dc[910] ?? dd(910, 10644, 382));

        /// <summary>
        /// This starts ten bare column names, from BROJRAC at 11026 to ID at 11090. The other URA
        /// column names (for example SIFRA at 9837, VRSTA at 10427 and LZATVOREN at 10443) already
        /// appear earlier in db and are not stored again.
        /// </summary>
        public static string 퉃튖() =>
            (dc[911] ?? dd(911, 11026, 7));

        public static string 퉃투() =>
            (dc[912] ?? dd(912, 11033, 8));

        public static string 퉃튓() =>
            (dc[913] ?? dd(913, 11041, 6));

        public static string 퉃튆() =>
            (dc[914] ?? dd(914, 11047, 6));

        public static string 퉃튙() =>
            (dc[915] ?? dd(915, 11053, 5));

        public static string 퉃튂() =>
            (dc[916] ?? dd(916, 11058, 9));

        public static string 퉃퉷() =>
            (dc[917] ?? dd(917, 11067, 6));

        public static string 퉃퉒() =>
            (dc[918] ?? dd(918, 11073, 9));

        public static string 퉃퉥() =>
            (dc[919] ?? dd(919, 11082, 8));

        public static string 퉃퉚() =>
            (dc[920] ?? dd(920, 11090, 2));

        public static string 퉃퉹() =>
            (dc[921] ?? dd(921, 11092, 417));

        /// <summary>
        /// Sixteen Original_ names follow, from 11509 to 11751, covering only those not already
        /// stored at 9667..9890. "Original_OSNOVICA" (11525) and "Original_UKUPNO" (11557) are read
        /// here and are not repeated in the PDV group later on.
        /// </summary>
        public static string 퉃퉝() =>
            (dc[922] ?? dd(922, 11509, 16));

        public static string 퉃퉼() =>
            (dc[923] ?? dd(923, 11525, 17));

        public static string 퉃퉯() =>
            (dc[924] ?? dd(924, 11542, 15));

        public static string 퉃퉓() =>
            (dc[925] ?? dd(925, 11557, 15));

        public static string 퉃퉘() =>
            (dc[926] ?? dd(926, 11572, 14));

        public static string 퉃퉐() =>
            (dc[927] ?? dd(927, 11586, 12));

        public static string 퉃퉙() =>
            (dc[928] ?? dd(928, 11598, 18));

        public static string 퉃퉲() =>
            (dc[929] ?? dd(929, 11616, 15));

        public static string 퉃퉣() =>
            (dc[930] ?? dd(930, 11631, 18));

        public static string 퉃튡() =>
            (dc[931] ?? dd(931, 11649, 16));

        public static string 퉃퉞() =>
            (dc[932] ?? dd(932, 11665, 17));

        public static string 퉃튟() =>
            (dc[933] ?? dd(933, 11682, 15));

        public static string 퉃퉜() =>
            (dc[934] ?? dd(934, 11697, 12));

        public static string 퉃퉪() =>
            (dc[935] ?? dd(935, 11709, 18));

        public static string 퉃퉳() =>
            (dc[936] ?? dd(936, 11727, 11));

        public static string 퉃튗() =>
            (dc[937] ?? dd(937, 11738, 14));

        public static string 퉃퉁() =>
            (dc[938] ?? dd(938, 11752, 39));

        /// <summary>
        /// Seventeen DOBAV column definitions, slots 939 to 955, each holding only a name and an
        /// SQL type. Unlike the URA definitions, none of them has a trailing word.
        /// </summary>
        public static string 퉃튋() =>
            (dc[939] ?? dd(939, 11791, 16));

        public static string 퉃툯() =>
            (dc[940] ?? dd(940, 11807, 17));

        public static string 퉃퉩() =>
            (dc[941] ?? dd(941, 11824, 18));

        public static string 퉃퉌() =>
            (dc[942] ?? dd(942, 11842, 13));

        public static string 퉃튛() =>
            (dc[943] ?? dd(943, 11855, 16));

        public static string 퉃툸() =>
            (dc[944] ?? dd(944, 11871, 14));

        public static string 퉃튎() =>
            (dc[945] ?? dd(945, 11885, 15));

        public static string 퉃퉦() =>
            (dc[946] ?? dd(946, 11900, 14));

        public static string 퉃툵() =>
            (dc[947] ?? dd(947, 11914, 15));

        public static string 퉃퉍() =>
            (dc[948] ?? dd(948, 11929, 11));

        public static string 퉃퉫() =>
            (dc[949] ?? dd(949, 11940, 19));

        public static string 퉃퉆() =>
            (dc[950] ?? dd(950, 11959, 15));

        public static string 퉃퉎() =>
            (dc[951] ?? dd(951, 11974, 19));

        public static string 퉃툲() =>
            (dc[952] ?? dd(952, 11993, 18));

        public static string 퉃툽() =>
            (dc[953] ?? dd(953, 12011, 19));

        public static string 퉃툾() =>
            (dc[954] ?? dd(954, 12030, 19));

        public static string 퉃퉽() =>
            (dc[955] ?? dd(955, 12049, 14));

        /// <summary>
        /// SELECT over DOBAV, 141 bytes. Its column order puts IBAN last, while the definitions
        /// above place IBAN right after POSTA, so a column's place among the definitions differs
        /// from its place in this result.
        /// </summary>
        public static string 퉃튘() =>
            (dc[956] ?? dd(956, 12063, 141));

        /// <summary>
        /// INSERT INTO DOBAV, 293 bytes, with parameters in the same order as the SELECT columns.
        /// Eleven bare names follow, from MJESTO at 12497 to IBAN at 12553; the other DOBAV column
        /// names appear earlier in db.
        /// </summary>
        public static string 퉃튁() =>
            (dc[957] ?? dd(957, 12204, 293));

        public static string 퉃퉛() =>
            (dc[958] ?? dd(958, 12497, 6));

        public static string 퉃튃() =>
            (dc[959] ?? dd(959, 12503, 5));

        public static string 퉃튄() =>
            (dc[960] ?? dd(960, 12508, 3));

        public static string 퉃퉗() =>
            (dc[961] ?? dd(961, 12511, 7));

        public static string 퉃퉅() =>
            (dc[962] ?? dd(962, 12518, 3));

        public static string 퉃퉶() =>
            (dc[963] ?? dd(963, 12521, 7));

        public static string 퉃튤() =>
            (dc[964] ?? dd(964, 12528, 6));

        public static string 퉃퉄() =>
            (dc[965] ?? dd(965, 12534, 7));

        public static string 퉃툼() =>
            (dc[966] ?? dd(966, 12541, 7));

        public static string 퉃퉈() =>
            (dc[967] ?? dd(967, 12548, 5));

        public static string 퉃튝() =>
            (dc[968] ?? dd(968, 12553, 4));

        public static string 퉃튚() =>
            (dc[969] ?? dd(969, 12557, 329));

        public static string 퉃퉸() =>
            (dc[970] ?? dd(970, 12886, 15));

        public static string 퉃튢() =>
            (dc[971] ?? dd(971, 12901, 14));

        public static string 퉃튞() =>
            (dc[972] ?? dd(972, 12915, 15));

        public static string 퉃퉟() =>
            (dc[973] ?? dd(973, 12930, 12));

        public static string 퉃튀() =>
            (dc[974] ?? dd(974, 12942, 14));

        public static string 퉃퉧() =>
            (dc[975] ?? dd(975, 12956, 16));

        public static string 퉃퉑() =>
            (dc[976] ?? dd(976, 12972, 12));

        public static string 퉃툱() =>
            (dc[977] ?? dd(977, 12984, 16));

        public static string 퉃튧() =>
            (dc[978] ?? dd(978, 13000, 12));

        public static string 퉃퉏() =>
            (dc[979] ?? dd(979, 13012, 16));

        public static string 퉃튜() =>
            (dc[980] ?? dd(980, 13028, 15));

        public static string 퉃튕() =>
            (dc[981] ?? dd(981, 13043, 16));

        public static string 퉃퉀() =>
            (dc[982] ?? dd(982, 13059, 16));

        public static string 퉃퉨() =>
            (dc[983] ?? dd(983, 13075, 14));

        public static string 퉃퉱() =>
            (dc[984] ?? dd(984, 13089, 13));

        /// <summary>
        /// The 47-byte DELETE for DOBAV, keyed on Original_SIFRA like the UPDATE. 13102 + 47 =
        /// 13149 is where the IFA definitions start.
        /// </summary>
        public static string 퉃툴() =>
            (dc[985] ?? dd(985, 13102, 47));

        /// <summary>
        /// Seventeen IFA column definitions, slots 986 to 1002, each holding a name and an SQL type
        /// only. DATUM and IZNOS, which appear in the IFA SELECT, have no definition in this group.
        /// </summary>
        public static string 퉃튌() =>
            (dc[986] ?? dd(986, 13149, 12));

        public static string 퉃튪() =>
            (dc[987] ?? dd(987, 13161, 13));

        public static string 퉃튑() =>
            (dc[988] ?? dd(988, 13174, 16));

        public static string 퉃툳() =>
            (dc[989] ?? dd(989, 13190, 16));

        public static string 퉃툶() =>
            (dc[990] ?? dd(990, 13206, 13));

        public static string 퉃튇() =>
            (dc[991] ?? dd(991, 13219, 15));

        public static string 퉃퉰() =>
            (dc[992] ?? dd(992, 13234, 13));

        public static string 퉃튠() =>
            (dc[993] ?? dd(993, 13247, 10));

        public static string 퉃퉂() =>
            (dc[994] ?? dd(994, 13257, 14));

        public static string 퉃툷() =>
            (dc[995] ?? dd(995, 13271, 15));

        public static string 퉃퉮() =>
            (dc[996] ?? dd(996, 13286, 14));

        public static string 퉃툺() =>
            (dc[997] ?? dd(997, 13300, 11));

        public static string 퉃튩() =>
            (dc[998] ?? dd(998, 13311, 11));

        public static string 퉃퉭() =>
            (dc[999] ?? dd(999, 13322, 17));

        public static string 퉃튈() =>
            (dc[1000] ?? dd(1000, 13339, 13));

        public static string 퉃퉕() =>
            (dc[1001] ?? dd(1001, 13352, 10));

        public static string 퉃튣() =>
            (dc[1002] ?? dd(1002, 13362, 10));

        /// <summary>
        /// Ten texts follow the definitions, in slots 1003 to 1012. "Oslobođeno" at 13398 is 11
        /// bytes for 10 characters because of đ, and "Prijenos porezne obveze" at 13438 is 23 plain
        /// bytes.
        /// </summary>
        public static string 퉃튊() =>
            (dc[1003] ?? dd(1003, 13372, 7));

        public static string 퉃튔() =>
            (dc[1004] ?? dd(1004, 13379, 7));

        public static string 퉃퉇() =>
            (dc[1005] ?? dd(1005, 13386, 6));

        public static string 퉃퉺() =>
            (dc[1006] ?? dd(1006, 13392, 6));

        public static string 퉃튍() =>
            (dc[1007] ?? dd(1007, 13398, 11));

        public static string 퉃툮() =>
            (dc[1008] ?? dd(1008, 13409, 11));

        public static string 퉃퉢() =>
            (dc[1009] ?? dd(1009, 13420, 13));

        public static string 퉃툿() =>
            (dc[1010] ?? dd(1010, 13433, 5));

        public static string 퉃퉔() =>
            (dc[1011] ?? dd(1011, 13438, 23));

        public static string 퉃퉵() =>
            (dc[1012] ?? dd(1012, 13461, 6));

        public static string 퉃튦() =>
            (dc[1013] ?? dd(1013, 13467, 8));

        public static string 퉃퉿() =>
            (dc[1014] ?? dd(1014, 13475, 14));

        public static string 퉃퉴() =>
            (dc[1015] ?? dd(1015, 13489, 16));

        public static string 퉃튉() =>
            (dc[1016] ?? dd(1016, 13505, 17));

        public static string 퉃툰() =>
            (dc[1017] ?? dd(1017, 13522, 18));

        /// <summary>
        /// SELECT over IFA, 167 bytes, listing 19 columns and ending in WHERE 1=1 like the URA
        /// SELECT.
        /// </summary>
        public static string 퉃튫() =>
            (dc[1018] ?? dd(1018, 13540, 167));

        public static string 퉃퉊() =>
            (dc[1019] ?? dd(1019, 13707, 329));

        public static string 퉃튥() =>
            (dc[1020] ?? dd(1020, 14036, 6));

        public static string 퉃툹() =>
            (dc[1021] ?? dd(1021, 14042, 2));

        public static string 퉃튐() =>
            (dc[1022] ?? dd(1022, 14044, 361));

        public static string 퉃퉡() =>
            (dc[1023] ?? dd(1023, 14405, 17));

        public static string 튨튒() =>
            (dc[1024] ?? dd(1024, 14422, 15));

        public static string 튨튏() =>
            (dc[1025] ?? dd(1025, 14437, 11));

        /// <summary>
        /// The 39-byte DELETE for IFA ends at 14487, where the PARTZAT group starts. At this point
        /// the slot index jumps from 1026 to 1046 while the bytes continue directly.
        /// </summary>
        public static string 튨툻() =>
            (dc[1026] ?? dd(1026, 14448, 39));

        /// <summary>
        /// The PARTZAT definitions carry a trailing word, like the URA ones: "VRSTA INTEGER
        /// Dokument" is 22 bytes. Five plain texts come after them, in slots 1049 to 1053.
        /// </summary>
        public static string 튨퉒() =>
            (dc[1046] ?? dd(1046, 14487, 22));

        public static string 튨퉥() =>
            (dc[1047] ?? dd(1047, 14509, 20));

        public static string 튨퉚() =>
            (dc[1048] ?? dd(1048, 14529, 20));

        public static string 튨퉹() =>
            (dc[1049] ?? dd(1049, 14549, 12));

        /// <summary>
        /// "Isplata dobavljaču" is 18 characters but 19 bytes, because of č. 14561 + 19 = 14580 is
        /// where "Kompenzacija" starts.
        /// </summary>
        public static string 튨퉝() =>
            (dc[1050] ?? dd(1050, 14561, 19));

        public static string 튨퉼() =>
            (dc[1051] ?? dd(1051, 14580, 12));

        public static string 튨퉯() =>
            (dc[1052] ?? dd(1052, 14592, 6));

        public static string 튨퉓() =>
            (dc[1053] ?? dd(1053, 14598, 5));

        /// <summary>
        /// SELECT over the four PARTZAT columns VRSTA, BROJ, DATUM and PLACENO. It is 47 bytes: 6 +
        /// 1 + 6 + 1 + 5 + 1 + 6 + 1 + 7 + 1 + 4 + 1 + 7.
        /// </summary>
        public static string 튨퉘() =>
            (dc[1054] ?? dd(1054, 14603, 47));

        public static string 튨퉐() =>
            (dc[1055] ?? dd(1055, 14650, 90));

        /// <summary>
        /// UPDATE PARTZAT, 199 bytes. It sets four columns and matches a row only when all four
        /// columns equal their Original_ parameters. The 135-byte DELETE that follows uses the same
        /// WHERE clause.
        /// </summary>
        public static string 튨퉙() =>
            (dc[1056] ?? dd(1056, 14740, 199));

        public static string 튨퉲() =>
            (dc[1057] ?? dd(1057, 14939, 135));

        /// <summary>
        /// Seven VIR column definitions, slots 1058 to 1064, covering MODELZ, PNBZ, OPIS CHAR(60),
        /// NAZIV CHAR(30), MODELO, PNBO and STATUS, each as a name and an SQL type.
        /// </summary>
        public static string 튨퉣() =>
            (dc[1058] ?? dd(1058, 15074, 14));

        public static string 튨튡() =>
            (dc[1059] ?? dd(1059, 15088, 13));

        public static string 튨퉞() =>
            (dc[1060] ?? dd(1060, 15101, 13));

        public static string 튨튟() =>
            (dc[1061] ?? dd(1061, 15114, 14));

        public static string 튨퉜() =>
            (dc[1062] ?? dd(1062, 15128, 14));

        public static string 튨퉪() =>
            (dc[1063] ?? dd(1063, 15142, 13));

        public static string 튨퉳() =>
            (dc[1064] ?? dd(1064, 15155, 14));

        /// <summary>
        /// "Nalog za plaćanje" is 18 bytes and "Nalog za nacionalna plaćanja" is 29, each one more
        /// than its character count because of ć. "Izvršen" at 15269 is 8 bytes for 7 characters.
        /// </summary>
        public static string 튨튗() =>
            (dc[1065] ?? dd(1065, 15169, 18));

        public static string 튨퉁() =>
            (dc[1066] ?? dd(1066, 15187, 29));

        public static string 튨튋() =>
            (dc[1067] ?? dd(1067, 15216, 17));

        public static string 튨툯() =>
            (dc[1068] ?? dd(1068, 15233, 9));

        public static string 튨퉩() =>
            (dc[1069] ?? dd(1069, 15242, 10));

        public static string 튨퉌() =>
            (dc[1070] ?? dd(1070, 15252, 11));

        public static string 튨튛() =>
            (dc[1071] ?? dd(1071, 15263, 6));

        public static string 튨툸() =>
            (dc[1072] ?? dd(1072, 15269, 8));

        /// <summary>
        /// SELECT over the 13 VIR columns, 112 bytes, followed by the 233-byte INSERT with
        /// parameters in the same order.
        /// </summary>
        public static string 튨튎() =>
            (dc[1073] ?? dd(1073, 15277, 112));

        public static string 튨퉦() =>
            (dc[1074] ?? dd(1074, 15389, 233));

        public static string 튨툵() =>
            (dc[1075] ?? dd(1075, 15622, 6));

        public static string 튨퉍() =>
            (dc[1076] ?? dd(1076, 15628, 4));

        public static string 튨퉫() =>
            (dc[1077] ?? dd(1077, 15632, 6));

        public static string 튨퉆() =>
            (dc[1078] ?? dd(1078, 15638, 4));

        /// <summary>
        /// UPDATE VIR, 615 bytes. It sets all 13 columns and requires each one to equal its
        /// Original_ parameter. Nine of those names already appear earlier in db, so only the four
        /// Original_ names for MODELZ, PNBZ, MODELO and PNBO follow.
        /// </summary>
        public static string 튨퉎() =>
            (dc[1079] ?? dd(1079, 15642, 615));

        public static string 튨툲() =>
            (dc[1080] ?? dd(1080, 16257, 15));

        public static string 튨툽() =>
            (dc[1081] ?? dd(1081, 16272, 13));

        public static string 튨툾() =>
            (dc[1082] ?? dd(1082, 16285, 15));

        public static string 튨퉽() =>
            (dc[1083] ?? dd(1083, 16300, 13));

        /// <summary>
        /// The 395-byte DELETE for VIR uses the same 13-column WHERE clause as the UPDATE. It ends
        /// at 16708, where the PDV definitions begin with "GODINA INTEGER Godina".
        /// </summary>
        public static string 튨튘() =>
            (dc[1084] ?? dd(1084, 16313, 395));

        public static string 튨튁() =>
            (dc[1085] ?? dd(1085, 16708, 21));

        public static string 튨퉛() =>
            (dc[1086] ?? dd(1086, 16729, 21));

        /// <summary>
        /// Slots 1087 to 1096 are all 15 bytes long, so offset = 16750 + 15 × (slot − 1087). For
        /// example, slot 1093 gives 16750 + 90 = 16840, the value 튨퉄 passes.
        /// </summary>
        public static string 튨튃() =>
            (dc[1087] ?? dd(1087, 16750, 15));

        public static string 튨튄() =>
            (dc[1088] ?? dd(1088, 16765, 15));

        public static string 튨퉗() =>
            (dc[1089] ?? dd(1089, 16780, 15));

        public static string 튨퉅() =>
            (dc[1090] ?? dd(1090, 16795, 15));

        public static string 튨퉶() =>
            (dc[1091] ?? dd(1091, 16810, 15));

        public static string 튨튤() =>
            (dc[1092] ?? dd(1092, 16825, 15));

        public static string 튨퉄() =>
            (dc[1093] ?? dd(1093, 16840, 15));

        public static string 튨툼() =>
            (dc[1094] ?? dd(1094, 16855, 15));

        public static string 튨퉈() =>
            (dc[1095] ?? dd(1095, 16870, 15));

        public static string 튨튝() =>
            (dc[1096] ?? dd(1096, 16885, 15));

        public static string 튨튚() =>
            (dc[1097] ?? dd(1097, 16900, 28));

        public static string 튨퉸() =>
            (dc[1098] ?? dd(1098, 16928, 23));

        /// <summary>
        /// The 26 definitions from slot 1099 to slot 1124 are also 15 bytes each: slot 1099 + k
        /// reads 16951 + 15k, for k from 0 to 25. Slot 1124 therefore reads 16951 + 375 = 17326.
        /// </summary>
        public static string 튨튢() =>
            (dc[1099] ?? dd(1099, 16951, 15));

        public static string 튨튞() =>
            (dc[1100] ?? dd(1100, 16966, 15));

        public static string 튨퉟() =>
            (dc[1101] ?? dd(1101, 16981, 15));

        public static string 튨튀() =>
            (dc[1102] ?? dd(1102, 16996, 15));

        public static string 튨퉧() =>
            (dc[1103] ?? dd(1103, 17011, 15));

        public static string 튨퉑() =>
            (dc[1104] ?? dd(1104, 17026, 15));

        public static string 튨툱() =>
            (dc[1105] ?? dd(1105, 17041, 15));

        public static string 튨튧() =>
            (dc[1106] ?? dd(1106, 17056, 15));

        public static string 튨퉏() =>
            (dc[1107] ?? dd(1107, 17071, 15));

        public static string 튨튜() =>
            (dc[1108] ?? dd(1108, 17086, 15));

        public static string 튨튕() =>
            (dc[1109] ?? dd(1109, 17101, 15));

        public static string 튨퉀() =>
            (dc[1110] ?? dd(1110, 17116, 15));

        public static string 튨퉨() =>
            (dc[1111] ?? dd(1111, 17131, 15));

        public static string 튨퉱() =>
            (dc[1112] ?? dd(1112, 17146, 15));

        public static string 튨툴() =>
            (dc[1113] ?? dd(1113, 17161, 15));

        public static string 튨튌() =>
            (dc[1114] ?? dd(1114, 17176, 15));

        public static string 튨튪() =>
            (dc[1115] ?? dd(1115, 17191, 15));

        public static string 튨튑() =>
            (dc[1116] ?? dd(1116, 17206, 15));

        public static string 튨툳() =>
            (dc[1117] ?? dd(1117, 17221, 15));

        public static string 튨툶() =>
            (dc[1118] ?? dd(1118, 17236, 15));

        public static string 튨튇() =>
            (dc[1119] ?? dd(1119, 17251, 15));

        public static string 튨퉰() =>
            (dc[1120] ?? dd(1120, 17266, 15));

        public static string 튨튠() =>
            (dc[1121] ?? dd(1121, 17281, 15));

        public static string 튨퉂() =>
            (dc[1122] ?? dd(1122, 17296, 15));

        public static string 튨툷() =>
            (dc[1123] ?? dd(1123, 17311, 15));

        public static string 튨퉮() =>
            (dc[1124] ?? dd(1124, 17326, 15));

        public static string 튨툺() =>
            (dc[1125] ?? dd(1125, 17341, 20));

        public static string 튨튩() =>
            (dc[1126] ?? dd(1126, 17361, 268));

        public static string 튨퉭() =>
            (dc[1127] ?? dd(1127, 17629, 573));

        public static string 튨튈() =>
            (dc[1128] ?? dd(1128, 18202, 6));

        public static string 튨퉕() =>
            (dc[1129] ?? dd(1129, 18208, 6));

        /// <summary>
        /// Bare PDV column names of four bytes each: slot 1130 + k reads 18214 + 4k, for k from 0
        /// to 35. This runs from I101 at 18214 to P213 at 18354.
        /// </summary>
        public static string 튨튣() =>
            (dc[1130] ?? dd(1130, 18214, 4));

        public static string 튨튊() =>
            (dc[1131] ?? dd(1131, 18218, 4));

        public static string 튨튔() =>
            (dc[1132] ?? dd(1132, 18222, 4));

        public static string 튨퉇() =>
            (dc[1133] ?? dd(1133, 18226, 4));

        public static string 튨퉺() =>
            (dc[1134] ?? dd(1134, 18230, 4));

        public static string 튨튍() =>
            (dc[1135] ?? dd(1135, 18234, 4));

        public static string 튨툮() =>
            (dc[1136] ?? dd(1136, 18238, 4));

        public static string 튨퉢() =>
            (dc[1137] ?? dd(1137, 18242, 4));

        public static string 튨툿() =>
            (dc[1138] ?? dd(1138, 18246, 4));

        public static string 튨퉔() =>
            (dc[1139] ?? dd(1139, 18250, 4));

        public static string 튨퉵() =>
            (dc[1140] ?? dd(1140, 18254, 4));

        public static string 튨튦() =>
            (dc[1141] ?? dd(1141, 18258, 4));

        public static string 튨퉿() =>
            (dc[1142] ?? dd(1142, 18262, 4));

        public static string 튨퉴() =>
            (dc[1143] ?? dd(1143, 18266, 4));

        public static string 튨튉() =>
            (dc[1144] ?? dd(1144, 18270, 4));

        public static string 튨툰() =>
            (dc[1145] ?? dd(1145, 18274, 4));

        public static string 튨튫() =>
            (dc[1146] ?? dd(1146, 18278, 4));

        public static string 튨퉊() =>
            (dc[1147] ?? dd(1147, 18282, 4));

        public static string 튨튥() =>
            (dc[1148] ?? dd(1148, 18286, 4));

        public static string 튨툹() =>
            (dc[1149] ?? dd(1149, 18290, 4));

        public static string 튨튐() =>
            (dc[1150] ?? dd(1150, 18294, 4));

        public static string 튨퉡() =>
            (dc[1151] ?? dd(1151, 18298, 4));

        public static string 튅튒() =>
            (dc[1152] ?? dd(1152, 18302, 4));

        public static string 튅튏() =>
            (dc[1153] ?? dd(1153, 18306, 4));

        public static string 튅툻() =>
            (dc[1154] ?? dd(1154, 18310, 4));

        public static string 튅퉉() =>
            (dc[1155] ?? dd(1155, 18314, 4));

        public static string 튅퉾() =>
            (dc[1156] ?? dd(1156, 18318, 4));

        public static string 튅퉖() =>
            (dc[1157] ?? dd(1157, 18322, 4));

        public static string 튅퉬() =>
            (dc[1158] ?? dd(1158, 18326, 4));

        public static string 튅퉃() =>
            (dc[1159] ?? dd(1159, 18330, 4));

        public static string 튅튨() =>
            (dc[1160] ?? dd(1160, 18334, 4));

        public static string 튅튅() =>
            (dc[1161] ?? dd(1161, 18338, 4));

        public static string 튅퉤() =>
            (dc[1162] ?? dd(1162, 18342, 4));

        public static string 튅퉻() =>
            (dc[1163] ?? dd(1163, 18346, 4));

        public static string 튅퉋() =>
            (dc[1164] ?? dd(1164, 18350, 4));

        public static string 튅퉠() =>
            (dc[1165] ?? dd(1165, 18354, 4));

        /// <summary>
        /// UPDATE PDV, 1687 bytes, the longest entry in db. It sets all 41 columns and requires
        /// each one to equal its Original_ value. "Original_OSNOVICA", "Original_UKUPNO" and
        /// "Original_OP" are not stored again here; they sit at 11525, 11557 and 9707.
        /// </summary>
        public static string 튅툭() =>
            (dc[1166] ?? dd(1166, 18358, 1687));

        public static string 튅튖() =>
            (dc[1167] ?? dd(1167, 20045, 15));

        public static string 튅투() =>
            (dc[1168] ?? dd(1168, 20060, 15));

        /// <summary>
        /// From here, Original_ names of 13 bytes each: slot 1169 + k reads 20075 + 13k, for k from
        /// 0 to 35. Slot 1204 therefore reads 20075 + 455 = 20530.
        /// </summary>
        public static string 튅튓() =>
            (dc[1169] ?? dd(1169, 20075, 13));

        public static string 튅튆() =>
            (dc[1170] ?? dd(1170, 20088, 13));

        public static string 튅튙() =>
            (dc[1171] ?? dd(1171, 20101, 13));

        public static string 튅튂() =>
            (dc[1172] ?? dd(1172, 20114, 13));

        public static string 튅퉷() =>
            (dc[1173] ?? dd(1173, 20127, 13));

        public static string 튅퉒() =>
            (dc[1174] ?? dd(1174, 20140, 13));

        public static string 튅퉥() =>
            (dc[1175] ?? dd(1175, 20153, 13));

        public static string 튅퉚() =>
            (dc[1176] ?? dd(1176, 20166, 13));

        public static string 튅퉹() =>
            (dc[1177] ?? dd(1177, 20179, 13));

        public static string 튅퉝() =>
            (dc[1178] ?? dd(1178, 20192, 13));

        public static string 튅퉼() =>
            (dc[1179] ?? dd(1179, 20205, 13));

        public static string 튅퉯() =>
            (dc[1180] ?? dd(1180, 20218, 13));

        public static string 튅퉓() =>
            (dc[1181] ?? dd(1181, 20231, 13));

        public static string 튅퉘() =>
            (dc[1182] ?? dd(1182, 20244, 13));

        public static string 튅퉐() =>
            (dc[1183] ?? dd(1183, 20257, 13));

        public static string 튅퉙() =>
            (dc[1184] ?? dd(1184, 20270, 13));

        public static string 튅퉲() =>
            (dc[1185] ?? dd(1185, 20283, 13));

        public static string 튅퉣() =>
            (dc[1186] ?? dd(1186, 20296, 13));

        public static string 튅튡() =>
            (dc[1187] ?? dd(1187, 20309, 13));

        public static string 튅퉞() =>
            (dc[1188] ?? dd(1188, 20322, 13));

        public static string 튅튟() =>
            (dc[1189] ?? dd(1189, 20335, 13));

        public static string 튅퉜() =>
            (dc[1190] ?? dd(1190, 20348, 13));

        public static string 튅퉪() =>
            (dc[1191] ?? dd(1191, 20361, 13));

        public static string 튅퉳() =>
            (dc[1192] ?? dd(1192, 20374, 13));

        public static string 튅튗() =>
            (dc[1193] ?? dd(1193, 20387, 13));

        public static string 튅퉁() =>
            (dc[1194] ?? dd(1194, 20400, 13));

        public static string 튅튋() =>
            (dc[1195] ?? dd(1195, 20413, 13));

        public static string 튅툯() =>
            (dc[1196] ?? dd(1196, 20426, 13));

        public static string 튅퉩() =>
            (dc[1197] ?? dd(1197, 20439, 13));

        public static string 튅퉌() =>
            (dc[1198] ?? dd(1198, 20452, 13));

        public static string 튅튛() =>
            (dc[1199] ?? dd(1199, 20465, 13));

        public static string 튅툸() =>
            (dc[1200] ?? dd(1200, 20478, 13));

        public static string 튅튎() =>
            (dc[1201] ?? dd(1201, 20491, 13));

        public static string 튅퉦() =>
            (dc[1202] ?? dd(1202, 20504, 13));

        public static string 튅툵() =>
            (dc[1203] ?? dd(1203, 20517, 13));

        public static string 튅퉍() =>
            (dc[1204] ?? dd(1204, 20530, 13));

        /// <summary>
        /// The 1099-byte DELETE for PDV uses the same WHERE clause as the UPDATE. It ends at 21642,
        /// where the ALARM group begins, and the slot index jumps from 1205 to 1315 at the same
        /// point.
        /// </summary>
        public static string 튅퉫() =>
            (dc[1205] ?? dd(1205, 20543, 1099));

        /// <summary>
        /// Five ALARM definitions with a trailing word, in slots 1315 to 1319. "PONAVLJANJE INTEGER
        /// Ponavljanje" is 31 bytes.
        /// </summary>
        public static string 퉤튡() =>
            (dc[1315] ?? dd(1315, 21642, 22));

        public static string 퉤퉞() =>
            (dc[1316] ?? dd(1316, 21664, 18));

        public static string 퉤튟() =>
            (dc[1317] ?? dd(1317, 21682, 16));

        public static string 퉤퉜() =>
            (dc[1318] ?? dd(1318, 21698, 17));

        public static string 퉤퉪() =>
            (dc[1319] ?? dd(1319, 21715, 31));

        public static string 퉤퉳() =>
            (dc[1320] ?? dd(1320, 21746, 11));

        /// <summary>
        /// "Mjesečno" and "Godišnje" are 9 bytes each for 8 characters, because of č and š.
        /// </summary>
        public static string 퉤튗() =>
            (dc[1321] ?? dd(1321, 21757, 9));

        public static string 퉤퉁() =>
            (dc[1322] ?? dd(1322, 21766, 9));

        public static string 퉤튋() =>
            (dc[1323] ?? dd(1323, 21775, 11));

        /// <summary>
        /// SELECT over the five ALARM columns, 55 bytes, followed by the 109-byte INSERT and the
        /// bare name "DANA".
        /// </summary>
        public static string 퉤툯() =>
            (dc[1324] ?? dd(1324, 21786, 55));

        public static string 퉤퉩() =>
            (dc[1325] ?? dd(1325, 21841, 109));

        public static string 퉤퉌() =>
            (dc[1326] ?? dd(1326, 21950, 4));

        /// <summary>
        /// UPDATE ALARM, 253 bytes. It matches a row only when all five columns equal their
        /// Original_ values. "Original_OPIS" and "Original_DATUM" come from 9694 and 9667, so only
        /// three Original_ names follow here.
        /// </summary>
        public static string 퉤튛() =>
            (dc[1327] ?? dd(1327, 21954, 253));

        public static string 퉤툸() =>
            (dc[1328] ?? dd(1328, 22207, 14));

        public static string 퉤튎() =>
            (dc[1329] ?? dd(1329, 22221, 13));

        public static string 퉤퉦() =>
            (dc[1330] ?? dd(1330, 22234, 20));

        public static string 퉤툵() =>
            (dc[1331] ?? dd(1331, 22254, 167));

        public static string 퉤퉍() =>
            (dc[1332] ?? dd(1332, 22421, 26));

        public static string 퉤퉫() =>
            (dc[1333] ?? dd(1333, 22447, 28));

        /// <summary>
        /// The table name appears in double quotes. Each \" in the source puts a single one-byte
        /// quote into db, and those bytes are included in the 33-byte length.
        /// </summary>
        public static string 퉤퉆() =>
            (dc[1334] ?? dd(1334, 22475, 33));

        public static string 퉤퉎() =>
            (dc[1335] ?? dd(1335, 22508, 59));

        public static string 퉤툲() =>
            (dc[1336] ?? dd(1336, 22567, 80));

        public static string 퉤툽() =>
            (dc[1337] ?? dd(1337, 22647, 50));

        /// <summary>
        /// This 9-byte text ends in an opening apostrophe with no closing one. The OPCINA, NAMJENA
        /// and POSTA groups each end with a text of the same shape, at 23073, 23667 and 23932.
        /// </summary>
        public static string 퉤툾() =>
            (dc[1338] ?? dd(1338, 22697, 9));

        public static string 퉤퉽() =>
            (dc[1339] ?? dd(1339, 22706, 22));

        public static string 퉤튘() =>
            (dc[1340] ?? dd(1340, 22728, 23));

        public static string 퉤튁() =>
            (dc[1341] ?? dd(1341, 22751, 20));

        public static string 퉤퉛() =>
            (dc[1342] ?? dd(1342, 22771, 40));

        public static string 퉤튃() =>
            (dc[1343] ?? dd(1343, 22811, 76));

        public static string 퉤튄() =>
            (dc[1344] ?? dd(1344, 22887, 6));

        public static string 퉤퉗() =>
            (dc[1345] ?? dd(1345, 22893, 100));

        public static string 퉤퉅() =>
            (dc[1346] ?? dd(1346, 22993, 15));

        public static string 퉤퉶() =>
            (dc[1347] ?? dd(1347, 23008, 15));

        public static string 퉤튤() =>
            (dc[1348] ?? dd(1348, 23023, 50));

        public static string 퉤퉄() =>
            (dc[1349] ?? dd(1349, 23073, 10));

        /// <summary>
        /// Four NAMJENA definitions come first, in slots 1350 to 1353. Twelve plain texts follow,
        /// from "Plaće i naknade" at 23170 to "Ostale namjene" at 23327.
        /// </summary>
        public static string 퉤툼() =>
            (dc[1350] ?? dd(1350, 23083, 23));

        public static string 퉤퉈() =>
            (dc[1351] ?? dd(1351, 23106, 23));

        public static string 퉤튝() =>
            (dc[1352] ?? dd(1352, 23129, 22));

        public static string 퉤튚() =>
            (dc[1353] ?? dd(1353, 23151, 19));

        /// <summary>
        /// "Plaće i naknade" is 16 bytes for 15 characters. Every other text in this run is plain
        /// ASCII, so its byte count equals its character count.
        /// </summary>
        public static string 퉤퉸() =>
            (dc[1354] ?? dd(1354, 23170, 16));

        public static string 퉤튢() =>
            (dc[1355] ?? dd(1355, 23186, 28));

        public static string 퉤튞() =>
            (dc[1356] ?? dd(1356, 23214, 18));

        public static string 퉤퉟() =>
            (dc[1357] ?? dd(1357, 23232, 16));

        public static string 퉤튀() =>
            (dc[1358] ?? dd(1358, 23248, 13));

        public static string 퉤퉧() =>
            (dc[1359] ?? dd(1359, 23261, 16));

        public static string 퉤퉑() =>
            (dc[1360] ?? dd(1360, 23277, 8));

        public static string 퉤툱() =>
            (dc[1361] ?? dd(1361, 23285, 10));

        public static string 퉤튧() =>
            (dc[1362] ?? dd(1362, 23295, 9));

        public static string 퉤퉏() =>
            (dc[1363] ?? dd(1363, 23304, 11));

        public static string 퉤튜() =>
            (dc[1364] ?? dd(1364, 23315, 12));

        public static string 퉤튕() =>
            (dc[1365] ?? dd(1365, 23327, 14));

        public static string 퉤퉀() =>
            (dc[1366] ?? dd(1366, 23341, 5));

        public static string 퉤퉨() =>
            (dc[1367] ?? dd(1367, 23346, 47));

        public static string 퉤퉱() =>
            (dc[1368] ?? dd(1368, 23393, 90));

        public static string 퉤툴() =>
            (dc[1369] ?? dd(1369, 23483, 117));

        public static string 퉤튌() =>
            (dc[1370] ?? dd(1370, 23600, 14));

        public static string 퉤튪() =>
            (dc[1371] ?? dd(1371, 23614, 53));

        public static string 퉤튑() =>
            (dc[1372] ?? dd(1372, 23667, 11));

        /// <summary>
        /// "POSTA CHAR(5) Pošta" is 20 bytes for 19 characters. The POSTA SELECT, INSERT, UPDATE
        /// and DELETE follow at 23722, 23752, 23808 and 23885.
        /// </summary>
        public static string 퉤툳() =>
            (dc[1373] ?? dd(1373, 23678, 20));

        public static string 퉤툶() =>
            (dc[1374] ?? dd(1374, 23698, 24));

        public static string 퉤튇() =>
            (dc[1375] ?? dd(1375, 23722, 30));

        public static string 퉤퉰() =>
            (dc[1376] ?? dd(1376, 23752, 56));

        public static string 퉤튠() =>
            (dc[1377] ?? dd(1377, 23808, 77));

        public static string 퉤퉂() =>
            (dc[1378] ?? dd(1378, 23885, 47));

        public static string 퉤툷() =>
            (dc[1379] ?? dd(1379, 23932, 9));

        /// <summary>
        /// "Poštanski brojevi" is 18 bytes and "POSTA Šifra 80" is 15, each one more than its
        /// character count because of š or Š.
        /// </summary>
        public static string 퉤퉮() =>
            (dc[1380] ?? dd(1380, 23941, 18));

        public static string 퉤툺() =>
            (dc[1381] ?? dd(1381, 23959, 15));

        /// <summary>
        /// The last entry ends at 23974 + 15 = 23989, the full length of db. An accessor reading
        /// past that point would make GetString throw.
        /// </summary>
        public static string 퉤튩() =>
            (dc[1382] ?? dd(1382, 23974, 15));
    }
}
