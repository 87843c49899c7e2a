/*
 * Hands out strings by fixed slot number: each accessor reads dc at its own index and returns that
 * entry, and only when the entry is null does it return dd(index, start, length) instead. The
 * accessors take the indexes 0x15d through 0x2ab in order, and each passes dd the same index it
 * reads from dc. The start argument of one call follows on from the call before it: 0x12f2 with
 * length 6 leads to 0x12f8, so the calls lay their (start, length) spans end to end. The accessors
 * need no call order among themselves, and they share nothing but dc and dd.
 */
namespace a
{
    internal partial class b
    {
        /// <summary>
        /// First slot of the run, index 0x15d (349). When dc[0x15d] is null, the span starts at
        /// 0x12f2 and is 6 long, so it stops just before 0x12f8, where the next accessor's span
        /// begins. The ?? operator evaluates its right side only when the left side is null, so a
        /// filled slot costs one indexer read and dd is never called.
        /// </summary>
        public static string 툻툳() => 
            (dc[0x15d] ?? dd(0x15d, 0x12f2, 6));

        /// <summary>
        /// The index 350 is written in decimal but equals 0x15e, the slot right after 0x15d. The
        /// same mix of notations recurs at 360, 370 and each later multiple of ten up to 680, and
        /// it never breaks the sequence. Span: 0x12f8 + 10 = 0x1302, which is the start passed by
        /// the next accessor.
        /// </summary>
        public static string 툻툶() => 
            (dc[350] ?? dd(350, 0x12f8, 10));

        /// <summary>
        /// The index literal appears twice, once in the dc lookup and once as dd's first argument,
        /// and the two match in every accessor. Renumbering one without the other would make the
        /// slot that is read differ from the index handed to dd. Span: 0x1302 + 7 = 0x1309.
        /// </summary>
        public static string 툻튇() => 
            (dc[0x15f] ?? dd(0x15f, 0x1302, 7));

        /// <summary>
        /// Length 0x11 is 17, so 0x1309 + 0x11 = 0x131a. That sum is exactly the start used at
        /// index 0x161 below.
        /// </summary>
        public static string 툻퉰() => 
            (dc[0x160] ?? dd(0x160, 0x1309, 0x11));

        public static string 툻튠() => 
            (dc[0x161] ?? dd(0x161, 0x131a, 5));

        public static string 툻퉂() => 
            (dc[0x162] ?? dd(0x162, 0x131f, 10));

        public static string 툻툷() => 
            (dc[0x163] ?? dd(0x163, 0x1329, 10));

        /// <summary>
        /// Length 0x1c (28) runs from 0x1333 to just before 0x134f. The following accessor at index
        /// 0x165 starts there with a length of 5.
        /// </summary>
        public static string 툻퉮() => 
            (dc[0x164] ?? dd(0x164, 0x1333, 0x1c));

        public static string 툻툺() => 
            (dc[0x165] ?? dd(0x165, 0x134f, 5));

        public static string 툻튩() => 
            (dc[0x166] ?? dd(0x166, 0x1354, 11));

        public static string 툻퉭() => 
            (dc[0x167] ?? dd(0x167, 0x135f, 7));

        public static string 툻튈() => 
            (dc[360] ?? dd(360, 0x1366, 0x11));

        public static string 툻퉕() => 
            (dc[0x169] ?? dd(0x169, 0x1377, 6));

        /// <summary>
        /// The length 20 is decimal, which is 0x14. So 0x137d + 0x14 = 0x1391, the next start,
        /// where a 3-long span follows.
        /// </summary>
        public static string 툻튣() => 
            (dc[0x16a] ?? dd(0x16a, 0x137d, 20));

        /// <summary>
        /// This span is short: 0x1391 + 3 = 0x1394. Length is passed as a plain count, so short and
        /// long spans sit side by side with no padding between them.
        /// </summary>
        public static string 툻튊() => 
            (dc[0x16b] ?? dd(0x16b, 0x1391, 3));

        public static string 툻튔() => 
            (dc[0x16c] ?? dd(0x16c, 0x1394, 14));

        public static string 툻퉇() => 
            (dc[0x16d] ?? dd(0x16d, 0x13a2, 9));

        public static string 툻퉺() => 
            (dc[0x16e] ?? dd(0x16e, 0x13ab, 0x19));

        public static string 툻튍() => 
            (dc[0x16f] ?? dd(0x16f, 0x13c4, 7));

        public static string 툻툮() => 
            (dc[0x170] ?? dd(0x170, 0x13cb, 0x1c));

        public static string 툻퉢() => 
            (dc[0x171] ?? dd(0x171, 0x13e7, 8));

        public static string 툻툿() => 
            (dc[370] ?? dd(370, 0x13ef, 0x19));

        public static string 툻퉔() => 
            (dc[0x173] ?? dd(0x173, 0x1408, 9));

        public static string 툻퉵() => 
            (dc[0x174] ?? dd(0x174, 0x1411, 20));

        public static string 툻튦() => 
            (dc[0x175] ?? dd(0x175, 0x1425, 0x1d));

        /// <summary>
        /// Length 0x73 is 115: 0x1442 + 0x73 = 0x14b5. That is the start of the following 0x43-long
        /// span (67), which in turn ends at 0x14f8.
        /// </summary>
        public static string 툻퉿() => 
            (dc[0x176] ?? dd(0x176, 0x1442, 0x73));

        public static string 툻퉴() => 
            (dc[0x177] ?? dd(0x177, 0x14b5, 0x43));

        public static string 툻튉() => 
            (dc[0x178] ?? dd(0x178, 0x14f8, 0x11));

        public static string 툻툰() => 
            (dc[0x179] ?? dd(0x179, 0x1509, 5));

        public static string 툻튫() => 
            (dc[0x17a] ?? dd(0x17a, 0x150e, 8));

        public static string 툻퉊() => 
            (dc[0x17b] ?? dd(0x17b, 0x1516, 11));

