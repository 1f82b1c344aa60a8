/*
 * Maps diagnostic trouble code keys to localized text by reading strings from the embedded
 * resources named "RaldeVan.OBD2Resources" in this class's own assembly. Each property getter
 * passes its own key literal and the shared culture field to the lazily created ResourceManager.
 * The manager is built on the first property read and reused for every later one. There are 242
 * keys, running without gaps in hexadecimal order from DTC_B02CF to DTC_B03C0, and each property
 * has the same name as the key it reads. Nothing is cached here: every read goes back through the
 * manager, which keeps its own per-culture cache.
 */
namespace RaldeVan {
    internal partial class OBD2Resources {
        
        /// <summary>
        /// Holds the one manager that every getter shares. It starts null, is set on the first read
        /// of ResourceManager, and is not reassigned in this class after that.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Passed as the culture argument to every GetString call. While it stays null,
        /// ResourceManager uses CultureInfo.CurrentUICulture instead, so the text follows the
        /// calling thread's UI culture at the moment of each read, not at the moment the manager
        /// was created.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Creates the manager on demand. The reference check finds null only before the first
        /// read, so the manager is constructed once and each later call returns the stored
        /// instance. Every getter goes through this property rather than reading resourceMan
        /// directly, so none can see the field before it is set.
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals compares references directly, so no overloaded equality operator
                // can change the result of this null test.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded neutral
                    // resources: namespace, then resource file name without extension. If it does
                    // not match, the constructor still succeeds, and the error only appears as
                    // MissingManifestResourceException on the first GetString. Passing this
                    // class's assembly makes the manager search that assembly, and satellite
                    // assemblies in culture-named folders beside it, for culture-specific text.
                    resourceMan = new System.Resources.ResourceManager("RaldeVan.OBD2Resources", typeof(OBD2Resources).Assembly);
                }
                // Every later call returns this same instance, so all getters share one manager
                // and its per-culture cache of loaded resource sets.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Every getter below follows this pattern. The string literal is the lookup key and must
        /// match the resource entry name exactly, including case. Renaming the property alone
        /// leaves the literal, and therefore the entry it reads, unchanged.
        /// </summary>
        internal static string DTC_B02CF {
            // There is no setter and no backing field, so each read does a fresh lookup. If
            // CurrentUICulture changes between two reads, the second read can return text in a
            // different language.
            get {
                // With a null culture, the lookup tries CurrentUICulture, then its parent
                // cultures, then the neutral resources. If no level has the key, GetString returns
                // null rather than throwing, so callers must handle a null text.
                return ResourceManager.GetString("DTC_B02CF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys step by one in hexadecimal. After DTC_B02CF comes DTC_B02D0: the low digit F wraps
        /// to 0 and carries one into the next digit.
        /// </summary>
        internal static string DTC_B02D0 {
            get {
                return ResourceManager.GetString("DTC_B02D0", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key's position in the sequence is its hex value minus 0x2CF. For DTC_B02D1 that is
        /// 0x2D1 - 0x2CF = 721 - 719 = 2, so this is the third property, counting from zero.
        /// </summary>
        internal static string DTC_B02D1 {
            get {
                return ResourceManager.GetString("DTC_B02D1", resourceCulture);
            }
        }
        
        internal static string DTC_B02D2 {
            get {
                return ResourceManager.GetString("DTC_B02D2", resourceCulture);
            }
        }
        
        internal static string DTC_B02D3 {
            get {
                return ResourceManager.GetString("DTC_B02D3", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry under this key holds an object that is not a string, GetString throws
        /// InvalidOperationException instead of returning it.
        /// </summary>
        internal static string DTC_B02D4 {
            get {
                return ResourceManager.GetString("DTC_B02D4", resourceCulture);
            }
        }
        
        internal static string DTC_B02D5 {
            get {
                return ResourceManager.GetString("DTC_B02D5", resourceCulture);
            }
        }
        
        /// <summary>
        /// A satellite resource file for some culture does not need every key. A key it omits falls
        /// back to the parent or neutral text for that culture.
        /// </summary>
        internal static string DTC_B02D6 {
            get {
                return ResourceManager.GetString("DTC_B02D6", resourceCulture);
            }
        }
        
        internal static string DTC_B02D7 {
            get {
                return ResourceManager.GetString("DTC_B02D7", resourceCulture);
            }
        }
        
        internal static string DTC_B02D8 {
            get {
                return ResourceManager.GetString("DTC_B02D8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The low hex digit runs past 9 into letters, so DTC_B02D9 is followed by DTC_B02DA, not
        /// by a key ending in 10.
        /// </summary>
        internal static string DTC_B02D9 {
            get {
                return ResourceManager.GetString("DTC_B02D9", resourceCulture);
            }
        }
        
        /// <summary>
        /// The resource entry must use the same uppercase hex letters as this literal. An entry
        /// named with lowercase letters would not be found by the default case-sensitive lookup.
        /// </summary>
        internal static string DTC_B02DA {
            get {
                return ResourceManager.GetString("DTC_B02DA", resourceCulture);
            }
        }
        
        internal static string DTC_B02DB {
            get {
                return ResourceManager.GetString("DTC_B02DB", resourceCulture);
            }
        }
        
        internal static string DTC_B02DC {
            get {
                return ResourceManager.GetString("DTC_B02DC", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry exists but holds an empty value, the caller gets an empty string back,
        /// which is different from the null returned for a key that is missing entirely.
        /// </summary>
        internal static string DTC_B02DD {
            get {
                return ResourceManager.GetString("DTC_B02DD", resourceCulture);
            }
        }
        
        internal static string DTC_B02DE {
            get {
                return ResourceManager.GetString("DTC_B02DE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DTC_B02DF is the last key before the second hex digit moves from D to E. The next key is
        /// DTC_B02E0.
        /// </summary>
        internal static string DTC_B02DF {
            get {
                return ResourceManager.GetString("DTC_B02DF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position check: 0x2E0 is 736, and 736 - 719 = 17, so this is the eighteenth property.
        /// </summary>
        internal static string DTC_B02E0 {
            get {
                return ResourceManager.GetString("DTC_B02E0", resourceCulture);
            }
        }
        
        internal static string DTC_B02E1 {
            get {
                return ResourceManager.GetString("DTC_B02E1", resourceCulture);
            }
        }
        
        internal static string DTC_B02E2 {
            get {
                return ResourceManager.GetString("DTC_B02E2", resourceCulture);
            }
        }
        
        internal static string DTC_B02E3 {
            get {
                return ResourceManager.GetString("DTC_B02E3", resourceCulture);
            }
        }
        
        internal static string DTC_B02E4 {
            get {
                return ResourceManager.GetString("DTC_B02E4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first read of any property here, not just this one, triggers construction of the
        /// shared manager. After that, this getter costs only the lookup itself.
        /// </summary>
        internal static string DTC_B02E5 {
            get {
                return ResourceManager.GetString("DTC_B02E5", resourceCulture);
            }
        }
        
        internal static string DTC_B02E6 {
            get {
                return ResourceManager.GetString("DTC_B02E6", resourceCulture);
            }
        }
        
        internal static string DTC_B02E7 {
            get {
                return ResourceManager.GetString("DTC_B02E7", resourceCulture);
            }
        }
        
        internal static string DTC_B02E8 {
            get {
                return ResourceManager.GetString("DTC_B02E8", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key built at run time, such as "DTC_" followed by a code, can be passed straight to
        /// ResourceManager.GetString. It reaches the same entry as the matching property, because
        /// each property only forwards its literal.
        /// </summary>
        internal static string DTC_B02E9 {
            get {
                return ResourceManager.GetString("DTC_B02E9", resourceCulture);
            }
        }
        
        internal static string DTC_B02EA {
            get {
                return ResourceManager.GetString("DTC_B02EA", resourceCulture);
            }
        }
        
        internal static string DTC_B02EB {
            get {
                return ResourceManager.GetString("DTC_B02EB", resourceCulture);
            }
        }
        
        internal static string DTC_B02EC {
            get {
                return ResourceManager.GetString("DTC_B02EC", resourceCulture);
            }
        }
        
        internal static string DTC_B02ED {
            get {
                return ResourceManager.GetString("DTC_B02ED", resourceCulture);
            }
        }
        
        internal static string DTC_B02EE {
            get {
                return ResourceManager.GetString("DTC_B02EE", resourceCulture);
            }
        }
        
        internal static string DTC_B02EF {
            get {
                return ResourceManager.GetString("DTC_B02EF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the second hex digit rolls from E to F: DTC_B02EF is followed by DTC_B02F0, which
        /// is at position 0x2F0 - 0x2CF = 752 - 719 = 33.
        /// </summary>
        internal static string DTC_B02F0 {
            get {
                return ResourceManager.GetString("DTC_B02F0", resourceCulture);
            }
        }
        
        internal static string DTC_B02F1 {
            get {
                return ResourceManager.GetString("DTC_B02F1", resourceCulture);
            }
        }
        
        internal static string DTC_B02F2 {
            get {
                return ResourceManager.GetString("DTC_B02F2", resourceCulture);
            }
        }
        
        internal static string DTC_B02F3 {
            get {
                return ResourceManager.GetString("DTC_B02F3", resourceCulture);
            }
        }
        
        internal static string DTC_B02F4 {
            get {
                return ResourceManager.GetString("DTC_B02F4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are static and internal, so code anywhere in the same assembly can read this
        /// text without creating an OBD2Resources instance.
        /// </summary>
        internal static string DTC_B02F5 {
            get {
                return ResourceManager.GetString("DTC_B02F5", resourceCulture);
            }
        }
        
        internal static string DTC_B02F6 {
            get {
                return ResourceManager.GetString("DTC_B02F6", resourceCulture);
            }
        }
        
        internal static string DTC_B02F7 {
            get {
                return ResourceManager.GetString("DTC_B02F7", resourceCulture);
            }
        }
        
        internal static string DTC_B02F8 {
            get {
                return ResourceManager.GetString("DTC_B02F8", resourceCulture);
            }
        }
        
        internal static string DTC_B02F9 {
            get {
                return ResourceManager.GetString("DTC_B02F9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a new code takes both a property like this and a resource entry with the same
        /// name. With the property alone, the read returns null.
        /// </summary>
        internal static string DTC_B02FA {
            get {
                return ResourceManager.GetString("DTC_B02FA", resourceCulture);
            }
        }
        
        internal static string DTC_B02FB {
            get {
                return ResourceManager.GetString("DTC_B02FB", resourceCulture);
            }
        }
        
        internal static string DTC_B02FC {
            get {
                return ResourceManager.GetString("DTC_B02FC", resourceCulture);
            }
        }
        
        internal static string DTC_B02FD {
            get {
                return ResourceManager.GetString("DTC_B02FD", resourceCulture);
            }
        }
        
        internal static string DTC_B02FE {
            get {
                return ResourceManager.GetString("DTC_B02FE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DTC_B02FF is the last key whose third digit is 2. The next step carries through two
        /// digits at once.
        /// </summary>
        internal static string DTC_B02FF {
            get {
                return ResourceManager.GetString("DTC_B02FF", resourceCulture);
            }
        }
        
        /// <summary>
        /// From 0x2FF (767) to 0x300 (768), both low digits wrap to 0 and the third digit rises
        /// from 2 to 3, giving position 768 - 719 = 49.
        /// </summary>
        internal static string DTC_B0300 {
            get {
                return ResourceManager.GetString("DTC_B0300", resourceCulture);
            }
        }
        
        internal static string DTC_B0301 {
            get {
                return ResourceManager.GetString("DTC_B0301", resourceCulture);
            }
        }
        
        internal static string DTC_B0302 {
            get {
                return ResourceManager.GetString("DTC_B0302", resourceCulture);
            }
        }
        
        internal static string DTC_B0303 {
            get {
                return ResourceManager.GetString("DTC_B0303", resourceCulture);
            }
        }
        
        internal static string DTC_B0304 {
            get {
                return ResourceManager.GetString("DTC_B0304", resourceCulture);
            }
        }
        
        internal static string DTC_B0305 {
            get {
                return ResourceManager.GetString("DTC_B0305", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the neutral resources cannot be found at all, this read throws
        /// MissingManifestResourceException rather than returning null. A missing key and a missing
        /// resource set fail differently.
        /// </summary>
        internal static string DTC_B0306 {
            get {
                return ResourceManager.GetString("DTC_B0306", resourceCulture);
            }
        }
        
        internal static string DTC_B0307 {
            get {
                return ResourceManager.GetString("DTC_B0307", resourceCulture);
            }
        }
        
        internal static string DTC_B0308 {
            get {
                return ResourceManager.GetString("DTC_B0308", resourceCulture);
            }
        }
        
        internal static string DTC_B0309 {
            get {
                return ResourceManager.GetString("DTC_B0309", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x30A - 0x2CF = 778 - 719 = 59. The letters A to F in the last digit keep the
        /// sequence dense, so a range of keys can be read in a loop by formatting each number as
        /// four uppercase hex digits after "DTC_B".
        /// </summary>
        internal static string DTC_B030A {
            get {
                return ResourceManager.GetString("DTC_B030A", resourceCulture);
            }
        }
        
        internal static string DTC_B030B {
            get {
                return ResourceManager.GetString("DTC_B030B", resourceCulture);
            }
        }
        
        internal static string DTC_B030C {
            get {
                return ResourceManager.GetString("DTC_B030C", resourceCulture);
            }
        }
        
        internal static string DTC_B030D {
            get {
                return ResourceManager.GetString("DTC_B030D", resourceCulture);
            }
        }
        
        internal static string DTC_B030E {
            get {
                return ResourceManager.GetString("DTC_B030E", resourceCulture);
            }
        }
        
        internal static string DTC_B030F {
            get {
                return ResourceManager.GetString("DTC_B030F", resourceCulture);
            }
        }
        
        /// <summary>
        /// DTC_B030F comes just before this key, so the second digit moved from 0 to 1 here, at
        /// position 0x310 - 0x2CF = 784 - 719 = 65.
        /// </summary>
        internal static string DTC_B0310 {
            get {
                return ResourceManager.GetString("DTC_B0310", resourceCulture);
            }
        }
        
        internal static string DTC_B0311 {
            get {
                return ResourceManager.GetString("DTC_B0311", resourceCulture);
            }
        }
        
        internal static string DTC_B0312 {
            get {
                return ResourceManager.GetString("DTC_B0312", resourceCulture);
            }
        }
        
        internal static string DTC_B0313 {
            get {
                return ResourceManager.GetString("DTC_B0313", resourceCulture);
            }
        }
        
        internal static string DTC_B0314 {
            get {
                return ResourceManager.GetString("DTC_B0314", resourceCulture);
            }
        }
        
        internal static string DTC_B0315 {
            get {
                return ResourceManager.GetString("DTC_B0315", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture argument is read from the shared field at call time. If the field is ever
        /// set, every getter, this one included, switches to that fixed culture and stops following
        /// the thread's UI culture.
        /// </summary>
        internal static string DTC_B0316 {
            get {
                return ResourceManager.GetString("DTC_B0316", resourceCulture);
            }
        }
        
        internal static string DTC_B0317 {
            get {
                return ResourceManager.GetString("DTC_B0317", resourceCulture);
            }
        }
        
        internal static string DTC_B0318 {
            get {
                return ResourceManager.GetString("DTC_B0318", resourceCulture);
            }
        }
        
        internal static string DTC_B0319 {
            get {
                return ResourceManager.GetString("DTC_B0319", resourceCulture);
            }
        }
        
        internal static string DTC_B031A {
            get {
                return ResourceManager.GetString("DTC_B031A", resourceCulture);
            }
        }
        
        internal static string DTC_B031B {
            get {
                return ResourceManager.GetString("DTC_B031B", resourceCulture);
            }
        }
        
        internal static string DTC_B031C {
            get {
                return ResourceManager.GetString("DTC_B031C", resourceCulture);
            }
        }
        
        internal static string DTC_B031D {
            get {
                return ResourceManager.GetString("DTC_B031D", resourceCulture);
            }
        }
        
        internal static string DTC_B031E {
            get {
                return ResourceManager.GetString("DTC_B031E", resourceCulture);
            }
        }
        
        internal static string DTC_B031F {
            get {
                return ResourceManager.GetString("DTC_B031F", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x320 - 0x2CF = 800 - 719 = 81, the eighty-second key in the run.
        /// </summary>
        internal static string DTC_B0320 {
            get {
                return ResourceManager.GetString("DTC_B0320", resourceCulture);
            }
        }
        
        internal static string DTC_B0321 {
            get {
                return ResourceManager.GetString("DTC_B0321", resourceCulture);
            }
        }
        
        internal static string DTC_B0322 {
            get {
                return ResourceManager.GetString("DTC_B0322", resourceCulture);
            }
        }
        
        internal static string DTC_B0323 {
            get {
                return ResourceManager.GetString("DTC_B0323", resourceCulture);
            }
        }
        
        internal static string DTC_B0324 {
            get {
                return ResourceManager.GetString("DTC_B0324", resourceCulture);
            }
        }
        
        internal static string DTC_B0325 {
            get {
                return ResourceManager.GetString("DTC_B0325", resourceCulture);
            }
        }
        
        /// <summary>
        /// The resource set for a culture is loaded on that culture's first lookup and then reused,
        /// so reading many different keys in the same language does not reload the resources each
        /// time.
        /// </summary>
        internal static string DTC_B0326 {
            get {
                return ResourceManager.GetString("DTC_B0326", resourceCulture);
            }
        }
        
        internal static string DTC_B0327 {
            get {
                return ResourceManager.GetString("DTC_B0327", resourceCulture);
            }
        }
        
        internal static string DTC_B0328 {
            get {
                return ResourceManager.GetString("DTC_B0328", resourceCulture);
            }
        }
        
        internal static string DTC_B0329 {
            get {
                return ResourceManager.GetString("DTC_B0329", resourceCulture);
            }
        }
        
        internal static string DTC_B032A {
            get {
                return ResourceManager.GetString("DTC_B032A", resourceCulture);
            }
        }
        
        internal static string DTC_B032B {
            get {
                return ResourceManager.GetString("DTC_B032B", resourceCulture);
            }
        }
        
        internal static string DTC_B032C {
            get {
                return ResourceManager.GetString("DTC_B032C", resourceCulture);
            }
        }
        
        internal static string DTC_B032D {
            get {
                return ResourceManager.GetString("DTC_B032D", resourceCulture);
            }
        }
        
        internal static string DTC_B032E {
            get {
                return ResourceManager.GetString("DTC_B032E", resourceCulture);
            }
        }
        
        internal static string DTC_B032F {
            get {
                return ResourceManager.GetString("DTC_B032F", resourceCulture);
            }
        }
        
        /// <summary>
        /// DTC_B032F precedes this key, and the second digit steps from 2 to 3 at position 0x330 -
        /// 0x2CF = 816 - 719 = 97.
        /// </summary>
        internal static string DTC_B0330 {
            get {
                return ResourceManager.GetString("DTC_B0330", resourceCulture);
            }
        }
        
        internal static string DTC_B0331 {
            get {
                return ResourceManager.GetString("DTC_B0331", resourceCulture);
            }
        }
        
        internal static string DTC_B0332 {
            get {
                return ResourceManager.GetString("DTC_B0332", resourceCulture);
            }
        }
        
        internal static string DTC_B0333 {
            get {
                return ResourceManager.GetString("DTC_B0333", resourceCulture);
            }
        }
        
        internal static string DTC_B0334 {
            get {
                return ResourceManager.GetString("DTC_B0334", resourceCulture);
            }
        }
        
        internal static string DTC_B0335 {
            get {
                return ResourceManager.GetString("DTC_B0335", resourceCulture);
            }
        }
        
        internal static string DTC_B0336 {
            get {
                return ResourceManager.GetString("DTC_B0336", resourceCulture);
            }
        }
        
        internal static string DTC_B0337 {
            get {
                return ResourceManager.GetString("DTC_B0337", resourceCulture);
            }
        }
        
        internal static string DTC_B0338 {
            get {
                return ResourceManager.GetString("DTC_B0338", resourceCulture);
            }
        }
        
        /// <summary>
        /// No text is built or formatted here. Whatever the resource entry holds, including any
        /// placeholders, reaches the caller unchanged.
        /// </summary>
        internal static string DTC_B0339 {
            get {
                return ResourceManager.GetString("DTC_B0339", resourceCulture);
            }
        }
        
        internal static string DTC_B033A {
            get {
                return ResourceManager.GetString("DTC_B033A", resourceCulture);
            }
        }
        
        internal static string DTC_B033B {
            get {
                return ResourceManager.GetString("DTC_B033B", resourceCulture);
            }
        }
        
        internal static string DTC_B033C {
            get {
                return ResourceManager.GetString("DTC_B033C", resourceCulture);
            }
        }
        
        internal static string DTC_B033D {
            get {
                return ResourceManager.GetString("DTC_B033D", resourceCulture);
            }
        }
        
        internal static string DTC_B033E {
            get {
                return ResourceManager.GetString("DTC_B033E", resourceCulture);
            }
        }
        
        internal static string DTC_B033F {
            get {
                return ResourceManager.GetString("DTC_B033F", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x340 - 0x2CF = 832 - 719 = 113. Counting from DTC_B02CF, this is the
        /// hundred-and-fourteenth property.
        /// </summary>
        internal static string DTC_B0340 {
            get {
                return ResourceManager.GetString("DTC_B0340", resourceCulture);
            }
        }
        
        internal static string DTC_B0341 {
            get {
                return ResourceManager.GetString("DTC_B0341", resourceCulture);
            }
        }
        
        internal static string DTC_B0342 {
            get {
                return ResourceManager.GetString("DTC_B0342", resourceCulture);
            }
        }
        
        internal static string DTC_B0343 {
            get {
                return ResourceManager.GetString("DTC_B0343", resourceCulture);
            }
        }
        
        internal static string DTC_B0344 {
            get {
                return ResourceManager.GetString("DTC_B0344", resourceCulture);
            }
        }
        
        internal static string DTC_B0345 {
            get {
                return ResourceManager.GetString("DTC_B0345", resourceCulture);
            }
        }
        
        internal static string DTC_B0346 {
            get {
                return ResourceManager.GetString("DTC_B0346", resourceCulture);
            }
        }
        
        internal static string DTC_B0347 {
            get {
                return ResourceManager.GetString("DTC_B0347", resourceCulture);
            }
        }
        
        internal static string DTC_B0348 {
            get {
                return ResourceManager.GetString("DTC_B0348", resourceCulture);
            }
        }
        
        internal static string DTC_B0349 {
            get {
                return ResourceManager.GetString("DTC_B0349", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does no validation of the returned text, so a mistyped entry in a satellite
        /// resource file shows up as wrong text rather than as an error.
        /// </summary>
        internal static string DTC_B034A {
            get {
                return ResourceManager.GetString("DTC_B034A", resourceCulture);
            }
        }
        
        internal static string DTC_B034B {
            get {
                return ResourceManager.GetString("DTC_B034B", resourceCulture);
            }
        }
        
        internal static string DTC_B034C {
            get {
                return ResourceManager.GetString("DTC_B034C", resourceCulture);
            }
        }
        
        internal static string DTC_B034D {
            get {
                return ResourceManager.GetString("DTC_B034D", resourceCulture);
            }
        }
        
        internal static string DTC_B034E {
            get {
                return ResourceManager.GetString("DTC_B034E", resourceCulture);
            }
        }
        
        internal static string DTC_B034F {
            get {
                return ResourceManager.GetString("DTC_B034F", resourceCulture);
            }
        }
        
        /// <summary>
        /// The carry from F to 0 moves the second digit to 5 here, at position 0x350 - 0x2CF = 848
        /// - 719 = 129.
        /// </summary>
        internal static string DTC_B0350 {
            get {
                return ResourceManager.GetString("DTC_B0350", resourceCulture);
            }
        }
        
        internal static string DTC_B0351 {
            get {
                return ResourceManager.GetString("DTC_B0351", resourceCulture);
            }
        }
        
        internal static string DTC_B0352 {
            get {
                return ResourceManager.GetString("DTC_B0352", resourceCulture);
            }
        }
        
        internal static string DTC_B0353 {
            get {
                return ResourceManager.GetString("DTC_B0353", resourceCulture);
            }
        }
        
        internal static string DTC_B0354 {
            get {
                return ResourceManager.GetString("DTC_B0354", resourceCulture);
            }
        }
        
        internal static string DTC_B0355 {
            get {
                return ResourceManager.GetString("DTC_B0355", resourceCulture);
            }
        }
        
        internal static string DTC_B0356 {
            get {
                return ResourceManager.GetString("DTC_B0356", resourceCulture);
            }
        }
        
        internal static string DTC_B0357 {
            get {
                return ResourceManager.GetString("DTC_B0357", resourceCulture);
            }
        }
        
        internal static string DTC_B0358 {
            get {
                return ResourceManager.GetString("DTC_B0358", resourceCulture);
            }
        }
        
        internal static string DTC_B0359 {
            get {
                return ResourceManager.GetString("DTC_B0359", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties pointing at the same literal would return the same entry. Each literal
        /// here appears only once, so every key maps to exactly one property.
        /// </summary>
        internal static string DTC_B035A {
            get {
                return ResourceManager.GetString("DTC_B035A", resourceCulture);
            }
        }
        
        internal static string DTC_B035B {
            get {
                return ResourceManager.GetString("DTC_B035B", resourceCulture);
            }
        }
        
        internal static string DTC_B035C {
            get {
                return ResourceManager.GetString("DTC_B035C", resourceCulture);
            }
        }
        
        internal static string DTC_B035D {
            get {
                return ResourceManager.GetString("DTC_B035D", resourceCulture);
            }
        }
        
        internal static string DTC_B035E {
            get {
                return ResourceManager.GetString("DTC_B035E", resourceCulture);
            }
        }
        
        internal static string DTC_B035F {
            get {
                return ResourceManager.GetString("DTC_B035F", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x360 - 0x2CF = 864 - 719 = 145, which is past the midpoint of the 242 keys;
        /// the midpoint falls between positions 120 and 121.
        /// </summary>
        internal static string DTC_B0360 {
            get {
                return ResourceManager.GetString("DTC_B0360", resourceCulture);
            }
        }
        
        internal static string DTC_B0361 {
            get {
                return ResourceManager.GetString("DTC_B0361", resourceCulture);
            }
        }
        
        internal static string DTC_B0362 {
            get {
                return ResourceManager.GetString("DTC_B0362", resourceCulture);
            }
        }
        
        internal static string DTC_B0363 {
            get {
                return ResourceManager.GetString("DTC_B0363", resourceCulture);
            }
        }
        
        internal static string DTC_B0364 {
            get {
                return ResourceManager.GetString("DTC_B0364", resourceCulture);
            }
        }
        
        internal static string DTC_B0365 {
            get {
                return ResourceManager.GetString("DTC_B0365", resourceCulture);
            }
        }
        
        internal static string DTC_B0366 {
            get {
                return ResourceManager.GetString("DTC_B0366", resourceCulture);
            }
        }
        
        internal static string DTC_B0367 {
            get {
                return ResourceManager.GetString("DTC_B0367", resourceCulture);
            }
        }
        
        internal static string DTC_B0368 {
            get {
                return ResourceManager.GetString("DTC_B0368", resourceCulture);
            }
        }
        
        internal static string DTC_B0369 {
            get {
                return ResourceManager.GetString("DTC_B0369", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that needs text in a fixed language, whatever the thread's culture, can call
        /// ResourceManager.GetString with an explicit CultureInfo for this key instead of reading
        /// the property.
        /// </summary>
        internal static string DTC_B036A {
            get {
                return ResourceManager.GetString("DTC_B036A", resourceCulture);
            }
        }
        
        internal static string DTC_B036B {
            get {
                return ResourceManager.GetString("DTC_B036B", resourceCulture);
            }
        }
        
        internal static string DTC_B036C {
            get {
                return ResourceManager.GetString("DTC_B036C", resourceCulture);
            }
        }
        
        internal static string DTC_B036D {
            get {
                return ResourceManager.GetString("DTC_B036D", resourceCulture);
            }
        }
        
        internal static string DTC_B036E {
            get {
                return ResourceManager.GetString("DTC_B036E", resourceCulture);
            }
        }
        
        internal static string DTC_B036F {
            get {
                return ResourceManager.GetString("DTC_B036F", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second digit reaches 7 at this key: position 0x370 - 0x2CF = 880 - 719 = 161.
        /// </summary>
        internal static string DTC_B0370 {
            get {
                return ResourceManager.GetString("DTC_B0370", resourceCulture);
            }
        }
        
        internal static string DTC_B0371 {
            get {
                return ResourceManager.GetString("DTC_B0371", resourceCulture);
            }
        }
        
        internal static string DTC_B0372 {
            get {
                return ResourceManager.GetString("DTC_B0372", resourceCulture);
            }
        }
        
        internal static string DTC_B0373 {
            get {
                return ResourceManager.GetString("DTC_B0373", resourceCulture);
            }
        }
        
        internal static string DTC_B0374 {
            get {
                return ResourceManager.GetString("DTC_B0374", resourceCulture);
            }
        }
        
        internal static string DTC_B0375 {
            get {
                return ResourceManager.GetString("DTC_B0375", resourceCulture);
            }
        }
        
        internal static string DTC_B0376 {
            get {
                return ResourceManager.GetString("DTC_B0376", resourceCulture);
            }
        }
        
        internal static string DTC_B0377 {
            get {
                return ResourceManager.GetString("DTC_B0377", resourceCulture);
            }
        }
        
        internal static string DTC_B0378 {
            get {
                return ResourceManager.GetString("DTC_B0378", resourceCulture);
            }
        }
        
        internal static string DTC_B0379 {
            get {
                return ResourceManager.GetString("DTC_B0379", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups are by exact key string, so the numeric order of the keys has no effect on how
        /// fast a key is found.
        /// </summary>
        internal static string DTC_B037A {
            get {
                return ResourceManager.GetString("DTC_B037A", resourceCulture);
            }
        }
        
        internal static string DTC_B037B {
            get {
                return ResourceManager.GetString("DTC_B037B", resourceCulture);
            }
        }
        
        internal static string DTC_B037C {
            get {
                return ResourceManager.GetString("DTC_B037C", resourceCulture);
            }
        }
        
        internal static string DTC_B037D {
            get {
                return ResourceManager.GetString("DTC_B037D", resourceCulture);
            }
        }
        
        internal static string DTC_B037E {
            get {
                return ResourceManager.GetString("DTC_B037E", resourceCulture);
            }
        }
        
        internal static string DTC_B037F {
            get {
                return ResourceManager.GetString("DTC_B037F", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x380 - 0x2CF = 896 - 719 = 177. DTC_B037F comes directly before it.
        /// </summary>
        internal static string DTC_B0380 {
            get {
                return ResourceManager.GetString("DTC_B0380", resourceCulture);
            }
        }
        
        internal static string DTC_B0381 {
            get {
                return ResourceManager.GetString("DTC_B0381", resourceCulture);
            }
        }
        
        internal static string DTC_B0382 {
            get {
                return ResourceManager.GetString("DTC_B0382", resourceCulture);
            }
        }
        
        internal static string DTC_B0383 {
            get {
                return ResourceManager.GetString("DTC_B0383", resourceCulture);
            }
        }
        
        internal static string DTC_B0384 {
            get {
                return ResourceManager.GetString("DTC_B0384", resourceCulture);
            }
        }
        
        internal static string DTC_B0385 {
            get {
                return ResourceManager.GetString("DTC_B0385", resourceCulture);
            }
        }
        
        internal static string DTC_B0386 {
            get {
                return ResourceManager.GetString("DTC_B0386", resourceCulture);
            }
        }
        
        internal static string DTC_B0387 {
            get {
                return ResourceManager.GetString("DTC_B0387", resourceCulture);
            }
        }
        
        internal static string DTC_B0388 {
            get {
                return ResourceManager.GetString("DTC_B0388", resourceCulture);
            }
        }
        
        internal static string DTC_B0389 {
            get {
                return ResourceManager.GetString("DTC_B0389", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the current UI culture is a specific one such as a regional variant, a missing key
        /// there is looked up next in its neutral-language parent, then in the neutral resources.
        /// </summary>
        internal static string DTC_B038A {
            get {
                return ResourceManager.GetString("DTC_B038A", resourceCulture);
            }
        }
        
        internal static string DTC_B038B {
            get {
                return ResourceManager.GetString("DTC_B038B", resourceCulture);
            }
        }
        
        internal static string DTC_B038C {
            get {
                return ResourceManager.GetString("DTC_B038C", resourceCulture);
            }
        }
        
        internal static string DTC_B038D {
            get {
                return ResourceManager.GetString("DTC_B038D", resourceCulture);
            }
        }
        
        internal static string DTC_B038E {
            get {
                return ResourceManager.GetString("DTC_B038E", resourceCulture);
            }
        }
        
        internal static string DTC_B038F {
            get {
                return ResourceManager.GetString("DTC_B038F", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x390 - 0x2CF = 912 - 719 = 193, after the carry from DTC_B038F.
        /// </summary>
        internal static string DTC_B0390 {
            get {
                return ResourceManager.GetString("DTC_B0390", resourceCulture);
            }
        }
        
        internal static string DTC_B0391 {
            get {
                return ResourceManager.GetString("DTC_B0391", resourceCulture);
            }
        }
        
        internal static string DTC_B0392 {
            get {
                return ResourceManager.GetString("DTC_B0392", resourceCulture);
            }
        }
        
        internal static string DTC_B0393 {
            get {
                return ResourceManager.GetString("DTC_B0393", resourceCulture);
            }
        }
        
        internal static string DTC_B0394 {
            get {
                return ResourceManager.GetString("DTC_B0394", resourceCulture);
            }
        }
        
        internal static string DTC_B0395 {
            get {
                return ResourceManager.GetString("DTC_B0395", resourceCulture);
            }
        }
        
        internal static string DTC_B0396 {
            get {
                return ResourceManager.GetString("DTC_B0396", resourceCulture);
            }
        }
        
        internal static string DTC_B0397 {
            get {
                return ResourceManager.GetString("DTC_B0397", resourceCulture);
            }
        }
        
        internal static string DTC_B0398 {
            get {
                return ResourceManager.GetString("DTC_B0398", resourceCulture);
            }
        }
        
        internal static string DTC_B0399 {
            get {
                return ResourceManager.GetString("DTC_B0399", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key's value lives only in the resource data, so changing what a code displays means
        /// editing the resource entry, not this getter.
        /// </summary>
        internal static string DTC_B039A {
            get {
                return ResourceManager.GetString("DTC_B039A", resourceCulture);
            }
        }
        
        internal static string DTC_B039B {
            get {
                return ResourceManager.GetString("DTC_B039B", resourceCulture);
            }
        }
        
        internal static string DTC_B039C {
            get {
                return ResourceManager.GetString("DTC_B039C", resourceCulture);
            }
        }
        
        internal static string DTC_B039D {
            get {
                return ResourceManager.GetString("DTC_B039D", resourceCulture);
            }
        }
        
        internal static string DTC_B039E {
            get {
                return ResourceManager.GetString("DTC_B039E", resourceCulture);
            }
        }
        
        internal static string DTC_B039F {
            get {
                return ResourceManager.GetString("DTC_B039F", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second digit passes 9 and becomes A here, just as the last digit does: DTC_B039F is
        /// followed by DTC_B03A0, at position 0x3A0 - 0x2CF = 928 - 719 = 209.
        /// </summary>
        internal static string DTC_B03A0 {
            get {
                return ResourceManager.GetString("DTC_B03A0", resourceCulture);
            }
        }
        
        internal static string DTC_B03A1 {
            get {
                return ResourceManager.GetString("DTC_B03A1", resourceCulture);
            }
        }
        
        internal static string DTC_B03A2 {
            get {
                return ResourceManager.GetString("DTC_B03A2", resourceCulture);
            }
        }
        
        internal static string DTC_B03A3 {
            get {
                return ResourceManager.GetString("DTC_B03A3", resourceCulture);
            }
        }
        
        internal static string DTC_B03A4 {
            get {
                return ResourceManager.GetString("DTC_B03A4", resourceCulture);
            }
        }
        
        internal static string DTC_B03A5 {
            get {
                return ResourceManager.GetString("DTC_B03A5", resourceCulture);
            }
        }
        
        internal static string DTC_B03A6 {
            get {
                return ResourceManager.GetString("DTC_B03A6", resourceCulture);
            }
        }
        
        internal static string DTC_B03A7 {
            get {
                return ResourceManager.GetString("DTC_B03A7", resourceCulture);
            }
        }
        
        internal static string DTC_B03A8 {
            get {
                return ResourceManager.GetString("DTC_B03A8", resourceCulture);
            }
        }
        
        internal static string DTC_B03A9 {
            get {
                return ResourceManager.GetString("DTC_B03A9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both low digits are letters here. The key still needs the same uppercase form in every
        /// culture's resource file to be found.
        /// </summary>
        internal static string DTC_B03AA {
            get {
                return ResourceManager.GetString("DTC_B03AA", resourceCulture);
            }
        }
        
        internal static string DTC_B03AB {
            get {
                return ResourceManager.GetString("DTC_B03AB", resourceCulture);
            }
        }
        
        internal static string DTC_B03AC {
            get {
                return ResourceManager.GetString("DTC_B03AC", resourceCulture);
            }
        }
        
        internal static string DTC_B03AD {
            get {
                return ResourceManager.GetString("DTC_B03AD", resourceCulture);
            }
        }
        
        internal static string DTC_B03AE {
            get {
                return ResourceManager.GetString("DTC_B03AE", resourceCulture);
            }
        }
        
        internal static string DTC_B03AF {
            get {
                return ResourceManager.GetString("DTC_B03AF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position 0x3B0 - 0x2CF = 944 - 719 = 225, leaving sixteen keys after this one up to the
        /// end of the run.
        /// </summary>
        internal static string DTC_B03B0 {
            get {
                return ResourceManager.GetString("DTC_B03B0", resourceCulture);
            }
        }
        
        internal static string DTC_B03B1 {
            get {
                return ResourceManager.GetString("DTC_B03B1", resourceCulture);
            }
        }
        
        internal static string DTC_B03B2 {
            get {
                return ResourceManager.GetString("DTC_B03B2", resourceCulture);
            }
        }
        
        internal static string DTC_B03B3 {
            get {
                return ResourceManager.GetString("DTC_B03B3", resourceCulture);
            }
        }
        
        internal static string DTC_B03B4 {
            get {
                return ResourceManager.GetString("DTC_B03B4", resourceCulture);
            }
        }
        
        internal static string DTC_B03B5 {
            get {
                return ResourceManager.GetString("DTC_B03B5", resourceCulture);
            }
        }
        
        internal static string DTC_B03B6 {
            get {
                return ResourceManager.GetString("DTC_B03B6", resourceCulture);
            }
        }
        
        internal static string DTC_B03B7 {
            get {
                return ResourceManager.GetString("DTC_B03B7", resourceCulture);
            }
        }
        
        internal static string DTC_B03B8 {
            get {
                return ResourceManager.GetString("DTC_B03B8", resourceCulture);
            }
        }
        
        internal static string DTC_B03B9 {
            get {
                return ResourceManager.GetString("DTC_B03B9", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result from this getter can mean either that the key is missing from every
        /// culture level or that nothing was stored under it. The getter does not tell these cases
        /// apart.
        /// </summary>
        internal static string DTC_B03BA {
            get {
                return ResourceManager.GetString("DTC_B03BA", resourceCulture);
            }
        }
        
        internal static string DTC_B03BB {
            get {
                return ResourceManager.GetString("DTC_B03BB", resourceCulture);
            }
        }
        
        internal static string DTC_B03BC {
            get {
                return ResourceManager.GetString("DTC_B03BC", resourceCulture);
            }
        }
        
        internal static string DTC_B03BD {
            get {
                return ResourceManager.GetString("DTC_B03BD", resourceCulture);
            }
        }
        
        internal static string DTC_B03BE {
            get {
                return ResourceManager.GetString("DTC_B03BE", resourceCulture);
            }
        }
        
        internal static string DTC_B03BF {
            get {
                return ResourceManager.GetString("DTC_B03BF", resourceCulture);
            }
        }
        
        /// <summary>
        /// DTC_B03C0 is the last key: 0x3C0 - 0x2CF = 960 - 719 = 241, so positions 0 to 241 give
        /// 242 properties. A key past this one needs its own property and resource entry to be read
        /// this way.
        /// </summary>
        internal static string DTC_B03C0 {
            get {
                return ResourceManager.GetString("DTC_B03C0", resourceCulture);
            }
        }
    }
}
