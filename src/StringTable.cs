/*
 * Holds a fixed table of 110 UTF-8 strings packed back to back in one byte array, kept in masked
 * form and recovered on demand. The static constructor unmasks the whole array once by XOR with
 * each byte's position and a constant, so the array holds UTF-8 bytes by the time any getter reads
 * it. Each numbered getter names one slice by offset and length. On its first call, Decode turns
 * that slice into a string and stores it in CachedStrings, and later calls return the stored
 * string. The slices follow one another with no gaps, so each offset equals the previous offset
 * plus the previous length.
 */
namespace Resources {
    /// <summary>
    /// Every member is static, so the class works as one shared table. Because the class declares a
    /// static constructor, the runtime runs it before the first access to any getter or field,
    /// which is what guarantees the unmasking happens before any read.
    /// </summary>
    internal class StringTable {
        /// <summary>
        /// After the static constructor finishes, this holds the unmasked bytes. It is internal and
        /// not readonly, so any code in the assembly that replaces or edits it changes what later
        /// first-time decodes return, while strings already cached stay as they were.
        /// </summary>
        internal static byte[] EncodedBytes;
        /// <summary>
        /// One slot per getter, indexed 0 to 109, where a null slot means that string has not been
        /// decoded yet. Being internal and writable, a slot set from elsewhere is returned as-is by
        /// its getter without reading EncodedBytes.
        /// </summary>
        internal static string[] CachedStrings;

        /// <summary>
        /// Shared by all getters: index selects the cache slot, and offset and length pick the byte
        /// slice. length counts bytes, not characters.
        /// </summary>
        private static string Decode(int index, int offset, int length) {
            // GetString reads exactly length bytes starting at offset and throws
            // ArgumentOutOfRangeException if the slice runs past the array end. A multi-byte
            // character makes the result shorter than length; for example, one two-byte character
            // inside a 4-byte slice gives a 3-character string. Invalid UTF-8 sequences come back
            // as the replacement character rather than an exception.
            var value = System.Text.Encoding.UTF8.GetString(EncodedBytes, offset, length);
            // Storing before returning is what lets the getter's null check skip decoding next
            // time. There is no lock, so two threads calling the same getter for the first time
            // may both decode and both write, and each writes a string built from the same bytes.
            CachedStrings[index] = value;
            return value;
        }