        public static string 툻튥() => 
            (dc[380] ?? dd(380, 0x1521, 9));

        public static string 툻툹() => 
            (dc[0x17d] ?? dd(0x17d, 0x152a, 12));

        public static string 툻튐() => 
            (dc[0x17e] ?? dd(0x17e, 0x1536, 5));

        /// <summary>
        /// This is the last accessor whose name begins 툻, at index 0x17f with span 0x153b + 5 =
        /// 0x1540. The next accessor changes name prefix but carries on with index 0x180 and start
        /// 0x1540, so the prefix change is not a break in either sequence.
        /// </summary>
        public static string 툻퉡() => 
            (dc[0x17f] ?? dd(0x17f, 0x153b, 5));

        /// <summary>
        /// The index crosses to 0x180 (384) here. The span 0x1540 + 20 = 0x1554 continues the chain
        /// from the accessor above.
        /// </summary>
        public static string 퉉튒() => 
            (dc[0x180] ?? dd(0x180, 0x1540, 20));

        public static string 퉉튏() => 
            (dc[0x181] ?? dd(0x181, 0x1554, 3));

        /// <summary>
        /// A 2-long span, 0x1557 to 0x1558. The next accessor begins at 0x1559 and is also 2 long.
        /// </summary>
        public static string 퉉툻() => 
            (dc[0x182] ?? dd(0x182, 0x1557, 2));

        public static string 퉉퉉() => 
            (dc[0x183] ?? dd(0x183, 0x1559, 2));

        public static string 퉉퉾() => 
            (dc[0x184] ?? dd(0x184, 0x155b, 4));

        public static string 퉉퉖() => 
            (dc[0x185] ?? dd(0x185, 0x155f, 6));

        /// <summary>
        /// Index 390 is 0x186. The span is a single unit at 0x1565, so the next start is 0x1566; a
        /// length of 1 still moves the chain on by one.
        /// </summary>
        public static string 퉉퉬() => 
            (dc[390] ?? dd(390, 0x1565, 1));

        public static string 퉉퉃() => 
            (dc[0x187] ?? dd(0x187, 0x1566, 0x1c));

        public static string 퉉튨() => 
            (dc[0x188] ?? dd(0x188, 0x1582, 5));

        public static string 퉉튅() => 
            (dc[0x189] ?? dd(0x189, 0x1587, 1));

        public static string 퉉퉤() => 
            (dc[0x18a] ?? dd(0x18a, 0x1588, 4));

        public static string 퉉퉻() => 
            (dc[0x18b] ?? dd(0x18b, 0x158c, 1));

        public static string 퉉퉋() => 
            (dc[0x18c] ?? dd(0x18c, 0x158d, 2));

        public static string 퉉퉠() => 
            (dc[0x18d] ?? dd(0x18d, 0x158f, 0x13));

        public static string 퉉툭() => 
            (dc[0x18e] ?? dd(0x18e, 0x15a2, 3));

        public static string 퉉튖() => 
            (dc[0x18f] ?? dd(0x18f, 0x15a5, 8));

        /// <summary>
        /// Index 400 is 0x190. The span runs from 0x15ad for 0x1a (26), ending before 0x15c7, where
        /// the next accessor starts with length 0x19 (25).
        /// </summary>
        public static string 퉉투() => 
            (dc[400] ?? dd(400, 0x15ad, 0x1a));

        public static string 퉉튓() => 
            (dc[0x191] ?? dd(0x191, 0x15c7, 0x19));

        public static string 퉉튆() => 
            (dc[0x192] ?? dd(0x192, 0x15e0, 4));

        public static string 퉉튙() => 
            (dc[0x193] ?? dd(0x193, 0x15e4, 0x19));

        public static string 퉉튂() => 
            (dc[0x194] ?? dd(0x194, 0x15fd, 2));

        public static string 퉉퉷() => 
            (dc[0x195] ?? dd(0x195, 0x15ff, 10));

        public static string 퉉퉒() => 
            (dc[0x196] ?? dd(0x196, 0x1609, 12));

        public static string 퉉퉥() => 
            (dc[0x197] ?? dd(0x197, 0x1615, 0x10));

        /// <summary>
        /// This begins seven 6-long spans in a row at 0x1625, 0x162b, 0x1631, 0x1637, 0x163d,
        /// 0x1643 and 0x1649, on indexes 0x198 to 0x19e. The seventh ends before 0x164f, where the
        /// accessor at 0x19f starts.
        /// </summary>
        public static string 퉉퉚() => 
            (dc[0x198] ?? dd(0x198, 0x1625, 6));

        public static string 퉉퉹() => 
            (dc[0x199] ?? dd(0x199, 0x162b, 6));

        public static string 퉉퉝() => 
            (dc[410] ?? dd(410, 0x1631, 6));

        public static string 퉉퉼() => 
            (dc[0x19b] ?? dd(0x19b, 0x1637, 6));

        public static string 퉉퉯() => 
            (dc[0x19c] ?? dd(0x19c, 0x163d, 6));

        public static string 퉉퉓() => 
            (dc[0x19d] ?? dd(0x19d, 0x1643, 6));

        public static string 퉉퉘() => 
            (dc[0x19e] ?? dd(0x19e, 0x1649, 6));

        /// <summary>
        /// Length 0x2f (47): 0x164f + 0x2f = 0x167e, the start for index 0x1a0 below.
        /// </summary>
        public static string 퉉퉐() => 
            (dc[0x19f] ?? dd(0x19f, 0x164f, 0x2f));

        public static string 퉉퉙() => 
            (dc[0x1a0] ?? dd(0x1a0, 0x167e, 9));

        public static string 퉉퉲() => 
            (dc[0x1a1] ?? dd(0x1a1, 0x1687, 0x1f));

        public static string 퉉퉣() => 
            (dc[0x1a2] ?? dd(0x1a2, 0x16a6, 0x30));

