namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_P0C7C {
            get {
                return ResourceManager.GetString("DTC_P0C7C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C7D {
            get {
                return ResourceManager.GetString("DTC_P0C7D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C7E {
            get {
                return ResourceManager.GetString("DTC_P0C7E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C7F {
            get {
                return ResourceManager.GetString("DTC_P0C7F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C80 {
            get {
                return ResourceManager.GetString("DTC_P0C80", resourceCulture);
            }
        }
        
        internal static string DTC_P0C81 {
            get {
                return ResourceManager.GetString("DTC_P0C81", resourceCulture);
            }
        }
        
        internal static string DTC_P0C82 {
            get {
                return ResourceManager.GetString("DTC_P0C82", resourceCulture);
            }
        }
        
        internal static string DTC_P0C83 {
            get {
                return ResourceManager.GetString("DTC_P0C83", resourceCulture);
            }
        }
        
        internal static string DTC_P0C84 {
            get {
                return ResourceManager.GetString("DTC_P0C84", resourceCulture);
            }
        }
        
        internal static string DTC_P0C85 {
            get {
                return ResourceManager.GetString("DTC_P0C85", resourceCulture);
            }
        }
        
        internal static string DTC_P0C86 {
            get {
                return ResourceManager.GetString("DTC_P0C86", resourceCulture);
            }
        }
        
        internal static string DTC_P0C87 {
            get {
                return ResourceManager.GetString("DTC_P0C87", resourceCulture);
            }
        }
        
        internal static string DTC_P0C88 {
            get {
                return ResourceManager.GetString("DTC_P0C88", resourceCulture);
            }
        }
        
        internal static string DTC_P0C89 {
            get {
                return ResourceManager.GetString("DTC_P0C89", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8A {
            get {
                return ResourceManager.GetString("DTC_P0C8A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8B {
            get {
                return ResourceManager.GetString("DTC_P0C8B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8C {
            get {
                return ResourceManager.GetString("DTC_P0C8C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8D {
            get {
                return ResourceManager.GetString("DTC_P0C8D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8E {
            get {
                return ResourceManager.GetString("DTC_P0C8E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C8F {
            get {
                return ResourceManager.GetString("DTC_P0C8F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C90 {
            get {
                return ResourceManager.GetString("DTC_P0C90", resourceCulture);
            }
        }
        
        internal static string DTC_P0C91 {
            get {
                return ResourceManager.GetString("DTC_P0C91", resourceCulture);
            }
        }
        
        internal static string DTC_P0C92 {
            get {
                return ResourceManager.GetString("DTC_P0C92", resourceCulture);
            }
        }
        
        internal static string DTC_P0C93 {
            get {
                return ResourceManager.GetString("DTC_P0C93", resourceCulture);
            }
        }
        
        internal static string DTC_P0C94 {
            get {
                return ResourceManager.GetString("DTC_P0C94", resourceCulture);
            }
        }
        
        internal static string DTC_P0C95 {
            get {
                return ResourceManager.GetString("DTC_P0C95", resourceCulture);
            }
        }
        
        internal static string DTC_P0C96 {
            get {
                return ResourceManager.GetString("DTC_P0C96", resourceCulture);
            }
        }
        
        internal static string DTC_P0C97 {
            get {
                return ResourceManager.GetString("DTC_P0C97", resourceCulture);
            }
        }
        
        internal static string DTC_P0C98 {
            get {
                return ResourceManager.GetString("DTC_P0C98", resourceCulture);
            }
        }
        
        internal static string DTC_P0C99 {
            get {
                return ResourceManager.GetString("DTC_P0C99", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9A {
            get {
                return ResourceManager.GetString("DTC_P0C9A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9B {
            get {
                return ResourceManager.GetString("DTC_P0C9B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9C {
            get {
                return ResourceManager.GetString("DTC_P0C9C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9D {
            get {
                return ResourceManager.GetString("DTC_P0C9D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9E {
            get {
                return ResourceManager.GetString("DTC_P0C9E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C9F {
            get {
                return ResourceManager.GetString("DTC_P0C9F", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA0 {
            get {
                return ResourceManager.GetString("DTC_P0CA0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA1 {
            get {
                return ResourceManager.GetString("DTC_P0CA1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA2 {
            get {
                return ResourceManager.GetString("DTC_P0CA2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA3 {
            get {
                return ResourceManager.GetString("DTC_P0CA3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA4 {
            get {
                return ResourceManager.GetString("DTC_P0CA4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA5 {
            get {
                return ResourceManager.GetString("DTC_P0CA5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA6 {
            get {
                return ResourceManager.GetString("DTC_P0CA6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA7 {
            get {
                return ResourceManager.GetString("DTC_P0CA7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA8 {
            get {
                return ResourceManager.GetString("DTC_P0CA8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CA9 {
            get {
                return ResourceManager.GetString("DTC_P0CA9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAA {
            get {
                return ResourceManager.GetString("DTC_P0CAA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAB {
            get {
                return ResourceManager.GetString("DTC_P0CAB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAC {
            get {
                return ResourceManager.GetString("DTC_P0CAC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAD {
            get {
                return ResourceManager.GetString("DTC_P0CAD", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAE {
            get {
                return ResourceManager.GetString("DTC_P0CAE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CAF {
            get {
                return ResourceManager.GetString("DTC_P0CAF", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB0 {
            get {
                return ResourceManager.GetString("DTC_P0CB0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB1 {
            get {
                return ResourceManager.GetString("DTC_P0CB1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB2 {
            get {
                return ResourceManager.GetString("DTC_P0CB2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB3 {
            get {
                return ResourceManager.GetString("DTC_P0CB3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB4 {
            get {
                return ResourceManager.GetString("DTC_P0CB4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB5 {
            get {
                return ResourceManager.GetString("DTC_P0CB5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB6 {
            get {
                return ResourceManager.GetString("DTC_P0CB6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB7 {
            get {
                return ResourceManager.GetString("DTC_P0CB7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB8 {
            get {
                return ResourceManager.GetString("DTC_P0CB8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CB9 {
            get {
                return ResourceManager.GetString("DTC_P0CB9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBA {
            get {
                return ResourceManager.GetString("DTC_P0CBA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBB {
            get {
                return ResourceManager.GetString("DTC_P0CBB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBC {
            get {
                return ResourceManager.GetString("DTC_P0CBC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBD {
            get {
                return ResourceManager.GetString("DTC_P0CBD", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBE {
            get {
                return ResourceManager.GetString("DTC_P0CBE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CBF {
            get {
                return ResourceManager.GetString("DTC_P0CBF", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC0 {
            get {
                return ResourceManager.GetString("DTC_P0CC0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC1 {
            get {
                return ResourceManager.GetString("DTC_P0CC1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC2 {
            get {
                return ResourceManager.GetString("DTC_P0CC2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC3 {
            get {
                return ResourceManager.GetString("DTC_P0CC3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC4 {
            get {
                return ResourceManager.GetString("DTC_P0CC4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC5 {
            get {
                return ResourceManager.GetString("DTC_P0CC5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC6 {
            get {
                return ResourceManager.GetString("DTC_P0CC6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC7 {
            get {
                return ResourceManager.GetString("DTC_P0CC7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC8 {
            get {
                return ResourceManager.GetString("DTC_P0CC8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CC9 {
            get {
                return ResourceManager.GetString("DTC_P0CC9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCA {
            get {
                return ResourceManager.GetString("DTC_P0CCA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCB {
            get {
                return ResourceManager.GetString("DTC_P0CCB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCC {
            get {
                return ResourceManager.GetString("DTC_P0CCC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCD {
            get {
                return ResourceManager.GetString("DTC_P0CCD", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCE {
            get {
                return ResourceManager.GetString("DTC_P0CCE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CCF {
            get {
                return ResourceManager.GetString("DTC_P0CCF", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD0 {
            get {
                return ResourceManager.GetString("DTC_P0CD0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD1 {
            get {
                return ResourceManager.GetString("DTC_P0CD1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD2 {
            get {
                return ResourceManager.GetString("DTC_P0CD2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD3 {
            get {
                return ResourceManager.GetString("DTC_P0CD3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD4 {
            get {
                return ResourceManager.GetString("DTC_P0CD4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD5 {
            get {
                return ResourceManager.GetString("DTC_P0CD5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD6 {
            get {
                return ResourceManager.GetString("DTC_P0CD6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD7 {
            get {
                return ResourceManager.GetString("DTC_P0CD7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD8 {
            get {
                return ResourceManager.GetString("DTC_P0CD8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CD9 {
            get {
                return ResourceManager.GetString("DTC_P0CD9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDA {
            get {
                return ResourceManager.GetString("DTC_P0CDA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDB {
            get {
                return ResourceManager.GetString("DTC_P0CDB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDC {
            get {
                return ResourceManager.GetString("DTC_P0CDC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDD {
            get {
                return ResourceManager.GetString("DTC_P0CDD", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDE {
            get {
                return ResourceManager.GetString("DTC_P0CDE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CDF {
            get {
                return ResourceManager.GetString("DTC_P0CDF", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE0 {
            get {
                return ResourceManager.GetString("DTC_P0CE0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE1 {
            get {
                return ResourceManager.GetString("DTC_P0CE1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE2 {
            get {
                return ResourceManager.GetString("DTC_P0CE2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE3 {
            get {
                return ResourceManager.GetString("DTC_P0CE3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE4 {
            get {
                return ResourceManager.GetString("DTC_P0CE4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE5 {
            get {
                return ResourceManager.GetString("DTC_P0CE5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE6 {
            get {
                return ResourceManager.GetString("DTC_P0CE6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE7 {
            get {
                return ResourceManager.GetString("DTC_P0CE7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE8 {
            get {
                return ResourceManager.GetString("DTC_P0CE8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CE9 {
            get {
                return ResourceManager.GetString("DTC_P0CE9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CEA {
            get {
                return ResourceManager.GetString("DTC_P0CEA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CEB {
            get {
                return ResourceManager.GetString("DTC_P0CEB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CEC {
            get {
                return ResourceManager.GetString("DTC_P0CEC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CED {
            get {
                return ResourceManager.GetString("DTC_P0CED", resourceCulture);
            }
        }
        
        internal static string DTC_P0CEE {
            get {
                return ResourceManager.GetString("DTC_P0CEE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CEF {
            get {
                return ResourceManager.GetString("DTC_P0CEF", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF0 {
            get {
                return ResourceManager.GetString("DTC_P0CF0", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF1 {
            get {
                return ResourceManager.GetString("DTC_P0CF1", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF2 {
            get {
                return ResourceManager.GetString("DTC_P0CF2", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF3 {
            get {
                return ResourceManager.GetString("DTC_P0CF3", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF4 {
            get {
                return ResourceManager.GetString("DTC_P0CF4", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF5 {
            get {
                return ResourceManager.GetString("DTC_P0CF5", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF6 {
            get {
                return ResourceManager.GetString("DTC_P0CF6", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF7 {
            get {
                return ResourceManager.GetString("DTC_P0CF7", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF8 {
            get {
                return ResourceManager.GetString("DTC_P0CF8", resourceCulture);
            }
        }
        
        internal static string DTC_P0CF9 {
            get {
                return ResourceManager.GetString("DTC_P0CF9", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFA {
            get {
                return ResourceManager.GetString("DTC_P0CFA", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFB {
            get {
                return ResourceManager.GetString("DTC_P0CFB", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFC {
            get {
                return ResourceManager.GetString("DTC_P0CFC", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFD {
            get {
                return ResourceManager.GetString("DTC_P0CFD", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFE {
            get {
                return ResourceManager.GetString("DTC_P0CFE", resourceCulture);
            }
        }
        
        internal static string DTC_P0CFF {
            get {
                return ResourceManager.GetString("DTC_P0CFF", resourceCulture);
            }
        }
        
        internal static string DTC_P0D {
            get {
                return ResourceManager.GetString("DTC_P0D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D00 {
            get {
                return ResourceManager.GetString("DTC_P0D00", resourceCulture);
            }
        }
        
        internal static string DTC_P0D01 {
            get {
                return ResourceManager.GetString("DTC_P0D01", resourceCulture);
            }
        }
        
        internal static string DTC_P0D02 {
            get {
                return ResourceManager.GetString("DTC_P0D02", resourceCulture);
            }
        }
        
        internal static string DTC_P0D03 {
            get {
                return ResourceManager.GetString("DTC_P0D03", resourceCulture);
            }
        }
        
        internal static string DTC_P0D04 {
            get {
                return ResourceManager.GetString("DTC_P0D04", resourceCulture);
            }
        }
        
        internal static string DTC_P0D05 {
            get {
                return ResourceManager.GetString("DTC_P0D05", resourceCulture);
            }
        }
        
        internal static string DTC_P0D06 {
            get {
                return ResourceManager.GetString("DTC_P0D06", resourceCulture);
            }
        }
        
        internal static string DTC_P0D07 {
            get {
                return ResourceManager.GetString("DTC_P0D07", resourceCulture);
            }
        }
        
        internal static string DTC_P0D08 {
            get {
                return ResourceManager.GetString("DTC_P0D08", resourceCulture);
            }
        }
        
        internal static string DTC_P0D09 {
            get {
                return ResourceManager.GetString("DTC_P0D09", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0A {
            get {
                return ResourceManager.GetString("DTC_P0D0A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0B {
            get {
                return ResourceManager.GetString("DTC_P0D0B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0C {
            get {
                return ResourceManager.GetString("DTC_P0D0C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0D {
            get {
                return ResourceManager.GetString("DTC_P0D0D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0E {
            get {
                return ResourceManager.GetString("DTC_P0D0E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D0F {
            get {
                return ResourceManager.GetString("DTC_P0D0F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D10 {
            get {
                return ResourceManager.GetString("DTC_P0D10", resourceCulture);
            }
        }
        
        internal static string DTC_P0D11 {
            get {
                return ResourceManager.GetString("DTC_P0D11", resourceCulture);
            }
        }
        
        internal static string DTC_P0D12 {
            get {
                return ResourceManager.GetString("DTC_P0D12", resourceCulture);
            }
        }
        
        internal static string DTC_P0D13 {
            get {
                return ResourceManager.GetString("DTC_P0D13", resourceCulture);
            }
        }
        
        internal static string DTC_P0D14 {
            get {
                return ResourceManager.GetString("DTC_P0D14", resourceCulture);
            }
        }
        
        internal static string DTC_P0D15 {
            get {
                return ResourceManager.GetString("DTC_P0D15", resourceCulture);
            }
        }
        
        internal static string DTC_P0D16 {
            get {
                return ResourceManager.GetString("DTC_P0D16", resourceCulture);
            }
        }
        
        internal static string DTC_P0D17 {
            get {
                return ResourceManager.GetString("DTC_P0D17", resourceCulture);
            }
        }
        
        internal static string DTC_P0D18 {
            get {
                return ResourceManager.GetString("DTC_P0D18", resourceCulture);
            }
        }
        
        internal static string DTC_P0D19 {
            get {
                return ResourceManager.GetString("DTC_P0D19", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1A {
            get {
                return ResourceManager.GetString("DTC_P0D1A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1B {
            get {
                return ResourceManager.GetString("DTC_P0D1B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1C {
            get {
                return ResourceManager.GetString("DTC_P0D1C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1D {
            get {
                return ResourceManager.GetString("DTC_P0D1D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1E {
            get {
                return ResourceManager.GetString("DTC_P0D1E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D1F {
            get {
                return ResourceManager.GetString("DTC_P0D1F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D20 {
            get {
                return ResourceManager.GetString("DTC_P0D20", resourceCulture);
            }
        }
        
        internal static string DTC_P0D21 {
            get {
                return ResourceManager.GetString("DTC_P0D21", resourceCulture);
            }
        }
        
        internal static string DTC_P0D22 {
            get {
                return ResourceManager.GetString("DTC_P0D22", resourceCulture);
            }
        }
        
        internal static string DTC_P0D23 {
            get {
                return ResourceManager.GetString("DTC_P0D23", resourceCulture);
            }
        }
        
        internal static string DTC_P0D24 {
            get {
                return ResourceManager.GetString("DTC_P0D24", resourceCulture);
            }
        }
        
        internal static string DTC_P0D25 {
            get {
                return ResourceManager.GetString("DTC_P0D25", resourceCulture);
            }
        }
        
        internal static string DTC_P0D26 {
            get {
                return ResourceManager.GetString("DTC_P0D26", resourceCulture);
            }
        }
        
        internal static string DTC_P0D27 {
            get {
                return ResourceManager.GetString("DTC_P0D27", resourceCulture);
            }
        }
        
        internal static string DTC_P0D28 {
            get {
                return ResourceManager.GetString("DTC_P0D28", resourceCulture);
            }
        }
        
        internal static string DTC_P0D29 {
            get {
                return ResourceManager.GetString("DTC_P0D29", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2A {
            get {
                return ResourceManager.GetString("DTC_P0D2A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2B {
            get {
                return ResourceManager.GetString("DTC_P0D2B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2C {
            get {
                return ResourceManager.GetString("DTC_P0D2C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2D {
            get {
                return ResourceManager.GetString("DTC_P0D2D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2E {
            get {
                return ResourceManager.GetString("DTC_P0D2E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D2F {
            get {
                return ResourceManager.GetString("DTC_P0D2F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D30 {
            get {
                return ResourceManager.GetString("DTC_P0D30", resourceCulture);
            }
        }
        
        internal static string DTC_P0D31 {
            get {
                return ResourceManager.GetString("DTC_P0D31", resourceCulture);
            }
        }
        
        internal static string DTC_P0D32 {
            get {
                return ResourceManager.GetString("DTC_P0D32", resourceCulture);
            }
        }
        
        internal static string DTC_P0D33 {
            get {
                return ResourceManager.GetString("DTC_P0D33", resourceCulture);
            }
        }
        
        internal static string DTC_P0D34 {
            get {
                return ResourceManager.GetString("DTC_P0D34", resourceCulture);
            }
        }
        
        internal static string DTC_P0D35 {
            get {
                return ResourceManager.GetString("DTC_P0D35", resourceCulture);
            }
        }
        
        internal static string DTC_P0D36 {
            get {
                return ResourceManager.GetString("DTC_P0D36", resourceCulture);
            }
        }
        
        internal static string DTC_P0D37 {
            get {
                return ResourceManager.GetString("DTC_P0D37", resourceCulture);
            }
        }
        
        internal static string DTC_P0D38 {
            get {
                return ResourceManager.GetString("DTC_P0D38", resourceCulture);
            }
        }
        
        internal static string DTC_P0D39 {
            get {
                return ResourceManager.GetString("DTC_P0D39", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3A {
            get {
                return ResourceManager.GetString("DTC_P0D3A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3B {
            get {
                return ResourceManager.GetString("DTC_P0D3B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3C {
            get {
                return ResourceManager.GetString("DTC_P0D3C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3D {
            get {
                return ResourceManager.GetString("DTC_P0D3D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3E {
            get {
                return ResourceManager.GetString("DTC_P0D3E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D3F {
            get {
                return ResourceManager.GetString("DTC_P0D3F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D40 {
            get {
                return ResourceManager.GetString("DTC_P0D40", resourceCulture);
            }
        }
        
        internal static string DTC_P0D41 {
            get {
                return ResourceManager.GetString("DTC_P0D41", resourceCulture);
            }
        }
        
        internal static string DTC_P0D42 {
            get {
                return ResourceManager.GetString("DTC_P0D42", resourceCulture);
            }
        }
        
        internal static string DTC_P0D43 {
            get {
                return ResourceManager.GetString("DTC_P0D43", resourceCulture);
            }
        }
        
        internal static string DTC_P0D44 {
            get {
                return ResourceManager.GetString("DTC_P0D44", resourceCulture);
            }
        }
        
        internal static string DTC_P0D45 {
            get {
                return ResourceManager.GetString("DTC_P0D45", resourceCulture);
            }
        }
        
        internal static string DTC_P0D46 {
            get {
                return ResourceManager.GetString("DTC_P0D46", resourceCulture);
            }
        }
        
        internal static string DTC_P0D47 {
            get {
                return ResourceManager.GetString("DTC_P0D47", resourceCulture);
            }
        }
        
        internal static string DTC_P0D48 {
            get {
                return ResourceManager.GetString("DTC_P0D48", resourceCulture);
            }
        }
        
        internal static string DTC_P0D49 {
            get {
                return ResourceManager.GetString("DTC_P0D49", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4A {
            get {
                return ResourceManager.GetString("DTC_P0D4A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4B {
            get {
                return ResourceManager.GetString("DTC_P0D4B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4C {
            get {
                return ResourceManager.GetString("DTC_P0D4C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4D {
            get {
                return ResourceManager.GetString("DTC_P0D4D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4E {
            get {
                return ResourceManager.GetString("DTC_P0D4E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D4F {
            get {
                return ResourceManager.GetString("DTC_P0D4F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D50 {
            get {
                return ResourceManager.GetString("DTC_P0D50", resourceCulture);
            }
        }
        
        internal static string DTC_P0D51 {
            get {
                return ResourceManager.GetString("DTC_P0D51", resourceCulture);
            }
        }
        
        internal static string DTC_P0D52 {
            get {
                return ResourceManager.GetString("DTC_P0D52", resourceCulture);
            }
        }
        
        internal static string DTC_P0D53 {
            get {
                return ResourceManager.GetString("DTC_P0D53", resourceCulture);
            }
        }
        
        internal static string DTC_P0D54 {
            get {
                return ResourceManager.GetString("DTC_P0D54", resourceCulture);
            }
        }
        
        internal static string DTC_P0D55 {
            get {
                return ResourceManager.GetString("DTC_P0D55", resourceCulture);
            }
        }
        
        internal static string DTC_P0D56 {
            get {
                return ResourceManager.GetString("DTC_P0D56", resourceCulture);
            }
        }
        
        internal static string DTC_P0D57 {
            get {
                return ResourceManager.GetString("DTC_P0D57", resourceCulture);
            }
        }
        
        internal static string DTC_P0D58 {
            get {
                return ResourceManager.GetString("DTC_P0D58", resourceCulture);
            }
        }
        
        internal static string DTC_P0D59 {
            get {
                return ResourceManager.GetString("DTC_P0D59", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5A {
            get {
                return ResourceManager.GetString("DTC_P0D5A", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5B {
            get {
                return ResourceManager.GetString("DTC_P0D5B", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5C {
            get {
                return ResourceManager.GetString("DTC_P0D5C", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5D {
            get {
                return ResourceManager.GetString("DTC_P0D5D", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5E {
            get {
                return ResourceManager.GetString("DTC_P0D5E", resourceCulture);
            }
        }
        
        internal static string DTC_P0D5F {
            get {
                return ResourceManager.GetString("DTC_P0D5F", resourceCulture);
            }
        }
        
        internal static string DTC_P0D60 {
            get {
                return ResourceManager.GetString("DTC_P0D60", resourceCulture);
            }
        }
        
        internal static string DTC_P0D61 {
            get {
                return ResourceManager.GetString("DTC_P0D61", resourceCulture);
            }
        }
    }
}
