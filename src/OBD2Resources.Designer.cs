namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_B00EB {
            get {
                return ResourceManager.GetString("DTC_B00EB", resourceCulture);
            }
        }
        
        internal static string DTC_B00EC {
            get {
                return ResourceManager.GetString("DTC_B00EC", resourceCulture);
            }
        }
        
        internal static string DTC_B00ED {
            get {
                return ResourceManager.GetString("DTC_B00ED", resourceCulture);
            }
        }
        
        internal static string DTC_B00EE {
            get {
                return ResourceManager.GetString("DTC_B00EE", resourceCulture);
            }
        }
        
        internal static string DTC_B00EF {
            get {
                return ResourceManager.GetString("DTC_B00EF", resourceCulture);
            }
        }
        
        internal static string DTC_B00F0 {
            get {
                return ResourceManager.GetString("DTC_B00F0", resourceCulture);
            }
        }
        
        internal static string DTC_B00F1 {
            get {
                return ResourceManager.GetString("DTC_B00F1", resourceCulture);
            }
        }
        
        internal static string DTC_B00F2 {
            get {
                return ResourceManager.GetString("DTC_B00F2", resourceCulture);
            }
        }
        
        internal static string DTC_B00F3 {
            get {
                return ResourceManager.GetString("DTC_B00F3", resourceCulture);
            }
        }
        
        internal static string DTC_B00F4 {
            get {
                return ResourceManager.GetString("DTC_B00F4", resourceCulture);
            }
        }
        
        internal static string DTC_B00F5 {
            get {
                return ResourceManager.GetString("DTC_B00F5", resourceCulture);
            }
        }
        
        internal static string DTC_B00F6 {
            get {
                return ResourceManager.GetString("DTC_B00F6", resourceCulture);
            }
        }
        
        internal static string DTC_B00F7 {
            get {
                return ResourceManager.GetString("DTC_B00F7", resourceCulture);
            }
        }
        
        internal static string DTC_B00F8 {
            get {
                return ResourceManager.GetString("DTC_B00F8", resourceCulture);
            }
        }
        
        internal static string DTC_B00F9 {
            get {
                return ResourceManager.GetString("DTC_B00F9", resourceCulture);
            }
        }
        
        internal static string DTC_B00FA {
            get {
                return ResourceManager.GetString("DTC_B00FA", resourceCulture);
            }
        }
        
        internal static string DTC_B00FB {
            get {
                return ResourceManager.GetString("DTC_B00FB", resourceCulture);
            }
        }
        
        internal static string DTC_B00FC {
            get {
                return ResourceManager.GetString("DTC_B00FC", resourceCulture);
            }
        }
        
        internal static string DTC_B00FD {
            get {
                return ResourceManager.GetString("DTC_B00FD", resourceCulture);
            }
        }
        
        internal static string DTC_B00FE {
            get {
                return ResourceManager.GetString("DTC_B00FE", resourceCulture);
            }
        }
        
        internal static string DTC_B00FF {
            get {
                return ResourceManager.GetString("DTC_B00FF", resourceCulture);
            }
        }
        
        internal static string DTC_B0100 {
            get {
                return ResourceManager.GetString("DTC_B0100", resourceCulture);
            }
        }
        
        internal static string DTC_B0101 {
            get {
                return ResourceManager.GetString("DTC_B0101", resourceCulture);
            }
        }
        
        internal static string DTC_B0102 {
            get {
                return ResourceManager.GetString("DTC_B0102", resourceCulture);
            }
        }
        
        internal static string DTC_B0103 {
            get {
                return ResourceManager.GetString("DTC_B0103", resourceCulture);
            }
        }
        
        internal static string DTC_B0104 {
            get {
                return ResourceManager.GetString("DTC_B0104", resourceCulture);
            }
        }
        
        internal static string DTC_B0105 {
            get {
                return ResourceManager.GetString("DTC_B0105", resourceCulture);
            }
        }
        
        internal static string DTC_B0106 {
            get {
                return ResourceManager.GetString("DTC_B0106", resourceCulture);
            }
        }
        
        internal static string DTC_B0107 {
            get {
                return ResourceManager.GetString("DTC_B0107", resourceCulture);
            }
        }
        
        internal static string DTC_B0108 {
            get {
                return ResourceManager.GetString("DTC_B0108", resourceCulture);
            }
        }
        
        internal static string DTC_B0109 {
            get {
                return ResourceManager.GetString("DTC_B0109", resourceCulture);
            }
        }
        
        internal static string DTC_B010A {
            get {
                return ResourceManager.GetString("DTC_B010A", resourceCulture);
            }
        }
        
        internal static string DTC_B010B {
            get {
                return ResourceManager.GetString("DTC_B010B", resourceCulture);
            }
        }
        
        internal static string DTC_B010C {
            get {
                return ResourceManager.GetString("DTC_B010C", resourceCulture);
            }
        }
        
        internal static string DTC_B010D {
            get {
                return ResourceManager.GetString("DTC_B010D", resourceCulture);
            }
        }
        
        internal static string DTC_B010E {
            get {
                return ResourceManager.GetString("DTC_B010E", resourceCulture);
            }
        }
        
        internal static string DTC_B010F {
            get {
                return ResourceManager.GetString("DTC_B010F", resourceCulture);
            }
        }
        
        internal static string DTC_B0110 {
            get {
                return ResourceManager.GetString("DTC_B0110", resourceCulture);
            }
        }
        
        internal static string DTC_B0111 {
            get {
                return ResourceManager.GetString("DTC_B0111", resourceCulture);
            }
        }
        
        internal static string DTC_B0112 {
            get {
                return ResourceManager.GetString("DTC_B0112", resourceCulture);
            }
        }
        
        internal static string DTC_B0113 {
            get {
                return ResourceManager.GetString("DTC_B0113", resourceCulture);
            }
        }
        
        internal static string DTC_B0114 {
            get {
                return ResourceManager.GetString("DTC_B0114", resourceCulture);
            }
        }
        
        internal static string DTC_B0115 {
            get {
                return ResourceManager.GetString("DTC_B0115", resourceCulture);
            }
        }
        
        internal static string DTC_B0116 {
            get {
                return ResourceManager.GetString("DTC_B0116", resourceCulture);
            }
        }
        
        internal static string DTC_B0117 {
            get {
                return ResourceManager.GetString("DTC_B0117", resourceCulture);
            }
        }
        
        internal static string DTC_B0118 {
            get {
                return ResourceManager.GetString("DTC_B0118", resourceCulture);
            }
        }
        
        internal static string DTC_B0119 {
            get {
                return ResourceManager.GetString("DTC_B0119", resourceCulture);
            }
        }
        
        internal static string DTC_B011A {
            get {
                return ResourceManager.GetString("DTC_B011A", resourceCulture);
            }
        }
        
        internal static string DTC_B011B {
            get {
                return ResourceManager.GetString("DTC_B011B", resourceCulture);
            }
        }
        
        internal static string DTC_B011C {
            get {
                return ResourceManager.GetString("DTC_B011C", resourceCulture);
            }
        }
        
        internal static string DTC_B011D {
            get {
                return ResourceManager.GetString("DTC_B011D", resourceCulture);
            }
        }
        
        internal static string DTC_B011E {
            get {
                return ResourceManager.GetString("DTC_B011E", resourceCulture);
            }
        }
        
        internal static string DTC_B011F {
            get {
                return ResourceManager.GetString("DTC_B011F", resourceCulture);
            }
        }
        
        internal static string DTC_B0120 {
            get {
                return ResourceManager.GetString("DTC_B0120", resourceCulture);
            }
        }
        
        internal static string DTC_B0121 {
            get {
                return ResourceManager.GetString("DTC_B0121", resourceCulture);
            }
        }
        
        internal static string DTC_B0122 {
            get {
                return ResourceManager.GetString("DTC_B0122", resourceCulture);
            }
        }
        
        internal static string DTC_B0123 {
            get {
                return ResourceManager.GetString("DTC_B0123", resourceCulture);
            }
        }
        
        internal static string DTC_B0124 {
            get {
                return ResourceManager.GetString("DTC_B0124", resourceCulture);
            }
        }
        
        internal static string DTC_B0125 {
            get {
                return ResourceManager.GetString("DTC_B0125", resourceCulture);
            }
        }
        
        internal static string DTC_B0126 {
            get {
                return ResourceManager.GetString("DTC_B0126", resourceCulture);
            }
        }
        
        internal static string DTC_B0127 {
            get {
                return ResourceManager.GetString("DTC_B0127", resourceCulture);
            }
        }
        
        internal static string DTC_B0128 {
            get {
                return ResourceManager.GetString("DTC_B0128", resourceCulture);
            }
        }
        
        internal static string DTC_B0129 {
            get {
                return ResourceManager.GetString("DTC_B0129", resourceCulture);
            }
        }
        
        internal static string DTC_B012A {
            get {
                return ResourceManager.GetString("DTC_B012A", resourceCulture);
            }
        }
        
        internal static string DTC_B012B {
            get {
                return ResourceManager.GetString("DTC_B012B", resourceCulture);
            }
        }
        
        internal static string DTC_B012C {
            get {
                return ResourceManager.GetString("DTC_B012C", resourceCulture);
            }
        }
        
        internal static string DTC_B012D {
            get {
                return ResourceManager.GetString("DTC_B012D", resourceCulture);
            }
        }
        
        internal static string DTC_B012E {
            get {
                return ResourceManager.GetString("DTC_B012E", resourceCulture);
            }
        }
        
        internal static string DTC_B012F {
            get {
                return ResourceManager.GetString("DTC_B012F", resourceCulture);
            }
        }
        
        internal static string DTC_B0130 {
            get {
                return ResourceManager.GetString("DTC_B0130", resourceCulture);
            }
        }
        
        internal static string DTC_B0131 {
            get {
                return ResourceManager.GetString("DTC_B0131", resourceCulture);
            }
        }
        
        internal static string DTC_B0132 {
            get {
                return ResourceManager.GetString("DTC_B0132", resourceCulture);
            }
        }
        
        internal static string DTC_B0133 {
            get {
                return ResourceManager.GetString("DTC_B0133", resourceCulture);
            }
        }
        
        internal static string DTC_B0134 {
            get {
                return ResourceManager.GetString("DTC_B0134", resourceCulture);
            }
        }
        
        internal static string DTC_B0135 {
            get {
                return ResourceManager.GetString("DTC_B0135", resourceCulture);
            }
        }
        
        internal static string DTC_B0136 {
            get {
                return ResourceManager.GetString("DTC_B0136", resourceCulture);
            }
        }
        
        internal static string DTC_B0137 {
            get {
                return ResourceManager.GetString("DTC_B0137", resourceCulture);
            }
        }
        
        internal static string DTC_B0138 {
            get {
                return ResourceManager.GetString("DTC_B0138", resourceCulture);
            }
        }
        
        internal static string DTC_B0139 {
            get {
                return ResourceManager.GetString("DTC_B0139", resourceCulture);
            }
        }
        
        internal static string DTC_B013A {
            get {
                return ResourceManager.GetString("DTC_B013A", resourceCulture);
            }
        }
        
        internal static string DTC_B013B {
            get {
                return ResourceManager.GetString("DTC_B013B", resourceCulture);
            }
        }
        
        internal static string DTC_B013C {
            get {
                return ResourceManager.GetString("DTC_B013C", resourceCulture);
            }
        }
        
        internal static string DTC_B013D {
            get {
                return ResourceManager.GetString("DTC_B013D", resourceCulture);
            }
        }
        
        internal static string DTC_B013E {
            get {
                return ResourceManager.GetString("DTC_B013E", resourceCulture);
            }
        }
        
        internal static string DTC_B013F {
            get {
                return ResourceManager.GetString("DTC_B013F", resourceCulture);
            }
        }
        
        internal static string DTC_B0140 {
            get {
                return ResourceManager.GetString("DTC_B0140", resourceCulture);
            }
        }
        
        internal static string DTC_B0141 {
            get {
                return ResourceManager.GetString("DTC_B0141", resourceCulture);
            }
        }
        
        internal static string DTC_B0142 {
            get {
                return ResourceManager.GetString("DTC_B0142", resourceCulture);
            }
        }
        
        internal static string DTC_B0143 {
            get {
                return ResourceManager.GetString("DTC_B0143", resourceCulture);
            }
        }
        
        internal static string DTC_B0144 {
            get {
                return ResourceManager.GetString("DTC_B0144", resourceCulture);
            }
        }
        
        internal static string DTC_B0145 {
            get {
                return ResourceManager.GetString("DTC_B0145", resourceCulture);
            }
        }
        
        internal static string DTC_B0146 {
            get {
                return ResourceManager.GetString("DTC_B0146", resourceCulture);
            }
        }
        
        internal static string DTC_B0147 {
            get {
                return ResourceManager.GetString("DTC_B0147", resourceCulture);
            }
        }
        
        internal static string DTC_B0148 {
            get {
                return ResourceManager.GetString("DTC_B0148", resourceCulture);
            }
        }
        
        internal static string DTC_B0149 {
            get {
                return ResourceManager.GetString("DTC_B0149", resourceCulture);
            }
        }
        
        internal static string DTC_B014A {
            get {
                return ResourceManager.GetString("DTC_B014A", resourceCulture);
            }
        }
        
        internal static string DTC_B014B {
            get {
                return ResourceManager.GetString("DTC_B014B", resourceCulture);
            }
        }
        
        internal static string DTC_B014C {
            get {
                return ResourceManager.GetString("DTC_B014C", resourceCulture);
            }
        }
        
        internal static string DTC_B014D {
            get {
                return ResourceManager.GetString("DTC_B014D", resourceCulture);
            }
        }
        
        internal static string DTC_B014E {
            get {
                return ResourceManager.GetString("DTC_B014E", resourceCulture);
            }
        }
        
        internal static string DTC_B014F {
            get {
                return ResourceManager.GetString("DTC_B014F", resourceCulture);
            }
        }
        
        internal static string DTC_B0150 {
            get {
                return ResourceManager.GetString("DTC_B0150", resourceCulture);
            }
        }
        
        internal static string DTC_B0151 {
            get {
                return ResourceManager.GetString("DTC_B0151", resourceCulture);
            }
        }
        
        internal static string DTC_B0152 {
            get {
                return ResourceManager.GetString("DTC_B0152", resourceCulture);
            }
        }
        
        internal static string DTC_B0153 {
            get {
                return ResourceManager.GetString("DTC_B0153", resourceCulture);
            }
        }
        
        internal static string DTC_B0154 {
            get {
                return ResourceManager.GetString("DTC_B0154", resourceCulture);
            }
        }
        
        internal static string DTC_B0155 {
            get {
                return ResourceManager.GetString("DTC_B0155", resourceCulture);
            }
        }
        
        internal static string DTC_B0156 {
            get {
                return ResourceManager.GetString("DTC_B0156", resourceCulture);
            }
        }
        
        internal static string DTC_B0157 {
            get {
                return ResourceManager.GetString("DTC_B0157", resourceCulture);
            }
        }
        
        internal static string DTC_B0158 {
            get {
                return ResourceManager.GetString("DTC_B0158", resourceCulture);
            }
        }
        
        internal static string DTC_B0159 {
            get {
                return ResourceManager.GetString("DTC_B0159", resourceCulture);
            }
        }
        
        internal static string DTC_B015A {
            get {
                return ResourceManager.GetString("DTC_B015A", resourceCulture);
            }
        }
        
        internal static string DTC_B015B {
            get {
                return ResourceManager.GetString("DTC_B015B", resourceCulture);
            }
        }
        
        internal static string DTC_B015C {
            get {
                return ResourceManager.GetString("DTC_B015C", resourceCulture);
            }
        }
        
        internal static string DTC_B015D {
            get {
                return ResourceManager.GetString("DTC_B015D", resourceCulture);
            }
        }
        
        internal static string DTC_B015E {
            get {
                return ResourceManager.GetString("DTC_B015E", resourceCulture);
            }
        }
        
        internal static string DTC_B015F {
            get {
                return ResourceManager.GetString("DTC_B015F", resourceCulture);
            }
        }
        
        internal static string DTC_B0160 {
            get {
                return ResourceManager.GetString("DTC_B0160", resourceCulture);
            }
        }
        
        internal static string DTC_B0161 {
            get {
                return ResourceManager.GetString("DTC_B0161", resourceCulture);
            }
        }
        
        internal static string DTC_B0162 {
            get {
                return ResourceManager.GetString("DTC_B0162", resourceCulture);
            }
        }
        
        internal static string DTC_B0163 {
            get {
                return ResourceManager.GetString("DTC_B0163", resourceCulture);
            }
        }
        
        internal static string DTC_B0164 {
            get {
                return ResourceManager.GetString("DTC_B0164", resourceCulture);
            }
        }
        
        internal static string DTC_B0165 {
            get {
                return ResourceManager.GetString("DTC_B0165", resourceCulture);
            }
        }
        
        internal static string DTC_B0166 {
            get {
                return ResourceManager.GetString("DTC_B0166", resourceCulture);
            }
        }
        
        internal static string DTC_B0167 {
            get {
                return ResourceManager.GetString("DTC_B0167", resourceCulture);
            }
        }
        
        internal static string DTC_B0168 {
            get {
                return ResourceManager.GetString("DTC_B0168", resourceCulture);
            }
        }
        
        internal static string DTC_B0169 {
            get {
                return ResourceManager.GetString("DTC_B0169", resourceCulture);
            }
        }
        
        internal static string DTC_B016A {
            get {
                return ResourceManager.GetString("DTC_B016A", resourceCulture);
            }
        }
        
        internal static string DTC_B016B {
            get {
                return ResourceManager.GetString("DTC_B016B", resourceCulture);
            }
        }
        
        internal static string DTC_B016C {
            get {
                return ResourceManager.GetString("DTC_B016C", resourceCulture);
            }
        }
        
        internal static string DTC_B016D {
            get {
                return ResourceManager.GetString("DTC_B016D", resourceCulture);
            }
        }
        
        internal static string DTC_B016E {
            get {
                return ResourceManager.GetString("DTC_B016E", resourceCulture);
            }
        }
        
        internal static string DTC_B016F {
            get {
                return ResourceManager.GetString("DTC_B016F", resourceCulture);
            }
        }
        
        internal static string DTC_B0170 {
            get {
                return ResourceManager.GetString("DTC_B0170", resourceCulture);
            }
        }
        
        internal static string DTC_B0171 {
            get {
                return ResourceManager.GetString("DTC_B0171", resourceCulture);
            }
        }
        
        internal static string DTC_B0172 {
            get {
                return ResourceManager.GetString("DTC_B0172", resourceCulture);
            }
        }
        
        internal static string DTC_B0173 {
            get {
                return ResourceManager.GetString("DTC_B0173", resourceCulture);
            }
        }
        
        internal static string DTC_B0174 {
            get {
                return ResourceManager.GetString("DTC_B0174", resourceCulture);
            }
        }
        
        internal static string DTC_B0175 {
            get {
                return ResourceManager.GetString("DTC_B0175", resourceCulture);
            }
        }
        
        internal static string DTC_B0176 {
            get {
                return ResourceManager.GetString("DTC_B0176", resourceCulture);
            }
        }
        
        internal static string DTC_B0177 {
            get {
                return ResourceManager.GetString("DTC_B0177", resourceCulture);
            }
        }
        
        internal static string DTC_B0178 {
            get {
                return ResourceManager.GetString("DTC_B0178", resourceCulture);
            }
        }
        
        internal static string DTC_B0179 {
            get {
                return ResourceManager.GetString("DTC_B0179", resourceCulture);
            }
        }
        
        internal static string DTC_B017A {
            get {
                return ResourceManager.GetString("DTC_B017A", resourceCulture);
            }
        }
        
        internal static string DTC_B017B {
            get {
                return ResourceManager.GetString("DTC_B017B", resourceCulture);
            }
        }
        
        internal static string DTC_B017C {
            get {
                return ResourceManager.GetString("DTC_B017C", resourceCulture);
            }
        }
        
        internal static string DTC_B017D {
            get {
                return ResourceManager.GetString("DTC_B017D", resourceCulture);
            }
        }
        
        internal static string DTC_B017E {
            get {
                return ResourceManager.GetString("DTC_B017E", resourceCulture);
            }
        }
        
        internal static string DTC_B017F {
            get {
                return ResourceManager.GetString("DTC_B017F", resourceCulture);
            }
        }
        
        internal static string DTC_B0180 {
            get {
                return ResourceManager.GetString("DTC_B0180", resourceCulture);
            }
        }
        
        internal static string DTC_B0181 {
            get {
                return ResourceManager.GetString("DTC_B0181", resourceCulture);
            }
        }
        
        internal static string DTC_B0182 {
            get {
                return ResourceManager.GetString("DTC_B0182", resourceCulture);
            }
        }
        
        internal static string DTC_B0183 {
            get {
                return ResourceManager.GetString("DTC_B0183", resourceCulture);
            }
        }
        
        internal static string DTC_B0184 {
            get {
                return ResourceManager.GetString("DTC_B0184", resourceCulture);
            }
        }
        
        internal static string DTC_B0185 {
            get {
                return ResourceManager.GetString("DTC_B0185", resourceCulture);
            }
        }
        
        internal static string DTC_B0186 {
            get {
                return ResourceManager.GetString("DTC_B0186", resourceCulture);
            }
        }
        
        internal static string DTC_B0187 {
            get {
                return ResourceManager.GetString("DTC_B0187", resourceCulture);
            }
        }
        
        internal static string DTC_B0188 {
            get {
                return ResourceManager.GetString("DTC_B0188", resourceCulture);
            }
        }
        
        internal static string DTC_B0189 {
            get {
                return ResourceManager.GetString("DTC_B0189", resourceCulture);
            }
        }
        
        internal static string DTC_B018A {
            get {
                return ResourceManager.GetString("DTC_B018A", resourceCulture);
            }
        }
        
        internal static string DTC_B018B {
            get {
                return ResourceManager.GetString("DTC_B018B", resourceCulture);
            }
        }
        
        internal static string DTC_B018C {
            get {
                return ResourceManager.GetString("DTC_B018C", resourceCulture);
            }
        }
        
        internal static string DTC_B018D {
            get {
                return ResourceManager.GetString("DTC_B018D", resourceCulture);
            }
        }
        
        internal static string DTC_B018E {
            get {
                return ResourceManager.GetString("DTC_B018E", resourceCulture);
            }
        }
        
        internal static string DTC_B018F {
            get {
                return ResourceManager.GetString("DTC_B018F", resourceCulture);
            }
        }
        
        internal static string DTC_B0190 {
            get {
                return ResourceManager.GetString("DTC_B0190", resourceCulture);
            }
        }
        
        internal static string DTC_B0191 {
            get {
                return ResourceManager.GetString("DTC_B0191", resourceCulture);
            }
        }
        
        internal static string DTC_B0192 {
            get {
                return ResourceManager.GetString("DTC_B0192", resourceCulture);
            }
        }
        
        internal static string DTC_B0193 {
            get {
                return ResourceManager.GetString("DTC_B0193", resourceCulture);
            }
        }
        
        internal static string DTC_B0194 {
            get {
                return ResourceManager.GetString("DTC_B0194", resourceCulture);
            }
        }
        
        internal static string DTC_B0195 {
            get {
                return ResourceManager.GetString("DTC_B0195", resourceCulture);
            }
        }
        
        internal static string DTC_B0196 {
            get {
                return ResourceManager.GetString("DTC_B0196", resourceCulture);
            }
        }
        
        internal static string DTC_B0197 {
            get {
                return ResourceManager.GetString("DTC_B0197", resourceCulture);
            }
        }
        
        internal static string DTC_B0198 {
            get {
                return ResourceManager.GetString("DTC_B0198", resourceCulture);
            }
        }
        
        internal static string DTC_B0199 {
            get {
                return ResourceManager.GetString("DTC_B0199", resourceCulture);
            }
        }
        
        internal static string DTC_B019A {
            get {
                return ResourceManager.GetString("DTC_B019A", resourceCulture);
            }
        }
        
        internal static string DTC_B019B {
            get {
                return ResourceManager.GetString("DTC_B019B", resourceCulture);
            }
        }
        
        internal static string DTC_B019C {
            get {
                return ResourceManager.GetString("DTC_B019C", resourceCulture);
            }
        }
        
        internal static string DTC_B019D {
            get {
                return ResourceManager.GetString("DTC_B019D", resourceCulture);
            }
        }
        
        internal static string DTC_B019E {
            get {
                return ResourceManager.GetString("DTC_B019E", resourceCulture);
            }
        }
        
        internal static string DTC_B019F {
            get {
                return ResourceManager.GetString("DTC_B019F", resourceCulture);
            }
        }
        
        internal static string DTC_B01A0 {
            get {
                return ResourceManager.GetString("DTC_B01A0", resourceCulture);
            }
        }
        
        internal static string DTC_B01A1 {
            get {
                return ResourceManager.GetString("DTC_B01A1", resourceCulture);
            }
        }
        
        internal static string DTC_B01A2 {
            get {
                return ResourceManager.GetString("DTC_B01A2", resourceCulture);
            }
        }
        
        internal static string DTC_B01A3 {
            get {
                return ResourceManager.GetString("DTC_B01A3", resourceCulture);
            }
        }
        
        internal static string DTC_B01A4 {
            get {
                return ResourceManager.GetString("DTC_B01A4", resourceCulture);
            }
        }
        
        internal static string DTC_B01A5 {
            get {
                return ResourceManager.GetString("DTC_B01A5", resourceCulture);
            }
        }
        
        internal static string DTC_B01A6 {
            get {
                return ResourceManager.GetString("DTC_B01A6", resourceCulture);
            }
        }
        
        internal static string DTC_B01A7 {
            get {
                return ResourceManager.GetString("DTC_B01A7", resourceCulture);
            }
        }
        
        internal static string DTC_B01A8 {
            get {
                return ResourceManager.GetString("DTC_B01A8", resourceCulture);
            }
        }
        
        internal static string DTC_B01A9 {
            get {
                return ResourceManager.GetString("DTC_B01A9", resourceCulture);
            }
        }
        
        internal static string DTC_B01AA {
            get {
                return ResourceManager.GetString("DTC_B01AA", resourceCulture);
            }
        }
        
        internal static string DTC_B01AB {
            get {
                return ResourceManager.GetString("DTC_B01AB", resourceCulture);
            }
        }
        
        internal static string DTC_B01AC {
            get {
                return ResourceManager.GetString("DTC_B01AC", resourceCulture);
            }
        }
        
        internal static string DTC_B01AD {
            get {
                return ResourceManager.GetString("DTC_B01AD", resourceCulture);
            }
        }
        
        internal static string DTC_B01AE {
            get {
                return ResourceManager.GetString("DTC_B01AE", resourceCulture);
            }
        }
        
        internal static string DTC_B01AF {
            get {
                return ResourceManager.GetString("DTC_B01AF", resourceCulture);
            }
        }
        
        internal static string DTC_B01B0 {
            get {
                return ResourceManager.GetString("DTC_B01B0", resourceCulture);
            }
        }
        
        internal static string DTC_B01B1 {
            get {
                return ResourceManager.GetString("DTC_B01B1", resourceCulture);
            }
        }
        
        internal static string DTC_B01B2 {
            get {
                return ResourceManager.GetString("DTC_B01B2", resourceCulture);
            }
        }
        
        internal static string DTC_B01B3 {
            get {
                return ResourceManager.GetString("DTC_B01B3", resourceCulture);
            }
        }
        
        internal static string DTC_B01B4 {
            get {
                return ResourceManager.GetString("DTC_B01B4", resourceCulture);
            }
        }
        
        internal static string DTC_B01B5 {
            get {
                return ResourceManager.GetString("DTC_B01B5", resourceCulture);
            }
        }
        
        internal static string DTC_B01B6 {
            get {
                return ResourceManager.GetString("DTC_B01B6", resourceCulture);
            }
        }
        
        internal static string DTC_B01B7 {
            get {
                return ResourceManager.GetString("DTC_B01B7", resourceCulture);
            }
        }
        
        internal static string DTC_B01B8 {
            get {
                return ResourceManager.GetString("DTC_B01B8", resourceCulture);
            }
        }
        
        internal static string DTC_B01B9 {
            get {
                return ResourceManager.GetString("DTC_B01B9", resourceCulture);
            }
        }
        
        internal static string DTC_B01BA {
            get {
                return ResourceManager.GetString("DTC_B01BA", resourceCulture);
            }
        }
        
        internal static string DTC_B01BB {
            get {
                return ResourceManager.GetString("DTC_B01BB", resourceCulture);
            }
        }
        
        internal static string DTC_B01BC {
            get {
                return ResourceManager.GetString("DTC_B01BC", resourceCulture);
            }
        }
        
        internal static string DTC_B01BD {
            get {
                return ResourceManager.GetString("DTC_B01BD", resourceCulture);
            }
        }
        
        internal static string DTC_B01BE {
            get {
                return ResourceManager.GetString("DTC_B01BE", resourceCulture);
            }
        }
        
        internal static string DTC_B01BF {
            get {
                return ResourceManager.GetString("DTC_B01BF", resourceCulture);
            }
        }
        
        internal static string DTC_B01C0 {
            get {
                return ResourceManager.GetString("DTC_B01C0", resourceCulture);
            }
        }
        
        internal static string DTC_B01C1 {
            get {
                return ResourceManager.GetString("DTC_B01C1", resourceCulture);
            }
        }
        
        internal static string DTC_B01C2 {
            get {
                return ResourceManager.GetString("DTC_B01C2", resourceCulture);
            }
        }
        
        internal static string DTC_B01C3 {
            get {
                return ResourceManager.GetString("DTC_B01C3", resourceCulture);
            }
        }
        
        internal static string DTC_B01C4 {
            get {
                return ResourceManager.GetString("DTC_B01C4", resourceCulture);
            }
        }
        
        internal static string DTC_B01C5 {
            get {
                return ResourceManager.GetString("DTC_B01C5", resourceCulture);
            }
        }
        
        internal static string DTC_B01C6 {
            get {
                return ResourceManager.GetString("DTC_B01C6", resourceCulture);
            }
        }
        
        internal static string DTC_B01C7 {
            get {
                return ResourceManager.GetString("DTC_B01C7", resourceCulture);
            }
        }
        
        internal static string DTC_B01C8 {
            get {
                return ResourceManager.GetString("DTC_B01C8", resourceCulture);
            }
        }
        
        internal static string DTC_B01C9 {
            get {
                return ResourceManager.GetString("DTC_B01C9", resourceCulture);
            }
        }
        
        internal static string DTC_B01CA {
            get {
                return ResourceManager.GetString("DTC_B01CA", resourceCulture);
            }
        }
        
        internal static string DTC_B01CB {
            get {
                return ResourceManager.GetString("DTC_B01CB", resourceCulture);
            }
        }
        
        internal static string DTC_B01CC {
            get {
                return ResourceManager.GetString("DTC_B01CC", resourceCulture);
            }
        }
        
        internal static string DTC_B01CD {
            get {
                return ResourceManager.GetString("DTC_B01CD", resourceCulture);
            }
        }
        
        internal static string DTC_B01CE {
            get {
                return ResourceManager.GetString("DTC_B01CE", resourceCulture);
            }
        }
        
        internal static string DTC_B01CF {
            get {
                return ResourceManager.GetString("DTC_B01CF", resourceCulture);
            }
        }
        
        internal static string DTC_B01D0 {
            get {
                return ResourceManager.GetString("DTC_B01D0", resourceCulture);
            }
        }
        
        internal static string DTC_B01D1 {
            get {
                return ResourceManager.GetString("DTC_B01D1", resourceCulture);
            }
        }
        
        internal static string DTC_B01D2 {
            get {
                return ResourceManager.GetString("DTC_B01D2", resourceCulture);
            }
        }
        
        internal static string DTC_B01D3 {
            get {
                return ResourceManager.GetString("DTC_B01D3", resourceCulture);
            }
        }
        
        internal static string DTC_B01D4 {
            get {
                return ResourceManager.GetString("DTC_B01D4", resourceCulture);
            }
        }
        
        internal static string DTC_B01D5 {
            get {
                return ResourceManager.GetString("DTC_B01D5", resourceCulture);
            }
        }
        
        internal static string DTC_B01D6 {
            get {
                return ResourceManager.GetString("DTC_B01D6", resourceCulture);
            }
        }
        
        internal static string DTC_B01D7 {
            get {
                return ResourceManager.GetString("DTC_B01D7", resourceCulture);
            }
        }
        
        internal static string DTC_B01D8 {
            get {
                return ResourceManager.GetString("DTC_B01D8", resourceCulture);
            }
        }
        
        internal static string DTC_B01D9 {
            get {
                return ResourceManager.GetString("DTC_B01D9", resourceCulture);
            }
        }
        
        internal static string DTC_B01DA {
            get {
                return ResourceManager.GetString("DTC_B01DA", resourceCulture);
            }
        }
        
        internal static string DTC_B01DB {
            get {
                return ResourceManager.GetString("DTC_B01DB", resourceCulture);
            }
        }
        
        internal static string DTC_B01DC {
            get {
                return ResourceManager.GetString("DTC_B01DC", resourceCulture);
            }
        }
    }
}