        /// <summary>
        /// The decimal length 40 is 0x28: 0x16d6 + 0x28 = 0x16fe. The next accessor, at decimal
        /// index 420 (0x1a4), starts there.
        /// </summary>
        public static string 퉉튡() => 
            (dc[0x1a3] ?? dd(0x1a3, 0x16d6, 40));

        public static string 퉉퉞() => 
            (dc[420] ?? dd(420, 0x16fe, 6));

        public static string 퉉튟() => 
            (dc[0x1a5] ?? dd(0x1a5, 0x1704, 2));

        public static string 퉉퉜() => 
            (dc[0x1a6] ?? dd(0x1a6, 0x1706, 0x2e));

        public static string 퉉퉪() => 
            (dc[0x1a7] ?? dd(0x1a7, 0x1734, 0x30));

        /// <summary>
        /// Length 0x75 is 117: 0x1764 + 0x75 = 0x17d9. The accessor at index 0x1a9 picks up at
        /// 0x17d9 with length 0x33.
        /// </summary>
        public static string 퉉퉳() => 
            (dc[0x1a8] ?? dd(0x1a8, 0x1764, 0x75));

        public static string 퉉튗() => 
            (dc[0x1a9] ?? dd(0x1a9, 0x17d9, 0x33));

        public static string 퉉퉁() => 
            (dc[0x1aa] ?? dd(0x1aa, 0x180c, 6));

        public static string 퉉튋() => 
            (dc[0x1ab] ?? dd(0x1ab, 0x1812, 5));

        public static string 퉉툯() => 
            (dc[0x1ac] ?? dd(0x1ac, 0x1817, 3));

        public static string 퉉퉩() => 
            (dc[0x1ad] ?? dd(0x1ad, 0x181a, 3));

        public static string 퉉퉌() => 
            (dc[430] ?? dd(430, 0x181d, 6));

        public static string 퉉튛() => 
            (dc[0x1af] ?? dd(0x1af, 0x1823, 3));

        public static string 퉉툸() => 
            (dc[0x1b0] ?? dd(0x1b0, 0x1826, 5));

        public static string 퉉튎() => 
            (dc[0x1b1] ?? dd(0x1b1, 0x182b, 5));

        public static string 퉉퉦() => 
            (dc[0x1b2] ?? dd(0x1b2, 0x1830, 4));

        public static string 퉉툵() => 
            (dc[0x1b3] ?? dd(0x1b3, 0x1834, 5));

        public static string 퉉퉍() => 
            (dc[0x1b4] ?? dd(0x1b4, 0x1839, 5));

        public static string 퉉퉫() => 
            (dc[0x1b5] ?? dd(0x1b5, 0x183e, 8));

        public static string 퉉퉆() => 
            (dc[0x1b6] ?? dd(0x1b6, 0x1846, 8));

        public static string 퉉퉎() => 
            (dc[0x1b7] ?? dd(0x1b7, 0x184e, 8));

        /// <summary>
        /// Index 440 is 0x1b8. Span: 0x1856 + 10 = 0x1860, which matches the start at index 0x1b9.
        /// </summary>
        public static string 퉉툲() => 
            (dc[440] ?? dd(440, 0x1856, 10));

        public static string 퉉툽() => 
            (dc[0x1b9] ?? dd(0x1b9, 0x1860, 8));

        public static string 퉉툾() => 
            (dc[0x1ba] ?? dd(0x1ba, 0x1868, 9));

        public static string 퉉퉽() => 
            (dc[0x1bb] ?? dd(0x1bb, 0x1871, 10));

        public static string 퉉튘() => 
            (dc[0x1bc] ?? dd(0x1bc, 0x187b, 9));

        public static string 퉉튁() => 
            (dc[0x1bd] ?? dd(0x1bd, 0x1884, 10));

        public static string 퉉퉛() => 
            (dc[0x1be] ?? dd(0x1be, 0x188e, 8));

        public static string 퉉튃() => 
            (dc[0x1bf] ?? dd(0x1bf, 0x1896, 8));

        public static string 퉉튄() => 
            (dc[0x1c0] ?? dd(0x1c0, 0x189e, 10));

        public static string 퉉퉗() => 
            (dc[0x1c1] ?? dd(0x1c1, 0x18a8, 7));

        public static string 퉉퉅() => 
            (dc[450] ?? dd(450, 0x18af, 9));

        public static string 퉉퉶() => 
            (dc[0x1c3] ?? dd(0x1c3, 0x18b8, 10));

        public static string 퉉튤() => 
            (dc[0x1c4] ?? dd(0x1c4, 0x18c2, 9));

        public static string 퉉퉄() => 
            (dc[0x1c5] ?? dd(0x1c5, 0x18cb, 9));

        public static string 퉉툼() => 
            (dc[0x1c6] ?? dd(0x1c6, 0x18d4, 3));

        public static string 퉉퉈() => 
            (dc[0x1c7] ?? dd(0x1c7, 0x18d7, 7));

        public static string 퉉튝() => 
            (dc[0x1c8] ?? dd(0x1c8, 0x18de, 6));

        public static string 퉉튚() => 
            (dc[0x1c9] ?? dd(0x1c9, 0x18e4, 9));

        public static string 퉉퉸() => 
            (dc[0x1ca] ?? dd(0x1ca, 0x18ed, 6));

        public static string 퉉튢() => 
            (dc[0x1cb] ?? dd(0x1cb, 0x18f3, 6));

        public static string 퉉튞() => 
            (dc[460] ?? dd(460, 0x18f9, 8));

        public static string 퉉퉟() => 
            (dc[0x1cd] ?? dd(0x1cd, 0x1901, 7));

        public static string 퉉튀() => 
            (dc[0x1ce] ?? dd(0x1ce, 0x1908, 8));

        /// <summary>
        /// A one-unit span at 0x1910. The next start, 0x1911, is exactly one higher.
        /// </summary>
        public static string 퉉퉧() => 
            (dc[0x1cf] ?? dd(0x1cf, 0x1910, 1));

