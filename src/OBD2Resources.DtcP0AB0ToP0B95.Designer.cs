namespace RaldeVan {
    internal partial class OBD2Resources {

        internal static string DTC_P0AB0 {
            get {
                return ResourceManager.GetString("DTC_P0AB0", resourceCulture);
            }
        }

        internal static string DTC_P0AB1 {
            get {
                return ResourceManager.GetString("DTC_P0AB1", resourceCulture);
            }
        }

        internal static string DTC_P0AB2 {
            get {
                return ResourceManager.GetString("DTC_P0AB2", resourceCulture);
            }
        }

        internal static string DTC_P0AB3 {
            get {
                return ResourceManager.GetString("DTC_P0AB3", resourceCulture);
            }
        }

        internal static string DTC_P0AB4 {
            get {
                return ResourceManager.GetString("DTC_P0AB4", resourceCulture);
            }
        }

        internal static string DTC_P0AB5 {
            get {
                return ResourceManager.GetString("DTC_P0AB5", resourceCulture);
            }
        }

        internal static string DTC_P0AB6 {
            get {
                return ResourceManager.GetString("DTC_P0AB6", resourceCulture);
            }
        }

        internal static string DTC_P0AB7 {
            get {
                return ResourceManager.GetString("DTC_P0AB7", resourceCulture);
            }
        }

        internal static string DTC_P0AB8 {
            get {
                return ResourceManager.GetString("DTC_P0AB8", resourceCulture);
            }
        }

        internal static string DTC_P0AB9 {
            get {
                return ResourceManager.GetString("DTC_P0AB9", resourceCulture);
            }
        }

        internal static string DTC_P0ABA {
            get {
                return ResourceManager.GetString("DTC_P0ABA", resourceCulture);
            }
        }

        internal static string DTC_P0ABB {
            get {
                return ResourceManager.GetString("DTC_P0ABB", resourceCulture);
            }
        }

        internal static string DTC_P0ABC {
            get {
                return ResourceManager.GetString("DTC_P0ABC", resourceCulture);
            }
        }

        internal static string DTC_P0ABD {
            get {
                return ResourceManager.GetString("DTC_P0ABD", resourceCulture);
            }
        }

        internal static string DTC_P0ABE {
            get {
                return ResourceManager.GetString("DTC_P0ABE", resourceCulture);
            }
        }

        internal static string DTC_P0ABF {
            get {
                return ResourceManager.GetString("DTC_P0ABF", resourceCulture);
            }
        }

        internal static string DTC_P0AC0 {
            get {
                return ResourceManager.GetString("DTC_P0AC0", resourceCulture);
            }
        }

        internal static string DTC_P0AC1 {
            get {
                return ResourceManager.GetString("DTC_P0AC1", resourceCulture);
            }
        }

        internal static string DTC_P0AC2 {
            get {
                return ResourceManager.GetString("DTC_P0AC2", resourceCulture);
            }
        }

        internal static string DTC_P0AC3 {
            get {
                return ResourceManager.GetString("DTC_P0AC3", resourceCulture);
            }
        }

        internal static string DTC_P0AC4 {
            get {
                return ResourceManager.GetString("DTC_P0AC4", resourceCulture);
            }
        }

        internal static string DTC_P0AC5 {
            get {
                return ResourceManager.GetString("DTC_P0AC5", resourceCulture);
            }
        }

        internal static string DTC_P0AC6 {
            get {
                return ResourceManager.GetString("DTC_P0AC6", resourceCulture);
            }
        }

        internal static string DTC_P0AC7 {
            get {
                return ResourceManager.GetString("DTC_P0AC7", resourceCulture);
            }
        }

        internal static string DTC_P0AC8 {
            get {
                return ResourceManager.GetString("DTC_P0AC8", resourceCulture);
            }
        }

        internal static string DTC_P0AC9 {
            get {
                return ResourceManager.GetString("DTC_P0AC9", resourceCulture);
            }
        }

        internal static string DTC_P0ACA {
            get {
                return ResourceManager.GetString("DTC_P0ACA", resourceCulture);
            }
        }

        internal static string DTC_P0ACB {
            get {
                return ResourceManager.GetString("DTC_P0ACB", resourceCulture);
            }
        }

        internal static string DTC_P0ACC {
            get {
                return ResourceManager.GetString("DTC_P0ACC", resourceCulture);
            }
        }

        internal static string DTC_P0ACD {
            get {
                return ResourceManager.GetString("DTC_P0ACD", resourceCulture);
            }
        }

        internal static string DTC_P0ACE {
            get {
                return ResourceManager.GetString("DTC_P0ACE", resourceCulture);
            }
        }

        internal static string DTC_P0ACF {
            get {
                return ResourceManager.GetString("DTC_P0ACF", resourceCulture);
            }
        }

        internal static string DTC_P0AD0 {
            get {
                return ResourceManager.GetString("DTC_P0AD0", resourceCulture);
            }
        }

        internal static string DTC_P0AD1 {
            get {
                return ResourceManager.GetString("DTC_P0AD1", resourceCulture);
            }
        }

        internal static string DTC_P0AD2 {
            get {
                return ResourceManager.GetString("DTC_P0AD2", resourceCulture);
            }
        }

        internal static string DTC_P0AD3 {
            get {
                return ResourceManager.GetString("DTC_P0AD3", resourceCulture);
            }
        }

        internal static string DTC_P0AD4 {
            get {
                return ResourceManager.GetString("DTC_P0AD4", resourceCulture);
            }
        }

        internal static string DTC_P0AD5 {
            get {
                return ResourceManager.GetString("DTC_P0AD5", resourceCulture);
            }
        }

        internal static string DTC_P0AD6 {
            get {
                return ResourceManager.GetString("DTC_P0AD6", resourceCulture);
            }
        }

        internal static string DTC_P0AD7 {
            get {
                return ResourceManager.GetString("DTC_P0AD7", resourceCulture);
            }
        }

        internal static string DTC_P0AD8 {
            get {
                return ResourceManager.GetString("DTC_P0AD8", resourceCulture);
            }
        }

        internal static string DTC_P0AD9 {
            get {
                return ResourceManager.GetString("DTC_P0AD9", resourceCulture);
            }
        }

        internal static string DTC_P0ADA {
            get {
                return ResourceManager.GetString("DTC_P0ADA", resourceCulture);
            }
        }

        internal static string DTC_P0ADB {
            get {
                return ResourceManager.GetString("DTC_P0ADB", resourceCulture);
            }
        }

        internal static string DTC_P0ADC {
            get {
                return ResourceManager.GetString("DTC_P0ADC", resourceCulture);
            }
        }

        internal static string DTC_P0ADD {
            get {
                return ResourceManager.GetString("DTC_P0ADD", resourceCulture);
            }
        }

        internal static string DTC_P0ADE {
            get {
                return ResourceManager.GetString("DTC_P0ADE", resourceCulture);
            }
        }

        internal static string DTC_P0ADF {
            get {
                return ResourceManager.GetString("DTC_P0ADF", resourceCulture);
            }
        }

        internal static string DTC_P0AE0 {
            get {
                return ResourceManager.GetString("DTC_P0AE0", resourceCulture);
            }
        }

        internal static string DTC_P0AE1 {
            get {
                return ResourceManager.GetString("DTC_P0AE1", resourceCulture);
            }
        }

        internal static string DTC_P0AE2 {
            get {
                return ResourceManager.GetString("DTC_P0AE2", resourceCulture);
            }
        }

        internal static string DTC_P0AE3 {
            get {
                return ResourceManager.GetString("DTC_P0AE3", resourceCulture);
            }
        }

        internal static string DTC_P0AE4 {
            get {
                return ResourceManager.GetString("DTC_P0AE4", resourceCulture);
            }
        }

        internal static string DTC_P0AE5 {
            get {
                return ResourceManager.GetString("DTC_P0AE5", resourceCulture);
            }
        }

        internal static string DTC_P0AE6 {
            get {
                return ResourceManager.GetString("DTC_P0AE6", resourceCulture);
            }
        }

        internal static string DTC_P0AE7 {
            get {
                return ResourceManager.GetString("DTC_P0AE7", resourceCulture);
            }
        }

        internal static string DTC_P0AE8 {
            get {
                return ResourceManager.GetString("DTC_P0AE8", resourceCulture);
            }
        }

        internal static string DTC_P0AE9 {
            get {
                return ResourceManager.GetString("DTC_P0AE9", resourceCulture);
            }
        }

        internal static string DTC_P0AEA {
            get {
                return ResourceManager.GetString("DTC_P0AEA", resourceCulture);
            }
        }

        internal static string DTC_P0AEB {
            get {
                return ResourceManager.GetString("DTC_P0AEB", resourceCulture);
            }
        }

        internal static string DTC_P0AEC {
            get {
                return ResourceManager.GetString("DTC_P0AEC", resourceCulture);
            }
        }

        internal static string DTC_P0AED {
            get {
                return ResourceManager.GetString("DTC_P0AED", resourceCulture);
            }
        }

        internal static string DTC_P0AEE {
            get {
                return ResourceManager.GetString("DTC_P0AEE", resourceCulture);
            }
        }

        internal static string DTC_P0AEF {
            get {
                return ResourceManager.GetString("DTC_P0AEF", resourceCulture);
            }
        }

        internal static string DTC_P0AF0 {
            get {
                return ResourceManager.GetString("DTC_P0AF0", resourceCulture);
            }
        }

        internal static string DTC_P0AF1 {
            get {
                return ResourceManager.GetString("DTC_P0AF1", resourceCulture);
            }
        }

        internal static string DTC_P0AF2 {
            get {
                return ResourceManager.GetString("DTC_P0AF2", resourceCulture);
            }
        }

        internal static string DTC_P0AF3 {
            get {
                return ResourceManager.GetString("DTC_P0AF3", resourceCulture);
            }
        }

        internal static string DTC_P0AF4 {
            get {
                return ResourceManager.GetString("DTC_P0AF4", resourceCulture);
            }
        }

        internal static string DTC_P0AF5 {
            get {
                return ResourceManager.GetString("DTC_P0AF5", resourceCulture);
            }
        }

        internal static string DTC_P0AF6 {
            get {
                return ResourceManager.GetString("DTC_P0AF6", resourceCulture);
            }
        }

        internal static string DTC_P0AF7 {
            get {
                return ResourceManager.GetString("DTC_P0AF7", resourceCulture);
            }
        }

        internal static string DTC_P0AF8 {
            get {
                return ResourceManager.GetString("DTC_P0AF8", resourceCulture);
            }
        }

        internal static string DTC_P0AF9 {
            get {
                return ResourceManager.GetString("DTC_P0AF9", resourceCulture);
            }
        }

        internal static string DTC_P0AFA {
            get {
                return ResourceManager.GetString("DTC_P0AFA", resourceCulture);
            }
        }

        internal static string DTC_P0AFB {
            get {
                return ResourceManager.GetString("DTC_P0AFB", resourceCulture);
            }
        }

        internal static string DTC_P0AFC {
            get {
                return ResourceManager.GetString("DTC_P0AFC", resourceCulture);
            }
        }

        internal static string DTC_P0AFD {
            get {
                return ResourceManager.GetString("DTC_P0AFD", resourceCulture);
            }
        }

        internal static string DTC_P0AFE {
            get {
                return ResourceManager.GetString("DTC_P0AFE", resourceCulture);
            }
        }

        internal static string DTC_P0AFF {
            get {
                return ResourceManager.GetString("DTC_P0AFF", resourceCulture);
            }
        }

        internal static string DTC_P0B {
            get {
                return ResourceManager.GetString("DTC_P0B", resourceCulture);
            }
        }

        internal static string DTC_P0B00 {
            get {
                return ResourceManager.GetString("DTC_P0B00", resourceCulture);
            }
        }

        internal static string DTC_P0B01 {
            get {
                return ResourceManager.GetString("DTC_P0B01", resourceCulture);
            }
        }

        internal static string DTC_P0B02 {
            get {
                return ResourceManager.GetString("DTC_P0B02", resourceCulture);
            }
        }

        internal static string DTC_P0B03 {
            get {
                return ResourceManager.GetString("DTC_P0B03", resourceCulture);
            }
        }

        internal static string DTC_P0B04 {
            get {
                return ResourceManager.GetString("DTC_P0B04", resourceCulture);
            }
        }

        internal static string DTC_P0B05 {
            get {
                return ResourceManager.GetString("DTC_P0B05", resourceCulture);
            }
        }

        internal static string DTC_P0B06 {
            get {
                return ResourceManager.GetString("DTC_P0B06", resourceCulture);
            }
        }

        internal static string DTC_P0B07 {
            get {
                return ResourceManager.GetString("DTC_P0B07", resourceCulture);
            }
        }

        internal static string DTC_P0B08 {
            get {
                return ResourceManager.GetString("DTC_P0B08", resourceCulture);
            }
        }

        internal static string DTC_P0B09 {
            get {
                return ResourceManager.GetString("DTC_P0B09", resourceCulture);
            }
        }

        internal static string DTC_P0B0A {
            get {
                return ResourceManager.GetString("DTC_P0B0A", resourceCulture);
            }
        }

        internal static string DTC_P0B0B {
            get {
                return ResourceManager.GetString("DTC_P0B0B", resourceCulture);
            }
        }

        internal static string DTC_P0B0C {
            get {
                return ResourceManager.GetString("DTC_P0B0C", resourceCulture);
            }
        }

        internal static string DTC_P0B0D {
            get {
                return ResourceManager.GetString("DTC_P0B0D", resourceCulture);
            }
        }

        internal static string DTC_P0B0E {
            get {
                return ResourceManager.GetString("DTC_P0B0E", resourceCulture);
            }
        }

        internal static string DTC_P0B0F {
            get {
                return ResourceManager.GetString("DTC_P0B0F", resourceCulture);
            }
        }

        internal static string DTC_P0B10 {
            get {
                return ResourceManager.GetString("DTC_P0B10", resourceCulture);
            }
        }

        internal static string DTC_P0B11 {
            get {
                return ResourceManager.GetString("DTC_P0B11", resourceCulture);
            }
        }

        internal static string DTC_P0B12 {
            get {
                return ResourceManager.GetString("DTC_P0B12", resourceCulture);
            }
        }

        internal static string DTC_P0B13 {
            get {
                return ResourceManager.GetString("DTC_P0B13", resourceCulture);
            }
        }

        internal static string DTC_P0B14 {
            get {
                return ResourceManager.GetString("DTC_P0B14", resourceCulture);
            }
        }

        internal static string DTC_P0B15 {
            get {
                return ResourceManager.GetString("DTC_P0B15", resourceCulture);
            }
        }

        internal static string DTC_P0B16 {
            get {
                return ResourceManager.GetString("DTC_P0B16", resourceCulture);
            }
        }

        internal static string DTC_P0B17 {
            get {
                return ResourceManager.GetString("DTC_P0B17", resourceCulture);
            }
        }

        internal static string DTC_P0B18 {
            get {
                return ResourceManager.GetString("DTC_P0B18", resourceCulture);
            }
        }

        internal static string DTC_P0B19 {
            get {
                return ResourceManager.GetString("DTC_P0B19", resourceCulture);
            }
        }

        internal static string DTC_P0B1A {
            get {
                return ResourceManager.GetString("DTC_P0B1A", resourceCulture);
            }
        }

        internal static string DTC_P0B1B {
            get {
                return ResourceManager.GetString("DTC_P0B1B", resourceCulture);
            }
        }

        internal static string DTC_P0B1C {
            get {
                return ResourceManager.GetString("DTC_P0B1C", resourceCulture);
            }
        }

        internal static string DTC_P0B1D {
            get {
                return ResourceManager.GetString("DTC_P0B1D", resourceCulture);
            }
        }

        internal static string DTC_P0B1E {
            get {
                return ResourceManager.GetString("DTC_P0B1E", resourceCulture);
            }
        }

        internal static string DTC_P0B1F {
            get {
                return ResourceManager.GetString("DTC_P0B1F", resourceCulture);
            }
        }

        internal static string DTC_P0B20 {
            get {
                return ResourceManager.GetString("DTC_P0B20", resourceCulture);
            }
        }

        internal static string DTC_P0B21 {
            get {
                return ResourceManager.GetString("DTC_P0B21", resourceCulture);
            }
        }

        internal static string DTC_P0B22 {
            get {
                return ResourceManager.GetString("DTC_P0B22", resourceCulture);
            }
        }

        internal static string DTC_P0B23 {
            get {
                return ResourceManager.GetString("DTC_P0B23", resourceCulture);
            }
        }

        internal static string DTC_P0B24 {
            get {
                return ResourceManager.GetString("DTC_P0B24", resourceCulture);
            }
        }

        internal static string DTC_P0B25 {
            get {
                return ResourceManager.GetString("DTC_P0B25", resourceCulture);
            }
        }

        internal static string DTC_P0B26 {
            get {
                return ResourceManager.GetString("DTC_P0B26", resourceCulture);
            }
        }

        internal static string DTC_P0B27 {
            get {
                return ResourceManager.GetString("DTC_P0B27", resourceCulture);
            }
        }

        internal static string DTC_P0B28 {
            get {
                return ResourceManager.GetString("DTC_P0B28", resourceCulture);
            }
        }

        internal static string DTC_P0B29 {
            get {
                return ResourceManager.GetString("DTC_P0B29", resourceCulture);
            }
        }

        internal static string DTC_P0B2A {
            get {
                return ResourceManager.GetString("DTC_P0B2A", resourceCulture);
            }
        }

        internal static string DTC_P0B2B {
            get {
                return ResourceManager.GetString("DTC_P0B2B", resourceCulture);
            }
        }

        internal static string DTC_P0B2C {
            get {
                return ResourceManager.GetString("DTC_P0B2C", resourceCulture);
            }
        }

        internal static string DTC_P0B2D {
            get {
                return ResourceManager.GetString("DTC_P0B2D", resourceCulture);
            }
        }

        internal static string DTC_P0B2E {
            get {
                return ResourceManager.GetString("DTC_P0B2E", resourceCulture);
            }
        }

        internal static string DTC_P0B2F {
            get {
                return ResourceManager.GetString("DTC_P0B2F", resourceCulture);
            }
        }

        internal static string DTC_P0B30 {
            get {
                return ResourceManager.GetString("DTC_P0B30", resourceCulture);
            }
        }

        internal static string DTC_P0B31 {
            get {
                return ResourceManager.GetString("DTC_P0B31", resourceCulture);
            }
        }

        internal static string DTC_P0B32 {
            get {
                return ResourceManager.GetString("DTC_P0B32", resourceCulture);
            }
        }

        internal static string DTC_P0B33 {
            get {
                return ResourceManager.GetString("DTC_P0B33", resourceCulture);
            }
        }

        internal static string DTC_P0B34 {
            get {
                return ResourceManager.GetString("DTC_P0B34", resourceCulture);
            }
        }

        internal static string DTC_P0B35 {
            get {
                return ResourceManager.GetString("DTC_P0B35", resourceCulture);
            }
        }

        internal static string DTC_P0B36 {
            get {
                return ResourceManager.GetString("DTC_P0B36", resourceCulture);
            }
        }

        internal static string DTC_P0B37 {
            get {
                return ResourceManager.GetString("DTC_P0B37", resourceCulture);
            }
        }

        internal static string DTC_P0B38 {
            get {
                return ResourceManager.GetString("DTC_P0B38", resourceCulture);
            }
        }

        internal static string DTC_P0B39 {
            get {
                return ResourceManager.GetString("DTC_P0B39", resourceCulture);
            }
        }

        internal static string DTC_P0B3A {
            get {
                return ResourceManager.GetString("DTC_P0B3A", resourceCulture);
            }
        }

        internal static string DTC_P0B3B {
            get {
                return ResourceManager.GetString("DTC_P0B3B", resourceCulture);
            }
        }

        internal static string DTC_P0B3C {
            get {
                return ResourceManager.GetString("DTC_P0B3C", resourceCulture);
            }
        }

        internal static string DTC_P0B3D {
            get {
                return ResourceManager.GetString("DTC_P0B3D", resourceCulture);
            }
        }

        internal static string DTC_P0B3E {
            get {
                return ResourceManager.GetString("DTC_P0B3E", resourceCulture);
            }
        }

        internal static string DTC_P0B3F {
            get {
                return ResourceManager.GetString("DTC_P0B3F", resourceCulture);
            }
        }

        internal static string DTC_P0B40 {
            get {
                return ResourceManager.GetString("DTC_P0B40", resourceCulture);
            }
        }

        internal static string DTC_P0B41 {
            get {
                return ResourceManager.GetString("DTC_P0B41", resourceCulture);
            }
        }

        internal static string DTC_P0B42 {
            get {
                return ResourceManager.GetString("DTC_P0B42", resourceCulture);
            }
        }

        internal static string DTC_P0B43 {
            get {
                return ResourceManager.GetString("DTC_P0B43", resourceCulture);
            }
        }

        internal static string DTC_P0B44 {
            get {
                return ResourceManager.GetString("DTC_P0B44", resourceCulture);
            }
        }

        internal static string DTC_P0B45 {
            get {
                return ResourceManager.GetString("DTC_P0B45", resourceCulture);
            }
        }

        internal static string DTC_P0B46 {
            get {
                return ResourceManager.GetString("DTC_P0B46", resourceCulture);
            }
        }

        internal static string DTC_P0B47 {
            get {
                return ResourceManager.GetString("DTC_P0B47", resourceCulture);
            }
        }

        internal static string DTC_P0B48 {
            get {
                return ResourceManager.GetString("DTC_P0B48", resourceCulture);
            }
        }

        internal static string DTC_P0B49 {
            get {
                return ResourceManager.GetString("DTC_P0B49", resourceCulture);
            }
        }

        internal static string DTC_P0B4A {
            get {
                return ResourceManager.GetString("DTC_P0B4A", resourceCulture);
            }
        }

        internal static string DTC_P0B4B {
            get {
                return ResourceManager.GetString("DTC_P0B4B", resourceCulture);
            }
        }

        internal static string DTC_P0B4C {
            get {
                return ResourceManager.GetString("DTC_P0B4C", resourceCulture);
            }
        }

        internal static string DTC_P0B4D {
            get {
                return ResourceManager.GetString("DTC_P0B4D", resourceCulture);
            }
        }

        internal static string DTC_P0B4E {
            get {
                return ResourceManager.GetString("DTC_P0B4E", resourceCulture);
            }
        }

        internal static string DTC_P0B4F {
            get {
                return ResourceManager.GetString("DTC_P0B4F", resourceCulture);
            }
        }

        internal static string DTC_P0B50 {
            get {
                return ResourceManager.GetString("DTC_P0B50", resourceCulture);
            }
        }

        internal static string DTC_P0B51 {
            get {
                return ResourceManager.GetString("DTC_P0B51", resourceCulture);
            }
        }

        internal static string DTC_P0B52 {
            get {
                return ResourceManager.GetString("DTC_P0B52", resourceCulture);
            }
        }

        internal static string DTC_P0B53 {
            get {
                return ResourceManager.GetString("DTC_P0B53", resourceCulture);
            }
        }

        internal static string DTC_P0B54 {
            get {
                return ResourceManager.GetString("DTC_P0B54", resourceCulture);
            }
        }

        internal static string DTC_P0B55 {
            get {
                return ResourceManager.GetString("DTC_P0B55", resourceCulture);
            }
        }

        internal static string DTC_P0B56 {
            get {
                return ResourceManager.GetString("DTC_P0B56", resourceCulture);
            }
        }

        internal static string DTC_P0B57 {
            get {
                return ResourceManager.GetString("DTC_P0B57", resourceCulture);
            }
        }

        internal static string DTC_P0B58 {
            get {
                return ResourceManager.GetString("DTC_P0B58", resourceCulture);
            }
        }

        internal static string DTC_P0B59 {
            get {
                return ResourceManager.GetString("DTC_P0B59", resourceCulture);
            }
        }

        internal static string DTC_P0B5A {
            get {
                return ResourceManager.GetString("DTC_P0B5A", resourceCulture);
            }
        }

        internal static string DTC_P0B5B {
            get {
                return ResourceManager.GetString("DTC_P0B5B", resourceCulture);
            }
        }

        internal static string DTC_P0B5C {
            get {
                return ResourceManager.GetString("DTC_P0B5C", resourceCulture);
            }
        }

        internal static string DTC_P0B5D {
            get {
                return ResourceManager.GetString("DTC_P0B5D", resourceCulture);
            }
        }

        internal static string DTC_P0B5E {
            get {
                return ResourceManager.GetString("DTC_P0B5E", resourceCulture);
            }
        }

        internal static string DTC_P0B5F {
            get {
                return ResourceManager.GetString("DTC_P0B5F", resourceCulture);
            }
        }

        internal static string DTC_P0B60 {
            get {
                return ResourceManager.GetString("DTC_P0B60", resourceCulture);
            }
        }

        internal static string DTC_P0B61 {
            get {
                return ResourceManager.GetString("DTC_P0B61", resourceCulture);
            }
        }

        internal static string DTC_P0B62 {
            get {
                return ResourceManager.GetString("DTC_P0B62", resourceCulture);
            }
        }

        internal static string DTC_P0B63 {
            get {
                return ResourceManager.GetString("DTC_P0B63", resourceCulture);
            }
        }

        internal static string DTC_P0B64 {
            get {
                return ResourceManager.GetString("DTC_P0B64", resourceCulture);
            }
        }

        internal static string DTC_P0B65 {
            get {
                return ResourceManager.GetString("DTC_P0B65", resourceCulture);
            }
        }

        internal static string DTC_P0B66 {
            get {
                return ResourceManager.GetString("DTC_P0B66", resourceCulture);
            }
        }

        internal static string DTC_P0B67 {
            get {
                return ResourceManager.GetString("DTC_P0B67", resourceCulture);
            }
        }

        internal static string DTC_P0B68 {
            get {
                return ResourceManager.GetString("DTC_P0B68", resourceCulture);
            }
        }

        internal static string DTC_P0B69 {
            get {
                return ResourceManager.GetString("DTC_P0B69", resourceCulture);
            }
        }

        internal static string DTC_P0B6A {
            get {
                return ResourceManager.GetString("DTC_P0B6A", resourceCulture);
            }
        }

        internal static string DTC_P0B6B {
            get {
                return ResourceManager.GetString("DTC_P0B6B", resourceCulture);
            }
        }

        internal static string DTC_P0B6C {
            get {
                return ResourceManager.GetString("DTC_P0B6C", resourceCulture);
            }
        }

        internal static string DTC_P0B6D {
            get {
                return ResourceManager.GetString("DTC_P0B6D", resourceCulture);
            }
        }

        internal static string DTC_P0B6E {
            get {
                return ResourceManager.GetString("DTC_P0B6E", resourceCulture);
            }
        }

        internal static string DTC_P0B6F {
            get {
                return ResourceManager.GetString("DTC_P0B6F", resourceCulture);
            }
        }

        internal static string DTC_P0B70 {
            get {
                return ResourceManager.GetString("DTC_P0B70", resourceCulture);
            }
        }

        internal static string DTC_P0B71 {
            get {
                return ResourceManager.GetString("DTC_P0B71", resourceCulture);
            }
        }

        internal static string DTC_P0B72 {
            get {
                return ResourceManager.GetString("DTC_P0B72", resourceCulture);
            }
        }

        internal static string DTC_P0B73 {
            get {
                return ResourceManager.GetString("DTC_P0B73", resourceCulture);
            }
        }

        internal static string DTC_P0B74 {
            get {
                return ResourceManager.GetString("DTC_P0B74", resourceCulture);
            }
        }

        internal static string DTC_P0B75 {
            get {
                return ResourceManager.GetString("DTC_P0B75", resourceCulture);
            }
        }

        internal static string DTC_P0B76 {
            get {
                return ResourceManager.GetString("DTC_P0B76", resourceCulture);
            }
        }

        internal static string DTC_P0B77 {
            get {
                return ResourceManager.GetString("DTC_P0B77", resourceCulture);
            }
        }

        internal static string DTC_P0B78 {
            get {
                return ResourceManager.GetString("DTC_P0B78", resourceCulture);
            }
        }

        internal static string DTC_P0B79 {
            get {
                return ResourceManager.GetString("DTC_P0B79", resourceCulture);
            }
        }

        internal static string DTC_P0B7A {
            get {
                return ResourceManager.GetString("DTC_P0B7A", resourceCulture);
            }
        }

        internal static string DTC_P0B7B {
            get {
                return ResourceManager.GetString("DTC_P0B7B", resourceCulture);
            }
        }

        internal static string DTC_P0B7C {
            get {
                return ResourceManager.GetString("DTC_P0B7C", resourceCulture);
            }
        }

        internal static string DTC_P0B7D {
            get {
                return ResourceManager.GetString("DTC_P0B7D", resourceCulture);
            }
        }

        internal static string DTC_P0B7E {
            get {
                return ResourceManager.GetString("DTC_P0B7E", resourceCulture);
            }
        }

        internal static string DTC_P0B7F {
            get {
                return ResourceManager.GetString("DTC_P0B7F", resourceCulture);
            }
        }

        internal static string DTC_P0B80 {
            get {
                return ResourceManager.GetString("DTC_P0B80", resourceCulture);
            }
        }

        internal static string DTC_P0B81 {
            get {
                return ResourceManager.GetString("DTC_P0B81", resourceCulture);
            }
        }

        internal static string DTC_P0B82 {
            get {
                return ResourceManager.GetString("DTC_P0B82", resourceCulture);
            }
        }

        internal static string DTC_P0B83 {
            get {
                return ResourceManager.GetString("DTC_P0B83", resourceCulture);
            }
        }

        internal static string DTC_P0B84 {
            get {
                return ResourceManager.GetString("DTC_P0B84", resourceCulture);
            }
        }

        internal static string DTC_P0B85 {
            get {
                return ResourceManager.GetString("DTC_P0B85", resourceCulture);
            }
        }

        internal static string DTC_P0B86 {
            get {
                return ResourceManager.GetString("DTC_P0B86", resourceCulture);
            }
        }

        internal static string DTC_P0B87 {
            get {
                return ResourceManager.GetString("DTC_P0B87", resourceCulture);
            }
        }

        internal static string DTC_P0B88 {
            get {
                return ResourceManager.GetString("DTC_P0B88", resourceCulture);
            }
        }

        internal static string DTC_P0B89 {
            get {
                return ResourceManager.GetString("DTC_P0B89", resourceCulture);
            }
        }

        internal static string DTC_P0B8A {
            get {
                return ResourceManager.GetString("DTC_P0B8A", resourceCulture);
            }
        }

        internal static string DTC_P0B8B {
            get {
                return ResourceManager.GetString("DTC_P0B8B", resourceCulture);
            }
        }

        internal static string DTC_P0B8C {
            get {
                return ResourceManager.GetString("DTC_P0B8C", resourceCulture);
            }
        }

        internal static string DTC_P0B8D {
            get {
                return ResourceManager.GetString("DTC_P0B8D", resourceCulture);
            }
        }

        internal static string DTC_P0B8E {
            get {
                return ResourceManager.GetString("DTC_P0B8E", resourceCulture);
            }
        }

        internal static string DTC_P0B8F {
            get {
                return ResourceManager.GetString("DTC_P0B8F", resourceCulture);
            }
        }

        internal static string DTC_P0B90 {
            get {
                return ResourceManager.GetString("DTC_P0B90", resourceCulture);
            }
        }

        internal static string DTC_P0B91 {
            get {
                return ResourceManager.GetString("DTC_P0B91", resourceCulture);
            }
        }

        internal static string DTC_P0B92 {
            get {
                return ResourceManager.GetString("DTC_P0B92", resourceCulture);
            }
        }

        internal static string DTC_P0B93 {
            get {
                return ResourceManager.GetString("DTC_P0B93", resourceCulture);
            }
        }

        internal static string DTC_P0B94 {
            get {
                return ResourceManager.GetString("DTC_P0B94", resourceCulture);
            }
        }

        internal static string DTC_P0B95 {
            get {
                return ResourceManager.GetString("DTC_P0B95", resourceCulture);
            }
        }
    }
}
