namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_B0A57 {
            get {
                return ResourceManager.GetString("DTC_B0A57", resourceCulture);
            }
        }
        
        internal static string DTC_B0A58 {
            get {
                return ResourceManager.GetString("DTC_B0A58", resourceCulture);
            }
        }
        
        internal static string DTC_B0A59 {
            get {
                return ResourceManager.GetString("DTC_B0A59", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5A {
            get {
                return ResourceManager.GetString("DTC_B0A5A", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5B {
            get {
                return ResourceManager.GetString("DTC_B0A5B", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5C {
            get {
                return ResourceManager.GetString("DTC_B0A5C", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5D {
            get {
                return ResourceManager.GetString("DTC_B0A5D", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5E {
            get {
                return ResourceManager.GetString("DTC_B0A5E", resourceCulture);
            }
        }
        
        internal static string DTC_B0A5F {
            get {
                return ResourceManager.GetString("DTC_B0A5F", resourceCulture);
            }
        }
        
        internal static string DTC_B0A60 {
            get {
                return ResourceManager.GetString("DTC_B0A60", resourceCulture);
            }
        }
        
        internal static string DTC_B0A61 {
            get {
                return ResourceManager.GetString("DTC_B0A61", resourceCulture);
            }
        }
        
        internal static string DTC_B0A62 {
            get {
                return ResourceManager.GetString("DTC_B0A62", resourceCulture);
            }
        }
        
        internal static string DTC_B0A63 {
            get {
                return ResourceManager.GetString("DTC_B0A63", resourceCulture);
            }
        }
        
        internal static string DTC_B0A64 {
            get {
                return ResourceManager.GetString("DTC_B0A64", resourceCulture);
            }
        }
        
        internal static string DTC_B0A65 {
            get {
                return ResourceManager.GetString("DTC_B0A65", resourceCulture);
            }
        }
        
        internal static string DTC_B0A66 {
            get {
                return ResourceManager.GetString("DTC_B0A66", resourceCulture);
            }
        }
        
        internal static string DTC_B0A67 {
            get {
                return ResourceManager.GetString("DTC_B0A67", resourceCulture);
            }
        }
        
        internal static string DTC_B0A68 {
            get {
                return ResourceManager.GetString("DTC_B0A68", resourceCulture);
            }
        }
        
        internal static string DTC_B0A69 {
            get {
                return ResourceManager.GetString("DTC_B0A69", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6A {
            get {
                return ResourceManager.GetString("DTC_B0A6A", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6B {
            get {
                return ResourceManager.GetString("DTC_B0A6B", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6C {
            get {
                return ResourceManager.GetString("DTC_B0A6C", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6D {
            get {
                return ResourceManager.GetString("DTC_B0A6D", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6E {
            get {
                return ResourceManager.GetString("DTC_B0A6E", resourceCulture);
            }
        }
        
        internal static string DTC_B0A6F {
            get {
                return ResourceManager.GetString("DTC_B0A6F", resourceCulture);
            }
        }
        
        internal static string DTC_B0A70 {
            get {
                return ResourceManager.GetString("DTC_B0A70", resourceCulture);
            }
        }
        
        internal static string DTC_B0A71 {
            get {
                return ResourceManager.GetString("DTC_B0A71", resourceCulture);
            }
        }
        
        internal static string DTC_B0A72 {
            get {
                return ResourceManager.GetString("DTC_B0A72", resourceCulture);
            }
        }
        
        internal static string DTC_B0A73 {
            get {
                return ResourceManager.GetString("DTC_B0A73", resourceCulture);
            }
        }
        
        internal static string DTC_B0A74 {
            get {
                return ResourceManager.GetString("DTC_B0A74", resourceCulture);
            }
        }
        
        internal static string DTC_B0A75 {
            get {
                return ResourceManager.GetString("DTC_B0A75", resourceCulture);
            }
        }
        
        internal static string DTC_B0A76 {
            get {
                return ResourceManager.GetString("DTC_B0A76", resourceCulture);
            }
        }
        
        internal static string DTC_B0A77 {
            get {
                return ResourceManager.GetString("DTC_B0A77", resourceCulture);
            }
        }
        
        internal static string DTC_B0A78 {
            get {
                return ResourceManager.GetString("DTC_B0A78", resourceCulture);
            }
        }
        
        internal static string DTC_B0A79 {
            get {
                return ResourceManager.GetString("DTC_B0A79", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7A {
            get {
                return ResourceManager.GetString("DTC_B0A7A", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7B {
            get {
                return ResourceManager.GetString("DTC_B0A7B", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7C {
            get {
                return ResourceManager.GetString("DTC_B0A7C", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7D {
            get {
                return ResourceManager.GetString("DTC_B0A7D", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7E {
            get {
                return ResourceManager.GetString("DTC_B0A7E", resourceCulture);
            }
        }
        
        internal static string DTC_B0A7F {
            get {
                return ResourceManager.GetString("DTC_B0A7F", resourceCulture);
            }
        }
        
        internal static string DTC_B0A80 {
            get {
                return ResourceManager.GetString("DTC_B0A80", resourceCulture);
            }
        }
        
        internal static string DTC_B0A81 {
            get {
                return ResourceManager.GetString("DTC_B0A81", resourceCulture);
            }
        }
        
        internal static string DTC_B0A82 {
            get {
                return ResourceManager.GetString("DTC_B0A82", resourceCulture);
            }
        }
        
        internal static string DTC_B0A83 {
            get {
                return ResourceManager.GetString("DTC_B0A83", resourceCulture);
            }
        }
        
        internal static string DTC_B0A84 {
            get {
                return ResourceManager.GetString("DTC_B0A84", resourceCulture);
            }
        }
        
        internal static string DTC_B0A85 {
            get {
                return ResourceManager.GetString("DTC_B0A85", resourceCulture);
            }
        }
        
        internal static string DTC_B0A86 {
            get {
                return ResourceManager.GetString("DTC_B0A86", resourceCulture);
            }
        }
        
        internal static string DTC_B0A87 {
            get {
                return ResourceManager.GetString("DTC_B0A87", resourceCulture);
            }
        }
        
        internal static string DTC_B0A88 {
            get {
                return ResourceManager.GetString("DTC_B0A88", resourceCulture);
            }
        }
        
        internal static string DTC_B0A89 {
            get {
                return ResourceManager.GetString("DTC_B0A89", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8A {
            get {
                return ResourceManager.GetString("DTC_B0A8A", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8B {
            get {
                return ResourceManager.GetString("DTC_B0A8B", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8C {
            get {
                return ResourceManager.GetString("DTC_B0A8C", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8D {
            get {
                return ResourceManager.GetString("DTC_B0A8D", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8E {
            get {
                return ResourceManager.GetString("DTC_B0A8E", resourceCulture);
            }
        }
        
        internal static string DTC_B0A8F {
            get {
                return ResourceManager.GetString("DTC_B0A8F", resourceCulture);
            }
        }
        
        internal static string DTC_B0A90 {
            get {
                return ResourceManager.GetString("DTC_B0A90", resourceCulture);
            }
        }
        
        internal static string DTC_B0A91 {
            get {
                return ResourceManager.GetString("DTC_B0A91", resourceCulture);
            }
        }
        
        internal static string DTC_B0A92 {
            get {
                return ResourceManager.GetString("DTC_B0A92", resourceCulture);
            }
        }
        
        internal static string DTC_B0A93 {
            get {
                return ResourceManager.GetString("DTC_B0A93", resourceCulture);
            }
        }
        
        internal static string DTC_B0A94 {
            get {
                return ResourceManager.GetString("DTC_B0A94", resourceCulture);
            }
        }
        
        internal static string DTC_B0A95 {
            get {
                return ResourceManager.GetString("DTC_B0A95", resourceCulture);
            }
        }
        
        internal static string DTC_B0A96 {
            get {
                return ResourceManager.GetString("DTC_B0A96", resourceCulture);
            }
        }
        
        internal static string DTC_B0A97 {
            get {
                return ResourceManager.GetString("DTC_B0A97", resourceCulture);
            }
        }
        
        internal static string DTC_B0A98 {
            get {
                return ResourceManager.GetString("DTC_B0A98", resourceCulture);
            }
        }
        
        internal static string DTC_B0A99 {
            get {
                return ResourceManager.GetString("DTC_B0A99", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9A {
            get {
                return ResourceManager.GetString("DTC_B0A9A", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9B {
            get {
                return ResourceManager.GetString("DTC_B0A9B", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9C {
            get {
                return ResourceManager.GetString("DTC_B0A9C", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9D {
            get {
                return ResourceManager.GetString("DTC_B0A9D", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9E {
            get {
                return ResourceManager.GetString("DTC_B0A9E", resourceCulture);
            }
        }
        
        internal static string DTC_B0A9F {
            get {
                return ResourceManager.GetString("DTC_B0A9F", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA0 {
            get {
                return ResourceManager.GetString("DTC_B0AA0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA1 {
            get {
                return ResourceManager.GetString("DTC_B0AA1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA2 {
            get {
                return ResourceManager.GetString("DTC_B0AA2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA3 {
            get {
                return ResourceManager.GetString("DTC_B0AA3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA4 {
            get {
                return ResourceManager.GetString("DTC_B0AA4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA5 {
            get {
                return ResourceManager.GetString("DTC_B0AA5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA6 {
            get {
                return ResourceManager.GetString("DTC_B0AA6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA7 {
            get {
                return ResourceManager.GetString("DTC_B0AA7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA8 {
            get {
                return ResourceManager.GetString("DTC_B0AA8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AA9 {
            get {
                return ResourceManager.GetString("DTC_B0AA9", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAA {
            get {
                return ResourceManager.GetString("DTC_B0AAA", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAB {
            get {
                return ResourceManager.GetString("DTC_B0AAB", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAC {
            get {
                return ResourceManager.GetString("DTC_B0AAC", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAD {
            get {
                return ResourceManager.GetString("DTC_B0AAD", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAE {
            get {
                return ResourceManager.GetString("DTC_B0AAE", resourceCulture);
            }
        }
        
        internal static string DTC_B0AAF {
            get {
                return ResourceManager.GetString("DTC_B0AAF", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB0 {
            get {
                return ResourceManager.GetString("DTC_B0AB0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB1 {
            get {
                return ResourceManager.GetString("DTC_B0AB1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB2 {
            get {
                return ResourceManager.GetString("DTC_B0AB2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB3 {
            get {
                return ResourceManager.GetString("DTC_B0AB3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB4 {
            get {
                return ResourceManager.GetString("DTC_B0AB4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB5 {
            get {
                return ResourceManager.GetString("DTC_B0AB5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB6 {
            get {
                return ResourceManager.GetString("DTC_B0AB6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB7 {
            get {
                return ResourceManager.GetString("DTC_B0AB7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB8 {
            get {
                return ResourceManager.GetString("DTC_B0AB8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AB9 {
            get {
                return ResourceManager.GetString("DTC_B0AB9", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABA {
            get {
                return ResourceManager.GetString("DTC_B0ABA", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABB {
            get {
                return ResourceManager.GetString("DTC_B0ABB", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABC {
            get {
                return ResourceManager.GetString("DTC_B0ABC", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABD {
            get {
                return ResourceManager.GetString("DTC_B0ABD", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABE {
            get {
                return ResourceManager.GetString("DTC_B0ABE", resourceCulture);
            }
        }
        
        internal static string DTC_B0ABF {
            get {
                return ResourceManager.GetString("DTC_B0ABF", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC0 {
            get {
                return ResourceManager.GetString("DTC_B0AC0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC1 {
            get {
                return ResourceManager.GetString("DTC_B0AC1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC2 {
            get {
                return ResourceManager.GetString("DTC_B0AC2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC3 {
            get {
                return ResourceManager.GetString("DTC_B0AC3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC4 {
            get {
                return ResourceManager.GetString("DTC_B0AC4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC5 {
            get {
                return ResourceManager.GetString("DTC_B0AC5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC6 {
            get {
                return ResourceManager.GetString("DTC_B0AC6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC7 {
            get {
                return ResourceManager.GetString("DTC_B0AC7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC8 {
            get {
                return ResourceManager.GetString("DTC_B0AC8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AC9 {
            get {
                return ResourceManager.GetString("DTC_B0AC9", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACA {
            get {
                return ResourceManager.GetString("DTC_B0ACA", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACB {
            get {
                return ResourceManager.GetString("DTC_B0ACB", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACC {
            get {
                return ResourceManager.GetString("DTC_B0ACC", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACD {
            get {
                return ResourceManager.GetString("DTC_B0ACD", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACE {
            get {
                return ResourceManager.GetString("DTC_B0ACE", resourceCulture);
            }
        }
        
        internal static string DTC_B0ACF {
            get {
                return ResourceManager.GetString("DTC_B0ACF", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD0 {
            get {
                return ResourceManager.GetString("DTC_B0AD0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD1 {
            get {
                return ResourceManager.GetString("DTC_B0AD1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD2 {
            get {
                return ResourceManager.GetString("DTC_B0AD2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD3 {
            get {
                return ResourceManager.GetString("DTC_B0AD3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD4 {
            get {
                return ResourceManager.GetString("DTC_B0AD4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD5 {
            get {
                return ResourceManager.GetString("DTC_B0AD5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD6 {
            get {
                return ResourceManager.GetString("DTC_B0AD6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD7 {
            get {
                return ResourceManager.GetString("DTC_B0AD7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD8 {
            get {
                return ResourceManager.GetString("DTC_B0AD8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AD9 {
            get {
                return ResourceManager.GetString("DTC_B0AD9", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADA {
            get {
                return ResourceManager.GetString("DTC_B0ADA", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADB {
            get {
                return ResourceManager.GetString("DTC_B0ADB", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADC {
            get {
                return ResourceManager.GetString("DTC_B0ADC", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADD {
            get {
                return ResourceManager.GetString("DTC_B0ADD", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADE {
            get {
                return ResourceManager.GetString("DTC_B0ADE", resourceCulture);
            }
        }
        
        internal static string DTC_B0ADF {
            get {
                return ResourceManager.GetString("DTC_B0ADF", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE0 {
            get {
                return ResourceManager.GetString("DTC_B0AE0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE1 {
            get {
                return ResourceManager.GetString("DTC_B0AE1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE2 {
            get {
                return ResourceManager.GetString("DTC_B0AE2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE3 {
            get {
                return ResourceManager.GetString("DTC_B0AE3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE4 {
            get {
                return ResourceManager.GetString("DTC_B0AE4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE5 {
            get {
                return ResourceManager.GetString("DTC_B0AE5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE6 {
            get {
                return ResourceManager.GetString("DTC_B0AE6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE7 {
            get {
                return ResourceManager.GetString("DTC_B0AE7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE8 {
            get {
                return ResourceManager.GetString("DTC_B0AE8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AE9 {
            get {
                return ResourceManager.GetString("DTC_B0AE9", resourceCulture);
            }
        }
        
        internal static string DTC_B0AEA {
            get {
                return ResourceManager.GetString("DTC_B0AEA", resourceCulture);
            }
        }
        
        internal static string DTC_B0AEB {
            get {
                return ResourceManager.GetString("DTC_B0AEB", resourceCulture);
            }
        }
        
        internal static string DTC_B0AEC {
            get {
                return ResourceManager.GetString("DTC_B0AEC", resourceCulture);
            }
        }
        
        internal static string DTC_B0AED {
            get {
                return ResourceManager.GetString("DTC_B0AED", resourceCulture);
            }
        }
        
        internal static string DTC_B0AEE {
            get {
                return ResourceManager.GetString("DTC_B0AEE", resourceCulture);
            }
        }
        
        internal static string DTC_B0AEF {
            get {
                return ResourceManager.GetString("DTC_B0AEF", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF0 {
            get {
                return ResourceManager.GetString("DTC_B0AF0", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF1 {
            get {
                return ResourceManager.GetString("DTC_B0AF1", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF2 {
            get {
                return ResourceManager.GetString("DTC_B0AF2", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF3 {
            get {
                return ResourceManager.GetString("DTC_B0AF3", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF4 {
            get {
                return ResourceManager.GetString("DTC_B0AF4", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF5 {
            get {
                return ResourceManager.GetString("DTC_B0AF5", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF6 {
            get {
                return ResourceManager.GetString("DTC_B0AF6", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF7 {
            get {
                return ResourceManager.GetString("DTC_B0AF7", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF8 {
            get {
                return ResourceManager.GetString("DTC_B0AF8", resourceCulture);
            }
        }
        
        internal static string DTC_B0AF9 {
            get {
                return ResourceManager.GetString("DTC_B0AF9", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFA {
            get {
                return ResourceManager.GetString("DTC_B0AFA", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFB {
            get {
                return ResourceManager.GetString("DTC_B0AFB", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFC {
            get {
                return ResourceManager.GetString("DTC_B0AFC", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFD {
            get {
                return ResourceManager.GetString("DTC_B0AFD", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFE {
            get {
                return ResourceManager.GetString("DTC_B0AFE", resourceCulture);
            }
        }
        
        internal static string DTC_B0AFF {
            get {
                return ResourceManager.GetString("DTC_B0AFF", resourceCulture);
            }
        }
        
        internal static string DTC_B0B00 {
            get {
                return ResourceManager.GetString("DTC_B0B00", resourceCulture);
            }
        }
        
        internal static string DTC_B0B01 {
            get {
                return ResourceManager.GetString("DTC_B0B01", resourceCulture);
            }
        }
        
        internal static string DTC_B0B02 {
            get {
                return ResourceManager.GetString("DTC_B0B02", resourceCulture);
            }
        }
        
        internal static string DTC_B0B03 {
            get {
                return ResourceManager.GetString("DTC_B0B03", resourceCulture);
            }
        }
        
        internal static string DTC_B0B04 {
            get {
                return ResourceManager.GetString("DTC_B0B04", resourceCulture);
            }
        }
        
        internal static string DTC_B0B05 {
            get {
                return ResourceManager.GetString("DTC_B0B05", resourceCulture);
            }
        }
        
        internal static string DTC_B0B06 {
            get {
                return ResourceManager.GetString("DTC_B0B06", resourceCulture);
            }
        }
        
        internal static string DTC_B0B07 {
            get {
                return ResourceManager.GetString("DTC_B0B07", resourceCulture);
            }
        }
        
        internal static string DTC_B0B08 {
            get {
                return ResourceManager.GetString("DTC_B0B08", resourceCulture);
            }
        }
        
        internal static string DTC_B0B09 {
            get {
                return ResourceManager.GetString("DTC_B0B09", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0A {
            get {
                return ResourceManager.GetString("DTC_B0B0A", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0B {
            get {
                return ResourceManager.GetString("DTC_B0B0B", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0C {
            get {
                return ResourceManager.GetString("DTC_B0B0C", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0D {
            get {
                return ResourceManager.GetString("DTC_B0B0D", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0E {
            get {
                return ResourceManager.GetString("DTC_B0B0E", resourceCulture);
            }
        }
        
        internal static string DTC_B0B0F {
            get {
                return ResourceManager.GetString("DTC_B0B0F", resourceCulture);
            }
        }
        
        internal static string DTC_B0B10 {
            get {
                return ResourceManager.GetString("DTC_B0B10", resourceCulture);
            }
        }
        
        internal static string DTC_B0B11 {
            get {
                return ResourceManager.GetString("DTC_B0B11", resourceCulture);
            }
        }
        
        internal static string DTC_B0B12 {
            get {
                return ResourceManager.GetString("DTC_B0B12", resourceCulture);
            }
        }
        
        internal static string DTC_B0B13 {
            get {
                return ResourceManager.GetString("DTC_B0B13", resourceCulture);
            }
        }
        
        internal static string DTC_B0B14 {
            get {
                return ResourceManager.GetString("DTC_B0B14", resourceCulture);
            }
        }
        
        internal static string DTC_B0B15 {
            get {
                return ResourceManager.GetString("DTC_B0B15", resourceCulture);
            }
        }
        
        internal static string DTC_B0B16 {
            get {
                return ResourceManager.GetString("DTC_B0B16", resourceCulture);
            }
        }
        
        internal static string DTC_B0B17 {
            get {
                return ResourceManager.GetString("DTC_B0B17", resourceCulture);
            }
        }
        
        internal static string DTC_B0B18 {
            get {
                return ResourceManager.GetString("DTC_B0B18", resourceCulture);
            }
        }
        
        internal static string DTC_B0B19 {
            get {
                return ResourceManager.GetString("DTC_B0B19", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1A {
            get {
                return ResourceManager.GetString("DTC_B0B1A", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1B {
            get {
                return ResourceManager.GetString("DTC_B0B1B", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1C {
            get {
                return ResourceManager.GetString("DTC_B0B1C", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1D {
            get {
                return ResourceManager.GetString("DTC_B0B1D", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1E {
            get {
                return ResourceManager.GetString("DTC_B0B1E", resourceCulture);
            }
        }
        
        internal static string DTC_B0B1F {
            get {
                return ResourceManager.GetString("DTC_B0B1F", resourceCulture);
            }
        }
        
        internal static string DTC_B0B20 {
            get {
                return ResourceManager.GetString("DTC_B0B20", resourceCulture);
            }
        }
        
        internal static string DTC_B0B21 {
            get {
                return ResourceManager.GetString("DTC_B0B21", resourceCulture);
            }
        }
        
        internal static string DTC_B0B22 {
            get {
                return ResourceManager.GetString("DTC_B0B22", resourceCulture);
            }
        }
        
        internal static string DTC_B0B23 {
            get {
                return ResourceManager.GetString("DTC_B0B23", resourceCulture);
            }
        }
        
        internal static string DTC_B0B24 {
            get {
                return ResourceManager.GetString("DTC_B0B24", resourceCulture);
            }
        }
        
        internal static string DTC_B0B25 {
            get {
                return ResourceManager.GetString("DTC_B0B25", resourceCulture);
            }
        }
        
        internal static string DTC_B0B26 {
            get {
                return ResourceManager.GetString("DTC_B0B26", resourceCulture);
            }
        }
        
        internal static string DTC_B0B27 {
            get {
                return ResourceManager.GetString("DTC_B0B27", resourceCulture);
            }
        }
        
        internal static string DTC_B0B28 {
            get {
                return ResourceManager.GetString("DTC_B0B28", resourceCulture);
            }
        }
        
        internal static string DTC_B0B29 {
            get {
                return ResourceManager.GetString("DTC_B0B29", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2A {
            get {
                return ResourceManager.GetString("DTC_B0B2A", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2B {
            get {
                return ResourceManager.GetString("DTC_B0B2B", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2C {
            get {
                return ResourceManager.GetString("DTC_B0B2C", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2D {
            get {
                return ResourceManager.GetString("DTC_B0B2D", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2E {
            get {
                return ResourceManager.GetString("DTC_B0B2E", resourceCulture);
            }
        }
        
        internal static string DTC_B0B2F {
            get {
                return ResourceManager.GetString("DTC_B0B2F", resourceCulture);
            }
        }
        
        internal static string DTC_B0B30 {
            get {
                return ResourceManager.GetString("DTC_B0B30", resourceCulture);
            }
        }
        
        internal static string DTC_B0B31 {
            get {
                return ResourceManager.GetString("DTC_B0B31", resourceCulture);
            }
        }
        
        internal static string DTC_B0B32 {
            get {
                return ResourceManager.GetString("DTC_B0B32", resourceCulture);
            }
        }
        
        internal static string DTC_B0B33 {
            get {
                return ResourceManager.GetString("DTC_B0B33", resourceCulture);
            }
        }
        
        internal static string DTC_B0B34 {
            get {
                return ResourceManager.GetString("DTC_B0B34", resourceCulture);
            }
        }
        
        internal static string DTC_B0B35 {
            get {
                return ResourceManager.GetString("DTC_B0B35", resourceCulture);
            }
        }
        
        internal static string DTC_B0B36 {
            get {
                return ResourceManager.GetString("DTC_B0B36", resourceCulture);
            }
        }
        
        internal static string DTC_B0B37 {
            get {
                return ResourceManager.GetString("DTC_B0B37", resourceCulture);
            }
        }
        
        internal static string DTC_B0B38 {
            get {
                return ResourceManager.GetString("DTC_B0B38", resourceCulture);
            }
        }
        
        internal static string DTC_B0B39 {
            get {
                return ResourceManager.GetString("DTC_B0B39", resourceCulture);
            }
        }
        
        internal static string DTC_B0B3A {
            get {
                return ResourceManager.GetString("DTC_B0B3A", resourceCulture);
            }
        }
        
        internal static string DTC_B0B3B {
            get {
                return ResourceManager.GetString("DTC_B0B3B", resourceCulture);
            }
        }
        
        internal static string DTC_B0B3C {
            get {
                return ResourceManager.GetString("DTC_B0B3C", resourceCulture);
            }
        }
        
        internal static string DTC_B0B3D {
            get {
                return ResourceManager.GetString("DTC_B0B3D", resourceCulture);
            }
        }
    }
}