        public static string 퉉퉑() => 
            (dc[0x1d0] ?? dd(0x1d0, 0x1911, 6));

        public static string 퉉툱() => 
            (dc[0x1d1] ?? dd(0x1d1, 0x1917, 7));

        public static string 퉉튧() => 
            (dc[0x1d2] ?? dd(0x1d2, 0x191e, 4));

        public static string 퉉퉏() => 
            (dc[0x1d3] ?? dd(0x1d3, 0x1922, 5));

        public static string 퉉튜() => 
            (dc[0x1d4] ?? dd(0x1d4, 0x1927, 5));

        public static string 퉉튕() => 
            (dc[0x1d5] ?? dd(0x1d5, 0x192c, 7));

        public static string 퉉퉀() => 
            (dc[470] ?? dd(470, 0x1933, 7));

        public static string 퉉퉨() => 
            (dc[0x1d7] ?? dd(0x1d7, 0x193a, 7));

        public static string 퉉퉱() => 
            (dc[0x1d8] ?? dd(0x1d8, 0x1941, 4));

        public static string 퉉툴() => 
            (dc[0x1d9] ?? dd(0x1d9, 0x1945, 4));

        public static string 퉉튌() => 
            (dc[0x1da] ?? dd(0x1da, 0x1949, 3));

        public static string 퉉튪() => 
            (dc[0x1db] ?? dd(0x1db, 0x194c, 11));

        public static string 퉉튑() => 
            (dc[0x1dc] ?? dd(0x1dc, 0x1957, 8));

        public static string 퉉툳() => 
            (dc[0x1dd] ?? dd(0x1dd, 0x195f, 4));

        public static string 퉉툶() => 
            (dc[0x1de] ?? dd(0x1de, 0x1963, 4));

        public static string 퉉튇() => 
            (dc[0x1df] ?? dd(0x1df, 0x1967, 1));

        /// <summary>
        /// Index 480 is 0x1e0. Span: 0x1968 + 15 = 0x1977, the start of the 5-long span that
        /// follows.
        /// </summary>
        public static string 퉉퉰() => 
            (dc[480] ?? dd(480, 0x1968, 15));

        public static string 퉉튠() => 
            (dc[0x1e1] ?? dd(0x1e1, 0x1977, 5));

        /// <summary>
        /// Length 0x8a is 138: 0x197c + 0x8a = 0x1a06. The accessor at 0x1e3 starts there with
        /// length 0x35 (53), ending at 0x1a3b.
        /// </summary>
        public static string 퉉퉂() => 
            (dc[0x1e2] ?? dd(0x1e2, 0x197c, 0x8a));

        public static string 퉉툷() => 
            (dc[0x1e3] ?? dd(0x1e3, 0x1a06, 0x35));

        public static string 퉉퉮() => 
            (dc[0x1e4] ?? dd(0x1e4, 0x1a3b, 14));

        public static string 퉉툺() => 
            (dc[0x1e5] ?? dd(0x1e5, 0x1a49, 4));

        public static string 퉉튩() => 
            (dc[0x1e6] ?? dd(0x1e6, 0x1a4d, 2));

        public static string 퉉퉭() => 
            (dc[0x1e7] ?? dd(0x1e7, 0x1a4f, 2));

        public static string 퉉튈() => 
            (dc[0x1e8] ?? dd(0x1e8, 0x1a51, 3));

        public static string 퉉퉕() => 
            (dc[0x1e9] ?? dd(0x1e9, 0x1a54, 9));

        public static string 퉉튣() => 
            (dc[490] ?? dd(490, 0x1a5d, 0x13));

        public static string 퉉튊() => 
            (dc[0x1eb] ?? dd(0x1eb, 0x1a70, 11));

        public static string 퉉튔() => 
            (dc[0x1ec] ?? dd(0x1ec, 0x1a7b, 4));

        public static string 퉉퉇() => 
            (dc[0x1ed] ?? dd(0x1ed, 0x1a7f, 2));

        public static string 퉉퉺() => 
            (dc[0x1ee] ?? dd(0x1ee, 0x1a81, 3));

        public static string 퉉튍() => 
            (dc[0x1ef] ?? dd(0x1ef, 0x1a84, 2));

        public static string 퉉툮() => 
            (dc[0x1f0] ?? dd(0x1f0, 0x1a86, 6));

        public static string 퉉퉢() => 
            (dc[0x1f1] ?? dd(0x1f1, 0x1a8c, 4));

        public static string 퉉툿() => 
            (dc[0x1f2] ?? dd(0x1f2, 0x1a90, 6));

        public static string 퉉퉔() => 
            (dc[0x1f3] ?? dd(0x1f3, 0x1a96, 0x23));

        /// <summary>
        /// Index 500 is 0x1f4. Span: 0x1ab9 + 11 = 0x1ac4.
        /// </summary>
        public static string 퉉퉵() => 
            (dc[500] ?? dd(500, 0x1ab9, 11));

        public static string 퉉튦() => 
            (dc[0x1f5] ?? dd(0x1f5, 0x1ac4, 9));

        public static string 퉉퉿() => 
            (dc[0x1f6] ?? dd(0x1f6, 0x1acd, 8));

        public static string 퉉퉴() => 
            (dc[0x1f7] ?? dd(0x1f7, 0x1ad5, 0x1b));

        public static string 퉉튉() => 
            (dc[0x1f8] ?? dd(0x1f8, 0x1af0, 11));

        public static string 퉉툰() => 
            (dc[0x1f9] ?? dd(0x1f9, 0x1afb, 12));

        public static string 퉉튫() => 
            (dc[0x1fa] ?? dd(0x1fa, 0x1b07, 0x1d));

        public static string 퉉퉊() => 
            (dc[0x1fb] ?? dd(0x1fb, 0x1b24, 10));

        public static string 퉉튥() => 
            (dc[0x1fc] ?? dd(0x1fc, 0x1b2e, 6));

        public static string 퉉툹() => 
            (dc[0x1fd] ?? dd(0x1fd, 0x1b34, 8));