        /// <summary>
        /// Runs once, before the class is first used, so the table is built and unmasked before any
        /// getter can call Decode.
        /// </summary>
        static StringTable() {
            // The size must match the number of getters, one slot each for indexes 0 to 109; any
            // index of 110 or more would throw IndexOutOfRangeException.
            CachedStrings = new string[110];
            // The literal holds the masked bytes in storage order. The last getter's slice ends at
            // byte 2018 (offset 1951 plus length 68, minus one), so the array needs at least 2019
            // entries for every getter to succeed.
            EncodedBytes = new byte[] {
                201, 196, 197, 135, 219, 193, 197, 217, 219, 144, 196, 143, 214, 203, 197, 220, 223, 201, 150, 236,
                208, 214, 200, 196, 226, 223, 209, 200, 211, 197, 215, 192, 248, 249, 237, 231, 250, 206, 239, 249,
                235, 245, 233, 245, 255, 224, 225, 241, 202, 250, 251, 242, 255, 248, 249, 208, 243, 253, 241, 246,
                243, 229, 243, 240, 158, 187, 137, 138, 133, 142, 139, 136, 172, 130, 141, 132, 161, 162, 176, 186,
                169, 178, 191, 183, 191, 171, 169, 175, 183, 160, 151, 148, 130, 167, 149, 150, 161, 170, 175, 172,
                135, 161, 170, 162, 177, 170, 167, 175, 167, 179, 177, 183, 191, 168, 176, 184, 173, 183, 159, 178,
                182, 182, 171, 172, 141, 138, 248, 239, 8, 77, 73, 69, 93, 74, 88, 95, 87, 70, 78, 84, 74, 75, 120, 7,
                102, 103, 100, 91, 98, 89, 96, 83, 110, 65, 108, 69, 106, 66, 76, 1, 76, 61, 71, 107, 100, 106, 111,
                121, 82, 108, 111, 109, 38, 106, 113, 118, 110, 59, 123, 118, 112, 107, 125, 116, 124, 51, 126, 116,
                97, 55, 117, 118, 30, 2, 7, 7, 64, 14, 1, 2, 23, 13, 20, 21, 15, 10, 1, 12, 46, 12, 29, 28, 16, 95, 57,
                15, 0, 28, 2, 75, 86, 46, 27, 0, 106, 38, 61, 58, 58, 111, 42, 36, 48, 48, 52, 97, 39, 35, 32, 101, 59,
                123, 59, 56, 51, 58, 46, 60, 114, 53, 49, 53, 51, 119, 59, 55, 192, 206, 203, 221, 142, 216, 197, 217,
                202, 131, 227, 192, 203, 194, 214, 196, 252, 218, 220, 220, 255, 219, 216, 149, 155, 147, 210, 212,
                208, 216, 198, 208, 170, 234, 252, 253, 250, 234, 225, 253, 246, 234, 238, 230, 166, 243, 235, 165,
                239, 232, 253, 185, 253, 254, 241, 248, 224, 242, 176, 247, 247, 243, 253, 251, 141, 197, 135, 135,
                155, 159, 136, 140, 150, 134, 134, 147, 137, 138, 144, 138, 147, 175, 143, 156, 155, 145, 220, 184,
                128, 129, 159, 131, 204, 215, 162, 148, 166, 190, 173, 157, 161, 231, 229, 237, 176, 166, 177, 180,
                175, 181, 161, 182, 250, 186, 182, 249, 249, 176, 178, 168, 162, 183, 177, 165, 179, 240, 244, 182, 75,
                71, 68, 75, 79, 76, 71, 13, 68, 86, 78, 66, 82, 78, 75, 75, 26, 90, 86, 93, 30, 94, 28, 26, 84, 65, 95,
                92, 17, 23, 85, 91, 110, 43, 47, 125, 97, 40, 44, 125, 112, 108, 112, 100, 116, 115, 125, 43, 58, 59,
                76, 113, 123, 63, 111, 104, 98, 99, 124, 120, 115, 115, 52, 50, 5, 5, 29, 25, 10, 14, 24, 8, 69, 67, 3,
                0, 10, 11, 6, 4, 25, 16, 88, 20, 11, 12, 8, 93, 19, 16, 19, 20, 6, 3, 84, 20, 106, 56, 33, 39, 41, 35,
                41, 109, 35, 49, 39, 52, 43, 34, 42, 49, 122, 47, 48, 56, 42, 127, 53, 46, 114, 39, 56, 52, 118, 36,
                53, 56, 207, 139, 220, 208, 222, 202, 140, 204, 209, 131, 212, 201, 195, 135, 215, 208, 202, 203, 212,
                208, 219, 219, 156, 154, 212, 193, 223, 220, 145, 151, 213, 219, 238, 171, 175, 253, 225, 168, 172,
                253, 240, 236, 240, 228, 244, 243, 237, 224, 233, 186, 236, 224, 238, 250, 234, 252, 254, 230, 245,
                252, 243, 227, 252, 250, 142, 157, 141, 138, 154, 128, 158, 223, 148, 134, 131, 149, 137, 149, 215,
                151, 159, 152, 140, 159, 146, 144, 157, 137, 145, 156, 156, 158, 132, 158, 160, 130, 175, 174, 166,
                233, 139, 189, 190, 162, 176, 249, 224, 151, 167, 171, 177, 160, 142, 180, 240, 240, 254, 176, 178,
                177, 171, 243, 167, 190, 164, 188, 167, 245, 93, 66, 92, 65, 14, 70, 66, 89, 71, 81, 80, 78, 74, 70,
                80, 76, 84, 92, 24, 111, 91, 92, 72, 82, 64, 0, 67, 29, 22, 97, 81, 86, 126, 100, 122, 59, 125, 35, 44,
                107, 110, 108, 97, 117, 117, 43, 36, 108, 116, 111, 107, 53, 62, 77, 121, 126, 102, 96, 48, 112, 120,
                115, 52, 86, 5, 7, 7, 27, 29, 78, 9, 12, 17, 6, 20, 24, 22, 2, 5, 9, 10, 19, 25, 16, 16, 28, 16, 8, 22,
                22, 19, 25, 31, 27, 16, 7, 47, 37, 33, 58, 45, 39, 37, 33, 38, 49, 39, 35, 39, 49, 43, 41, 47, 54, 61,
                41, 55, 43, 63, 53, 51, 38, 52, 56, 57, 36, 59, 32, 216, 200, 205, 192, 250, 216, 201, 200, 204, 131,
                229, 211, 212, 200, 214, 159, 154, 250, 205, 221, 215, 208, 250, 207, 221, 222, 144, 195, 211, 198,
                193, 220, 248, 238, 251, 169, 239, 225, 172, 204, 247, 231, 233, 238, 213, 232, 241, 247, 249, 254,
                182, 248, 235, 251, 245, 242, 243, 230, 244, 248, 249, 244, 248, 252, 154, 143, 141, 133, 143, 150,
                159, 153, 131, 129, 140, 142, 137, 140, 144, 132, 136, 156, 157, 141, 139, 143, 157, 133, 155, 128,
                136, 136, 140, 133, 155, 129, 171, 191, 161, 166, 160, 189, 163, 185, 163, 183, 165, 177, 169, 180,
                173, 177, 179, 180, 182, 181, 177, 176, 183, 174, 177, 178, 188, 180, 187, 184, 162, 176, 67, 88, 68,
                70, 77, 78, 64, 93, 67, 87, 72, 64, 66, 67, 70, 92, 73, 83, 89, 82, 91, 79, 73, 83, 81, 91, 67, 65, 83,
                82, 80, 92, 94, 124, 109, 108, 96, 47, 73, 127, 112, 108, 114, 59, 38, 70, 113, 97, 115, 116, 76, 118,
                62, 109, 121, 108, 103, 122, 98, 116, 101, 55, 117, 123, 74, 42, 29, 13, 7, 0, 63, 2, 23, 17, 3, 4, 72,
                14, 48, 18, 31, 30, 22, 89, 59, 13, 14, 18, 0, 73, 80, 61, 25, 24, 31, 33, 37, 107, 38, 44, 43, 43, 63,
                109, 35, 99, 103, 45, 41, 40, 47, 49, 59, 41, 63, 60, 42, 120, 124, 45, 32, 60, 32, 52, 36, 35, 45,
                116, 195, 255, 223, 204, 203, 193, 140, 232, 208, 209, 207, 211, 156, 135, 229, 209, 206, 222, 213,
                201, 202, 214, 210, 218, 146, 210, 144, 193, 215, 195, 220, 149, 231, 228, 254, 236, 227, 234, 226,
                249, 162, 244, 233, 245, 238, 167, 201, 234, 236, 254, 204, 246, 190, 237, 249, 236, 231, 250, 226,
                244, 229, 183, 245, 251, 202, 138, 154, 155, 143, 150, 204, 130, 132, 195, 141, 142, 148, 130, 196,
                145, 146, 154, 150, 217, 207, 223, 153, 147, 134, 129, 137, 208, 155, 152, 130, 144, 190, 164, 184,
                168, 186, 167, 163, 191, 171, 166, 174, 181, 178, 168, 180, 164, 174, 179, 183, 183, 171, 175, 184,
                188, 166, 182, 160, 176, 164, 182, 185, 166, 70, 68, 71, 66, 79, 71, 73, 76, 70, 76, 78, 82, 82, 70,
                86, 81, 89, 78, 74, 79, 91, 80, 82, 94, 93, 94, 64, 93, 83, 67, 81, 97, 125, 110, 109, 103, 92, 106,
                127, 121, 99, 113, 116, 104, 82, 112, 97, 96, 116, 59, 93, 107, 108, 112, 110, 39, 50, 82, 101, 117,
                127, 120, 65, 101, 14, 10, 28, 12, 78, 29, 9, 28, 23, 10, 18, 4, 21, 71, 5, 11, 90, 58, 13, 29, 23, 16,
                47, 18, 7, 1, 19, 20, 88, 27, 27, 26, 33, 63, 33, 36, 43, 38, 24, 58, 39, 38, 46, 97, 3, 53, 54, 42, 40,
                97, 120, 21, 49, 48, 55, 8, 34, 55, 49, 37, 51, 119, 58, 48, 207, 207, 219, 137, 207, 143, 139, 193,
                205, 204, 203, 213, 199, 213, 195, 192, 206, 156, 152, 201, 204, 208, 204, 216, 192, 199, 201, 144,
                209, 222, 206, 216, 229, 248, 224, 232, 224, 235, 224, 232, 241, 234, 212, 246, 227, 226, 234, 165,
                217, 250, 245, 252, 236, 254, 188, 219, 243, 247, 245, 214, 195, 222, 192, 240, 146, 159, 157, 155,
                139, 155, 141, 159, 133, 134, 148, 181, 145, 130, 129, 139, 190, 158, 148, 152, 135, 171, 139, 152,
                151, 157, 208, 180, 132, 133, 155, 135, 240, 235, 128, 168, 189, 167, 236, 191, 167, 178, 181, 168,
                180, 162, 183, 229, 187, 181, 248, 188, 168, 186, 178, 253, 188, 166, 189, 179, 179, 165, 244, 186,
                76, 11, 73, 91, 73, 90, 65, 72, 76, 87, 83, 0, 79, 115, 83, 64, 95, 85, 24, 124, 76, 77, 83, 79, 8, 19,
                116, 67, 87, 64, 93, 91, 109, 43, 105, 41, 98, 102, 98, 104, 34, 116, 105, 117, 110, 39, 76, 100, 116,
                127, 116, 124, 109, 63, 117, 110, 50, 103, 117, 124, 102, 120, 102, 116, 24, 2, 4, 16, 78, 11, 5, 30,
                3, 1, 12, 4, 2, 71, 6, 0, 25, 26, 13, 10, 27, 95, 19, 27, 82, 16, 31, 28, 6, 22, 0, 20, 40, 34, 36, 32,
                58, 54, 108, 36, 49, 48, 53, 36, 53, 103, 51, 44, 46, 51, 120, 12, 48, 54, 40, 36, 114, 97, 126, 103,
                119, 62, 0, 34, 207, 206, 198, 137, 235, 221, 222, 194, 208, 153, 128, 229, 212, 198, 211, 204, 212,
                220, 152, 216, 158, 207, 221, 201, 218, 147, 199, 216, 194, 223, 148, 253, 235, 229, 236, 229, 235,
                252, 172, 228, 241, 163, 244, 228, 235, 247, 235, 247, 251, 233, 241, 245, 231, 191, 248, 244, 225,
                242, 242, 253, 243, 243, 180, 247, 143, 136, 137, 156, 157, 138, 204, 130, 132, 195, 131, 142, 139,
                151, 133, 145, 155, 153, 145, 149, 151, 139, 133, 221, 155, 128, 131, 132, 147, 132, 212, 130, 163,
                191, 160, 233, 155, 161, 165, 185, 187, 227, 242, 239, 240, 230, 173, 161, 179, 143, 175, 188, 187,
                177, 178, 188, 191, 182, 190, 176, 187, 178, 176, 182, 69, 71, 71, 91, 88, 78, 64, 88, 71, 74, 116, 86,
                67, 66, 74, 31, 26, 110, 86, 74, 75, 79, 76, 82, 64, 71, 85, 85, 22, 89, 85, 88, 111, 111, 107, 102,
                98, 96, 126, 123, 99, 111, 117, 100, 38, 116, 113, 117, 106, 119, 113, 124, 122, 62, 60, 89, 119, 117,
                113, 100, 122, 99, 52, 98, 3, 7, 4, 73, 12, 10, 76, 24, 17, 6, 4, 79, 10, 8, 11, 21, 14, 2, 8, 28, 23,
                43, 11, 24, 23, 29, 74, 81, 35, 25, 7, 0, 58, 59, 39, 59, 58, 42, 40, 109, 46, 44, 47, 49, 18, 62, 52,
                32, 122, 40, 45, 41, 46, 51, 53, 56, 54, 114, 112, 21, 51, 49, 53, 32, 198, 223, 136, 222, 199, 195,
                192, 141, 192, 198, 128, 212, 213, 194, 192, 139, 211, 239, 207, 220, 219, 209, 134, 157, 231, 221,
                195, 196, 198, 199, 219, 199, 254, 238, 236, 169, 235, 238, 255, 232, 214, 250, 240, 228, 166, 244,
                241, 245, 234, 247, 241, 252, 250, 190, 188, 217, 247, 245, 241, 228, 250, 227, 180, 226, 131, 135,
                132, 201, 140, 138, 204, 152, 145, 134, 132, 207, 149, 151, 133, 134, 159, 146, 172, 142, 155, 154,
                146, 199, 210, 166, 158, 130, 131, 135, 132, 154, 184, 191, 173, 173, 238, 188, 188, 172, 161, 166,
                224, 178, 179, 183, 180, 169, 179, 190, 188, 248, 254, 155, 185, 187, 179, 166, 188, 165, 246, 160,
                189, 185, 70, 11, 74, 76, 14, 90, 95, 72, 70, 13, 73, 70, 72, 72, 86, 64, 78, 82, 85, 92, 77, 92, 93,
                81, 87, 67, 81, 67, 87, 90, 71, 92, 94, 124, 109, 108, 96, 47, 73, 127, 112, 108, 114, 59, 38, 68, 101,
                105, 118, 121, 121, 122, 117, 63, 113, 120, 102, 123, 127, 117, 54, 101, 113, 115, 15, 25, 13, 7, 13,
                10, 31, 77, 15, 22, 19, 21, 70, 5, 1, 69, 10, 26, 11, 10, 27, 27, 92, 28, 1, 83, 17, 81, 37, 3, 6, 28,
                36, 44, 105
            };
            // Unmasks in place over the whole array. The pass must run exactly once: XOR is its
            // own inverse, so a second run with the same positions and constant would bring back
            // the masked bytes.
            for (var index = 0; index < EncodedBytes.Length; index++) {
                // Each byte is XORed with its own position and with 170, and the cast to byte
                // keeps only the low 8 bits. For position 5 the mask is 5 ^ 170 = 175. At position
                // 256 the result is 256 ^ 170 = 426, whose low byte is 170, the same mask as
                // position 0. The mask pattern therefore repeats every 256 entries.
                EncodedBytes[index] = (byte) (EncodedBytes[index] ^ index ^ 170);
            }
        }

