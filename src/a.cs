/*
 * Turns slices of one shared UTF-8 byte buffer into strings on demand and keeps each result in a
 * parallel string cache. Each public numbered accessor reads its own cache slot, and only when
 * that slot is null does it call Decode with its index, a byte offset and a byte length. Decode
 * converts the slice, stores the string in the slot and returns it, so later calls never touch the
 * bytes again. The slices sit end to end: every accessor's offset is the previous accessor's
 * offset plus its length, so the 349 slices cover bytes 0 to 4849 with no gaps or overlaps. Both
 * static arrays must be assigned before the first accessor call, but the accessors can then be
 * called in any order, because each one uses absolute offsets and its own slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DeleteDuplicateRow {
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal partial class StringTable {
        /// <summary>
        /// Source bytes for every accessor, read only inside Decode and never written in this
        /// class. It must be non-null and at least 4850 bytes long, because the last slice, read by
        /// String348, starts at 4849 and spans 1 byte (4849 + 1 = 4850). A shorter array does not
        /// fail up front; only the accessors whose slices run past its end fail, and only when they
        /// are called.
        /// </summary>
        internal static byte[] Data;
        /// <summary>
        /// One slot per accessor, using the same number as the method name, so it needs at least
        /// 349 entries (indexes 0 to 348). A null slot means the string has not been decoded yet. A
        /// non-null slot is returned as it is, without reading Data, so a value placed here from
        /// elsewhere is what callers get. If this array itself is null, every accessor throws
        /// NullReferenceException on the slot read, before Decode is reached.
        /// </summary>
        internal static string[] Cache;

        /// <summary>
        /// Offset and length count bytes in Data, not characters. A slice that holds multi-byte
        /// UTF-8 sequences therefore yields a string shorter than length: three bytes that form one
        /// three-byte sequence decode to a one-character string. Encoding.UTF8 replaces invalid or
        /// cut-off sequences with the replacement character instead of throwing, so a slice
        /// boundary placed inside a sequence produces altered text but no exception.
        /// </summary>
        private static string Decode(int index, int offset, int length) {
            // GetString checks offset and length against Data.Length. A slice that runs past the
            // end throws ArgumentOutOfRangeException, and a null Data throws
            // ArgumentNullException. In both cases the next line never runs, the slot stays null,
            // and the following call to the same accessor tries to decode again and fails the same
            // way.
            String s = Encoding.UTF8.GetString(Data, offset, length);
            // The store happens before the return, so the second call to the same accessor finds a
            // non-null slot and skips decoding. Two threads that make the first call at the same
            // moment can both decode and both write this slot. Each writes a string built from the
            // same bytes, so the slot ends up with equal content, provided Data is not changed in
            // between.
            Cache[index] = s;
            return s;
        }

        /// <summary>
        /// The only zero-length slice in the table. GetString with a count of 0 returns an empty
        /// string, not null, so slot 0 is filled on the first call and every later call is a cache
        /// hit. Because this slice takes up no bytes, the next accessor also starts at offset 0.
        /// </summary>
        public static string String0() {
            return Cache[0] ?? Decode(0, 0, 0); }

        /// <summary>
        /// Starts at offset 0 for the same reason: the slice before it is empty. It covers bytes 0
        /// to 24 (0 + 25 = 25), and the next slice begins at byte 25.
        /// </summary>
        public static string String1() {
            return Cache[1] ?? Decode(1, 0, 25); }

        /// <summary>
        /// A traced example of the chaining rule: offset 25 is the previous offset 0 plus its
        /// length 25. These 15 bytes cover indexes 25 to 39, so String3 starts at 40 (25 + 15).
        /// </summary>
        public static string String2() {
            return Cache[2] ?? Decode(2, 25, 15); }

        public static string String3() {
            return Cache[3] ?? Decode(3, 40, 6); }

        public static string String4() {
            return Cache[4] ?? Decode(4, 46, 9); }

        public static string String5() {
            return Cache[5] ?? Decode(5, 55, 2); }

        public static string String6() {
            return Cache[6] ?? Decode(6, 57, 2); }

        public static string String7() {
            return Cache[7] ?? Decode(7, 59, 6); }

        public static string String8() {
            return Cache[8] ?? Decode(8, 65, 10); }

        public static string String9() {
            return Cache[9] ?? Decode(9, 75, 6); }

        public static string String10() {
            return Cache[10] ?? Decode(10, 81, 6); }

        public static string String11() {
            return Cache[11] ?? Decode(11, 87, 5); }

        public static string String12() {
            return Cache[12] ?? Decode(12, 92, 4); }

        public static string String13() {
            return Cache[13] ?? Decode(13, 96, 5); }

        public static string String14() {
            return Cache[14] ?? Decode(14, 101, 9); }

        public static string String15() {
            return Cache[15] ?? Decode(15, 110, 12); }

        public static string String16() {
            return Cache[16] ?? Decode(16, 122, 11); }

        public static string String17() {
            return Cache[17] ?? Decode(17, 133, 5); }

        public static string String18() {
            return Cache[18] ?? Decode(18, 138, 3); }

        public static string String19() {
            return Cache[19] ?? Decode(19, 141, 6); }

        public static string String20() {
            return Cache[20] ?? Decode(20, 147, 4); }

        public static string String21() {
            return Cache[21] ?? Decode(21, 151, 9); }

        /// <summary>
        /// A one-byte slice at index 160. A single byte decodes to one character only when it lies
        /// in the ASCII range below 0x80. Any other single byte is an incomplete UTF-8 sequence and
        /// becomes the replacement character.
        /// </summary>
        public static string String22() {
            return Cache[22] ?? Decode(22, 160, 1); }

        /// <summary>
        /// At 53 bytes this is one of the longer slices. It spans indexes 161 to 213, and String24
        /// continues at 214 (161 + 53).
        /// </summary>
        public static string String23() {
            return Cache[23] ?? Decode(23, 161, 53); }

        public static string String24() {
            return Cache[24] ?? Decode(24, 214, 11); }

        public static string String25() {
            return Cache[25] ?? Decode(25, 225, 3); }

        /// <summary>
        /// String26, String27 and String28 are three one-byte slices at 228, 229 and 230. The table
        /// does not merge duplicates: every index has its own slice and its own slot, even when
        /// neighbouring slices are the same size.
        /// </summary>
        public static string String26() {
            return Cache[26] ?? Decode(26, 228, 1); }

        public static string String27() {
            return Cache[27] ?? Decode(27, 229, 1); }

        public static string String28() {
            return Cache[28] ?? Decode(28, 230, 1); }

        public static string String29() {
            return Cache[29] ?? Decode(29, 231, 33); }

        public static string String30() {
            return Cache[30] ?? Decode(30, 264, 8); }

        public static string String31() {
            return Cache[31] ?? Decode(31, 272, 2); }

        public static string String32() {
            return Cache[32] ?? Decode(32, 274, 5); }

        public static string String33() {
            return Cache[33] ?? Decode(33, 279, 7); }

        public static string String34() {
            return Cache[34] ?? Decode(34, 286, 6); }

        public static string String35() {
            return Cache[35] ?? Decode(35, 292, 5); }

        public static string String36() {
            return Cache[36] ?? Decode(36, 297, 3); }

        public static string String37() {
            return Cache[37] ?? Decode(37, 300, 22); }

        public static string String38() {
            return Cache[38] ?? Decode(38, 322, 7); }

        public static string String39() {
            return Cache[39] ?? Decode(39, 329, 28); }

        public static string String40() {
            return Cache[40] ?? Decode(40, 357, 1); }

        public static string String41() {
            return Cache[41] ?? Decode(41, 358, 25); }

        public static string String42() {
            return Cache[42] ?? Decode(42, 383, 30); }

        public static string String43() {
            return Cache[43] ?? Decode(43, 413, 6); }

        public static string String44() {
            return Cache[44] ?? Decode(44, 419, 24); }

        public static string String45() {
            return Cache[45] ?? Decode(45, 443, 10); }

        public static string String46() {
            return Cache[46] ?? Decode(46, 453, 16); }

        public static string String47() {
            return Cache[47] ?? Decode(47, 469, 15); }

        public static string String48() {
            return Cache[48] ?? Decode(48, 484, 27); }

        public static string String49() {
            return Cache[49] ?? Decode(49, 511, 15); }

        public static string String50() {
            return Cache[50] ?? Decode(50, 526, 32); }

        public static string String51() {
            return Cache[51] ?? Decode(51, 558, 1); }

        public static string String52() {
            return Cache[52] ?? Decode(52, 559, 9); }

        public static string String53() {
            return Cache[53] ?? Decode(53, 568, 32); }

        public static string String54() {
            return Cache[54] ?? Decode(54, 600, 6); }

        public static string String55() {
            return Cache[55] ?? Decode(55, 606, 11); }

        public static string String56() {
            return Cache[56] ?? Decode(56, 617, 4); }

        public static string String57() {
            return Cache[57] ?? Decode(57, 621, 24); }

        public static string String58() {
            return Cache[58] ?? Decode(58, 645, 8); }

        public static string String59() {
            return Cache[59] ?? Decode(59, 653, 18); }

        public static string String60() {
            return Cache[60] ?? Decode(60, 671, 1); }

        public static string String61() {
            // String61 to String64 are four 4-byte slices at 672, 676, 680 and 684. Each offset is
            // the previous one plus 4, and the run ends at 688, where String65 begins.
            return Cache[61] ?? Decode(61, 672, 4); }

        public static string String62() {
            return Cache[62] ?? Decode(62, 676, 4); }

        public static string String63() {
            return Cache[63] ?? Decode(63, 680, 4); }

        public static string String64() {
            return Cache[64] ?? Decode(64, 684, 4); }

        public static string String65() {
            return Cache[65] ?? Decode(65, 688, 6); }

        public static string String66() {
            return Cache[66] ?? Decode(66, 694, 6); }

        public static string String67() {
            return Cache[67] ?? Decode(67, 700, 8); }

        public static string String68() {
            return Cache[68] ?? Decode(68, 708, 7); }

        public static string String69() {
            return Cache[69] ?? Decode(69, 715, 7); }

        public static string String70() {
            return Cache[70] ?? Decode(70, 722, 7); }

        public static string String71() {
            return Cache[71] ?? Decode(71, 729, 7); }

        public static string String72() {
            return Cache[72] ?? Decode(72, 736, 4); }

        public static string String73() {
            return Cache[73] ?? Decode(73, 740, 6); }

        public static string String74() {
            return Cache[74] ?? Decode(74, 746, 9); }

        public static string String75() {
            return Cache[75] ?? Decode(75, 755, 2); }

        public static string String76() {
            return Cache[76] ?? Decode(76, 757, 1); }

        public static string String77() {
            return Cache[77] ?? Decode(77, 758, 1); }

        public static string String78() {
            return Cache[78] ?? Decode(78, 759, 1); }

        public static string String79() {
            return Cache[79] ?? Decode(79, 760, 7); }

        public static string String80() {
            return Cache[80] ?? Decode(80, 767, 2); }

        public static string String81() {
            return Cache[81] ?? Decode(81, 769, 7); }

        public static string String82() {
            return Cache[82] ?? Decode(82, 776, 19); }

        public static string String83() {
            return Cache[83] ?? Decode(83, 795, 4); }

        /// <summary>
        /// String84 to String88 form the run of longest slices: 71, 41, 73, 70 and 76 bytes.
        /// Together they cover indexes 799 to 1129, and 799 + 71 + 41 + 73 + 70 + 76 = 1130, which
        /// is String89's offset.
        /// </summary>
        public static string String84() {
            return Cache[84] ?? Decode(84, 799, 71); }

        public static string String85() {
            return Cache[85] ?? Decode(85, 870, 41); }

        public static string String86() {
            return Cache[86] ?? Decode(86, 911, 73); }

        public static string String87() {
            return Cache[87] ?? Decode(87, 984, 70); }

        /// <summary>
        /// At 76 bytes (1054 to 1129) this is the longest slice in the table. Because GetString
        /// creates the string in one call, decoding cost grows with slice length, but it is paid
        /// only once per slot.
        /// </summary>
        public static string String88() {
            return Cache[88] ?? Decode(88, 1054, 76); }

        public static string String89() {
            return Cache[89] ?? Decode(89, 1130, 29); }

        public static string String90() {
            return Cache[90] ?? Decode(90, 1159, 26); }

        public static string String91() {
            return Cache[91] ?? Decode(91, 1185, 14); }

        public static string String92() {
            return Cache[92] ?? Decode(92, 1199, 22); }

        public static string String93() {
            return Cache[93] ?? Decode(93, 1221, 25); }

        public static string String94() {
            return Cache[94] ?? Decode(94, 1246, 27); }

        public static string String95() {
            return Cache[95] ?? Decode(95, 1273, 24); }

        public static string String96() {
            return Cache[96] ?? Decode(96, 1297, 39); }

        public static string String97() {
            return Cache[97] ?? Decode(97, 1336, 35); }

        public static string String98() {
            return Cache[98] ?? Decode(98, 1371, 27); }

        public static string String99() {
            // 64 bytes from 1398 to 1461. The decoded string can have fewer than 64 characters if
            // the bytes include multi-byte sequences, so callers should not rely on its Length
            // matching the byte count.
            return Cache[99] ?? Decode(99, 1398, 64); }

        public static string String100() {
            return Cache[100] ?? Decode(100, 1462, 25); }

        public static string String101() {
            return Cache[101] ?? Decode(101, 1487, 14); }

        public static string String102() {
            return Cache[102] ?? Decode(102, 1501, 12); }

        public static string String103() {
            return Cache[103] ?? Decode(103, 1513, 13); }

        public static string String104() {
            // String104 to String109 are short slices of 2, 2, 2, 3, 2 and 1 bytes, running from
            // 1526 to 1537. The next slice starts at 1538 (1526 + 12).
            return Cache[104] ?? Decode(104, 1526, 2); }

        public static string String105() {
            return Cache[105] ?? Decode(105, 1528, 2); }

        public static string String106() {
            return Cache[106] ?? Decode(106, 1530, 2); }

        public static string String107() {
            return Cache[107] ?? Decode(107, 1532, 3); }

        public static string String108() {
            return Cache[108] ?? Decode(108, 1535, 2); }

        public static string String109() {
            return Cache[109] ?? Decode(109, 1537, 1); }

        public static string String110() {
            return Cache[110] ?? Decode(110, 1538, 5); }

        public static string String111() {
            return Cache[111] ?? Decode(111, 1543, 21); }

        public static string String112() {
            return Cache[112] ?? Decode(112, 1564, 5); }

        public static string String113() {
            return Cache[113] ?? Decode(113, 1569, 4); }

        public static string String114() {
            return Cache[114] ?? Decode(114, 1573, 26); }

        public static string String115() {
            return Cache[115] ?? Decode(115, 1599, 8); }

        public static string String116() {
            return Cache[116] ?? Decode(116, 1607, 31); }

        public static string String117() {
            return Cache[117] ?? Decode(117, 1638, 48); }

        public static string String118() {
            return Cache[118] ?? Decode(118, 1686, 11); }

        public static string String119() {
            return Cache[119] ?? Decode(119, 1697, 7); }

        public static string String120() {
            return Cache[120] ?? Decode(120, 1704, 17); }

        public static string String121() {
            return Cache[121] ?? Decode(121, 1721, 18); }

        public static string String122() {
            return Cache[122] ?? Decode(122, 1739, 56); }

        public static string String123() {
            return Cache[123] ?? Decode(123, 1795, 10); }

        public static string String124() {
            return Cache[124] ?? Decode(124, 1805, 2); }

        public static string String125() {
            return Cache[125] ?? Decode(125, 1807, 37); }

        public static string String126() {
            return Cache[126] ?? Decode(126, 1844, 5); }

        public static string String127() {
            return Cache[127] ?? Decode(127, 1849, 39); }

        public static string String128() {
            // Five bytes at 1888 to 1892. A cache hit here costs one array read and a null check,
            // because the null-coalescing operator evaluates the Decode call only when the slot is
            // null.
            return Cache[128] ?? Decode(128, 1888, 5); }

        public static string String129() {
            return Cache[129] ?? Decode(129, 1893, 36); }

        public static string String130() {
            return Cache[130] ?? Decode(130, 1929, 19); }

        public static string String131() {
            return Cache[131] ?? Decode(131, 1948, 6); }

        public static string String132() {
            return Cache[132] ?? Decode(132, 1954, 38); }

        public static string String133() {
            return Cache[133] ?? Decode(133, 1992, 8); }

        public static string String134() {
            return Cache[134] ?? Decode(134, 2000, 5); }

        public static string String135() {
            return Cache[135] ?? Decode(135, 2005, 40); }

        public static string String136() {
            return Cache[136] ?? Decode(136, 2045, 5); }

        public static string String137() {
            return Cache[137] ?? Decode(137, 2050, 13); }

        public static string String138() {
            return Cache[138] ?? Decode(138, 2063, 42); }

        public static string String139() {
            return Cache[139] ?? Decode(139, 2105, 12); }

        public static string String140() {
            return Cache[140] ?? Decode(140, 2117, 35); }

        public static string String141() {
            return Cache[141] ?? Decode(141, 2152, 3); }

        public static string String142() {
            return Cache[142] ?? Decode(142, 2155, 36); }

        public static string String143() {
            return Cache[143] ?? Decode(143, 2191, 21); }

        public static string String144() {
            return Cache[144] ?? Decode(144, 2212, 8); }

        public static string String145() {
            return Cache[145] ?? Decode(145, 2220, 46); }

        public static string String146() {
            return Cache[146] ?? Decode(146, 2266, 9); }

        public static string String147() {
            return Cache[147] ?? Decode(147, 2275, 9); }

        public static string String148() {
            return Cache[148] ?? Decode(148, 2284, 7); }

        public static string String149() {
            return Cache[149] ?? Decode(149, 2291, 10); }

        public static string String150() {
            return Cache[150] ?? Decode(150, 2301, 7); }

        public static string String151() {
            return Cache[151] ?? Decode(151, 2308, 8); }

        public static string String152() {
            return Cache[152] ?? Decode(152, 2316, 3); }

        public static string String153() {
            return Cache[153] ?? Decode(153, 2319, 6); }

        public static string String154() {
            return Cache[154] ?? Decode(154, 2325, 6); }

        public static string String155() {
            return Cache[155] ?? Decode(155, 2331, 5); }

        public static string String156() {
            return Cache[156] ?? Decode(156, 2336, 4); }

        public static string String157() {
            return Cache[157] ?? Decode(157, 2340, 15); }

        public static string String158() {
            return Cache[158] ?? Decode(158, 2355, 3); }

        public static string String159() {
            return Cache[159] ?? Decode(159, 2358, 7); }

        public static string String160() {
            return Cache[160] ?? Decode(160, 2365, 7); }

        public static string String161() {
            return Cache[161] ?? Decode(161, 2372, 5); }

        public static string String162() {
            return Cache[162] ?? Decode(162, 2377, 9); }

        public static string String163() {
            return Cache[163] ?? Decode(163, 2386, 6); }

        public static string String164() {
            // From String164 to String176 the slices alternate between long ones of 27 or 28 bytes
            // and short ones of 5 or 6 bytes. This slice spans 2392 to 2419, and String165 takes
            // the next 5 bytes from 2420.
            return Cache[164] ?? Decode(164, 2392, 28); }

        public static string String165() {
            return Cache[165] ?? Decode(165, 2420, 5); }

        public static string String166() {
            return Cache[166] ?? Decode(166, 2425, 27); }

        public static string String167() {
            return Cache[167] ?? Decode(167, 2452, 5); }

        public static string String168() {
            return Cache[168] ?? Decode(168, 2457, 27); }

        public static string String169() {
            return Cache[169] ?? Decode(169, 2484, 5); }

        public static string String170() {
            return Cache[170] ?? Decode(170, 2489, 27); }

        public static string String171() {
            return Cache[171] ?? Decode(171, 2516, 6); }

        public static string String172() {
            return Cache[172] ?? Decode(172, 2522, 28); }

        public static string String173() {
            return Cache[173] ?? Decode(173, 2550, 6); }

        public static string String174() {
            return Cache[174] ?? Decode(174, 2556, 28); }

        public static string String175() {
            return Cache[175] ?? Decode(175, 2584, 6); }

        public static string String176() {
            return Cache[176] ?? Decode(176, 2590, 28); }

        public static string String177() {
            return Cache[177] ?? Decode(177, 2618, 5); }

        public static string String178() {
            return Cache[178] ?? Decode(178, 2623, 34); }

        public static string String179() {
            return Cache[179] ?? Decode(179, 2657, 7); }

        public static string String180() {
            return Cache[180] ?? Decode(180, 2664, 35); }

        public static string String181() {
            return Cache[181] ?? Decode(181, 2699, 4); }

        public static string String182() {
            return Cache[182] ?? Decode(182, 2703, 27); }

        public static string String183() {
            return Cache[183] ?? Decode(183, 2730, 6); }

        public static string String184() {
            return Cache[184] ?? Decode(184, 2736, 11); }

        public static string String185() {
            return Cache[185] ?? Decode(185, 2747, 4); }

        public static string String186() {
            // From String186 to String207 the alternation continues with long slices of 30 or 31
            // bytes and short ones of 4 to 6 bytes. This 30-byte slice covers 2751 to 2780, and
            // String187 starts at 2781.
            return Cache[186] ?? Decode(186, 2751, 30); }

        public static string String187() {
            return Cache[187] ?? Decode(187, 2781, 8); }

        public static string String188() {
            return Cache[188] ?? Decode(188, 2789, 31); }

        public static string String189() {
            return Cache[189] ?? Decode(189, 2820, 5); }

        public static string String190() {
            return Cache[190] ?? Decode(190, 2825, 31); }

        public static string String191() {
            return Cache[191] ?? Decode(191, 2856, 4); }

        public static string String192() {
            return Cache[192] ?? Decode(192, 2860, 30); }

        public static string String193() {
            return Cache[193] ?? Decode(193, 2890, 6); }

        public static string String194() {
            return Cache[194] ?? Decode(194, 2896, 31); }

        public static string String195() {
            return Cache[195] ?? Decode(195, 2927, 6); }

        public static string String196() {
            return Cache[196] ?? Decode(196, 2933, 5); }

        public static string String197() {
            return Cache[197] ?? Decode(197, 2938, 31); }

        public static string String198() {
            return Cache[198] ?? Decode(198, 2969, 4); }

        public static string String199() {
            return Cache[199] ?? Decode(199, 2973, 31); }

        public static string String200() {
            return Cache[200] ?? Decode(200, 3004, 4); }

        public static string String201() {
            return Cache[201] ?? Decode(201, 3008, 31); }

        public static string String202() {
            return Cache[202] ?? Decode(202, 3039, 5); }

        public static string String203() {
            return Cache[203] ?? Decode(203, 3044, 31); }

        public static string String204() {
            return Cache[204] ?? Decode(204, 3075, 6); }

        public static string String205() {
            return Cache[205] ?? Decode(205, 3081, 31); }

        public static string String206() {
            return Cache[206] ?? Decode(206, 3112, 5); }

        public static string String207() {
            return Cache[207] ?? Decode(207, 3117, 31); }

        public static string String208() {
            return Cache[208] ?? Decode(208, 3148, 5); }

        public static string String209() {
            return Cache[209] ?? Decode(209, 3153, 7); }

        public static string String210() {
            // String210, String211 and String212 are three 15-byte slices back to back at 3160,
            // 3175 and 3190. Each offset is the previous one plus 15, and the run ends at 3205.
            return Cache[210] ?? Decode(210, 3160, 15); }

        public static string String211() {
            return Cache[211] ?? Decode(211, 3175, 15); }

        public static string String212() {
            return Cache[212] ?? Decode(212, 3190, 15); }

        public static string String213() {
            return Cache[213] ?? Decode(213, 3205, 6); }

        public static string String214() {
            return Cache[214] ?? Decode(214, 3211, 9); }

        public static string String215() {
            // String215 and String216 are two 49-byte slices, 3220 to 3268 and 3269 to 3317. The
            // second offset is 3220 + 49. Equal lengths say nothing about whether the decoded
            // contents are equal.
            return Cache[215] ?? Decode(215, 3220, 49); }

        public static string String216() {
            return Cache[216] ?? Decode(216, 3269, 49); }

        public static string String217() {
            return Cache[217] ?? Decode(217, 3318, 27); }

        public static string String218() {
            return Cache[218] ?? Decode(218, 3345, 3); }

        public static string String219() {
            return Cache[219] ?? Decode(219, 3348, 27); }

        public static string String220() {
            return Cache[220] ?? Decode(220, 3375, 2); }

        public static string String221() {
            return Cache[221] ?? Decode(221, 3377, 13); }

        public static string String222() {
            return Cache[222] ?? Decode(222, 3390, 3); }

        public static string String223() {
            return Cache[223] ?? Decode(223, 3393, 21); }

        public static string String224() {
            return Cache[224] ?? Decode(224, 3414, 3); }

        public static string String225() {
            return Cache[225] ?? Decode(225, 3417, 21); }

        public static string String226() {
            return Cache[226] ?? Decode(226, 3438, 3); }

        public static string String227() {
            return Cache[227] ?? Decode(227, 3441, 7); }

        public static string String228() {
            return Cache[228] ?? Decode(228, 3448, 7); }

        public static string String229() {
            return Cache[229] ?? Decode(229, 3455, 18); }

        public static string String230() {
            return Cache[230] ?? Decode(230, 3473, 6); }

        public static string String231() {
            return Cache[231] ?? Decode(231, 3479, 12); }

        public static string String232() {
            return Cache[232] ?? Decode(232, 3491, 5); }

        public static string String233() {
            return Cache[233] ?? Decode(233, 3496, 11); }

        public static string String234() {
            // A one-byte slice at 3507, between an 11-byte slice ending at 3506 and a 5-byte slice
            // starting at 3508.
            return Cache[234] ?? Decode(234, 3507, 1); }

        public static string String235() {
            return Cache[235] ?? Decode(235, 3508, 5); }

        public static string String236() {
            return Cache[236] ?? Decode(236, 3513, 5); }

        public static string String237() {
            return Cache[237] ?? Decode(237, 3518, 11); }

        public static string String238() {
            return Cache[238] ?? Decode(238, 3529, 7); }

        public static string String239() {
            return Cache[239] ?? Decode(239, 3536, 19); }

        public static string String240() {
            return Cache[240] ?? Decode(240, 3555, 1); }

        public static string String241() {
            return Cache[241] ?? Decode(241, 3556, 3); }

        public static string String242() {
            return Cache[242] ?? Decode(242, 3559, 9); }

        public static string String243() {
            return Cache[243] ?? Decode(243, 3568, 7); }

        public static string String244() {
            return Cache[244] ?? Decode(244, 3575, 21); }

        public static string String245() {
            return Cache[245] ?? Decode(245, 3596, 3); }

        public static string String246() {
            return Cache[246] ?? Decode(246, 3599, 26); }

        public static string String247() {
            return Cache[247] ?? Decode(247, 3625, 7); }

        public static string String248() {
            return Cache[248] ?? Decode(248, 3632, 18); }

        public static string String249() {
            return Cache[249] ?? Decode(249, 3650, 5); }

        public static string String250() {
            return Cache[250] ?? Decode(250, 3655, 18); }

        public static string String251() {
            return Cache[251] ?? Decode(251, 3673, 6); }

        public static string String252() {
            return Cache[252] ?? Decode(252, 3679, 25); }

        public static string String253() {
            return Cache[253] ?? Decode(253, 3704, 7); }

        public static string String254() {
            return Cache[254] ?? Decode(254, 3711, 17); }

        public static string String255() {
            return Cache[255] ?? Decode(255, 3728, 5); }

        public static string String256() {
            // Nineteen bytes from 3733 to 3751. String257 starts at 3752 (3733 + 19).
            return Cache[256] ?? Decode(256, 3733, 19); }

        public static string String257() {
            return Cache[257] ?? Decode(257, 3752, 8); }

        public static string String258() {
            return Cache[258] ?? Decode(258, 3760, 20); }

        public static string String259() {
            return Cache[259] ?? Decode(259, 3780, 8); }

        public static string String260() {
            return Cache[260] ?? Decode(260, 3788, 18); }

        public static string String261() {
            return Cache[261] ?? Decode(261, 3806, 7); }

        public static string String262() {
            return Cache[262] ?? Decode(262, 3813, 23); }

        public static string String263() {
            return Cache[263] ?? Decode(263, 3836, 6); }

        public static string String264() {
            return Cache[264] ?? Decode(264, 3842, 13); }

        public static string String265() {
            return Cache[265] ?? Decode(265, 3855, 6); }

        public static string String266() {
            return Cache[266] ?? Decode(266, 3861, 12); }

        public static string String267() {
            return Cache[267] ?? Decode(267, 3873, 8); }

        public static string String268() {
            return Cache[268] ?? Decode(268, 3881, 14); }

        public static string String269() {
            return Cache[269] ?? Decode(269, 3895, 3); }

        public static string String270() {
            return Cache[270] ?? Decode(270, 3898, 19); }

        public static string String271() {
            return Cache[271] ?? Decode(271, 3917, 4); }

        public static string String272() {
            return Cache[272] ?? Decode(272, 3921, 17); }

        public static string String273() {
            return Cache[273] ?? Decode(273, 3938, 2); }

        public static string String274() {
            return Cache[274] ?? Decode(274, 3940, 18); }

        public static string String275() {
            return Cache[275] ?? Decode(275, 3958, 3); }

        public static string String276() {
            return Cache[276] ?? Decode(276, 3961, 18); }

        public static string String277() {
            return Cache[277] ?? Decode(277, 3979, 7); }

        public static string String278() {
            return Cache[278] ?? Decode(278, 3986, 14); }

        public static string String279() {
            return Cache[279] ?? Decode(279, 4000, 6); }

        public static string String280() {
            return Cache[280] ?? Decode(280, 4006, 15); }

        public static string String281() {
            return Cache[281] ?? Decode(281, 4021, 3); }

        public static string String282() {
            return Cache[282] ?? Decode(282, 4024, 19); }

        public static string String283() {
            // A one-byte slice at 4043. It sits between a 19-byte slice (4024 to 4042) and a
            // 6-byte slice (4044 to 4049), so the contiguity holds across it.
            return Cache[283] ?? Decode(283, 4043, 1); }

        public static string String284() {
            return Cache[284] ?? Decode(284, 4044, 6); }

        public static string String285() {
            return Cache[285] ?? Decode(285, 4050, 20); }

        public static string String286() {
            return Cache[286] ?? Decode(286, 4070, 3); }

        public static string String287() {
            return Cache[287] ?? Decode(287, 4073, 20); }

        public static string String288() {
            return Cache[288] ?? Decode(288, 4093, 6); }

        public static string String289() {
            return Cache[289] ?? Decode(289, 4099, 26); }

        public static string String290() {
            return Cache[290] ?? Decode(290, 4125, 7); }

        public static string String291() {
            return Cache[291] ?? Decode(291, 4132, 17); }

        public static string String292() {
            return Cache[292] ?? Decode(292, 4149, 3); }

        public static string String293() {
            return Cache[293] ?? Decode(293, 4152, 17); }

        public static string String294() {
            return Cache[294] ?? Decode(294, 4169, 7); }

        public static string String295() {
            return Cache[295] ?? Decode(295, 4176, 16); }

        public static string String296() {
            return Cache[296] ?? Decode(296, 4192, 8); }

        public static string String297() {
            return Cache[297] ?? Decode(297, 4200, 16); }

        public static string String298() {
            return Cache[298] ?? Decode(298, 4216, 9); }

        public static string String299() {
            return Cache[299] ?? Decode(299, 4225, 24); }

        public static string String300() {
            // Nine bytes from 4249 to 4257. The following slice begins at 4258.
            return Cache[300] ?? Decode(300, 4249, 9); }

        public static string String301() {
            return Cache[301] ?? Decode(301, 4258, 16); }

        public static string String302() {
            return Cache[302] ?? Decode(302, 4274, 4); }

        public static string String303() {
            return Cache[303] ?? Decode(303, 4278, 9); }

        public static string String304() {
            return Cache[304] ?? Decode(304, 4287, 8); }

        public static string String305() {
            return Cache[305] ?? Decode(305, 4295, 27); }

        public static string String306() {
            return Cache[306] ?? Decode(306, 4322, 6); }

        public static string String307() {
            return Cache[307] ?? Decode(307, 4328, 16); }

        public static string String308() {
            return Cache[308] ?? Decode(308, 4344, 8); }

        public static string String309() {
            return Cache[309] ?? Decode(309, 4352, 26); }

        public static string String310() {
            return Cache[310] ?? Decode(310, 4378, 6); }

        public static string String311() {
            return Cache[311] ?? Decode(311, 4384, 27); }

        public static string String312() {
            return Cache[312] ?? Decode(312, 4411, 9); }

        public static string String313() {
            return Cache[313] ?? Decode(313, 4420, 21); }

        public static string String314() {
            return Cache[314] ?? Decode(314, 4441, 5); }

        public static string String315() {
            return Cache[315] ?? Decode(315, 4446, 18); }

        public static string String316() {
            return Cache[316] ?? Decode(316, 4464, 8); }

        public static string String317() {
            return Cache[317] ?? Decode(317, 4472, 16); }

        public static string String318() {
            return Cache[318] ?? Decode(318, 4488, 5); }

        public static string String319() {
            return Cache[319] ?? Decode(319, 4493, 18); }

        public static string String320() {
            return Cache[320] ?? Decode(320, 4511, 4); }

        public static string String321() {
            return Cache[321] ?? Decode(321, 4515, 21); }

        public static string String322() {
            return Cache[322] ?? Decode(322, 4536, 7); }

        public static string String323() {
            return Cache[323] ?? Decode(323, 4543, 23); }

        public static string String324() {
            return Cache[324] ?? Decode(324, 4566, 4); }

        public static string String325() {
            return Cache[325] ?? Decode(325, 4570, 22); }

        public static string String326() {
            return Cache[326] ?? Decode(326, 4592, 8); }

        public static string String327() {
            return Cache[327] ?? Decode(327, 4600, 19); }

        public static string String328() {
            return Cache[328] ?? Decode(328, 4619, 5); }

        public static string String329() {
            return Cache[329] ?? Decode(329, 4624, 21); }

        public static string String330() {
            return Cache[330] ?? Decode(330, 4645, 7); }

        public static string String331() {
            return Cache[331] ?? Decode(331, 4652, 15); }

        public static string String332() {
            return Cache[332] ?? Decode(332, 4667, 6); }

        public static string String333() {
            return Cache[333] ?? Decode(333, 4673, 11); }

        public static string String334() {
            return Cache[334] ?? Decode(334, 4684, 7); }

        public static string String335() {
            return Cache[335] ?? Decode(335, 4691, 24); }

        public static string String336() {
            return Cache[336] ?? Decode(336, 4715, 7); }

        public static string String337() {
            return Cache[337] ?? Decode(337, 4722, 18); }

        public static string String338() {
            return Cache[338] ?? Decode(338, 4740, 3); }

        public static string String339() {
            return Cache[339] ?? Decode(339, 4743, 12); }

        public static string String340() {
            return Cache[340] ?? Decode(340, 4755, 7); }

        public static string String341() {
            return Cache[341] ?? Decode(341, 4762, 23); }

        public static string String342() {
            return Cache[342] ?? Decode(342, 4785, 3); }

        public static string String343() {
            return Cache[343] ?? Decode(343, 4788, 22); }

        public static string String344() {
            return Cache[344] ?? Decode(344, 4810, 5); }

        public static string String345() {
            return Cache[345] ?? Decode(345, 4815, 10); }

        public static string String346() {
            return Cache[346] ?? Decode(346, 4825, 6); }

        public static string String347() {
            // Eighteen bytes from 4831 to 4848, leaving exactly one byte for the final accessor.
            return Cache[347] ?? Decode(347, 4831, 18); }

        public static string String348() {
            // The last slice: index 348, offset 4849, length 1. It is the accessor that sets the
            // minimum sizes, because Data needs at least 4850 bytes and Cache needs at least 349
            // slots. If either array is shorter, this call throws (ArgumentOutOfRangeException
            // from GetString, or IndexOutOfRangeException on the slot), while accessors with lower
            // indexes and offsets can still work.
            return Cache[348] ?? Decode(348, 4849, 1); }
    }
}