        public static string 퉉튐() => 
            (dc[510] ?? dd(510, 0x1b3c, 8));

        /// <summary>
        /// This is the last accessor named with the 퉉 prefix, at index 0x1ff (511). Its span is
        /// 0x1b44 + 0x33 (51) = 0x1b77, which is where the first 퉾-prefixed accessor begins.
        /// </summary>
        public static string 퉉퉡() => 
            (dc[0x1ff] ?? dd(0x1ff, 0x1b44, 0x33));

        /// <summary>
        /// Index 0x200 (512) continues directly from 0x1ff. Span: 0x1b77 + 10 = 0x1b81.
        /// </summary>
        public static string 퉾튒() => 
            (dc[0x200] ?? dd(0x200, 0x1b77, 10));

        public static string 퉾튏() => 
            (dc[0x201] ?? dd(0x201, 0x1b81, 0x21));

        /// <summary>
        /// This starts three 1-long spans at 0x1ba2, 0x1ba3 and 0x1ba4, on indexes 0x202 to 0x204.
        /// The fourth accessor then begins at 0x1ba5 with length 0x17.
        /// </summary>
        public static string 퉾툻() => 
            (dc[0x202] ?? dd(0x202, 0x1ba2, 1));

        public static string 퉾퉉() => 
            (dc[0x203] ?? dd(0x203, 0x1ba3, 1));

        public static string 퉾퉾() => 
            (dc[0x204] ?? dd(0x204, 0x1ba4, 1));

        public static string 퉾퉖() => 
            (dc[0x205] ?? dd(0x205, 0x1ba5, 0x17));

        public static string 퉾퉬() => 
            (dc[0x206] ?? dd(0x206, 0x1bbc, 5));

        public static string 퉾퉃() => 
            (dc[0x207] ?? dd(0x207, 0x1bc1, 5));

        public static string 퉾튨() => 
            (dc[520] ?? dd(520, 0x1bc6, 1));

        public static string 퉾튅() => 
            (dc[0x209] ?? dd(0x209, 0x1bc7, 8));

        public static string 퉾퉤() => 
            (dc[0x20a] ?? dd(0x20a, 0x1bcf, 1));

        public static string 퉾퉻() => 
            (dc[0x20b] ?? dd(0x20b, 0x1bd0, 11));

        public static string 퉾퉋() => 
            (dc[0x20c] ?? dd(0x20c, 0x1bdb, 1));

        public static string 퉾퉠() => 
            (dc[0x20d] ?? dd(0x20d, 0x1bdc, 1));

        /// <summary>
        /// Decimal length 40: 0x1bdd + 0x28 = 0x1c05, the next start.
        /// </summary>
        public static string 퉾툭() => 
            (dc[0x20e] ?? dd(0x20e, 0x1bdd, 40));

        public static string 퉾튖() => 
            (dc[0x20f] ?? dd(0x20f, 0x1c05, 15));

        public static string 퉾투() => 
            (dc[0x210] ?? dd(0x210, 0x1c14, 5));

        public static string 퉾튓() => 
            (dc[0x211] ?? dd(0x211, 0x1c19, 6));

        public static string 퉾튆() => 
            (dc[530] ?? dd(530, 0x1c1f, 13));

        public static string 퉾튙() => 
            (dc[0x213] ?? dd(0x213, 0x1c2c, 2));

        public static string 퉾튂() => 
            (dc[0x214] ?? dd(0x214, 0x1c2e, 4));

        public static string 퉾퉷() => 
            (dc[0x215] ?? dd(0x215, 0x1c32, 3));

        public static string 퉾퉒() => 
            (dc[0x216] ?? dd(0x216, 0x1c35, 6));

        public static string 퉾퉥() => 
            (dc[0x217] ?? dd(0x217, 0x1c3b, 8));

        public static string 퉾퉚() => 
            (dc[0x218] ?? dd(0x218, 0x1c43, 5));

        public static string 퉾퉹() => 
            (dc[0x219] ?? dd(0x219, 0x1c48, 5));

        public static string 퉾퉝() => 
            (dc[0x21a] ?? dd(0x21a, 0x1c4d, 11));

        public static string 퉾퉼() => 
            (dc[0x21b] ?? dd(0x21b, 0x1c58, 0x23));

        /// <summary>
        /// Index 540 is 0x21c. Span: 0x1c7b + 0x12 (18) = 0x1c8d.
        /// </summary>
        public static string 퉾퉯() => 
            (dc[540] ?? dd(540, 0x1c7b, 0x12));

        public static string 퉾퉓() => 
            (dc[0x21d] ?? dd(0x21d, 0x1c8d, 0x16));

        public static string 퉾퉘() => 
            (dc[0x21e] ?? dd(0x21e, 0x1ca3, 0x18));

        public static string 퉾퉐() => 
            (dc[0x21f] ?? dd(0x21f, 0x1cbb, 5));

        public static string 퉾퉙() => 
            (dc[0x220] ?? dd(0x220, 0x1cc0, 6));

        public static string 퉾퉲() => 
            (dc[0x221] ?? dd(0x221, 0x1cc6, 5));

        public static string 퉾퉣() => 
            (dc[0x222] ?? dd(0x222, 0x1ccb, 11));

        public static string 퉾튡() => 
            (dc[0x223] ?? dd(0x223, 0x1cd6, 4));

        /// <summary>
        /// From about here the lengths mostly alternate between 4 and a longer count. For example,
        /// 0x1cda + 0x29 = 0x1d03, then 0x1d03 + 4 = 0x1d07, then 0x1d07 + 40 = 0x1d2f. The chain
        /// arithmetic is the same whatever the pattern of lengths.
        /// </summary>
        public static string 퉾퉞() => 
            (dc[0x224] ?? dd(0x224, 0x1cda, 0x29));

        public static string 퉾튟() => 
            (dc[0x225] ?? dd(0x225, 0x1d03, 4));

