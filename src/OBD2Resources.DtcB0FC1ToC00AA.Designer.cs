namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_B0FC1 {
            get {
                return ResourceManager.GetString("DTC_B0FC1", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC2 {
            get {
                return ResourceManager.GetString("DTC_B0FC2", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC3 {
            get {
                return ResourceManager.GetString("DTC_B0FC3", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC4 {
            get {
                return ResourceManager.GetString("DTC_B0FC4", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC5 {
            get {
                return ResourceManager.GetString("DTC_B0FC5", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC6 {
            get {
                return ResourceManager.GetString("DTC_B0FC6", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC7 {
            get {
                return ResourceManager.GetString("DTC_B0FC7", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC8 {
            get {
                return ResourceManager.GetString("DTC_B0FC8", resourceCulture);
            }
        }
        
        internal static string DTC_B0FC9 {
            get {
                return ResourceManager.GetString("DTC_B0FC9", resourceCulture);
            }
        }
        
        internal static string DTC_B0FCA {
            get {
                return ResourceManager.GetString("DTC_B0FCA", resourceCulture);
            }
        }

        internal static string DTC_B0FCB {
            get {
                return ResourceManager.GetString("DTC_B0FCB", resourceCulture);
            }
        }
        
        internal static string DTC_B0FCC {
            get {
                return ResourceManager.GetString("DTC_B0FCC", resourceCulture);
            }
        }
        
        internal static string DTC_B0FCD {
            get {
                return ResourceManager.GetString("DTC_B0FCD", resourceCulture);
            }
        }
        
        internal static string DTC_B0FCE {
            get {
                return ResourceManager.GetString("DTC_B0FCE", resourceCulture);
            }
        }
        
        internal static string DTC_B0FCF {
            get {
                return ResourceManager.GetString("DTC_B0FCF", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD0 {
            get {
                return ResourceManager.GetString("DTC_B0FD0", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD1 {
            get {
                return ResourceManager.GetString("DTC_B0FD1", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD2 {
            get {
                return ResourceManager.GetString("DTC_B0FD2", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD3 {
            get {
                return ResourceManager.GetString("DTC_B0FD3", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD4 {
            get {
                return ResourceManager.GetString("DTC_B0FD4", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD5 {
            get {
                return ResourceManager.GetString("DTC_B0FD5", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD6 {
            get {
                return ResourceManager.GetString("DTC_B0FD6", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD7 {
            get {
                return ResourceManager.GetString("DTC_B0FD7", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD8 {
            get {
                return ResourceManager.GetString("DTC_B0FD8", resourceCulture);
            }
        }
        
        internal static string DTC_B0FD9 {
            get {
                return ResourceManager.GetString("DTC_B0FD9", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDA {
            get {
                return ResourceManager.GetString("DTC_B0FDA", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDB {
            get {
                return ResourceManager.GetString("DTC_B0FDB", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDC {
            get {
                return ResourceManager.GetString("DTC_B0FDC", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDD {
            get {
                return ResourceManager.GetString("DTC_B0FDD", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDE {
            get {
                return ResourceManager.GetString("DTC_B0FDE", resourceCulture);
            }
        }
        
        internal static string DTC_B0FDF {
            get {
                return ResourceManager.GetString("DTC_B0FDF", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE0 {
            get {
                return ResourceManager.GetString("DTC_B0FE0", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE1 {
            get {
                return ResourceManager.GetString("DTC_B0FE1", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE2 {
            get {
                return ResourceManager.GetString("DTC_B0FE2", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE3 {
            get {
                return ResourceManager.GetString("DTC_B0FE3", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE4 {
            get {
                return ResourceManager.GetString("DTC_B0FE4", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE5 {
            get {
                return ResourceManager.GetString("DTC_B0FE5", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE6 {
            get {
                return ResourceManager.GetString("DTC_B0FE6", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE7 {
            get {
                return ResourceManager.GetString("DTC_B0FE7", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE8 {
            get {
                return ResourceManager.GetString("DTC_B0FE8", resourceCulture);
            }
        }
        
        internal static string DTC_B0FE9 {
            get {
                return ResourceManager.GetString("DTC_B0FE9", resourceCulture);
            }
        }
        
        internal static string DTC_B0FEA {
            get {
                return ResourceManager.GetString("DTC_B0FEA", resourceCulture);
            }
        }
        
        internal static string DTC_B0FEB {
            get {
                return ResourceManager.GetString("DTC_B0FEB", resourceCulture);
            }
        }
        
        internal static string DTC_B0FEC {
            get {
                return ResourceManager.GetString("DTC_B0FEC", resourceCulture);
            }
        }
        
        internal static string DTC_B0FED {
            get {
                return ResourceManager.GetString("DTC_B0FED", resourceCulture);
            }
        }
        
        internal static string DTC_B0FEE {
            get {
                return ResourceManager.GetString("DTC_B0FEE", resourceCulture);
            }
        }
        
        internal static string DTC_B0FEF {
            get {
                return ResourceManager.GetString("DTC_B0FEF", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF0 {
            get {
                return ResourceManager.GetString("DTC_B0FF0", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF1 {
            get {
                return ResourceManager.GetString("DTC_B0FF1", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF2 {
            get {
                return ResourceManager.GetString("DTC_B0FF2", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF3 {
            get {
                return ResourceManager.GetString("DTC_B0FF3", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF4 {
            get {
                return ResourceManager.GetString("DTC_B0FF4", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF5 {
            get {
                return ResourceManager.GetString("DTC_B0FF5", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF6 {
            get {
                return ResourceManager.GetString("DTC_B0FF6", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF7 {
            get {
                return ResourceManager.GetString("DTC_B0FF7", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF8 {
            get {
                return ResourceManager.GetString("DTC_B0FF8", resourceCulture);
            }
        }
        
        internal static string DTC_B0FF9 {
            get {
                return ResourceManager.GetString("DTC_B0FF9", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFA {
            get {
                return ResourceManager.GetString("DTC_B0FFA", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFB {
            get {
                return ResourceManager.GetString("DTC_B0FFB", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFC {
            get {
                return ResourceManager.GetString("DTC_B0FFC", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFD {
            get {
                return ResourceManager.GetString("DTC_B0FFD", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFE {
            get {
                return ResourceManager.GetString("DTC_B0FFE", resourceCulture);
            }
        }
        
        internal static string DTC_B0FFF {
            get {
                return ResourceManager.GetString("DTC_B0FFF", resourceCulture);
            }
        }
        
        internal static string DTC_B1000 {
            get {
                return ResourceManager.GetString("DTC_B1000", resourceCulture);
            }
        }
        
        internal static string DTC_B1XXX {
            get {
                return ResourceManager.GetString("DTC_B1XXX", resourceCulture);
            }
        }
        
        internal static string DTC_B2000 {
            get {
                return ResourceManager.GetString("DTC_B2000", resourceCulture);
            }
        }
        
        internal static string DTC_B2XXX {
            get {
                return ResourceManager.GetString("DTC_B2XXX", resourceCulture);
            }
        }
        
        internal static string DTC_B3000 {
            get {
                return ResourceManager.GetString("DTC_B3000", resourceCulture);
            }
        }
        
        internal static string DTC_B3XXX {
            get {
                return ResourceManager.GetString("DTC_B3XXX", resourceCulture);
            }
        }
        
        internal static string DTC_C0000 {
            get {
                return ResourceManager.GetString("DTC_C0000", resourceCulture);
            }
        }
        
        internal static string DTC_C0001 {
            get {
                return ResourceManager.GetString("DTC_C0001", resourceCulture);
            }
        }
        
        internal static string DTC_C0002 {
            get {
                return ResourceManager.GetString("DTC_C0002", resourceCulture);
            }
        }
        
        internal static string DTC_C0003 {
            get {
                return ResourceManager.GetString("DTC_C0003", resourceCulture);
            }
        }
        
        internal static string DTC_C0004 {
            get {
                return ResourceManager.GetString("DTC_C0004", resourceCulture);
            }
        }
        
        internal static string DTC_C0005 {
            get {
                return ResourceManager.GetString("DTC_C0005", resourceCulture);
            }
        }
        
        internal static string DTC_C0006 {
            get {
                return ResourceManager.GetString("DTC_C0006", resourceCulture);
            }
        }
        
        internal static string DTC_C0007 {
            get {
                return ResourceManager.GetString("DTC_C0007", resourceCulture);
            }
        }
        
        internal static string DTC_C0008 {
            get {
                return ResourceManager.GetString("DTC_C0008", resourceCulture);
            }
        }
        
        internal static string DTC_C0009 {
            get {
                return ResourceManager.GetString("DTC_C0009", resourceCulture);
            }
        }
        
        internal static string DTC_C000A {
            get {
                return ResourceManager.GetString("DTC_C000A", resourceCulture);
            }
        }
        
        internal static string DTC_C000B {
            get {
                return ResourceManager.GetString("DTC_C000B", resourceCulture);
            }
        }
        
        internal static string DTC_C000C {
            get {
                return ResourceManager.GetString("DTC_C000C", resourceCulture);
            }
        }
        
        internal static string DTC_C000D {
            get {
                return ResourceManager.GetString("DTC_C000D", resourceCulture);
            }
        }
        
        internal static string DTC_C000E {
            get {
                return ResourceManager.GetString("DTC_C000E", resourceCulture);
            }
        }
        
        internal static string DTC_C000F {
            get {
                return ResourceManager.GetString("DTC_C000F", resourceCulture);
            }
        }
        
        internal static string DTC_C0010 {
            get {
                return ResourceManager.GetString("DTC_C0010", resourceCulture);
            }
        }
        
        internal static string DTC_C0011 {
            get {
                return ResourceManager.GetString("DTC_C0011", resourceCulture);
            }
        }
        
        internal static string DTC_C0012 {
            get {
                return ResourceManager.GetString("DTC_C0012", resourceCulture);
            }
        }
        
        internal static string DTC_C0013 {
            get {
                return ResourceManager.GetString("DTC_C0013", resourceCulture);
            }
        }
        
        internal static string DTC_C0014 {
            get {
                return ResourceManager.GetString("DTC_C0014", resourceCulture);
            }
        }
        
        internal static string DTC_C0015 {
            get {
                return ResourceManager.GetString("DTC_C0015", resourceCulture);
            }
        }
        
        internal static string DTC_C0016 {
            get {
                return ResourceManager.GetString("DTC_C0016", resourceCulture);
            }
        }
        
        internal static string DTC_C0017 {
            get {
                return ResourceManager.GetString("DTC_C0017", resourceCulture);
            }
        }
        
        internal static string DTC_C0018 {
            get {
                return ResourceManager.GetString("DTC_C0018", resourceCulture);
            }
        }
        
        internal static string DTC_C0019 {
            get {
                return ResourceManager.GetString("DTC_C0019", resourceCulture);
            }
        }
        
        internal static string DTC_C001A {
            get {
                return ResourceManager.GetString("DTC_C001A", resourceCulture);
            }
        }
        
        internal static string DTC_C001B {
            get {
                return ResourceManager.GetString("DTC_C001B", resourceCulture);
            }
        }
        
        internal static string DTC_C001C {
            get {
                return ResourceManager.GetString("DTC_C001C", resourceCulture);
            }
        }
        
        internal static string DTC_C001D {
            get {
                return ResourceManager.GetString("DTC_C001D", resourceCulture);
            }
        }
        
        internal static string DTC_C001E {
            get {
                return ResourceManager.GetString("DTC_C001E", resourceCulture);
            }
        }
        
        internal static string DTC_C001F {
            get {
                return ResourceManager.GetString("DTC_C001F", resourceCulture);
            }
        }
        
        internal static string DTC_C0020 {
            get {
                return ResourceManager.GetString("DTC_C0020", resourceCulture);
            }
        }
        
        internal static string DTC_C0021 {
            get {
                return ResourceManager.GetString("DTC_C0021", resourceCulture);
            }
        }
        
        internal static string DTC_C0022 {
            get {
                return ResourceManager.GetString("DTC_C0022", resourceCulture);
            }
        }
        
        internal static string DTC_C0023 {
            get {
                return ResourceManager.GetString("DTC_C0023", resourceCulture);
            }
        }
        
        internal static string DTC_C0024 {
            get {
                return ResourceManager.GetString("DTC_C0024", resourceCulture);
            }
        }
        
        internal static string DTC_C0025 {
            get {
                return ResourceManager.GetString("DTC_C0025", resourceCulture);
            }
        }
        
        internal static string DTC_C0026 {
            get {
                return ResourceManager.GetString("DTC_C0026", resourceCulture);
            }
        }
        
        internal static string DTC_C0027 {
            get {
                return ResourceManager.GetString("DTC_C0027", resourceCulture);
            }
        }
        
        internal static string DTC_C0028 {
            get {
                return ResourceManager.GetString("DTC_C0028", resourceCulture);
            }
        }
        
        internal static string DTC_C0029 {
            get {
                return ResourceManager.GetString("DTC_C0029", resourceCulture);
            }
        }
        
        internal static string DTC_C002A {
            get {
                return ResourceManager.GetString("DTC_C002A", resourceCulture);
            }
        }
        
        internal static string DTC_C002B {
            get {
                return ResourceManager.GetString("DTC_C002B", resourceCulture);
            }
        }
        
        internal static string DTC_C002C {
            get {
                return ResourceManager.GetString("DTC_C002C", resourceCulture);
            }
        }
        
        internal static string DTC_C002D {
            get {
                return ResourceManager.GetString("DTC_C002D", resourceCulture);
            }
        }
        
        internal static string DTC_C002E {
            get {
                return ResourceManager.GetString("DTC_C002E", resourceCulture);
            }
        }
        
        internal static string DTC_C002F {
            get {
                return ResourceManager.GetString("DTC_C002F", resourceCulture);
            }
        }
        
        internal static string DTC_C0030 {
            get {
                return ResourceManager.GetString("DTC_C0030", resourceCulture);
            }
        }
        
        internal static string DTC_C0031 {
            get {
                return ResourceManager.GetString("DTC_C0031", resourceCulture);
            }
        }
        
        internal static string DTC_C0032 {
            get {
                return ResourceManager.GetString("DTC_C0032", resourceCulture);
            }
        }
        
        internal static string DTC_C0033 {
            get {
                return ResourceManager.GetString("DTC_C0033", resourceCulture);
            }
        }
        
        internal static string DTC_C0034 {
            get {
                return ResourceManager.GetString("DTC_C0034", resourceCulture);
            }
        }
        
        internal static string DTC_C0035 {
            get {
                return ResourceManager.GetString("DTC_C0035", resourceCulture);
            }
        }
        
        internal static string DTC_C0036 {
            get {
                return ResourceManager.GetString("DTC_C0036", resourceCulture);
            }
        }
        
        internal static string DTC_C0037 {
            get {
                return ResourceManager.GetString("DTC_C0037", resourceCulture);
            }
        }
        
        internal static string DTC_C0038 {
            get {
                return ResourceManager.GetString("DTC_C0038", resourceCulture);
            }
        }
        
        internal static string DTC_C0039 {
            get {
                return ResourceManager.GetString("DTC_C0039", resourceCulture);
            }
        }
        
        internal static string DTC_C003A {
            get {
                return ResourceManager.GetString("DTC_C003A", resourceCulture);
            }
        }
        
        internal static string DTC_C003B {
            get {
                return ResourceManager.GetString("DTC_C003B", resourceCulture);
            }
        }
        
        internal static string DTC_C003C {
            get {
                return ResourceManager.GetString("DTC_C003C", resourceCulture);
            }
        }
        
        internal static string DTC_C003D {
            get {
                return ResourceManager.GetString("DTC_C003D", resourceCulture);
            }
        }
        
        internal static string DTC_C003E {
            get {
                return ResourceManager.GetString("DTC_C003E", resourceCulture);
            }
        }
        
        internal static string DTC_C003F {
            get {
                return ResourceManager.GetString("DTC_C003F", resourceCulture);
            }
        }
        
        internal static string DTC_C0040 {
            get {
                return ResourceManager.GetString("DTC_C0040", resourceCulture);
            }
        }
        
        internal static string DTC_C0041 {
            get {
                return ResourceManager.GetString("DTC_C0041", resourceCulture);
            }
        }
        
        internal static string DTC_C0042 {
            get {
                return ResourceManager.GetString("DTC_C0042", resourceCulture);
            }
        }
        
        internal static string DTC_C0043 {
            get {
                return ResourceManager.GetString("DTC_C0043", resourceCulture);
            }
        }
        
        internal static string DTC_C0044 {
            get {
                return ResourceManager.GetString("DTC_C0044", resourceCulture);
            }
        }
        
        internal static string DTC_C0045 {
            get {
                return ResourceManager.GetString("DTC_C0045", resourceCulture);
            }
        }
        
        internal static string DTC_C0046 {
            get {
                return ResourceManager.GetString("DTC_C0046", resourceCulture);
            }
        }
        
        internal static string DTC_C0047 {
            get {
                return ResourceManager.GetString("DTC_C0047", resourceCulture);
            }
        }
        
        internal static string DTC_C0048 {
            get {
                return ResourceManager.GetString("DTC_C0048", resourceCulture);
            }
        }
        
        internal static string DTC_C0049 {
            get {
                return ResourceManager.GetString("DTC_C0049", resourceCulture);
            }
        }
        
        internal static string DTC_C004A {
            get {
                return ResourceManager.GetString("DTC_C004A", resourceCulture);
            }
        }
        
        internal static string DTC_C004B {
            get {
                return ResourceManager.GetString("DTC_C004B", resourceCulture);
            }
        }
        
        internal static string DTC_C004C {
            get {
                return ResourceManager.GetString("DTC_C004C", resourceCulture);
            }
        }
        
        internal static string DTC_C004D {
            get {
                return ResourceManager.GetString("DTC_C004D", resourceCulture);
            }
        }
        
        internal static string DTC_C004E {
            get {
                return ResourceManager.GetString("DTC_C004E", resourceCulture);
            }
        }
        
        internal static string DTC_C004F {
            get {
                return ResourceManager.GetString("DTC_C004F", resourceCulture);
            }
        }
        
        internal static string DTC_C0050 {
            get {
                return ResourceManager.GetString("DTC_C0050", resourceCulture);
            }
        }
        
        internal static string DTC_C0051 {
            get {
                return ResourceManager.GetString("DTC_C0051", resourceCulture);
            }
        }
        
        internal static string DTC_C0052 {
            get {
                return ResourceManager.GetString("DTC_C0052", resourceCulture);
            }
        }
        
        internal static string DTC_C0053 {
            get {
                return ResourceManager.GetString("DTC_C0053", resourceCulture);
            }
        }
        
        internal static string DTC_C0054 {
            get {
                return ResourceManager.GetString("DTC_C0054", resourceCulture);
            }
        }
        
        internal static string DTC_C0055 {
            get {
                return ResourceManager.GetString("DTC_C0055", resourceCulture);
            }
        }
        
        internal static string DTC_C0056 {
            get {
                return ResourceManager.GetString("DTC_C0056", resourceCulture);
            }
        }
        
        internal static string DTC_C0057 {
            get {
                return ResourceManager.GetString("DTC_C0057", resourceCulture);
            }
        }
        
        internal static string DTC_C0058 {
            get {
                return ResourceManager.GetString("DTC_C0058", resourceCulture);
            }
        }
        
        internal static string DTC_C0059 {
            get {
                return ResourceManager.GetString("DTC_C0059", resourceCulture);
            }
        }
        
        internal static string DTC_C005A {
            get {
                return ResourceManager.GetString("DTC_C005A", resourceCulture);
            }
        }
        
        internal static string DTC_C005B {
            get {
                return ResourceManager.GetString("DTC_C005B", resourceCulture);
            }
        }
        
        internal static string DTC_C005C {
            get {
                return ResourceManager.GetString("DTC_C005C", resourceCulture);
            }
        }
        
        internal static string DTC_C005D {
            get {
                return ResourceManager.GetString("DTC_C005D", resourceCulture);
            }
        }
        
        internal static string DTC_C005E {
            get {
                return ResourceManager.GetString("DTC_C005E", resourceCulture);
            }
        }
        
        internal static string DTC_C005F {
            get {
                return ResourceManager.GetString("DTC_C005F", resourceCulture);
            }
        }
        
        internal static string DTC_C0060 {
            get {
                return ResourceManager.GetString("DTC_C0060", resourceCulture);
            }
        }
        
        internal static string DTC_C0061 {
            get {
                return ResourceManager.GetString("DTC_C0061", resourceCulture);
            }
        }
        
        internal static string DTC_C0062 {
            get {
                return ResourceManager.GetString("DTC_C0062", resourceCulture);
            }
        }
        
        internal static string DTC_C0063 {
            get {
                return ResourceManager.GetString("DTC_C0063", resourceCulture);
            }
        }
        
        internal static string DTC_C0064 {
            get {
                return ResourceManager.GetString("DTC_C0064", resourceCulture);
            }
        }
        
        internal static string DTC_C0065 {
            get {
                return ResourceManager.GetString("DTC_C0065", resourceCulture);
            }
        }
        
        internal static string DTC_C0066 {
            get {
                return ResourceManager.GetString("DTC_C0066", resourceCulture);
            }
        }
        
        internal static string DTC_C0067 {
            get {
                return ResourceManager.GetString("DTC_C0067", resourceCulture);
            }
        }
        
        internal static string DTC_C0068 {
            get {
                return ResourceManager.GetString("DTC_C0068", resourceCulture);
            }
        }
        
        internal static string DTC_C0069 {
            get {
                return ResourceManager.GetString("DTC_C0069", resourceCulture);
            }
        }
        
        internal static string DTC_C006A {
            get {
                return ResourceManager.GetString("DTC_C006A", resourceCulture);
            }
        }
        
        internal static string DTC_C006B {
            get {
                return ResourceManager.GetString("DTC_C006B", resourceCulture);
            }
        }
        
        internal static string DTC_C006C {
            get {
                return ResourceManager.GetString("DTC_C006C", resourceCulture);
            }
        }
        
        internal static string DTC_C006D {
            get {
                return ResourceManager.GetString("DTC_C006D", resourceCulture);
            }
        }
        
        internal static string DTC_C006E {
            get {
                return ResourceManager.GetString("DTC_C006E", resourceCulture);
            }
        }
        
        internal static string DTC_C006F {
            get {
                return ResourceManager.GetString("DTC_C006F", resourceCulture);
            }
        }
        
        internal static string DTC_C0070 {
            get {
                return ResourceManager.GetString("DTC_C0070", resourceCulture);
            }
        }
        
        internal static string DTC_C0071 {
            get {
                return ResourceManager.GetString("DTC_C0071", resourceCulture);
            }
        }
        
        internal static string DTC_C0072 {
            get {
                return ResourceManager.GetString("DTC_C0072", resourceCulture);
            }
        }
        
        internal static string DTC_C0073 {
            get {
                return ResourceManager.GetString("DTC_C0073", resourceCulture);
            }
        }
        
        internal static string DTC_C0074 {
            get {
                return ResourceManager.GetString("DTC_C0074", resourceCulture);
            }
        }
        
        internal static string DTC_C0075 {
            get {
                return ResourceManager.GetString("DTC_C0075", resourceCulture);
            }
        }
        
        internal static string DTC_C0076 {
            get {
                return ResourceManager.GetString("DTC_C0076", resourceCulture);
            }
        }
        
        internal static string DTC_C0077 {
            get {
                return ResourceManager.GetString("DTC_C0077", resourceCulture);
            }
        }
        
        internal static string DTC_C0078 {
            get {
                return ResourceManager.GetString("DTC_C0078", resourceCulture);
            }
        }
        
        internal static string DTC_C0079 {
            get {
                return ResourceManager.GetString("DTC_C0079", resourceCulture);
            }
        }
        
        internal static string DTC_C007A {
            get {
                return ResourceManager.GetString("DTC_C007A", resourceCulture);
            }
        }
        
        internal static string DTC_C007B {
            get {
                return ResourceManager.GetString("DTC_C007B", resourceCulture);
            }
        }
        
        internal static string DTC_C007C {
            get {
                return ResourceManager.GetString("DTC_C007C", resourceCulture);
            }
        }
        
        internal static string DTC_C007D {
            get {
                return ResourceManager.GetString("DTC_C007D", resourceCulture);
            }
        }
        
        internal static string DTC_C007E {
            get {
                return ResourceManager.GetString("DTC_C007E", resourceCulture);
            }
        }
        
        internal static string DTC_C007F {
            get {
                return ResourceManager.GetString("DTC_C007F", resourceCulture);
            }
        }
        
        internal static string DTC_C0080 {
            get {
                return ResourceManager.GetString("DTC_C0080", resourceCulture);
            }
        }
        
        internal static string DTC_C0081 {
            get {
                return ResourceManager.GetString("DTC_C0081", resourceCulture);
            }
        }
        
        internal static string DTC_C0082 {
            get {
                return ResourceManager.GetString("DTC_C0082", resourceCulture);
            }
        }
        
        internal static string DTC_C0083 {
            get {
                return ResourceManager.GetString("DTC_C0083", resourceCulture);
            }
        }
        
        internal static string DTC_C0084 {
            get {
                return ResourceManager.GetString("DTC_C0084", resourceCulture);
            }
        }
        
        internal static string DTC_C0085 {
            get {
                return ResourceManager.GetString("DTC_C0085", resourceCulture);
            }
        }
        
        internal static string DTC_C0086 {
            get {
                return ResourceManager.GetString("DTC_C0086", resourceCulture);
            }
        }
        
        internal static string DTC_C0087 {
            get {
                return ResourceManager.GetString("DTC_C0087", resourceCulture);
            }
        }
        
        internal static string DTC_C0088 {
            get {
                return ResourceManager.GetString("DTC_C0088", resourceCulture);
            }
        }
        
        internal static string DTC_C0089 {
            get {
                return ResourceManager.GetString("DTC_C0089", resourceCulture);
            }
        }
        
        internal static string DTC_C008A {
            get {
                return ResourceManager.GetString("DTC_C008A", resourceCulture);
            }
        }
        
        internal static string DTC_C008B {
            get {
                return ResourceManager.GetString("DTC_C008B", resourceCulture);
            }
        }
        
        internal static string DTC_C008C {
            get {
                return ResourceManager.GetString("DTC_C008C", resourceCulture);
            }
        }
        
        internal static string DTC_C008D {
            get {
                return ResourceManager.GetString("DTC_C008D", resourceCulture);
            }
        }
        
        internal static string DTC_C008E {
            get {
                return ResourceManager.GetString("DTC_C008E", resourceCulture);
            }
        }
        
        internal static string DTC_C008F {
            get {
                return ResourceManager.GetString("DTC_C008F", resourceCulture);
            }
        }
        
        internal static string DTC_C0090 {
            get {
                return ResourceManager.GetString("DTC_C0090", resourceCulture);
            }
        }
        
        internal static string DTC_C0091 {
            get {
                return ResourceManager.GetString("DTC_C0091", resourceCulture);
            }
        }
        
        internal static string DTC_C0092 {
            get {
                return ResourceManager.GetString("DTC_C0092", resourceCulture);
            }
        }
        
        internal static string DTC_C0093 {
            get {
                return ResourceManager.GetString("DTC_C0093", resourceCulture);
            }
        }
        
        internal static string DTC_C0094 {
            get {
                return ResourceManager.GetString("DTC_C0094", resourceCulture);
            }
        }
        
        internal static string DTC_C0095 {
            get {
                return ResourceManager.GetString("DTC_C0095", resourceCulture);
            }
        }
        
        internal static string DTC_C0096 {
            get {
                return ResourceManager.GetString("DTC_C0096", resourceCulture);
            }
        }
        
        internal static string DTC_C0097 {
            get {
                return ResourceManager.GetString("DTC_C0097", resourceCulture);
            }
        }
        
        internal static string DTC_C0098 {
            get {
                return ResourceManager.GetString("DTC_C0098", resourceCulture);
            }
        }
        
        internal static string DTC_C0099 {
            get {
                return ResourceManager.GetString("DTC_C0099", resourceCulture);
            }
        }
        
        internal static string DTC_C009A {
            get {
                return ResourceManager.GetString("DTC_C009A", resourceCulture);
            }
        }
        
        internal static string DTC_C009B {
            get {
                return ResourceManager.GetString("DTC_C009B", resourceCulture);
            }
        }
        
        internal static string DTC_C009C {
            get {
                return ResourceManager.GetString("DTC_C009C", resourceCulture);
            }
        }
        
        internal static string DTC_C009D {
            get {
                return ResourceManager.GetString("DTC_C009D", resourceCulture);
            }
        }
        
        internal static string DTC_C009E {
            get {
                return ResourceManager.GetString("DTC_C009E", resourceCulture);
            }
        }
        
        internal static string DTC_C009F {
            get {
                return ResourceManager.GetString("DTC_C009F", resourceCulture);
            }
        }
        
        internal static string DTC_C00A0 {
            get {
                return ResourceManager.GetString("DTC_C00A0", resourceCulture);
            }
        }
        
        internal static string DTC_C00A1 {
            get {
                return ResourceManager.GetString("DTC_C00A1", resourceCulture);
            }
        }
        
        internal static string DTC_C00A2 {
            get {
                return ResourceManager.GetString("DTC_C00A2", resourceCulture);
            }
        }
        
        internal static string DTC_C00A3 {
            get {
                return ResourceManager.GetString("DTC_C00A3", resourceCulture);
            }
        }
        
        internal static string DTC_C00A4 {
            get {
                return ResourceManager.GetString("DTC_C00A4", resourceCulture);
            }
        }
        
        internal static string DTC_C00A5 {
            get {
                return ResourceManager.GetString("DTC_C00A5", resourceCulture);
            }
        }
        
        internal static string DTC_C00A6 {
            get {
                return ResourceManager.GetString("DTC_C00A6", resourceCulture);
            }
        }
        
        internal static string DTC_C00A7 {
            get {
                return ResourceManager.GetString("DTC_C00A7", resourceCulture);
            }
        }
        
        internal static string DTC_C00A8 {
            get {
                return ResourceManager.GetString("DTC_C00A8", resourceCulture);
            }
        }
        
        internal static string DTC_C00A9 {
            get {
                return ResourceManager.GetString("DTC_C00A9", resourceCulture);
            }
        }
        
        internal static string DTC_C00AA {
            get {
                return ResourceManager.GetString("DTC_C00AA", resourceCulture);
            }
        }
    }
}