        /// <summary>
        /// Slot 0 covers bytes 0 to 29, the first 30 bytes. Every getter follows this pattern:
        /// return the cached string if present, otherwise call Decode with its own fixed slot,
        /// offset and length.
        /// </summary>
        public static string GetString0() {
            return CachedStrings[0] ?? Decode(0, 0, 30);
        }

        /// <summary>
        /// Offset 30 is where slot 0 ends (0 + 30), and its 15 bytes run through byte 44.
        /// </summary>
        public static string GetString1() {
            return CachedStrings[1] ?? Decode(1, 30, 15);
        }

        /// <summary>
        /// 30 + 15 = 45, so this slice starts right after slot 1 and covers bytes 45 to 61.
        /// </summary>
        public static string GetString2() {
            return CachedStrings[2] ?? Decode(2, 45, 17);
        }

        /// <summary>
        /// Starts at 45 + 17 = 62 and takes 14 bytes, ending at byte 75.
        /// </summary>
        public static string GetString3() {
            return CachedStrings[3] ?? Decode(3, 62, 14);
        }

        public static string GetString4() {
            return CachedStrings[4] ?? Decode(4, 76, 14);
        }

        public static string GetString5() {
            return CachedStrings[5] ?? Decode(5, 90, 14);
        }

        /// <summary>
        /// 104 = 90 + 14, and its 10 bytes end at byte 113.
        /// </summary>
        public static string GetString6() {
            return CachedStrings[6] ?? Decode(6, 104, 10);
        }