        public static string 퉾퉜() => 
            (dc[0x226] ?? dd(0x226, 0x1d07, 40));

        public static string 퉾퉪() => 
            (dc[0x227] ?? dd(0x227, 0x1d2f, 4));

        public static string 퉾퉳() => 
            (dc[0x228] ?? dd(0x228, 0x1d33, 0x1b));

        public static string 퉾튗() => 
            (dc[0x229] ?? dd(0x229, 0x1d4e, 4));

        public static string 퉾퉁() => 
            (dc[550] ?? dd(550, 0x1d52, 15));

        public static string 퉾튋() => 
            (dc[0x22b] ?? dd(0x22b, 0x1d61, 4));

        public static string 퉾툯() => 
            (dc[0x22c] ?? dd(0x22c, 0x1d65, 0x11));

        public static string 퉾퉩() => 
            (dc[0x22d] ?? dd(0x22d, 0x1d76, 4));

        public static string 퉾퉌() => 
            (dc[0x22e] ?? dd(0x22e, 0x1d7a, 30));

        public static string 퉾튛() => 
            (dc[0x22f] ?? dd(0x22f, 0x1d98, 5));

        public static string 퉾툸() => 
            (dc[560] ?? dd(560, 0x1d9d, 15));

        public static string 퉾튎() => 
            (dc[0x231] ?? dd(0x231, 0x1dac, 4));

        public static string 퉾퉦() => 
            (dc[0x232] ?? dd(0x232, 0x1db0, 0x15));

        public static string 퉾툵() => 
            (dc[0x233] ?? dd(0x233, 0x1dc5, 4));

        public static string 퉾퉍() => 
            (dc[0x234] ?? dd(0x234, 0x1dc9, 0x15));

        public static string 퉾퉫() => 
            (dc[0x235] ?? dd(0x235, 0x1dde, 4));

        public static string 퉾퉆() => 
            (dc[0x236] ?? dd(0x236, 0x1de2, 0x27));

        public static string 퉾퉎() => 
            (dc[0x237] ?? dd(0x237, 0x1e09, 4));

        public static string 퉾툲() => 
            (dc[0x238] ?? dd(0x238, 0x1e0d, 0x29));

        public static string 퉾툽() => 
            (dc[0x239] ?? dd(0x239, 0x1e36, 4));

        /// <summary>
        /// Index 570 is 0x23a. Span: 0x1e3a + 0x26 (38) = 0x1e60, followed by a 4-long span.
        /// </summary>
        public static string 퉾툾() => 
            (dc[570] ?? dd(570, 0x1e3a, 0x26));

        public static string 퉾퉽() => 
            (dc[0x23b] ?? dd(0x23b, 0x1e60, 4));

        public static string 퉾튘() => 
            (dc[0x23c] ?? dd(0x23c, 0x1e64, 0x27));

        public static string 퉾튁() => 
            (dc[0x23d] ?? dd(0x23d, 0x1e8b, 4));

        public static string 퉾퉛() => 
            (dc[0x23e] ?? dd(0x23e, 0x1e8f, 0x26));

        public static string 퉾튃() => 
            (dc[0x23f] ?? dd(0x23f, 0x1eb5, 4));

        public static string 퉾튄() => 
            (dc[0x240] ?? dd(0x240, 0x1eb9, 0x17));

        public static string 퉾퉗() => 
            (dc[0x241] ?? dd(0x241, 0x1ed0, 4));

        public static string 퉾퉅() => 
            (dc[0x242] ?? dd(0x242, 0x1ed4, 0x25));

        public static string 퉾퉶() => 
            (dc[0x243] ?? dd(0x243, 0x1ef9, 4));

        public static string 퉾튤() => 
            (dc[580] ?? dd(580, 0x1efd, 0x27));

        public static string 퉾퉄() => 
            (dc[0x245] ?? dd(0x245, 0x1f24, 4));

        public static string 퉾툼() => 
            (dc[0x246] ?? dd(0x246, 0x1f28, 0x29));

        public static string 퉾퉈() => 
            (dc[0x247] ?? dd(0x247, 0x1f51, 4));

        public static string 퉾튝() => 
            (dc[0x248] ?? dd(0x248, 0x1f55, 0x17));

        public static string 퉾튚() => 
            (dc[0x249] ?? dd(0x249, 0x1f6c, 4));

        public static string 퉾퉸() => 
            (dc[0x24a] ?? dd(0x24a, 0x1f70, 30));

        public static string 퉾튢() => 
            (dc[0x24b] ?? dd(0x24b, 0x1f8e, 4));

        public static string 퉾튞() => 
            (dc[0x24c] ?? dd(0x24c, 0x1f92, 0x23));

        public static string 퉾퉟() => 
            (dc[0x24d] ?? dd(0x24d, 0x1fb5, 4));

        /// <summary>
        /// The 4/long alternation pauses here. This 0x26 span at 0x1fb9 is followed by 0x26 at
        /// 0x1fdf and 0x25 at 0x2005, and only then by a 4-long span at 0x202a.
        /// </summary>
        public static string 퉾튀() => 
            (dc[590] ?? dd(590, 0x1fb9, 0x26));

        public static string 퉾퉧() => 
            (dc[0x24f] ?? dd(0x24f, 0x1fdf, 0x26));

        public static string 퉾퉑() => 
            (dc[0x250] ?? dd(0x250, 0x2005, 0x25));

        public static string 퉾툱() => 
            (dc[0x251] ?? dd(0x251, 0x202a, 4));

        public static string 퉾튧() => 
            (dc[0x252] ?? dd(0x252, 0x202e, 0x2b));

        public static string 퉾퉏() => 
            (dc[0x253] ?? dd(0x253, 0x2059, 4));

        /// <summary>
        /// Span 0x205d + 0x2e (46) = 0x208b. Two 4-long spans follow back to back, at 0x208b and
        /// 0x208f, before the 0x25-long span at 0x2093.
        /// </summary>
        public static string 퉾튜() => 
            (dc[0x254] ?? dd(0x254, 0x205d, 0x2e));

