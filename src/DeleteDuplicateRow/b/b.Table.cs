using System.Text;
namespace a
{
    // The rest of the string table a.b (b.cs holds entries 349..683): its cache, decoder,
    // bytes (the run 0..9662, then the entries above 683) and the accessors that b.cs lacks.
    internal partial class b
    {
        private static readonly string[] dc = new string[1383];

        private static string dd(int index, int offset, int length)
        {
            string s = Encoding.UTF8.GetString(db, offset, length);
            dc[index] = s;
            return s;
        }

        private static string S(int n) => new string(' ', n);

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
            S(1130),
            "BROJ",
            S(687),
            "URA",
            S(21),
            "IFA",
            S(179),
            "PDV",
            S(1864),
            "DA",
            "NE",
            S(1732),
            "ComboBoxItems",
            S(2),
            "OPIS",
            S(2444),
            "Original_DATUM",
            "Original_BROJ",
            "Original_OPIS",
            "Original_OP",
            "Original_IZNOS",
            "DATUM DATE",
            "IZNOS DOUBLE",
            "SIFRA",
            "KUPAC",
            "Original_SIFRA",
            "Original_KUPAC",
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
            "DELETE FROM IFA WHERE Id = @Original_Id"));

        public static string 튒() =>
            (dc[0] ?? dd(0, 0, 0));

        public static string 퉲() =>
            (dc[33] ?? dd(33, 279, 7));

        public static string 퉣() =>
            (dc[34] ?? dd(34, 286, 6));

        public static string 튡() =>
            (dc[35] ?? dd(35, 292, 5));

        public static string 퉞() =>
            (dc[36] ?? dd(36, 297, 3));

        public static string 퉳() =>
            (dc[40] ?? dd(40, 357, 1));

        public static string 퉑() =>
            (dc[80] ?? dd(80, 767, 2));

        public static string 툮() =>
            (dc[112] ?? dd(112, 1564, 5));

        public static string 튏퉫() =>
            (dc[181] ?? dd(181, 2699, 4));

        public static string 튏툶() =>
            (dc[222] ?? dd(222, 3390, 3));

        public static string 튏퉰() =>
            (dc[224] ?? dd(224, 3414, 3));

        public static string 튏튦() =>
            (dc[245] ?? dd(245, 3596, 3));

        public static string 퉬퉬() =>
            (dc[774] ?? dd(774, 9662, 14));

        public static string 퉬퉃() =>
            (dc[775] ?? dd(775, 9676, 13));

        public static string 퉬튨() =>
            (dc[776] ?? dd(776, 9689, 13));

        public static string 퉬튂() =>
            (dc[788] ?? dd(788, 9702, 11));

        public static string 퉬튟() =>
            (dc[805] ?? dd(805, 9713, 14));

        public static string 퉬퉍() =>
            (dc[820] ?? dd(820, 9727, 10));

        public static string 퉬퉱() =>
            (dc[856] ?? dd(856, 9737, 12));

        public static string 퉬툷() =>
            (dc[867] ?? dd(867, 9749, 5));

        public static string 퉬퉮() =>
            (dc[868] ?? dd(868, 9754, 5));

        public static string 퉬퉕() =>
            (dc[873] ?? dd(873, 9759, 14));

        public static string 퉬튣() =>
            (dc[874] ?? dd(874, 9773, 14));

        public static string 퉬툮() =>
            (dc[880] ?? dd(880, 9787, 17));

        public static string 퉬퉢() =>
            (dc[881] ?? dd(881, 9804, 26));

        public static string 퉬툿() =>
            (dc[882] ?? dd(882, 9830, 24));

        public static string 퉬퉔() =>
            (dc[883] ?? dd(883, 9854, 16));

        public static string 퉬퉵() =>
            (dc[884] ?? dd(884, 9870, 21));

        public static string 퉬튦() =>
            (dc[885] ?? dd(885, 9891, 18));

        public static string 퉬퉿() =>
            (dc[886] ?? dd(886, 9909, 24));

        public static string 퉬퉴() =>
            (dc[887] ?? dd(887, 9933, 25));

        public static string 퉬튉() =>
            (dc[888] ?? dd(888, 9958, 20));

        public static string 퉬툰() =>
            (dc[889] ?? dd(889, 9978, 24));

        public static string 퉬튫() =>
            (dc[890] ?? dd(890, 10002, 20));

        public static string 퉬퉊() =>
            (dc[891] ?? dd(891, 10022, 27));

        public static string 퉬튥() =>
            (dc[892] ?? dd(892, 10049, 21));

        public static string 퉬툹() =>
            (dc[893] ?? dd(893, 10070, 24));

        public static string 퉬튐() =>
            (dc[894] ?? dd(894, 10094, 23));

        public static string 퉬퉡() =>
            (dc[895] ?? dd(895, 10117, 31));

        public static string 퉃튒() =>
            (dc[896] ?? dd(896, 10148, 18));

        public static string 퉃튏() =>
            (dc[897] ?? dd(897, 10166, 21));

        public static string 퉃툻() =>
            (dc[898] ?? dd(898, 10187, 24));

        public static string 퉃퉉() =>
            (dc[899] ?? dd(899, 10211, 13));

        public static string 퉃퉾() =>
            (dc[900] ?? dd(900, 10224, 19));

        public static string 퉃퉖() =>
            (dc[901] ?? dd(901, 10243, 19));

        public static string 퉃퉬() =>
            (dc[902] ?? dd(902, 10262, 13));

        public static string 퉃퉃() =>
            (dc[903] ?? dd(903, 10275, 15));

        public static string 퉃튨() =>
            (dc[904] ?? dd(904, 10290, 16));

        public static string 퉃튅() =>
            (dc[905] ?? dd(905, 10306, 17));

        public static string 퉃퉤() =>
            (dc[906] ?? dd(906, 10323, 5));

        public static string 퉃퉻() =>
            (dc[907] ?? dd(907, 10328, 11));

        public static string 퉃퉋() =>
            (dc[908] ?? dd(908, 10339, 9));

        public static string 퉃퉠() =>
            (dc[909] ?? dd(909, 10348, 192));

        public static string 퉃툭() =>
            (dc[910] ?? dd(910, 10540, 382));

        public static string 퉃튖() =>
            (dc[911] ?? dd(911, 10922, 7));

        public static string 퉃투() =>
            (dc[912] ?? dd(912, 10929, 8));

        public static string 퉃튓() =>
            (dc[913] ?? dd(913, 10937, 6));

        public static string 퉃튆() =>
            (dc[914] ?? dd(914, 10943, 6));

        public static string 퉃튙() =>
            (dc[915] ?? dd(915, 10949, 5));

        public static string 퉃튂() =>
            (dc[916] ?? dd(916, 10954, 9));

        public static string 퉃퉷() =>
            (dc[917] ?? dd(917, 10963, 6));

        public static string 퉃퉒() =>
            (dc[918] ?? dd(918, 10969, 9));

        public static string 퉃퉥() =>
            (dc[919] ?? dd(919, 10978, 8));

        public static string 퉃퉚() =>
            (dc[920] ?? dd(920, 10986, 2));

        public static string 퉃퉹() =>
            (dc[921] ?? dd(921, 10988, 417));

        public static string 퉃퉝() =>
            (dc[922] ?? dd(922, 11405, 16));

        public static string 퉃퉼() =>
            (dc[923] ?? dd(923, 11421, 17));

        public static string 퉃퉯() =>
            (dc[924] ?? dd(924, 11438, 15));

        public static string 퉃퉓() =>
            (dc[925] ?? dd(925, 11453, 15));

        public static string 퉃퉘() =>
            (dc[926] ?? dd(926, 11468, 14));

        public static string 퉃퉐() =>
            (dc[927] ?? dd(927, 11482, 12));

        public static string 퉃퉙() =>
            (dc[928] ?? dd(928, 11494, 18));

        public static string 퉃퉲() =>
            (dc[929] ?? dd(929, 11512, 15));

        public static string 퉃퉣() =>
            (dc[930] ?? dd(930, 11527, 18));

        public static string 퉃튡() =>
            (dc[931] ?? dd(931, 11545, 16));

        public static string 퉃퉞() =>
            (dc[932] ?? dd(932, 11561, 17));

        public static string 퉃튟() =>
            (dc[933] ?? dd(933, 11578, 15));

        public static string 퉃퉜() =>
            (dc[934] ?? dd(934, 11593, 12));

        public static string 퉃퉪() =>
            (dc[935] ?? dd(935, 11605, 18));

        public static string 퉃퉳() =>
            (dc[936] ?? dd(936, 11623, 11));

        public static string 퉃튗() =>
            (dc[937] ?? dd(937, 11634, 14));

        public static string 퉃퉁() =>
            (dc[938] ?? dd(938, 11648, 39));

        public static string 퉃튌() =>
            (dc[986] ?? dd(986, 11687, 12));

        public static string 퉃튪() =>
            (dc[987] ?? dd(987, 11699, 13));

        public static string 퉃튑() =>
            (dc[988] ?? dd(988, 11712, 16));

        public static string 퉃툳() =>
            (dc[989] ?? dd(989, 11728, 16));

        public static string 퉃툶() =>
            (dc[990] ?? dd(990, 11744, 13));

        public static string 퉃튇() =>
            (dc[991] ?? dd(991, 11757, 15));

        public static string 퉃퉰() =>
            (dc[992] ?? dd(992, 11772, 13));

        public static string 퉃튠() =>
            (dc[993] ?? dd(993, 11785, 10));

        public static string 퉃퉂() =>
            (dc[994] ?? dd(994, 11795, 14));

        public static string 퉃툷() =>
            (dc[995] ?? dd(995, 11809, 15));

        public static string 퉃퉮() =>
            (dc[996] ?? dd(996, 11824, 14));

        public static string 퉃툺() =>
            (dc[997] ?? dd(997, 11838, 11));

        public static string 퉃튩() =>
            (dc[998] ?? dd(998, 11849, 11));

        public static string 퉃퉭() =>
            (dc[999] ?? dd(999, 11860, 17));

        public static string 퉃튈() =>
            (dc[1000] ?? dd(1000, 11877, 13));

        public static string 퉃퉕() =>
            (dc[1001] ?? dd(1001, 11890, 10));

        public static string 퉃튣() =>
            (dc[1002] ?? dd(1002, 11900, 10));

        public static string 퉃튊() =>
            (dc[1003] ?? dd(1003, 11910, 7));

        public static string 퉃튔() =>
            (dc[1004] ?? dd(1004, 11917, 7));

        public static string 퉃퉇() =>
            (dc[1005] ?? dd(1005, 11924, 6));

        public static string 퉃퉺() =>
            (dc[1006] ?? dd(1006, 11930, 6));

        public static string 퉃튍() =>
            (dc[1007] ?? dd(1007, 11936, 11));

        public static string 퉃툮() =>
            (dc[1008] ?? dd(1008, 11947, 11));

        public static string 퉃퉢() =>
            (dc[1009] ?? dd(1009, 11958, 13));

        public static string 퉃툿() =>
            (dc[1010] ?? dd(1010, 11971, 5));

        public static string 퉃퉔() =>
            (dc[1011] ?? dd(1011, 11976, 23));

        public static string 퉃퉵() =>
            (dc[1012] ?? dd(1012, 11999, 6));

        public static string 퉃튦() =>
            (dc[1013] ?? dd(1013, 12005, 8));

        public static string 퉃퉿() =>
            (dc[1014] ?? dd(1014, 12013, 14));

        public static string 퉃퉴() =>
            (dc[1015] ?? dd(1015, 12027, 16));

        public static string 퉃튉() =>
            (dc[1016] ?? dd(1016, 12043, 17));

        public static string 퉃툰() =>
            (dc[1017] ?? dd(1017, 12060, 18));

        public static string 퉃튫() =>
            (dc[1018] ?? dd(1018, 12078, 167));

        public static string 퉃퉊() =>
            (dc[1019] ?? dd(1019, 12245, 329));

        public static string 퉃튥() =>
            (dc[1020] ?? dd(1020, 12574, 6));

        public static string 퉃툹() =>
            (dc[1021] ?? dd(1021, 12580, 2));

        public static string 퉃튐() =>
            (dc[1022] ?? dd(1022, 12582, 361));

        public static string 퉃퉡() =>
            (dc[1023] ?? dd(1023, 12943, 17));

        public static string 튨튒() =>
            (dc[1024] ?? dd(1024, 12960, 15));

        public static string 튨튏() =>
            (dc[1025] ?? dd(1025, 12975, 11));

        public static string 튨툻() =>
            (dc[1026] ?? dd(1026, 12986, 39));
    }
}