        /// <summary>
        /// 114 = 104 + 10, and its 8 bytes end at byte 121.
        /// </summary>
        public static string GetString7() {
            return CachedStrings[7] ?? Decode(7, 114, 8);
        }

        public static string GetString8() {
            return CachedStrings[8] ?? Decode(8, 122, 7);
        }

        /// <summary>
        /// 129 = 122 + 7, and its 5 bytes span 129 to 133.
        /// </summary>
        public static string GetString9() {
            return CachedStrings[9] ?? Decode(9, 129, 5);
        }

        public static string GetString10() {
            return CachedStrings[10] ?? Decode(10, 134, 4);
        }

        public static string GetString11() {
            return CachedStrings[11] ?? Decode(11, 138, 4);
        }

        /// <summary>
        /// Slots 12 through 21 each take 2 bytes, stepping the offset by 2 from 142 to 160, so
        /// together they cover bytes 142 to 161.
        /// </summary>
        public static string GetString12() {
            return CachedStrings[12] ?? Decode(12, 142, 2);
        }

        public static string GetString13() {
            return CachedStrings[13] ?? Decode(13, 144, 2);
        }

        public static string GetString14() {
            return CachedStrings[14] ?? Decode(14, 146, 2);
        }

        public static string GetString15() {
            return CachedStrings[15] ?? Decode(15, 148, 2);
        }