        public static string 퉾튕() => 
            (dc[0x255] ?? dd(0x255, 0x208b, 4));

        public static string 퉾퉀() => 
            (dc[0x256] ?? dd(0x256, 0x208f, 4));

        public static string 퉾퉨() => 
            (dc[0x257] ?? dd(0x257, 0x2093, 0x25));

        public static string 퉾퉱() => 
            (dc[600] ?? dd(600, 0x20b8, 4));

        public static string 퉾툴() => 
            (dc[0x259] ?? dd(0x259, 0x20bc, 0x22));

        public static string 퉾튌() => 
            (dc[0x25a] ?? dd(0x25a, 0x20de, 4));

        public static string 퉾튪() => 
            (dc[0x25b] ?? dd(0x25b, 0x20e2, 0x1b));

        public static string 퉾튑() => 
            (dc[0x25c] ?? dd(0x25c, 0x20fd, 4));

        public static string 퉾툳() => 
            (dc[0x25d] ?? dd(0x25d, 0x2101, 0x1c));

        public static string 퉾툶() => 
            (dc[0x25e] ?? dd(0x25e, 0x211d, 4));

        public static string 퉾튇() => 
            (dc[0x25f] ?? dd(0x25f, 0x2121, 0x29));

        public static string 퉾퉰() => 
            (dc[0x260] ?? dd(0x260, 0x214a, 4));

        public static string 퉾튠() => 
            (dc[0x261] ?? dd(0x261, 0x214e, 0x26));

        /// <summary>
        /// Index 610 is 0x262. The 4-long span at 0x2174 ends before 0x2178.
        /// </summary>
        public static string 퉾퉂() => 
            (dc[610] ?? dd(610, 0x2174, 4));

        public static string 퉾툷() => 
            (dc[0x263] ?? dd(0x263, 0x2178, 0x1c));

        public static string 퉾퉮() => 
            (dc[0x264] ?? dd(0x264, 0x2194, 4));

        public static string 퉾툺() => 
            (dc[0x265] ?? dd(0x265, 0x2198, 0x13));

        public static string 퉾튩() => 
            (dc[0x266] ?? dd(0x266, 0x21ab, 4));

        public static string 퉾퉭() => 
            (dc[0x267] ?? dd(0x267, 0x21af, 0x1c));

        public static string 퉾튈() => 
            (dc[0x268] ?? dd(0x268, 0x21cb, 4));

        public static string 퉾퉕() => 
            (dc[0x269] ?? dd(0x269, 0x21cf, 0x25));

        public static string 퉾튣() => 
            (dc[0x26a] ?? dd(0x26a, 0x21f4, 4));

        public static string 퉾튊() => 
            (dc[0x26b] ?? dd(0x26b, 0x21f8, 0x1d));

        public static string 퉾튔() => 
            (dc[620] ?? dd(620, 0x2215, 4));

        public static string 퉾퉇() => 
            (dc[0x26d] ?? dd(0x26d, 0x2219, 0x24));

        public static string 퉾퉺() => 
            (dc[0x26e] ?? dd(0x26e, 0x223d, 4));

        public static string 퉾튍() => 
            (dc[0x26f] ?? dd(0x26f, 0x2241, 0x25));

        /// <summary>
        /// The short partner length becomes 5 here. 0x2266 + 5 = 0x226b, then 0x226b + 30 = 0x2289,
        /// then 0x2289 + 5 = 0x228e.
        /// </summary>
        public static string 퉾툮() => 
            (dc[0x270] ?? dd(0x270, 0x2266, 5));

        public static string 퉾퉢() => 
            (dc[0x271] ?? dd(0x271, 0x226b, 30));

        public static string 퉾툿() => 
            (dc[0x272] ?? dd(0x272, 0x2289, 5));

        public static string 퉾퉔() => 
            (dc[0x273] ?? dd(0x273, 0x228e, 0x15));

        public static string 퉾퉵() => 
            (dc[0x274] ?? dd(0x274, 0x22a3, 5));

        public static string 퉾튦() => 
            (dc[0x275] ?? dd(0x275, 0x22a8, 0x1a));

        public static string 퉾퉿() => 
            (dc[630] ?? dd(630, 0x22c2, 5));

        public static string 퉾퉴() => 
            (dc[0x277] ?? dd(0x277, 0x22c7, 0x11));

        public static string 퉾튉() => 
            (dc[0x278] ?? dd(0x278, 0x22d8, 5));

        public static string 퉾툰() => 
            (dc[0x279] ?? dd(0x279, 0x22dd, 0x19));

        public static string 퉾튫() => 
            (dc[0x27a] ?? dd(0x27a, 0x22f6, 5));

        public static string 퉾퉊() => 
            (dc[0x27b] ?? dd(0x27b, 0x22fb, 0x18));

        public static string 퉾튥() => 
            (dc[0x27c] ?? dd(0x27c, 0x2313, 4));

        public static string 퉾툹() => 
            (dc[0x27d] ?? dd(0x27d, 0x2317, 0x20));

        public static string 퉾튐() => 
            (dc[0x27e] ?? dd(0x27e, 0x2337, 4));

        /// <summary>
        /// This is the last 퉾-prefixed accessor, at index 0x27f. Its span is 0x233b + 0x25 =
        /// 0x2360.
        /// </summary>
        public static string 퉾퉡() => 
            (dc[0x27f] ?? dd(0x27f, 0x233b, 0x25));

        /// <summary>
        /// Index 640 is 0x280, and the names switch to the 퉖 prefix. The start 0x2360 carries
        /// straight on from the accessor above.
        /// </summary>
        public static string 퉖튒() => 
            (dc[640] ?? dd(640, 0x2360, 4));

        public static string 퉖튏() => 
            (dc[0x281] ?? dd(0x281, 0x2364, 0x25));

        public static string 퉖툻() => 
            (dc[0x282] ?? dd(0x282, 0x2389, 4));

