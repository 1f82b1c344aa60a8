namespace RaldeVan {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class OBD2Resources {

        internal static string DTC_C0DB1 {
            get {
                return ResourceManager.GetString("DTC_C0DB1", resourceCulture);
            }
        }

        internal static string DTC_C0DB2 {
            get {
                return ResourceManager.GetString("DTC_C0DB2", resourceCulture);
            }
        }

        internal static string DTC_C0DB3 {
            get {
                return ResourceManager.GetString("DTC_C0DB3", resourceCulture);
            }
        }

        internal static string DTC_C0DB4 {
            get {
                return ResourceManager.GetString("DTC_C0DB4", resourceCulture);
            }
        }

        internal static string DTC_C0DB5 {
            get {
                return ResourceManager.GetString("DTC_C0DB5", resourceCulture);
            }
        }

        internal static string DTC_C0DB6 {
            get {
                return ResourceManager.GetString("DTC_C0DB6", resourceCulture);
            }
        }

        internal static string DTC_C0DB7 {
            get {
                return ResourceManager.GetString("DTC_C0DB7", resourceCulture);
            }
        }

        internal static string DTC_C0DB8 {
            get {
                return ResourceManager.GetString("DTC_C0DB8", resourceCulture);
            }
        }

        internal static string DTC_C0DB9 {
            get {
                return ResourceManager.GetString("DTC_C0DB9", resourceCulture);
            }
        }

        internal static string DTC_C0DBA {
            get {
                return ResourceManager.GetString("DTC_C0DBA", resourceCulture);
            }
        }

        internal static string DTC_C0DBB {
            get {
                return ResourceManager.GetString("DTC_C0DBB", resourceCulture);
            }
        }

        internal static string DTC_C0DBC {
            get {
                return ResourceManager.GetString("DTC_C0DBC", resourceCulture);
            }
        }

        internal static string DTC_C0DBD {
            get {
                return ResourceManager.GetString("DTC_C0DBD", resourceCulture);
            }
        }

        internal static string DTC_C0DBE {
            get {
                return ResourceManager.GetString("DTC_C0DBE", resourceCulture);
            }
        }

        internal static string DTC_C0DBF {
            get {
                return ResourceManager.GetString("DTC_C0DBF", resourceCulture);
            }
        }

        internal static string DTC_C0DC0 {
            get {
                return ResourceManager.GetString("DTC_C0DC0", resourceCulture);
            }
        }

        internal static string DTC_C0DC1 {
            get {
                return ResourceManager.GetString("DTC_C0DC1", resourceCulture);
            }
        }

        internal static string DTC_C0DC2 {
            get {
                return ResourceManager.GetString("DTC_C0DC2", resourceCulture);
            }
        }

        internal static string DTC_C0DC3 {
            get {
                return ResourceManager.GetString("DTC_C0DC3", resourceCulture);
            }
        }

        internal static string DTC_C0DC4 {
            get {
                return ResourceManager.GetString("DTC_C0DC4", resourceCulture);
            }
        }

        internal static string DTC_C0DC5 {
            get {
                return ResourceManager.GetString("DTC_C0DC5", resourceCulture);
            }
        }

        internal static string DTC_C0DC6 {
            get {
                return ResourceManager.GetString("DTC_C0DC6", resourceCulture);
            }
        }

        internal static string DTC_C0DC7 {
            get {
                return ResourceManager.GetString("DTC_C0DC7", resourceCulture);
            }
        }

        internal static string DTC_C0DC8 {
            get {
                return ResourceManager.GetString("DTC_C0DC8", resourceCulture);
            }
        }

        internal static string DTC_C0DC9 {
            get {
                return ResourceManager.GetString("DTC_C0DC9", resourceCulture);
            }
        }

        internal static string DTC_C0DCA {
            get {
                return ResourceManager.GetString("DTC_C0DCA", resourceCulture);
            }
        }

        internal static string DTC_C0DCB {
            get {
                return ResourceManager.GetString("DTC_C0DCB", resourceCulture);
            }
        }

        internal static string DTC_C0DCC {
            get {
                return ResourceManager.GetString("DTC_C0DCC", resourceCulture);
            }
        }

        internal static string DTC_C0DCD {
            get {
                return ResourceManager.GetString("DTC_C0DCD", resourceCulture);
            }
        }

        internal static string DTC_C0DCE {
            get {
                return ResourceManager.GetString("DTC_C0DCE", resourceCulture);
            }
        }

        internal static string DTC_C0DCF {
            get {
                return ResourceManager.GetString("DTC_C0DCF", resourceCulture);
            }
        }

        internal static string DTC_C0DD0 {
            get {
                return ResourceManager.GetString("DTC_C0DD0", resourceCulture);
            }
        }

        internal static string DTC_C0DD1 {
            get {
                return ResourceManager.GetString("DTC_C0DD1", resourceCulture);
            }
        }

        internal static string DTC_C0DD2 {
            get {
                return ResourceManager.GetString("DTC_C0DD2", resourceCulture);
            }
        }

        internal static string DTC_C0DD3 {
            get {
                return ResourceManager.GetString("DTC_C0DD3", resourceCulture);
            }
        }

        internal static string DTC_C0DD4 {
            get {
                return ResourceManager.GetString("DTC_C0DD4", resourceCulture);
            }
        }

        internal static string DTC_C0DD5 {
            get {
                return ResourceManager.GetString("DTC_C0DD5", resourceCulture);
            }
        }

        internal static string DTC_C0DD6 {
            get {
                return ResourceManager.GetString("DTC_C0DD6", resourceCulture);
            }
        }

        internal static string DTC_C0DD7 {
            get {
                return ResourceManager.GetString("DTC_C0DD7", resourceCulture);
            }
        }

        internal static string DTC_C0DD8 {
            get {
                return ResourceManager.GetString("DTC_C0DD8", resourceCulture);
            }
        }

        internal static string DTC_C0DD9 {
            get {
                return ResourceManager.GetString("DTC_C0DD9", resourceCulture);
            }
        }

        internal static string DTC_C0DDA {
            get {
                return ResourceManager.GetString("DTC_C0DDA", resourceCulture);
            }
        }

        internal static string DTC_C0DDB {
            get {
                return ResourceManager.GetString("DTC_C0DDB", resourceCulture);
            }
        }

        internal static string DTC_C0DDC {
            get {
                return ResourceManager.GetString("DTC_C0DDC", resourceCulture);
            }
        }

        internal static string DTC_C0DDD {
            get {
                return ResourceManager.GetString("DTC_C0DDD", resourceCulture);
            }
        }

        internal static string DTC_C0DDE {
            get {
                return ResourceManager.GetString("DTC_C0DDE", resourceCulture);
            }
        }

        internal static string DTC_C0DDF {
            get {
                return ResourceManager.GetString("DTC_C0DDF", resourceCulture);
            }
        }

        internal static string DTC_C0DE0 {
            get {
                return ResourceManager.GetString("DTC_C0DE0", resourceCulture);
            }
        }

        internal static string DTC_C0DE1 {
            get {
                return ResourceManager.GetString("DTC_C0DE1", resourceCulture);
            }
        }

        internal static string DTC_C0DE2 {
            get {
                return ResourceManager.GetString("DTC_C0DE2", resourceCulture);
            }
        }

        internal static string DTC_C0DE3 {
            get {
                return ResourceManager.GetString("DTC_C0DE3", resourceCulture);
            }
        }

        internal static string DTC_C0DE4 {
            get {
                return ResourceManager.GetString("DTC_C0DE4", resourceCulture);
            }
        }

        internal static string DTC_C0DE5 {
            get {
                return ResourceManager.GetString("DTC_C0DE5", resourceCulture);
            }
        }

        internal static string DTC_C0DE6 {
            get {
                return ResourceManager.GetString("DTC_C0DE6", resourceCulture);
            }
        }

        internal static string DTC_C0DE7 {
            get {
                return ResourceManager.GetString("DTC_C0DE7", resourceCulture);
            }
        }

        internal static string DTC_C0DE8 {
            get {
                return ResourceManager.GetString("DTC_C0DE8", resourceCulture);
            }
        }

        internal static string DTC_C0DE9 {
            get {
                return ResourceManager.GetString("DTC_C0DE9", resourceCulture);
            }
        }

        internal static string DTC_C0DEA {
            get {
                return ResourceManager.GetString("DTC_C0DEA", resourceCulture);
            }
        }

        internal static string DTC_C0DEB {
            get {
                return ResourceManager.GetString("DTC_C0DEB", resourceCulture);
            }
        }

        internal static string DTC_C0DEC {
            get {
                return ResourceManager.GetString("DTC_C0DEC", resourceCulture);
            }
        }

        internal static string DTC_C0DED {
            get {
                return ResourceManager.GetString("DTC_C0DED", resourceCulture);
            }
        }

        internal static string DTC_C0DEE {
            get {
                return ResourceManager.GetString("DTC_C0DEE", resourceCulture);
            }
        }

        internal static string DTC_C0DEF {
            get {
                return ResourceManager.GetString("DTC_C0DEF", resourceCulture);
            }
        }

        internal static string DTC_C0DF0 {
            get {
                return ResourceManager.GetString("DTC_C0DF0", resourceCulture);
            }
        }

        internal static string DTC_C0DF1 {
            get {
                return ResourceManager.GetString("DTC_C0DF1", resourceCulture);
            }
        }

        internal static string DTC_C0DF2 {
            get {
                return ResourceManager.GetString("DTC_C0DF2", resourceCulture);
            }
        }

        internal static string DTC_C0DF3 {
            get {
                return ResourceManager.GetString("DTC_C0DF3", resourceCulture);
            }
        }

        internal static string DTC_C0DF4 {
            get {
                return ResourceManager.GetString("DTC_C0DF4", resourceCulture);
            }
        }

        internal static string DTC_C0DF5 {
            get {
                return ResourceManager.GetString("DTC_C0DF5", resourceCulture);
            }
        }

        internal static string DTC_C0DF6 {
            get {
                return ResourceManager.GetString("DTC_C0DF6", resourceCulture);
            }
        }

        internal static string DTC_C0DF7 {
            get {
                return ResourceManager.GetString("DTC_C0DF7", resourceCulture);
            }
        }

        internal static string DTC_C0DF8 {
            get {
                return ResourceManager.GetString("DTC_C0DF8", resourceCulture);
            }
        }

        internal static string DTC_C0DF9 {
            get {
                return ResourceManager.GetString("DTC_C0DF9", resourceCulture);
            }
        }

        internal static string DTC_C0DFA {
            get {
                return ResourceManager.GetString("DTC_C0DFA", resourceCulture);
            }
        }

        internal static string DTC_C0DFB {
            get {
                return ResourceManager.GetString("DTC_C0DFB", resourceCulture);
            }
        }

        internal static string DTC_C0DFC {
            get {
                return ResourceManager.GetString("DTC_C0DFC", resourceCulture);
            }
        }

        internal static string DTC_C0DFD {
            get {
                return ResourceManager.GetString("DTC_C0DFD", resourceCulture);
            }
        }

        internal static string DTC_C0DFE {
            get {
                return ResourceManager.GetString("DTC_C0DFE", resourceCulture);
            }
        }

        internal static string DTC_C0DFF {
            get {
                return ResourceManager.GetString("DTC_C0DFF", resourceCulture);
            }
        }

        internal static string DTC_C0E00 {
            get {
                return ResourceManager.GetString("DTC_C0E00", resourceCulture);
            }
        }

        internal static string DTC_C0E01 {
            get {
                return ResourceManager.GetString("DTC_C0E01", resourceCulture);
            }
        }

        internal static string DTC_C0E02 {
            get {
                return ResourceManager.GetString("DTC_C0E02", resourceCulture);
            }
        }

        internal static string DTC_C0E03 {
            get {
                return ResourceManager.GetString("DTC_C0E03", resourceCulture);
            }
        }

        internal static string DTC_C0E04 {
            get {
                return ResourceManager.GetString("DTC_C0E04", resourceCulture);
            }
        }

        internal static string DTC_C0E05 {
            get {
                return ResourceManager.GetString("DTC_C0E05", resourceCulture);
            }
        }

        internal static string DTC_C0E06 {
            get {
                return ResourceManager.GetString("DTC_C0E06", resourceCulture);
            }
        }

        internal static string DTC_C0E07 {
            get {
                return ResourceManager.GetString("DTC_C0E07", resourceCulture);
            }
        }

        internal static string DTC_C0E08 {
            get {
                return ResourceManager.GetString("DTC_C0E08", resourceCulture);
            }
        }

        internal static string DTC_C0E09 {
            get {
                return ResourceManager.GetString("DTC_C0E09", resourceCulture);
            }
        }

        internal static string DTC_C0E0A {
            get {
                return ResourceManager.GetString("DTC_C0E0A", resourceCulture);
            }
        }

        internal static string DTC_C0E0B {
            get {
                return ResourceManager.GetString("DTC_C0E0B", resourceCulture);
            }
        }

        internal static string DTC_C0E0C {
            get {
                return ResourceManager.GetString("DTC_C0E0C", resourceCulture);
            }
        }

        internal static string DTC_C0E0D {
            get {
                return ResourceManager.GetString("DTC_C0E0D", resourceCulture);
            }
        }

        internal static string DTC_C0E0E {
            get {
                return ResourceManager.GetString("DTC_C0E0E", resourceCulture);
            }
        }

        internal static string DTC_C0E0F {
            get {
                return ResourceManager.GetString("DTC_C0E0F", resourceCulture);
            }
        }

        internal static string DTC_C0E10 {
            get {
                return ResourceManager.GetString("DTC_C0E10", resourceCulture);
            }
        }

        internal static string DTC_C0E11 {
            get {
                return ResourceManager.GetString("DTC_C0E11", resourceCulture);
            }
        }

        internal static string DTC_C0E12 {
            get {
                return ResourceManager.GetString("DTC_C0E12", resourceCulture);
            }
        }

        internal static string DTC_C0E13 {
            get {
                return ResourceManager.GetString("DTC_C0E13", resourceCulture);
            }
        }

        internal static string DTC_C0E14 {
            get {
                return ResourceManager.GetString("DTC_C0E14", resourceCulture);
            }
        }

        internal static string DTC_C0E15 {
            get {
                return ResourceManager.GetString("DTC_C0E15", resourceCulture);
            }
        }

        internal static string DTC_C0E16 {
            get {
                return ResourceManager.GetString("DTC_C0E16", resourceCulture);
            }
        }

        internal static string DTC_C0E17 {
            get {
                return ResourceManager.GetString("DTC_C0E17", resourceCulture);
            }
        }

        internal static string DTC_C0E18 {
            get {
                return ResourceManager.GetString("DTC_C0E18", resourceCulture);
            }
        }

        internal static string DTC_C0E19 {
            get {
                return ResourceManager.GetString("DTC_C0E19", resourceCulture);
            }
        }

        internal static string DTC_C0E1A {
            get {
                return ResourceManager.GetString("DTC_C0E1A", resourceCulture);
            }
        }

        internal static string DTC_C0E1B {
            get {
                return ResourceManager.GetString("DTC_C0E1B", resourceCulture);
            }
        }

        internal static string DTC_C0E1C {
            get {
                return ResourceManager.GetString("DTC_C0E1C", resourceCulture);
            }
        }

        internal static string DTC_C0E1D {
            get {
                return ResourceManager.GetString("DTC_C0E1D", resourceCulture);
            }
        }

        internal static string DTC_C0E1E {
            get {
                return ResourceManager.GetString("DTC_C0E1E", resourceCulture);
            }
        }

        internal static string DTC_C0E1F {
            get {
                return ResourceManager.GetString("DTC_C0E1F", resourceCulture);
            }
        }

        internal static string DTC_C0E20 {
            get {
                return ResourceManager.GetString("DTC_C0E20", resourceCulture);
            }
        }

        internal static string DTC_C0E21 {
            get {
                return ResourceManager.GetString("DTC_C0E21", resourceCulture);
            }
        }

        internal static string DTC_C0E22 {
            get {
                return ResourceManager.GetString("DTC_C0E22", resourceCulture);
            }
        }

        internal static string DTC_C0E23 {
            get {
                return ResourceManager.GetString("DTC_C0E23", resourceCulture);
            }
        }

        internal static string DTC_C0E24 {
            get {
                return ResourceManager.GetString("DTC_C0E24", resourceCulture);
            }
        }

        internal static string DTC_C0E25 {
            get {
                return ResourceManager.GetString("DTC_C0E25", resourceCulture);
            }
        }

        internal static string DTC_C0E26 {
            get {
                return ResourceManager.GetString("DTC_C0E26", resourceCulture);
            }
        }

        internal static string DTC_C0E27 {
            get {
                return ResourceManager.GetString("DTC_C0E27", resourceCulture);
            }
        }

        internal static string DTC_C0E28 {
            get {
                return ResourceManager.GetString("DTC_C0E28", resourceCulture);
            }
        }

        internal static string DTC_C0E29 {
            get {
                return ResourceManager.GetString("DTC_C0E29", resourceCulture);
            }
        }

        internal static string DTC_C0E2A {
            get {
                return ResourceManager.GetString("DTC_C0E2A", resourceCulture);
            }
        }

        internal static string DTC_C0E2B {
            get {
                return ResourceManager.GetString("DTC_C0E2B", resourceCulture);
            }
        }

        internal static string DTC_C0E2C {
            get {
                return ResourceManager.GetString("DTC_C0E2C", resourceCulture);
            }
        }

        internal static string DTC_C0E2D {
            get {
                return ResourceManager.GetString("DTC_C0E2D", resourceCulture);
            }
        }

        internal static string DTC_C0E2E {
            get {
                return ResourceManager.GetString("DTC_C0E2E", resourceCulture);
            }
        }

        internal static string DTC_C0E2F {
            get {
                return ResourceManager.GetString("DTC_C0E2F", resourceCulture);
            }
        }

        internal static string DTC_C0E30 {
            get {
                return ResourceManager.GetString("DTC_C0E30", resourceCulture);
            }
        }

        internal static string DTC_C0E31 {
            get {
                return ResourceManager.GetString("DTC_C0E31", resourceCulture);
            }
        }

        internal static string DTC_C0E32 {
            get {
                return ResourceManager.GetString("DTC_C0E32", resourceCulture);
            }
        }

        internal static string DTC_C0E33 {
            get {
                return ResourceManager.GetString("DTC_C0E33", resourceCulture);
            }
        }

        internal static string DTC_C0E34 {
            get {
                return ResourceManager.GetString("DTC_C0E34", resourceCulture);
            }
        }

        internal static string DTC_C0E35 {
            get {
                return ResourceManager.GetString("DTC_C0E35", resourceCulture);
            }
        }

        internal static string DTC_C0E36 {
            get {
                return ResourceManager.GetString("DTC_C0E36", resourceCulture);
            }
        }

        internal static string DTC_C0E37 {
            get {
                return ResourceManager.GetString("DTC_C0E37", resourceCulture);
            }
        }

        internal static string DTC_C0E38 {
            get {
                return ResourceManager.GetString("DTC_C0E38", resourceCulture);
            }
        }

        internal static string DTC_C0E39 {
            get {
                return ResourceManager.GetString("DTC_C0E39", resourceCulture);
            }
        }

        internal static string DTC_C0E3A {
            get {
                return ResourceManager.GetString("DTC_C0E3A", resourceCulture);
            }
        }

        internal static string DTC_C0E3B {
            get {
                return ResourceManager.GetString("DTC_C0E3B", resourceCulture);
            }
        }

        internal static string DTC_C0E3C {
            get {
                return ResourceManager.GetString("DTC_C0E3C", resourceCulture);
            }
        }

        internal static string DTC_C0E3D {
            get {
                return ResourceManager.GetString("DTC_C0E3D", resourceCulture);
            }
        }

        internal static string DTC_C0E3E {
            get {
                return ResourceManager.GetString("DTC_C0E3E", resourceCulture);
            }
        }

        internal static string DTC_C0E3F {
            get {
                return ResourceManager.GetString("DTC_C0E3F", resourceCulture);
            }
        }

        internal static string DTC_C0E40 {
            get {
                return ResourceManager.GetString("DTC_C0E40", resourceCulture);
            }
        }

        internal static string DTC_C0E41 {
            get {
                return ResourceManager.GetString("DTC_C0E41", resourceCulture);
            }
        }

        internal static string DTC_C0E42 {
            get {
                return ResourceManager.GetString("DTC_C0E42", resourceCulture);
            }
        }

        internal static string DTC_C0E43 {
            get {
                return ResourceManager.GetString("DTC_C0E43", resourceCulture);
            }
        }

        internal static string DTC_C0E44 {
            get {
                return ResourceManager.GetString("DTC_C0E44", resourceCulture);
            }
        }

        internal static string DTC_C0E45 {
            get {
                return ResourceManager.GetString("DTC_C0E45", resourceCulture);
            }
        }

        internal static string DTC_C0E46 {
            get {
                return ResourceManager.GetString("DTC_C0E46", resourceCulture);
            }
        }

        internal static string DTC_C0E47 {
            get {
                return ResourceManager.GetString("DTC_C0E47", resourceCulture);
            }
        }

        internal static string DTC_C0E48 {
            get {
                return ResourceManager.GetString("DTC_C0E48", resourceCulture);
            }
        }

        internal static string DTC_C0E49 {
            get {
                return ResourceManager.GetString("DTC_C0E49", resourceCulture);
            }
        }

        internal static string DTC_C0E4A {
            get {
                return ResourceManager.GetString("DTC_C0E4A", resourceCulture);
            }
        }

        internal static string DTC_C0E4B {
            get {
                return ResourceManager.GetString("DTC_C0E4B", resourceCulture);
            }
        }

        internal static string DTC_C0E4C {
            get {
                return ResourceManager.GetString("DTC_C0E4C", resourceCulture);
            }
        }

        internal static string DTC_C0E4D {
            get {
                return ResourceManager.GetString("DTC_C0E4D", resourceCulture);
            }
        }

        internal static string DTC_C0E4E {
            get {
                return ResourceManager.GetString("DTC_C0E4E", resourceCulture);
            }
        }

        internal static string DTC_C0E4F {
            get {
                return ResourceManager.GetString("DTC_C0E4F", resourceCulture);
            }
        }

        internal static string DTC_C0E50 {
            get {
                return ResourceManager.GetString("DTC_C0E50", resourceCulture);
            }
        }

        internal static string DTC_C0E51 {
            get {
                return ResourceManager.GetString("DTC_C0E51", resourceCulture);
            }
        }

        internal static string DTC_C0E52 {
            get {
                return ResourceManager.GetString("DTC_C0E52", resourceCulture);
            }
        }

        internal static string DTC_C0E53 {
            get {
                return ResourceManager.GetString("DTC_C0E53", resourceCulture);
            }
        }

        internal static string DTC_C0E54 {
            get {
                return ResourceManager.GetString("DTC_C0E54", resourceCulture);
            }
        }

        internal static string DTC_C0E55 {
            get {
                return ResourceManager.GetString("DTC_C0E55", resourceCulture);
            }
        }

        internal static string DTC_C0E56 {
            get {
                return ResourceManager.GetString("DTC_C0E56", resourceCulture);
            }
        }

        internal static string DTC_C0E57 {
            get {
                return ResourceManager.GetString("DTC_C0E57", resourceCulture);
            }
        }

        internal static string DTC_C0E58 {
            get {
                return ResourceManager.GetString("DTC_C0E58", resourceCulture);
            }
        }

        internal static string DTC_C0E59 {
            get {
                return ResourceManager.GetString("DTC_C0E59", resourceCulture);
            }
        }

        internal static string DTC_C0E5A {
            get {
                return ResourceManager.GetString("DTC_C0E5A", resourceCulture);
            }
        }

        internal static string DTC_C0E5B {
            get {
                return ResourceManager.GetString("DTC_C0E5B", resourceCulture);
            }
        }

        internal static string DTC_C0E5C {
            get {
                return ResourceManager.GetString("DTC_C0E5C", resourceCulture);
            }
        }

        internal static string DTC_C0E5D {
            get {
                return ResourceManager.GetString("DTC_C0E5D", resourceCulture);
            }
        }

        internal static string DTC_C0E5E {
            get {
                return ResourceManager.GetString("DTC_C0E5E", resourceCulture);
            }
        }

        internal static string DTC_C0E5F {
            get {
                return ResourceManager.GetString("DTC_C0E5F", resourceCulture);
            }
        }

        internal static string DTC_C0E60 {
            get {
                return ResourceManager.GetString("DTC_C0E60", resourceCulture);
            }
        }

        internal static string DTC_C0E61 {
            get {
                return ResourceManager.GetString("DTC_C0E61", resourceCulture);
            }
        }

        internal static string DTC_C0E62 {
            get {
                return ResourceManager.GetString("DTC_C0E62", resourceCulture);
            }
        }

        internal static string DTC_C0E63 {
            get {
                return ResourceManager.GetString("DTC_C0E63", resourceCulture);
            }
        }

        internal static string DTC_C0E64 {
            get {
                return ResourceManager.GetString("DTC_C0E64", resourceCulture);
            }
        }

        internal static string DTC_C0E65 {
            get {
                return ResourceManager.GetString("DTC_C0E65", resourceCulture);
            }
        }

        internal static string DTC_C0E66 {
            get {
                return ResourceManager.GetString("DTC_C0E66", resourceCulture);
            }
        }

        internal static string DTC_C0E67 {
            get {
                return ResourceManager.GetString("DTC_C0E67", resourceCulture);
            }
        }

        internal static string DTC_C0E68 {
            get {
                return ResourceManager.GetString("DTC_C0E68", resourceCulture);
            }
        }

        internal static string DTC_C0E69 {
            get {
                return ResourceManager.GetString("DTC_C0E69", resourceCulture);
            }
        }

        internal static string DTC_C0E6A {
            get {
                return ResourceManager.GetString("DTC_C0E6A", resourceCulture);
            }
        }

        internal static string DTC_C0E6B {
            get {
                return ResourceManager.GetString("DTC_C0E6B", resourceCulture);
            }
        }

        internal static string DTC_C0E6C {
            get {
                return ResourceManager.GetString("DTC_C0E6C", resourceCulture);
            }
        }

        internal static string DTC_C0E6D {
            get {
                return ResourceManager.GetString("DTC_C0E6D", resourceCulture);
            }
        }

        internal static string DTC_C0E6E {
            get {
                return ResourceManager.GetString("DTC_C0E6E", resourceCulture);
            }
        }

        internal static string DTC_C0E6F {
            get {
                return ResourceManager.GetString("DTC_C0E6F", resourceCulture);
            }
        }

        internal static string DTC_C0E70 {
            get {
                return ResourceManager.GetString("DTC_C0E70", resourceCulture);
            }
        }

        internal static string DTC_C0E71 {
            get {
                return ResourceManager.GetString("DTC_C0E71", resourceCulture);
            }
        }

        internal static string DTC_C0E72 {
            get {
                return ResourceManager.GetString("DTC_C0E72", resourceCulture);
            }
        }

        internal static string DTC_C0E73 {
            get {
                return ResourceManager.GetString("DTC_C0E73", resourceCulture);
            }
        }

        internal static string DTC_C0E74 {
            get {
                return ResourceManager.GetString("DTC_C0E74", resourceCulture);
            }
        }

        internal static string DTC_C0E75 {
            get {
                return ResourceManager.GetString("DTC_C0E75", resourceCulture);
            }
        }

        internal static string DTC_C0E76 {
            get {
                return ResourceManager.GetString("DTC_C0E76", resourceCulture);
            }
        }

        internal static string DTC_C0E77 {
            get {
                return ResourceManager.GetString("DTC_C0E77", resourceCulture);
            }
        }

        internal static string DTC_C0E78 {
            get {
                return ResourceManager.GetString("DTC_C0E78", resourceCulture);
            }
        }

        internal static string DTC_C0E79 {
            get {
                return ResourceManager.GetString("DTC_C0E79", resourceCulture);
            }
        }

        internal static string DTC_C0E7A {
            get {
                return ResourceManager.GetString("DTC_C0E7A", resourceCulture);
            }
        }

        internal static string DTC_C0E7B {
            get {
                return ResourceManager.GetString("DTC_C0E7B", resourceCulture);
            }
        }

        internal static string DTC_C0E7C {
            get {
                return ResourceManager.GetString("DTC_C0E7C", resourceCulture);
            }
        }

        internal static string DTC_C0E7D {
            get {
                return ResourceManager.GetString("DTC_C0E7D", resourceCulture);
            }
        }

        internal static string DTC_C0E7E {
            get {
                return ResourceManager.GetString("DTC_C0E7E", resourceCulture);
            }
        }

        internal static string DTC_C0E7F {
            get {
                return ResourceManager.GetString("DTC_C0E7F", resourceCulture);
            }
        }

        internal static string DTC_C0E80 {
            get {
                return ResourceManager.GetString("DTC_C0E80", resourceCulture);
            }
        }

        internal static string DTC_C0E81 {
            get {
                return ResourceManager.GetString("DTC_C0E81", resourceCulture);
            }
        }

        internal static string DTC_C0E82 {
            get {
                return ResourceManager.GetString("DTC_C0E82", resourceCulture);
            }
        }

        internal static string DTC_C0E83 {
            get {
                return ResourceManager.GetString("DTC_C0E83", resourceCulture);
            }
        }

        internal static string DTC_C0E84 {
            get {
                return ResourceManager.GetString("DTC_C0E84", resourceCulture);
            }
        }

        internal static string DTC_C0E85 {
            get {
                return ResourceManager.GetString("DTC_C0E85", resourceCulture);
            }
        }

        internal static string DTC_C0E86 {
            get {
                return ResourceManager.GetString("DTC_C0E86", resourceCulture);
            }
        }

        internal static string DTC_C0E87 {
            get {
                return ResourceManager.GetString("DTC_C0E87", resourceCulture);
            }
        }

        internal static string DTC_C0E88 {
            get {
                return ResourceManager.GetString("DTC_C0E88", resourceCulture);
            }
        }

        internal static string DTC_C0E89 {
            get {
                return ResourceManager.GetString("DTC_C0E89", resourceCulture);
            }
        }

        internal static string DTC_C0E8A {
            get {
                return ResourceManager.GetString("DTC_C0E8A", resourceCulture);
            }
        }

        internal static string DTC_C0E8B {
            get {
                return ResourceManager.GetString("DTC_C0E8B", resourceCulture);
            }
        }

        internal static string DTC_C0E8C {
            get {
                return ResourceManager.GetString("DTC_C0E8C", resourceCulture);
            }
        }

        internal static string DTC_C0E8D {
            get {
                return ResourceManager.GetString("DTC_C0E8D", resourceCulture);
            }
        }

        internal static string DTC_C0E8E {
            get {
                return ResourceManager.GetString("DTC_C0E8E", resourceCulture);
            }
        }

        internal static string DTC_C0E8F {
            get {
                return ResourceManager.GetString("DTC_C0E8F", resourceCulture);
            }
        }

        internal static string DTC_C0E90 {
            get {
                return ResourceManager.GetString("DTC_C0E90", resourceCulture);
            }
        }

        internal static string DTC_C0E91 {
            get {
                return ResourceManager.GetString("DTC_C0E91", resourceCulture);
            }
        }

        internal static string DTC_C0E92 {
            get {
                return ResourceManager.GetString("DTC_C0E92", resourceCulture);
            }
        }

        internal static string DTC_C0E93 {
            get {
                return ResourceManager.GetString("DTC_C0E93", resourceCulture);
            }
        }

        internal static string DTC_C0E94 {
            get {
                return ResourceManager.GetString("DTC_C0E94", resourceCulture);
            }
        }

        internal static string DTC_C0E95 {
            get {
                return ResourceManager.GetString("DTC_C0E95", resourceCulture);
            }
        }

        internal static string DTC_C0E96 {
            get {
                return ResourceManager.GetString("DTC_C0E96", resourceCulture);
            }
        }

        internal static string DTC_C0E97 {
            get {
                return ResourceManager.GetString("DTC_C0E97", resourceCulture);
            }
        }
    }
}