        public static string GetString16() {
            return CachedStrings[16] ?? Decode(16, 150, 2);
        }

        public static string GetString17() {
            return CachedStrings[17] ?? Decode(17, 152, 2);
        }

        public static string GetString18() {
            return CachedStrings[18] ?? Decode(18, 154, 2);
        }

        public static string GetString19() {
            return CachedStrings[19] ?? Decode(19, 156, 2);
        }

        public static string GetString20() {
            return CachedStrings[20] ?? Decode(20, 158, 2);
        }

        public static string GetString21() {
            return CachedStrings[21] ?? Decode(21, 160, 2);
        }

        /// <summary>
        /// Starts at 160 + 2 = 162, where the run of two-byte slices ends, and its 35 bytes reach
        /// byte 196.
        /// </summary>
        public static string GetString22() {
            return CachedStrings[22] ?? Decode(22, 162, 35);
        }

        public static string GetString23() {
            return CachedStrings[23] ?? Decode(23, 197, 6);
        }

        public static string GetString24() {
            return CachedStrings[24] ?? Decode(24, 203, 4);
        }

        /// <summary>
        /// 207 = 203 + 4. At 115 bytes this is one of the longer slices, ending at byte 321.
        /// </summary>
        public static string GetString25() {
            return CachedStrings[25] ?? Decode(25, 207, 115);
        }