        public static string 퉖퉉() => 
            (dc[0x283] ?? dd(0x283, 0x238d, 0x20));

        public static string 퉖퉾() => 
            (dc[0x284] ?? dd(0x284, 0x23ad, 4));

        public static string 퉖퉖() => 
            (dc[0x285] ?? dd(0x285, 0x23b1, 0x1d));

        public static string 퉖퉬() => 
            (dc[0x286] ?? dd(0x286, 0x23ce, 4));

        /// <summary>
        /// Decimal length 40: 0x23d2 + 0x28 = 0x23fa, the start of the next 4-long span.
        /// </summary>
        public static string 퉖퉃() => 
            (dc[0x287] ?? dd(0x287, 0x23d2, 40));

        public static string 퉖튨() => 
            (dc[0x288] ?? dd(0x288, 0x23fa, 4));

        public static string 퉖튅() => 
            (dc[0x289] ?? dd(0x289, 0x23fe, 0x15));

        public static string 퉖퉤() => 
            (dc[650] ?? dd(650, 0x2413, 4));

        public static string 퉖퉻() => 
            (dc[0x28b] ?? dd(0x28b, 0x2417, 0x15));

        public static string 퉖퉋() => 
            (dc[0x28c] ?? dd(0x28c, 0x242c, 9));

        public static string 퉖퉠() => 
            (dc[0x28d] ?? dd(0x28d, 0x2435, 0x10));

        public static string 퉖툭() => 
            (dc[0x28e] ?? dd(0x28e, 0x2445, 0x10));

        public static string 퉖튖() => 
            (dc[0x28f] ?? dd(0x28f, 0x2455, 15));

        public static string 퉖투() => 
            (dc[0x290] ?? dd(0x290, 0x2464, 12));

        public static string 퉖튓() => 
            (dc[0x291] ?? dd(0x291, 0x2470, 0x12));

        public static string 퉖튆() => 
            (dc[0x292] ?? dd(0x292, 0x2482, 9));

        public static string 퉖튙() => 
            (dc[0x293] ?? dd(0x293, 0x248b, 10));

        /// <summary>
        /// Index 660 is 0x294. Span: 0x2495 + 5 = 0x249a.
        /// </summary>
        public static string 퉖튂() => 
            (dc[660] ?? dd(660, 0x2495, 5));

        public static string 퉖퉷() => 
            (dc[0x295] ?? dd(0x295, 0x249a, 9));

        public static string 퉖퉒() => 
            (dc[0x296] ?? dd(0x296, 0x24a3, 11));

        public static string 퉖퉥() => 
            (dc[0x297] ?? dd(0x297, 0x24ae, 11));

        public static string 퉖퉚() => 
            (dc[0x298] ?? dd(0x298, 0x24b9, 0x11));

        public static string 퉖퉹() => 
            (dc[0x299] ?? dd(0x299, 0x24ca, 13));

        /// <summary>
        /// Length 40 again: 0x24d7 + 0x28 = 0x24ff, followed by a 0x15-long span.
        /// </summary>
        public static string 퉖퉝() => 
            (dc[0x29a] ?? dd(0x29a, 0x24d7, 40));

        public static string 퉖퉼() => 
            (dc[0x29b] ?? dd(0x29b, 0x24ff, 0x15));

        public static string 퉖퉯() => 
            (dc[0x29c] ?? dd(0x29c, 0x2514, 3));

        public static string 퉖퉓() => 
            (dc[0x29d] ?? dd(0x29d, 0x2517, 11));

        /// <summary>
        /// Index 670 is 0x29e. Span: 0x2522 + 14 = 0x2530.
        /// </summary>
        public static string 퉖퉘() => 
            (dc[670] ?? dd(670, 0x2522, 14));

        public static string 퉖퉐() => 
            (dc[0x29f] ?? dd(0x29f, 0x2530, 4));

        public static string 퉖퉙() => 
            (dc[0x2a0] ?? dd(0x2a0, 0x2534, 3));

        public static string 퉖퉲() => 
            (dc[0x2a1] ?? dd(0x2a1, 0x2537, 0x12));

        public static string 퉖퉣() => 
            (dc[0x2a2] ?? dd(0x2a2, 0x2549, 0x17));

        public static string 퉖튡() => 
            (dc[0x2a3] ?? dd(0x2a3, 0x2560, 9));

        /// <summary>
        /// Span: 0x2569 + 0x26 = 0x258f, followed by a 4-long span at that address.
        /// </summary>
        public static string 퉖퉞() => 
            (dc[0x2a4] ?? dd(0x2a4, 0x2569, 0x26));

        public static string 퉖튟() => 
            (dc[0x2a5] ?? dd(0x2a5, 0x258f, 4));

        public static string 퉖퉜() => 
            (dc[0x2a6] ?? dd(0x2a6, 0x2593, 10));

        public static string 퉖퉪() => 
            (dc[0x2a7] ?? dd(0x2a7, 0x259d, 5));

        /// <summary>
        /// Index 680 is 0x2a8. Span: 0x25a2 + 13 = 0x25af, then 2 long to 0x25b1 and 4 long to
        /// 0x25b5.
        /// </summary>
        public static string 퉖퉳() => 
            (dc[680] ?? dd(680, 0x25a2, 13));

        public static string 퉖튗() => 
            (dc[0x2a9] ?? dd(0x2a9, 0x25af, 2));

        public static string 퉖퉁() => 
            (dc[0x2aa] ?? dd(0x2aa, 0x25b1, 4));

        /// <summary>
        /// Last slot, index 0x2ab (683). That gives 683 - 349 + 1 = 335 accessors from 0x15d
        /// onward. Its span starts at 0x25b5 and is 9 long, so the final unit used is 0x25bd. These
        /// methods never write to dc, so a slot that stays null sends every call for it back to dd.
        /// </summary>
        public static string 퉖튋() => 
            (dc[0x2ab] ?? dd(0x2ab, 0x25b5, 9));

    }
}
