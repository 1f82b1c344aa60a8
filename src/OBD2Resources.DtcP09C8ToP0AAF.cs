/*
 * Exposes one read-only static string per resource key, for the hex-ordered run DTC_P09C8 through
 * DTC_P0AAF plus one shorter key, DTC_P0A. Each getter is a single call to the class's
 * ResourceManager.GetString, passing the key as a literal and the resourceCulture member as the
 * culture. The file holds no fields or state of its own and caches nothing, so every read reflects
 * the resources and the value of resourceCulture at the moment of the call. The properties only
 * tie a compile-time member name to a run-time lookup key; the text itself lives in the resources,
 * not in this code.
 */
namespace RaldeVan
{
    internal partial class OBD2Resources
    {
        /// <summary>
        /// The string literal in the getter, not the property name, is what gets looked up, so the
        /// two must match character for character. Here the name DTC_P09C8 and the literal
        /// "DTC_P09C8" agree. If a rename touched only one of them, callers would still compile but
        /// the lookup would search for the other text.
        /// </summary>
        internal static string DTC_P09C8
        {
            // There is no backing field: the getter runs on every access and performs a fresh
            // lookup each time, so a reading taken earlier is not stored anywhere for later use.
            get
            {
                // GetString with a culture argument, as on System.Resources.ResourceManager,
                // searches the given culture and then its parents down to the neutral resources.
                // It returns null when no level holds the key, so callers must allow for a null
                // result. An empty string stored under the key comes back as "", which keeps a
                // present-but-empty entry distinct from a missing one.
                return ResourceManager.GetString("DTC_P09C8", resourceCulture);
            }
        }
        /// <summary>
        /// Keys step by one in hexadecimal from one property to the next: C8 is followed by C9, and
        /// then by CA rather than by a decimal 10.
        /// </summary>
        internal static string DTC_P09C9
        {
            get
            {
                return ResourceManager.GetString("DTC_P09C9", resourceCulture);
            }
        }
        /// <summary>
        /// To build this key from the number 0x9CA, format it as uppercase hex:
        /// 0x9CA.ToString("X4") gives "09CA", and "DTC_P" + "09CA" gives "DTC_P09CA". Lowercase
        /// "x4" gives "09ca" instead, which the default case-sensitive lookup would not match.
        /// </summary>
        internal static string DTC_P09CA
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CA", resourceCulture);
            }
        }
        internal static string DTC_P09CB
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CB", resourceCulture);
            }
        }
        internal static string DTC_P09CC
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CC", resourceCulture);
            }
        }
        internal static string DTC_P09CD
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CD", resourceCulture);
            }
        }
        internal static string DTC_P09CE
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CE", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P09CF is the last key before the second hex digit rolls over. Adding 1 to 0x9CF
        /// gives 0x9D0, so the next key is DTC_P09D0 and not some form with a seventeenth digit
        /// after F.
        /// </summary>
        internal static string DTC_P09CF
        {
            get
            {
                return ResourceManager.GetString("DTC_P09CF", resourceCulture);
            }
        }
        /// <summary>
        /// 0x9D0 is 2304 + 208 = 2512 in decimal. A caller that works from the decimal number must
        /// convert it to hex before building the key; "DTC_P2512" is not among these keys.
        /// </summary>
        internal static string DTC_P09D0
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D0", resourceCulture);
            }
        }
        internal static string DTC_P09D1
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D1", resourceCulture);
            }
        }
        internal static string DTC_P09D2
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D2", resourceCulture);
            }
        }
        internal static string DTC_P09D3
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D3", resourceCulture);
            }
        }
        /// <summary>
        /// Every property here is static, so it is read through the class name, as in
        /// OBD2Resources.DTC_P09D4, and needs no instance. Its internal modifier keeps it visible
        /// only inside the declaring assembly.
        /// </summary>
        internal static string DTC_P09D4
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D4", resourceCulture);
            }
        }
        internal static string DTC_P09D5
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D5", resourceCulture);
            }
        }
        internal static string DTC_P09D6
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D6", resourceCulture);
            }
        }
        internal static string DTC_P09D7
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D7", resourceCulture);
            }
        }
        internal static string DTC_P09D8
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D8", resourceCulture);
            }
        }
        internal static string DTC_P09D9
        {
            get
            {
                return ResourceManager.GetString("DTC_P09D9", resourceCulture);
            }
        }
        /// <summary>
        /// In the keys, the hex letters A to F always appear in uppercase, as in 9DA. 0x9DA is 2304
        /// + 208 + 10 = 2522 in decimal.
        /// </summary>
        internal static string DTC_P09DA
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DA", resourceCulture);
            }
        }
        internal static string DTC_P09DB
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DB", resourceCulture);
            }
        }
        internal static string DTC_P09DC
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DC", resourceCulture);
            }
        }
        internal static string DTC_P09DD
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DD", resourceCulture);
            }
        }
        internal static string DTC_P09DE
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DE", resourceCulture);
            }
        }
        internal static string DTC_P09DF
        {
            get
            {
                return ResourceManager.GetString("DTC_P09DF", resourceCulture);
            }
        }
        /// <summary>
        /// The key is the same for every culture, and only the returned text varies with
        /// resourceCulture. 0x9E0 = 2528 formats with "X4" as "09E0", which gives "DTC_P09E0".
        /// </summary>
        internal static string DTC_P09E0
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E0", resourceCulture);
            }
        }
        internal static string DTC_P09E1
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E1", resourceCulture);
            }
        }
        internal static string DTC_P09E2
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E2", resourceCulture);
            }
        }
        internal static string DTC_P09E3
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E3", resourceCulture);
            }
        }
        internal static string DTC_P09E4
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E4", resourceCulture);
            }
        }
        internal static string DTC_P09E5
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E5", resourceCulture);
            }
        }
        internal static string DTC_P09E6
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E6", resourceCulture);
            }
        }
        internal static string DTC_P09E7
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E7", resourceCulture);
            }
        }
        /// <summary>
        /// Two reads of the same property can return different text if resourceCulture changes
        /// between them, because the culture is read again on each call and not captured when the
        /// class is first used.
        /// </summary>
        internal static string DTC_P09E8
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E8", resourceCulture);
            }
        }
        internal static string DTC_P09E9
        {
            get
            {
                return ResourceManager.GetString("DTC_P09E9", resourceCulture);
            }
        }
        internal static string DTC_P09EA
        {
            get
            {
                return ResourceManager.GetString("DTC_P09EA", resourceCulture);
            }
        }
        internal static string DTC_P09EB
        {
            get
            {
                return ResourceManager.GetString("DTC_P09EB", resourceCulture);
            }
        }
        internal static string DTC_P09EC
        {
            get
            {
                return ResourceManager.GetString("DTC_P09EC", resourceCulture);
            }
        }
        internal static string DTC_P09ED
        {
            get
            {
                return ResourceManager.GetString("DTC_P09ED", resourceCulture);
            }
        }
        internal static string DTC_P09EE
        {
            get
            {
                return ResourceManager.GetString("DTC_P09EE", resourceCulture);
            }
        }
        internal static string DTC_P09EF
        {
            get
            {
                return ResourceManager.GetString("DTC_P09EF", resourceCulture);
            }
        }
        /// <summary>
        /// With the standard ResourceManager, GetString throws InvalidOperationException when the
        /// entry stored under the key is not a string, rather than returning null. A non-text
        /// resource saved under "DTC_P09F0" would therefore surface as an exception at this getter.
        /// </summary>
        internal static string DTC_P09F0
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F0", resourceCulture);
            }
        }
        internal static string DTC_P09F1
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F1", resourceCulture);
            }
        }
        internal static string DTC_P09F2
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F2", resourceCulture);
            }
        }
        internal static string DTC_P09F3
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F3", resourceCulture);
            }
        }
        internal static string DTC_P09F4
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F4", resourceCulture);
            }
        }
        internal static string DTC_P09F5
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F5", resourceCulture);
            }
        }
        internal static string DTC_P09F6
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F6", resourceCulture);
            }
        }
        internal static string DTC_P09F7
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F7", resourceCulture);
            }
        }
        /// <summary>
        /// GetString throws MissingManifestResourceException when no usable resource set can be
        /// found for the culture or any of its fallbacks at all. That is a different outcome from a
        /// single absent key, which only yields null.
        /// </summary>
        internal static string DTC_P09F8
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F8", resourceCulture);
            }
        }
        internal static string DTC_P09F9
        {
            get
            {
                return ResourceManager.GetString("DTC_P09F9", resourceCulture);
            }
        }
        internal static string DTC_P09FA
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FA", resourceCulture);
            }
        }
        internal static string DTC_P09FB
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FB", resourceCulture);
            }
        }
        internal static string DTC_P09FC
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FC", resourceCulture);
            }
        }
        internal static string DTC_P09FD
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FD", resourceCulture);
            }
        }
        internal static string DTC_P09FE
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FE", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P09FF ends the run that starts with 09. Adding 1 to 0x9FF (2559) gives 0xA00 (2560),
        /// so the next key in numeric order is DTC_P0A00. In source order, however, DTC_P0A sits
        /// between the two.
        /// </summary>
        internal static string DTC_P09FF
        {
            get
            {
                return ResourceManager.GetString("DTC_P09FF", resourceCulture);
            }
        }
        /// <summary>
        /// Unlike its neighbours, this key has two characters after the P, not four. Its place in
        /// the file follows ordinal text order: "DTC_P09FF" sorts before "DTC_P0A" because '9'
        /// sorts before 'A' in the seventh character, and "DTC_P0A" sorts before "DTC_P0A00"
        /// because a string sorts before any longer string it is a prefix of.
        /// </summary>
        internal static string DTC_P0A
        {
            get
            {
                // Four-digit formatting cannot produce this key: 0x0A.ToString("X4") yields
                // "000A", giving "DTC_P000A" rather than "DTC_P0A". Only a two-digit form such as
                // 0x0A.ToString("X2"), which gives "0A", builds this literal.
                return ResourceManager.GetString("DTC_P0A", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P0A00 starts the run whose first two hex digits are 0A. It corresponds to 0xA00 =
        /// 2560, one more than the 2559 of DTC_P09FF.
        /// </summary>
        internal static string DTC_P0A00
        {
            get
            {
                // The literal has to stay in step with the name of this property. Nothing here
                // derives one from the other, so a typo inside the quotes compiles cleanly and
                // only shows up at run time as a null result.
                return ResourceManager.GetString("DTC_P0A00", resourceCulture);
            }
        }
        internal static string DTC_P0A01
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A01", resourceCulture);
            }
        }
        internal static string DTC_P0A02
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A02", resourceCulture);
            }
        }
        internal static string DTC_P0A03
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A03", resourceCulture);
            }
        }
        internal static string DTC_P0A04
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A04", resourceCulture);
            }
        }
        internal static string DTC_P0A05
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A05", resourceCulture);
            }
        }
        internal static string DTC_P0A06
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A06", resourceCulture);
            }
        }
        internal static string DTC_P0A07
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A07", resourceCulture);
            }
        }
        internal static string DTC_P0A08
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A08", resourceCulture);
            }
        }
        internal static string DTC_P0A09
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A09", resourceCulture);
            }
        }
        /// <summary>
        /// The key DTC_P0A0A ends in two letters, and both must be uppercase to match. 0xA0A = 2560
        /// + 10 = 2570 in decimal.
        /// </summary>
        internal static string DTC_P0A0A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0A", resourceCulture);
            }
        }
        internal static string DTC_P0A0B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0B", resourceCulture);
            }
        }
        internal static string DTC_P0A0C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0C", resourceCulture);
            }
        }
        internal static string DTC_P0A0D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0D", resourceCulture);
            }
        }
        internal static string DTC_P0A0E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0E", resourceCulture);
            }
        }
        internal static string DTC_P0A0F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A0F", resourceCulture);
            }
        }
        /// <summary>
        /// After DTC_P0A0F comes DTC_P0A10, because 0xA0F + 1 = 0xA10, which is 2576.
        /// </summary>
        internal static string DTC_P0A10
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A10", resourceCulture);
            }
        }
        internal static string DTC_P0A11
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A11", resourceCulture);
            }
        }
        internal static string DTC_P0A12
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A12", resourceCulture);
            }
        }
        internal static string DTC_P0A13
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A13", resourceCulture);
            }
        }
        internal static string DTC_P0A14
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A14", resourceCulture);
            }
        }
        internal static string DTC_P0A15
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A15", resourceCulture);
            }
        }
        internal static string DTC_P0A16
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A16", resourceCulture);
            }
        }
        internal static string DTC_P0A17
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A17", resourceCulture);
            }
        }
        internal static string DTC_P0A18
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A18", resourceCulture);
            }
        }
        internal static string DTC_P0A19
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A19", resourceCulture);
            }
        }
        internal static string DTC_P0A1A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1A", resourceCulture);
            }
        }
        internal static string DTC_P0A1B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1B", resourceCulture);
            }
        }
        internal static string DTC_P0A1C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1C", resourceCulture);
            }
        }
        internal static string DTC_P0A1D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1D", resourceCulture);
            }
        }
        internal static string DTC_P0A1E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1E", resourceCulture);
            }
        }
        /// <summary>
        /// A caller that misspells a property name, such as DTC_P0A1G, fails at compile time, since
        /// only declared names resolve. A misspelt literal inside a getter instead fails quietly,
        /// with a null at run time.
        /// </summary>
        internal static string DTC_P0A1F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A1F", resourceCulture);
            }
        }
        internal static string DTC_P0A20
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A20", resourceCulture);
            }
        }
        internal static string DTC_P0A21
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A21", resourceCulture);
            }
        }
        internal static string DTC_P0A22
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A22", resourceCulture);
            }
        }
        internal static string DTC_P0A23
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A23", resourceCulture);
            }
        }
        internal static string DTC_P0A24
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A24", resourceCulture);
            }
        }
        internal static string DTC_P0A25
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A25", resourceCulture);
            }
        }
        internal static string DTC_P0A26
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A26", resourceCulture);
            }
        }
        internal static string DTC_P0A27
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A27", resourceCulture);
            }
        }
        internal static string DTC_P0A28
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A28", resourceCulture);
            }
        }
        internal static string DTC_P0A29
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A29", resourceCulture);
            }
        }
        internal static string DTC_P0A2A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2A", resourceCulture);
            }
        }
        internal static string DTC_P0A2B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2B", resourceCulture);
            }
        }
        internal static string DTC_P0A2C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2C", resourceCulture);
            }
        }
        internal static string DTC_P0A2D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2D", resourceCulture);
            }
        }
        internal static string DTC_P0A2E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2E", resourceCulture);
            }
        }
        internal static string DTC_P0A2F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A2F", resourceCulture);
            }
        }
        /// <summary>
        /// Because OBD2Resources is partial, every part of it shares a single set of member names.
        /// Declaring another DTC_P0A30 in any part would be a compile error rather than a second
        /// entry, so each key has at most one property.
        /// </summary>
        internal static string DTC_P0A30
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A30", resourceCulture);
            }
        }
        internal static string DTC_P0A31
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A31", resourceCulture);
            }
        }
        internal static string DTC_P0A32
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A32", resourceCulture);
            }
        }
        internal static string DTC_P0A33
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A33", resourceCulture);
            }
        }
        internal static string DTC_P0A34
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A34", resourceCulture);
            }
        }
        internal static string DTC_P0A35
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A35", resourceCulture);
            }
        }
        internal static string DTC_P0A36
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A36", resourceCulture);
            }
        }
        internal static string DTC_P0A37
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A37", resourceCulture);
            }
        }
        internal static string DTC_P0A38
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A38", resourceCulture);
            }
        }
        internal static string DTC_P0A39
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A39", resourceCulture);
            }
        }
        internal static string DTC_P0A3A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3A", resourceCulture);
            }
        }
        internal static string DTC_P0A3B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3B", resourceCulture);
            }
        }
        internal static string DTC_P0A3C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3C", resourceCulture);
            }
        }
        internal static string DTC_P0A3D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3D", resourceCulture);
            }
        }
        internal static string DTC_P0A3E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3E", resourceCulture);
            }
        }
        internal static string DTC_P0A3F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A3F", resourceCulture);
            }
        }
        /// <summary>
        /// Every property has the same shape, a name and a matching literal. A new key in this
        /// range therefore needs both a property written this way and an entry in the resources;
        /// without the entry, the property compiles but returns null.
        /// </summary>
        internal static string DTC_P0A40
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A40", resourceCulture);
            }
        }
        internal static string DTC_P0A41
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A41", resourceCulture);
            }
        }
        internal static string DTC_P0A42
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A42", resourceCulture);
            }
        }
        internal static string DTC_P0A43
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A43", resourceCulture);
            }
        }
        internal static string DTC_P0A44
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A44", resourceCulture);
            }
        }
        internal static string DTC_P0A45
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A45", resourceCulture);
            }
        }
        internal static string DTC_P0A46
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A46", resourceCulture);
            }
        }
        internal static string DTC_P0A47
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A47", resourceCulture);
            }
        }
        internal static string DTC_P0A48
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A48", resourceCulture);
            }
        }
        internal static string DTC_P0A49
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A49", resourceCulture);
            }
        }
        internal static string DTC_P0A4A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4A", resourceCulture);
            }
        }
        internal static string DTC_P0A4B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4B", resourceCulture);
            }
        }
        internal static string DTC_P0A4C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4C", resourceCulture);
            }
        }
        internal static string DTC_P0A4D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4D", resourceCulture);
            }
        }
        internal static string DTC_P0A4E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4E", resourceCulture);
            }
        }
        internal static string DTC_P0A4F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A4F", resourceCulture);
            }
        }
        /// <summary>
        /// Culture fallback works by parent chain. If resourceCulture were "fr-CA", the lookup
        /// would try fr-CA, then fr, then the neutral resources, and would return the first text it
        /// found under "DTC_P0A50".
        /// </summary>
        internal static string DTC_P0A50
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A50", resourceCulture);
            }
        }
        internal static string DTC_P0A51
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A51", resourceCulture);
            }
        }
        internal static string DTC_P0A52
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A52", resourceCulture);
            }
        }
        internal static string DTC_P0A53
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A53", resourceCulture);
            }
        }
        internal static string DTC_P0A54
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A54", resourceCulture);
            }
        }
        internal static string DTC_P0A55
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A55", resourceCulture);
            }
        }
        internal static string DTC_P0A56
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A56", resourceCulture);
            }
        }
        internal static string DTC_P0A57
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A57", resourceCulture);
            }
        }
        internal static string DTC_P0A58
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A58", resourceCulture);
            }
        }
        internal static string DTC_P0A59
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A59", resourceCulture);
            }
        }
        internal static string DTC_P0A5A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5A", resourceCulture);
            }
        }
        internal static string DTC_P0A5B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5B", resourceCulture);
            }
        }
        internal static string DTC_P0A5C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5C", resourceCulture);
            }
        }
        internal static string DTC_P0A5D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5D", resourceCulture);
            }
        }
        internal static string DTC_P0A5E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5E", resourceCulture);
            }
        }
        internal static string DTC_P0A5F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A5F", resourceCulture);
            }
        }
        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. Two
        /// threads with different UI cultures can then read different text from this same property
        /// at the same moment.
        /// </summary>
        internal static string DTC_P0A60
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A60", resourceCulture);
            }
        }
        internal static string DTC_P0A61
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A61", resourceCulture);
            }
        }
        internal static string DTC_P0A62
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A62", resourceCulture);
            }
        }
        internal static string DTC_P0A63
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A63", resourceCulture);
            }
        }
        internal static string DTC_P0A64
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A64", resourceCulture);
            }
        }
        internal static string DTC_P0A65
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A65", resourceCulture);
            }
        }
        internal static string DTC_P0A66
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A66", resourceCulture);
            }
        }
        internal static string DTC_P0A67
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A67", resourceCulture);
            }
        }
        internal static string DTC_P0A68
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A68", resourceCulture);
            }
        }
        internal static string DTC_P0A69
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A69", resourceCulture);
            }
        }
        internal static string DTC_P0A6A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6A", resourceCulture);
            }
        }
        internal static string DTC_P0A6B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6B", resourceCulture);
            }
        }
        internal static string DTC_P0A6C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6C", resourceCulture);
            }
        }
        internal static string DTC_P0A6D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6D", resourceCulture);
            }
        }
        internal static string DTC_P0A6E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6E", resourceCulture);
            }
        }
        internal static string DTC_P0A6F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A6F", resourceCulture);
            }
        }
        /// <summary>
        /// 0xA70 = 2560 + 112 = 2672 in decimal, and formatting it with "X4" gives "0A70", so the
        /// key is "DTC_P0A70".
        /// </summary>
        internal static string DTC_P0A70
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A70", resourceCulture);
            }
        }
        internal static string DTC_P0A71
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A71", resourceCulture);
            }
        }
        internal static string DTC_P0A72
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A72", resourceCulture);
            }
        }
        internal static string DTC_P0A73
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A73", resourceCulture);
            }
        }
        internal static string DTC_P0A74
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A74", resourceCulture);
            }
        }
        internal static string DTC_P0A75
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A75", resourceCulture);
            }
        }
        internal static string DTC_P0A76
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A76", resourceCulture);
            }
        }
        internal static string DTC_P0A77
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A77", resourceCulture);
            }
        }
        internal static string DTC_P0A78
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A78", resourceCulture);
            }
        }
        internal static string DTC_P0A79
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A79", resourceCulture);
            }
        }
        internal static string DTC_P0A7A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7A", resourceCulture);
            }
        }
        internal static string DTC_P0A7B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7B", resourceCulture);
            }
        }
        internal static string DTC_P0A7C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7C", resourceCulture);
            }
        }
        internal static string DTC_P0A7D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7D", resourceCulture);
            }
        }
        internal static string DTC_P0A7E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7E", resourceCulture);
            }
        }
        internal static string DTC_P0A7F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A7F", resourceCulture);
            }
        }
        /// <summary>
        /// The getter only returns what GetString gives back. It does no trimming or formatting of
        /// its own, so any placeholders in the stored text reach the caller unfilled.
        /// </summary>
        internal static string DTC_P0A80
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A80", resourceCulture);
            }
        }
        internal static string DTC_P0A81
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A81", resourceCulture);
            }
        }
        internal static string DTC_P0A82
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A82", resourceCulture);
            }
        }
        internal static string DTC_P0A83
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A83", resourceCulture);
            }
        }
        internal static string DTC_P0A84
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A84", resourceCulture);
            }
        }
        internal static string DTC_P0A85
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A85", resourceCulture);
            }
        }
        internal static string DTC_P0A86
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A86", resourceCulture);
            }
        }
        internal static string DTC_P0A87
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A87", resourceCulture);
            }
        }
        internal static string DTC_P0A88
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A88", resourceCulture);
            }
        }
        internal static string DTC_P0A89
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A89", resourceCulture);
            }
        }
        internal static string DTC_P0A8A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8A", resourceCulture);
            }
        }
        internal static string DTC_P0A8B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8B", resourceCulture);
            }
        }
        internal static string DTC_P0A8C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8C", resourceCulture);
            }
        }
        internal static string DTC_P0A8D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8D", resourceCulture);
            }
        }
        internal static string DTC_P0A8E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8E", resourceCulture);
            }
        }
        internal static string DTC_P0A8F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A8F", resourceCulture);
            }
        }
        /// <summary>
        /// The lookup key carries the prefix "DTC_" as part of its text, so a caller working from a
        /// bare code such as "P0A90" has to prepend that prefix to reach this entry by key.
        /// </summary>
        internal static string DTC_P0A90
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A90", resourceCulture);
            }
        }
        internal static string DTC_P0A91
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A91", resourceCulture);
            }
        }
        internal static string DTC_P0A92
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A92", resourceCulture);
            }
        }
        internal static string DTC_P0A93
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A93", resourceCulture);
            }
        }
        internal static string DTC_P0A94
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A94", resourceCulture);
            }
        }
        internal static string DTC_P0A95
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A95", resourceCulture);
            }
        }
        internal static string DTC_P0A96
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A96", resourceCulture);
            }
        }
        internal static string DTC_P0A97
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A97", resourceCulture);
            }
        }
        internal static string DTC_P0A98
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A98", resourceCulture);
            }
        }
        internal static string DTC_P0A99
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A99", resourceCulture);
            }
        }
        internal static string DTC_P0A9A
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9A", resourceCulture);
            }
        }
        internal static string DTC_P0A9B
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9B", resourceCulture);
            }
        }
        internal static string DTC_P0A9C
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9C", resourceCulture);
            }
        }
        internal static string DTC_P0A9D
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9D", resourceCulture);
            }
        }
        internal static string DTC_P0A9E
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9E", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P0A9F is the last key before the third hex digit rolls over: 0xA9F (2719) + 1 =
        /// 0xAA0 (2720), which is the next property.
        /// </summary>
        internal static string DTC_P0A9F
        {
            get
            {
                return ResourceManager.GetString("DTC_P0A9F", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P0AA0 is the first key in the run whose first three hex digits are 0AA; it
        /// corresponds to 2720 in decimal.
        /// </summary>
        internal static string DTC_P0AA0
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA0", resourceCulture);
            }
        }
        internal static string DTC_P0AA1
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA1", resourceCulture);
            }
        }
        internal static string DTC_P0AA2
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA2", resourceCulture);
            }
        }
        internal static string DTC_P0AA3
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA3", resourceCulture);
            }
        }
        internal static string DTC_P0AA4
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA4", resourceCulture);
            }
        }
        internal static string DTC_P0AA5
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA5", resourceCulture);
            }
        }
        internal static string DTC_P0AA6
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA6", resourceCulture);
            }
        }
        internal static string DTC_P0AA7
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA7", resourceCulture);
            }
        }
        internal static string DTC_P0AA8
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA8", resourceCulture);
            }
        }
        internal static string DTC_P0AA9
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AA9", resourceCulture);
            }
        }
        /// <summary>
        /// This key, DTC_P0AAA, ends in three hex letters, and the default lookup matches them only
        /// in uppercase. 0xAAA = 2560 + 160 + 10 = 2730.
        /// </summary>
        internal static string DTC_P0AAA
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAA", resourceCulture);
            }
        }
        internal static string DTC_P0AAB
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAB", resourceCulture);
            }
        }
        internal static string DTC_P0AAC
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAC", resourceCulture);
            }
        }
        internal static string DTC_P0AAD
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAD", resourceCulture);
            }
        }
        internal static string DTC_P0AAE
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAE", resourceCulture);
            }
        }
        /// <summary>
        /// DTC_P0AAF closes the hex run. From 0x9C8 (2504) to 0xAAF (2735) there are 2735 − 2504 +
        /// 1 = 232 consecutive keys, each with its own property here, and the separate DTC_P0A
        /// brings the file to 233 properties.
        /// </summary>
        internal static string DTC_P0AAF
        {
            get
            {
                return ResourceManager.GetString("DTC_P0AAF", resourceCulture);
            }
        }
    }
}