        public static string GetString26() {
            return CachedStrings[26] ?? Decode(26, 322, 8);
        }

        public static string GetString27() {
            return CachedStrings[27] ?? Decode(27, 330, 4);
        }

        public static string GetString28() {
            return CachedStrings[28] ?? Decode(28, 334, 2);
        }

        /// <summary>
        /// The longest slice in the table: 226 bytes from 336 (334 + 2), ending at byte 561.
        /// </summary>
        public static string GetString29() {
            return CachedStrings[29] ?? Decode(29, 336, 226);
        }

        /// <summary>
        /// 562 is the byte right after slot 29's 226-byte slice.
        /// </summary>
        public static string GetString30() {
            return CachedStrings[30] ?? Decode(30, 562, 4);
        }

        public static string GetString31() {
            return CachedStrings[31] ?? Decode(31, 566, 5);
        }

        public static string GetString32() {
            return CachedStrings[32] ?? Decode(32, 571, 6);
        }

        public static string GetString33() {
            return CachedStrings[33] ?? Decode(33, 577, 7);
        }

        public static string GetString34() {
            return CachedStrings[34] ?? Decode(34, 584, 7);
        }

        public static string GetString35() {
            return CachedStrings[35] ?? Decode(35, 591, 4);
        }

        public static string GetString36() {
            return CachedStrings[36] ?? Decode(36, 595, 5);
        }

        public static string GetString37() {
            return CachedStrings[37] ?? Decode(37, 600, 5);
        }

        /// <summary>
        /// 605 = 600 + 5, and its 105 bytes run to byte 709.
        /// </summary>
        public static string GetString38() {
            return CachedStrings[38] ?? Decode(38, 605, 105);
        }

        /// <summary>
        /// 710 = 605 + 105, and its 8 bytes end at byte 717.
        /// </summary>
        public static string GetString39() {
            return CachedStrings[39] ?? Decode(39, 710, 8);
        }

        public static string GetString40() {
            return CachedStrings[40] ?? Decode(40, 718, 5);
        }

        public static string GetString41() {
            return CachedStrings[41] ?? Decode(41, 723, 15);
        }

        public static string GetString42() {
            return CachedStrings[42] ?? Decode(42, 738, 7);
        }

        /// <summary>
        /// Slots 43 to 46 are single-byte slices at 745, 746, 747 and 748. A one-byte slice always
        /// yields a one-character string: a byte under 128 maps to one character, and any other
        /// lone byte becomes the replacement character.
        /// </summary>
        public static string GetString43() {
            return CachedStrings[43] ?? Decode(43, 745, 1);
        }

        public static string GetString44() {
            return CachedStrings[44] ?? Decode(44, 746, 1);
        }

        public static string GetString45() {
            return CachedStrings[45] ?? Decode(45, 747, 1);
        }

        public static string GetString46() {
            return CachedStrings[46] ?? Decode(46, 748, 1);
        }

        /// <summary>
        /// 749 = 748 + 1, the byte after the last single-byte slot in that run.
        /// </summary>
        public static string GetString47() {
            return CachedStrings[47] ?? Decode(47, 749, 6);
        }

        public static string GetString48() {
            return CachedStrings[48] ?? Decode(48, 755, 5);
        }

        public static string GetString49() {
            return CachedStrings[49] ?? Decode(49, 760, 11);
        }

        /// <summary>
        /// Starts at 760 + 11 = 771, and its 48 bytes end at byte 818.
        /// </summary>
        public static string GetString50() {
            return CachedStrings[50] ?? Decode(50, 771, 48);
        }

        public static string GetString51() {
            return CachedStrings[51] ?? Decode(51, 819, 5);
        }

        /// <summary>
        /// 824 = 819 + 5, and its 9 bytes end at byte 832.
        /// </summary>
        public static string GetString52() {
            return CachedStrings[52] ?? Decode(52, 824, 9);
        }

        public static string GetString53() {
            return CachedStrings[53] ?? Decode(53, 833, 5);
        }

        public static string GetString54() {
            return CachedStrings[54] ?? Decode(54, 838, 4);
        }

        public static string GetString55() {
            return CachedStrings[55] ?? Decode(55, 842, 10);
        }

        public static string GetString56() {
            return CachedStrings[56] ?? Decode(56, 852, 2);
        }

        public static string GetString57() {
            return CachedStrings[57] ?? Decode(57, 854, 4);
        }

        /// <summary>
        /// Slots 58 to 60 are again one byte each, at 858, 859 and 860.
        /// </summary>
        public static string GetString58() {
            return CachedStrings[58] ?? Decode(58, 858, 1);
        }

        public static string GetString59() {
            return CachedStrings[59] ?? Decode(59, 859, 1);
        }

        public static string GetString60() {
            return CachedStrings[60] ?? Decode(60, 860, 1);
        }

        /// <summary>
        /// 861 follows the last one-byte slot at 860.
        /// </summary>
        public static string GetString61() {
            return CachedStrings[61] ?? Decode(61, 861, 8);
        }

        public static string GetString62() {
            return CachedStrings[62] ?? Decode(62, 869, 6);
        }

        public static string GetString63() {
            return CachedStrings[63] ?? Decode(63, 875, 8);
        }

        public static string GetString64() {
            return CachedStrings[64] ?? Decode(64, 883, 4);
        }

        /// <summary>
        /// 887 = 883 + 4, and its 5 bytes end at byte 891.
        /// </summary>
        public static string GetString65() {
            return CachedStrings[65] ?? Decode(65, 887, 5);
        }

        public static string GetString66() {
            return CachedStrings[66] ?? Decode(66, 892, 4);
        }

        public static string GetString67() {
            return CachedStrings[67] ?? Decode(67, 896, 7);
        }

        public static string GetString68() {
            return CachedStrings[68] ?? Decode(68, 903, 4);
        }

        public static string GetString69() {
            return CachedStrings[69] ?? Decode(69, 907, 3);
        }

        /// <summary>
        /// 910 = 907 + 3, and its 2 bytes are 910 and 911.
        /// </summary>
        public static string GetString70() {
            return CachedStrings[70] ?? Decode(70, 910, 2);
        }

        public static string GetString71() {
            return CachedStrings[71] ?? Decode(71, 912, 5);
        }

        public static string GetString72() {
            return CachedStrings[72] ?? Decode(72, 917, 5);
        }

        public static string GetString73() {
            return CachedStrings[73] ?? Decode(73, 922, 5);
        }

        /// <summary>
        /// 927 = 922 + 5. Its 46 bytes run to byte 972, so slot 75 starts at 973.
        /// </summary>
        public static string GetString74() {
            return CachedStrings[74] ?? Decode(74, 927, 46);
        }

        public static string GetString75() {
            return CachedStrings[75] ?? Decode(75, 973, 51);
        }

        /// <summary>
        /// 1024 = 973 + 51, and its 92 bytes end at byte 1115.
        /// </summary>
        public static string GetString76() {
            return CachedStrings[76] ?? Decode(76, 1024, 92);
        }

        public static string GetString77() {
            return CachedStrings[77] ?? Decode(77, 1116, 10);
        }

        public static string GetString78() {
            return CachedStrings[78] ?? Decode(78, 1126, 12);
        }

        /// <summary>
        /// 1138 = 1126 + 12, and its 14 bytes end at byte 1151.
        /// </summary>
        public static string GetString79() {
            return CachedStrings[79] ?? Decode(79, 1138, 14);
        }

        public static string GetString80() {
            return CachedStrings[80] ?? Decode(80, 1152, 9);
        }

        public static string GetString81() {
            return CachedStrings[81] ?? Decode(81, 1161, 7);
        }

        public static string GetString82() {
            return CachedStrings[82] ?? Decode(82, 1168, 5);
        }

        public static string GetString83() {
            return CachedStrings[83] ?? Decode(83, 1173, 10);
        }

        public static string GetString84() {
            return CachedStrings[84] ?? Decode(84, 1183, 12);
        }

        /// <summary>
        /// 1195 = 1183 + 12, and its 50 bytes run up to byte 1244.
        /// </summary>
        public static string GetString85() {
            return CachedStrings[85] ?? Decode(85, 1195, 50);
        }

        public static string GetString86() {
            return CachedStrings[86] ?? Decode(86, 1245, 8);
        }

        /// <summary>
        /// 1253 = 1245 + 8, and its 55 bytes run up to byte 1307.
        /// </summary>
        public static string GetString87() {
            return CachedStrings[87] ?? Decode(87, 1253, 55);
        }

        public static string GetString88() {
            return CachedStrings[88] ?? Decode(88, 1308, 6);
        }

        public static string GetString89() {
            return CachedStrings[89] ?? Decode(89, 1314, 7);
        }

        /// <summary>
        /// 1321 = 1314 + 7, and its 18 bytes end at byte 1338.
        /// </summary>
        public static string GetString90() {
            return CachedStrings[90] ?? Decode(90, 1321, 18);
        }

        public static string GetString91() {
            return CachedStrings[91] ?? Decode(91, 1339, 10);
        }

        public static string GetString92() {
            return CachedStrings[92] ?? Decode(92, 1349, 6);
        }

        public static string GetString93() {
            return CachedStrings[93] ?? Decode(93, 1355, 10);
        }

        public static string GetString94() {
            return CachedStrings[94] ?? Decode(94, 1365, 55);
        }

        /// <summary>
        /// Slots 95 and 96 both take 113 bytes. This one covers 1420 to 1532, and the next starts
        /// at 1420 + 113 = 1533.
        /// </summary>
        public static string GetString95() {
            return CachedStrings[95] ?? Decode(95, 1420, 113);
        }

        /// <summary>
        /// 1533 + 113 = 1646 is where slot 97 starts.
        /// </summary>
        public static string GetString96() {
            return CachedStrings[96] ?? Decode(96, 1533, 113);
        }

        public static string GetString97() {
            return CachedStrings[97] ?? Decode(97, 1646, 2);
        }

        /// <summary>
        /// 1648 = 1646 + 2, and its 6 bytes end at byte 1653.
        /// </summary>
        public static string GetString98() {
            return CachedStrings[98] ?? Decode(98, 1648, 6);
        }

        public static string GetString99() {
            return CachedStrings[99] ?? Decode(99, 1654, 4);
        }

        public static string GetString100() {
            return CachedStrings[100] ?? Decode(100, 1658, 15);
        }

        /// <summary>
        /// 1673 = 1658 + 15, and its 67 bytes run to byte 1739.
        /// </summary>
        public static string GetString101() {
            return CachedStrings[101] ?? Decode(101, 1673, 67);
        }

        public static string GetString102() {
            return CachedStrings[102] ?? Decode(102, 1740, 8);
        }

        /// <summary>
        /// Slots 103 and 104 are both 60 bytes: this one covers 1748 to 1807, and the next covers
        /// 1808 to 1867.
        /// </summary>
        public static string GetString103() {
            return CachedStrings[103] ?? Decode(103, 1748, 60);
        }

        public static string GetString104() {
            return CachedStrings[104] ?? Decode(104, 1808, 60);
        }

        public static string GetString105() {
            return CachedStrings[105] ?? Decode(105, 1868, 5);
        }

        /// <summary>
        /// 1873 = 1868 + 5, and its 57 bytes reach byte 1929.
        /// </summary>
        public static string GetString106() {
            return CachedStrings[106] ?? Decode(106, 1873, 57);
        }

        /// <summary>
        /// 1930 = 1873 + 57, and its 15 bytes end at byte 1944.
        /// </summary>
        public static string GetString107() {
            return CachedStrings[107] ?? Decode(107, 1930, 15);
        }

        public static string GetString108() {
            return CachedStrings[108] ?? Decode(108, 1945, 6);
        }

        /// <summary>
        /// The last slot takes 68 bytes from 1951 (1945 + 6), ending at byte 2018. It uses cache
        /// index 109, the final one, so CachedStrings has no spare slots.
        /// </summary>
        public static string GetString109() {
            return CachedStrings[109] ?? Decode(109, 1951, 68);
        }
    }
}
