namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_U05C7 {
            get {
                return ResourceManager.GetString("DTC_U05C7", resourceCulture);
            }
        }
        
        internal static string DTC_U05C8 {
            get {
                return ResourceManager.GetString("DTC_U05C8", resourceCulture);
            }
        }
        
        internal static string DTC_U05C9 {
            get {
                return ResourceManager.GetString("DTC_U05C9", resourceCulture);
            }
        }
        
        internal static string DTC_U05CA {
            get {
                return ResourceManager.GetString("DTC_U05CA", resourceCulture);
            }
        }
        
        internal static string DTC_U05CB {
            get {
                return ResourceManager.GetString("DTC_U05CB", resourceCulture);
            }
        }
        
        internal static string DTC_U05CC {
            get {
                return ResourceManager.GetString("DTC_U05CC", resourceCulture);
            }
        }
        
        internal static string DTC_U05CD {
            get {
                return ResourceManager.GetString("DTC_U05CD", resourceCulture);
            }
        }
        
        internal static string DTC_U05CE {
            get {
                return ResourceManager.GetString("DTC_U05CE", resourceCulture);
            }
        }
        
        internal static string DTC_U05CF {
            get {
                return ResourceManager.GetString("DTC_U05CF", resourceCulture);
            }
        }
        
        internal static string DTC_U05D0 {
            get {
                return ResourceManager.GetString("DTC_U05D0", resourceCulture);
            }
        }
        
        internal static string DTC_U05D1 {
            get {
                return ResourceManager.GetString("DTC_U05D1", resourceCulture);
            }
        }
        
        internal static string DTC_U05D2 {
            get {
                return ResourceManager.GetString("DTC_U05D2", resourceCulture);
            }
        }
        
        internal static string DTC_U05D3 {
            get {
                return ResourceManager.GetString("DTC_U05D3", resourceCulture);
            }
        }
        
        internal static string DTC_U05D4 {
            get {
                return ResourceManager.GetString("DTC_U05D4", resourceCulture);
            }
        }
        
        internal static string DTC_U05D5 {
            get {
                return ResourceManager.GetString("DTC_U05D5", resourceCulture);
            }
        }
        
        internal static string DTC_U05D6 {
            get {
                return ResourceManager.GetString("DTC_U05D6", resourceCulture);
            }
        }
        
        internal static string DTC_U05D7 {
            get {
                return ResourceManager.GetString("DTC_U05D7", resourceCulture);
            }
        }
        
        internal static string DTC_U05D8 {
            get {
                return ResourceManager.GetString("DTC_U05D8", resourceCulture);
            }
        }
        
        internal static string DTC_U05D9 {
            get {
                return ResourceManager.GetString("DTC_U05D9", resourceCulture);
            }
        }
        
        internal static string DTC_U05DA {
            get {
                return ResourceManager.GetString("DTC_U05DA", resourceCulture);
            }
        }
        
        internal static string DTC_U05DB {
            get {
                return ResourceManager.GetString("DTC_U05DB", resourceCulture);
            }
        }
        
        internal static string DTC_U05DC {
            get {
                return ResourceManager.GetString("DTC_U05DC", resourceCulture);
            }
        }
        
        internal static string DTC_U05DD {
            get {
                return ResourceManager.GetString("DTC_U05DD", resourceCulture);
            }
        }
        
        internal static string DTC_U05DE {
            get {
                return ResourceManager.GetString("DTC_U05DE", resourceCulture);
            }
        }
        
        internal static string DTC_U05DF {
            get {
                return ResourceManager.GetString("DTC_U05DF", resourceCulture);
            }
        }
        
        internal static string DTC_U05E0 {
            get {
                return ResourceManager.GetString("DTC_U05E0", resourceCulture);
            }
        }
        
        internal static string DTC_U05E1 {
            get {
                return ResourceManager.GetString("DTC_U05E1", resourceCulture);
            }
        }
        
        internal static string DTC_U05E2 {
            get {
                return ResourceManager.GetString("DTC_U05E2", resourceCulture);
            }
        }
        
        internal static string DTC_U05E3 {
            get {
                return ResourceManager.GetString("DTC_U05E3", resourceCulture);
            }
        }
        
        internal static string DTC_U05E4 {
            get {
                return ResourceManager.GetString("DTC_U05E4", resourceCulture);
            }
        }
        
        internal static string DTC_U05E5 {
            get {
                return ResourceManager.GetString("DTC_U05E5", resourceCulture);
            }
        }
        
        internal static string DTC_U05E6 {
            get {
                return ResourceManager.GetString("DTC_U05E6", resourceCulture);
            }
        }
        
        internal static string DTC_U05E7 {
            get {
                return ResourceManager.GetString("DTC_U05E7", resourceCulture);
            }
        }
        
        internal static string DTC_U05E8 {
            get {
                return ResourceManager.GetString("DTC_U05E8", resourceCulture);
            }
        }
        
        internal static string DTC_U05E9 {
            get {
                return ResourceManager.GetString("DTC_U05E9", resourceCulture);
            }
        }
        
        internal static string DTC_U05EA {
            get {
                return ResourceManager.GetString("DTC_U05EA", resourceCulture);
            }
        }
        
        internal static string DTC_U05EB {
            get {
                return ResourceManager.GetString("DTC_U05EB", resourceCulture);
            }
        }
        
        internal static string DTC_U05EC {
            get {
                return ResourceManager.GetString("DTC_U05EC", resourceCulture);
            }
        }
        
        internal static string DTC_U05ED {
            get {
                return ResourceManager.GetString("DTC_U05ED", resourceCulture);
            }
        }
        
        internal static string DTC_U05EE {
            get {
                return ResourceManager.GetString("DTC_U05EE", resourceCulture);
            }
        }
        
        internal static string DTC_U05EF {
            get {
                return ResourceManager.GetString("DTC_U05EF", resourceCulture);
            }
        }
        
        internal static string DTC_U05F0 {
            get {
                return ResourceManager.GetString("DTC_U05F0", resourceCulture);
            }
        }
        
        internal static string DTC_U05F1 {
            get {
                return ResourceManager.GetString("DTC_U05F1", resourceCulture);
            }
        }
        
        internal static string DTC_U05F2 {
            get {
                return ResourceManager.GetString("DTC_U05F2", resourceCulture);
            }
        }
        
        internal static string DTC_U05F3 {
            get {
                return ResourceManager.GetString("DTC_U05F3", resourceCulture);
            }
        }
        
        internal static string DTC_U05F4 {
            get {
                return ResourceManager.GetString("DTC_U05F4", resourceCulture);
            }
        }
        
        internal static string DTC_U05F5 {
            get {
                return ResourceManager.GetString("DTC_U05F5", resourceCulture);
            }
        }
        
        internal static string DTC_U05F6 {
            get {
                return ResourceManager.GetString("DTC_U05F6", resourceCulture);
            }
        }
        
        internal static string DTC_U05F7 {
            get {
                return ResourceManager.GetString("DTC_U05F7", resourceCulture);
            }
        }
        
        internal static string DTC_U05F8 {
            get {
                return ResourceManager.GetString("DTC_U05F8", resourceCulture);
            }
        }
        
        internal static string DTC_U05F9 {
            get {
                return ResourceManager.GetString("DTC_U05F9", resourceCulture);
            }
        }
        
        internal static string DTC_U05FA {
            get {
                return ResourceManager.GetString("DTC_U05FA", resourceCulture);
            }
        }
        
        internal static string DTC_U05FB {
            get {
                return ResourceManager.GetString("DTC_U05FB", resourceCulture);
            }
        }
        
        internal static string DTC_U05FC {
            get {
                return ResourceManager.GetString("DTC_U05FC", resourceCulture);
            }
        }
        
        internal static string DTC_U05FD {
            get {
                return ResourceManager.GetString("DTC_U05FD", resourceCulture);
            }
        }
        
        internal static string DTC_U05FE {
            get {
                return ResourceManager.GetString("DTC_U05FE", resourceCulture);
            }
        }
        
        internal static string DTC_U05FF {
            get {
                return ResourceManager.GetString("DTC_U05FF", resourceCulture);
            }
        }
        
        internal static string DTC_U0600 {
            get {
                return ResourceManager.GetString("DTC_U0600", resourceCulture);
            }
        }
        
        internal static string DTC_U06XX_U0FXX {
            get {
                return ResourceManager.GetString("DTC_U06XX-U0FXX", resourceCulture);
            }
        }
        
        internal static string DTC_U1000 {
            get {
                return ResourceManager.GetString("DTC_U1000", resourceCulture);
            }
        }
        
        internal static string DTC_U1XXX {
            get {
                return ResourceManager.GetString("DTC_U1XXX", resourceCulture);
            }
        }
        
        internal static string DTC_U2000 {
            get {
                return ResourceManager.GetString("DTC_U2000", resourceCulture);
            }
        }
        
        internal static string DTC_U2XXX {
            get {
                return ResourceManager.GetString("DTC_U2XXX", resourceCulture);
            }
        }
        
        internal static string DTC_U30 {
            get {
                return ResourceManager.GetString("DTC_U30", resourceCulture);
            }
        }
        
        internal static string DTC_U3000 {
            get {
                return ResourceManager.GetString("DTC_U3000", resourceCulture);
            }
        }
        
        internal static string DTC_U3001 {
            get {
                return ResourceManager.GetString("DTC_U3001", resourceCulture);
            }
        }
        
        internal static string DTC_U3002 {
            get {
                return ResourceManager.GetString("DTC_U3002", resourceCulture);
            }
        }
        
        internal static string DTC_U3003 {
            get {
                return ResourceManager.GetString("DTC_U3003", resourceCulture);
            }
        }
        
        internal static string DTC_U3004 {
            get {
                return ResourceManager.GetString("DTC_U3004", resourceCulture);
            }
        }
        
        internal static string DTC_U3005 {
            get {
                return ResourceManager.GetString("DTC_U3005", resourceCulture);
            }
        }
        
        internal static string DTC_U3006 {
            get {
                return ResourceManager.GetString("DTC_U3006", resourceCulture);
            }
        }
        
        internal static string DTC_U3007 {
            get {
                return ResourceManager.GetString("DTC_U3007", resourceCulture);
            }
        }
        
        internal static string DTC_U3008 {
            get {
                return ResourceManager.GetString("DTC_U3008", resourceCulture);
            }
        }
        
        internal static string DTC_U3009 {
            get {
                return ResourceManager.GetString("DTC_U3009", resourceCulture);
            }
        }
        
        internal static string DTC_U300A {
            get {
                return ResourceManager.GetString("DTC_U300A", resourceCulture);
            }
        }
        
        internal static string DTC_U300B {
            get {
                return ResourceManager.GetString("DTC_U300B", resourceCulture);
            }
        }
        
        internal static string DTC_U300C {
            get {
                return ResourceManager.GetString("DTC_U300C", resourceCulture);
            }
        }
        
        internal static string DTC_U300D {
            get {
                return ResourceManager.GetString("DTC_U300D", resourceCulture);
            }
        }
        
        internal static string DTC_U300E {
            get {
                return ResourceManager.GetString("DTC_U300E", resourceCulture);
            }
        }
        
        internal static string DTC_U300F {
            get {
                return ResourceManager.GetString("DTC_U300F", resourceCulture);
            }
        }
        
        internal static string DTC_U3010 {
            get {
                return ResourceManager.GetString("DTC_U3010", resourceCulture);
            }
        }
        
        internal static string DTC_U3011 {
            get {
                return ResourceManager.GetString("DTC_U3011", resourceCulture);
            }
        }
        
        internal static string DTC_U3012 {
            get {
                return ResourceManager.GetString("DTC_U3012", resourceCulture);
            }
        }
        
        internal static string DTC_U3013 {
            get {
                return ResourceManager.GetString("DTC_U3013", resourceCulture);
            }
        }
        
        internal static string DTC_U3014 {
            get {
                return ResourceManager.GetString("DTC_U3014", resourceCulture);
            }
        }
        
        internal static string DTC_U3015 {
            get {
                return ResourceManager.GetString("DTC_U3015", resourceCulture);
            }
        }
        
        internal static string DTC_U3016 {
            get {
                return ResourceManager.GetString("DTC_U3016", resourceCulture);
            }
        }
        
        internal static string DTC_U3017 {
            get {
                return ResourceManager.GetString("DTC_U3017", resourceCulture);
            }
        }
        
        internal static string DTC_U3018 {
            get {
                return ResourceManager.GetString("DTC_U3018", resourceCulture);
            }
        }
        
        internal static string DTC_U3019 {
            get {
                return ResourceManager.GetString("DTC_U3019", resourceCulture);
            }
        }
        
        internal static string DTC_U301A {
            get {
                return ResourceManager.GetString("DTC_U301A", resourceCulture);
            }
        }
        
        internal static string DTC_U301B {
            get {
                return ResourceManager.GetString("DTC_U301B", resourceCulture);
            }
        }
        
        internal static string DTC_U301C {
            get {
                return ResourceManager.GetString("DTC_U301C", resourceCulture);
            }
        }
        
        internal static string DTC_U301D {
            get {
                return ResourceManager.GetString("DTC_U301D", resourceCulture);
            }
        }
        
        internal static string DTC_U301E {
            get {
                return ResourceManager.GetString("DTC_U301E", resourceCulture);
            }
        }
        
        internal static string DTC_U301F {
            get {
                return ResourceManager.GetString("DTC_U301F", resourceCulture);
            }
        }
        
        internal static string DTC_U3020 {
            get {
                return ResourceManager.GetString("DTC_U3020", resourceCulture);
            }
        }
        
        internal static string DTC_U3021 {
            get {
                return ResourceManager.GetString("DTC_U3021", resourceCulture);
            }
        }
        
        internal static string DTC_U3022 {
            get {
                return ResourceManager.GetString("DTC_U3022", resourceCulture);
            }
        }
        
        internal static string DTC_U3023 {
            get {
                return ResourceManager.GetString("DTC_U3023", resourceCulture);
            }
        }
        
        internal static string DTC_U3024 {
            get {
                return ResourceManager.GetString("DTC_U3024", resourceCulture);
            }
        }
        
        internal static string DTC_U3025 {
            get {
                return ResourceManager.GetString("DTC_U3025", resourceCulture);
            }
        }
        
        internal static string DTC_U3026 {
            get {
                return ResourceManager.GetString("DTC_U3026", resourceCulture);
            }
        }
        
        internal static string DTC_U3027 {
            get {
                return ResourceManager.GetString("DTC_U3027", resourceCulture);
            }
        }
        
        internal static string DTC_U3028 {
            get {
                return ResourceManager.GetString("DTC_U3028", resourceCulture);
            }
        }
        
        internal static string DTC_U3029 {
            get {
                return ResourceManager.GetString("DTC_U3029", resourceCulture);
            }
        }
        
        internal static string DTC_U302A {
            get {
                return ResourceManager.GetString("DTC_U302A", resourceCulture);
            }
        }
        
        internal static string DTC_U302B {
            get {
                return ResourceManager.GetString("DTC_U302B", resourceCulture);
            }
        }
        
        internal static string DTC_U302C {
            get {
                return ResourceManager.GetString("DTC_U302C", resourceCulture);
            }
        }
        
        internal static string DTC_U302D {
            get {
                return ResourceManager.GetString("DTC_U302D", resourceCulture);
            }
        }
        
        internal static string DTC_U302E {
            get {
                return ResourceManager.GetString("DTC_U302E", resourceCulture);
            }
        }
        
        internal static string DTC_U302F {
            get {
                return ResourceManager.GetString("DTC_U302F", resourceCulture);
            }
        }
        
        internal static string DTC_U3030 {
            get {
                return ResourceManager.GetString("DTC_U3030", resourceCulture);
            }
        }
        
        internal static string DTC_U3031 {
            get {
                return ResourceManager.GetString("DTC_U3031", resourceCulture);
            }
        }
        
        internal static string DTC_U3032 {
            get {
                return ResourceManager.GetString("DTC_U3032", resourceCulture);
            }
        }
        
        internal static string DTC_U3033 {
            get {
                return ResourceManager.GetString("DTC_U3033", resourceCulture);
            }
        }
        
        internal static string DTC_U3034 {
            get {
                return ResourceManager.GetString("DTC_U3034", resourceCulture);
            }
        }
        
        internal static string DTC_U3035 {
            get {
                return ResourceManager.GetString("DTC_U3035", resourceCulture);
            }
        }
        
        internal static string DTC_U3036 {
            get {
                return ResourceManager.GetString("DTC_U3036", resourceCulture);
            }
        }
        
        internal static string DTC_U3037 {
            get {
                return ResourceManager.GetString("DTC_U3037", resourceCulture);
            }
        }
        
        internal static string DTC_U3038 {
            get {
                return ResourceManager.GetString("DTC_U3038", resourceCulture);
            }
        }
        
        internal static string DTC_U3039 {
            get {
                return ResourceManager.GetString("DTC_U3039", resourceCulture);
            }
        }
        
        internal static string DTC_U303A {
            get {
                return ResourceManager.GetString("DTC_U303A", resourceCulture);
            }
        }
        
        internal static string DTC_U303B {
            get {
                return ResourceManager.GetString("DTC_U303B", resourceCulture);
            }
        }
        
        internal static string DTC_U303C {
            get {
                return ResourceManager.GetString("DTC_U303C", resourceCulture);
            }
        }
        
        internal static string DTC_U303D {
            get {
                return ResourceManager.GetString("DTC_U303D", resourceCulture);
            }
        }
        
        internal static string DTC_U303E {
            get {
                return ResourceManager.GetString("DTC_U303E", resourceCulture);
            }
        }
        
        internal static string DTC_U303F {
            get {
                return ResourceManager.GetString("DTC_U303F", resourceCulture);
            }
        }
        
        internal static string DTC_U3040 {
            get {
                return ResourceManager.GetString("DTC_U3040", resourceCulture);
            }
        }
        
        internal static string DTC_U3041 {
            get {
                return ResourceManager.GetString("DTC_U3041", resourceCulture);
            }
        }
        
        internal static string DTC_U3042 {
            get {
                return ResourceManager.GetString("DTC_U3042", resourceCulture);
            }
        }
        
        internal static string DTC_U3043 {
            get {
                return ResourceManager.GetString("DTC_U3043", resourceCulture);
            }
        }
        
        internal static string DTC_U3044 {
            get {
                return ResourceManager.GetString("DTC_U3044", resourceCulture);
            }
        }
        
        internal static string DTC_U3045 {
            get {
                return ResourceManager.GetString("DTC_U3045", resourceCulture);
            }
        }
        
        internal static string DTC_U3046 {
            get {
                return ResourceManager.GetString("DTC_U3046", resourceCulture);
            }
        }
        
        internal static string DTC_U3047 {
            get {
                return ResourceManager.GetString("DTC_U3047", resourceCulture);
            }
        }
        
        internal static string DTC_U3048 {
            get {
                return ResourceManager.GetString("DTC_U3048", resourceCulture);
            }
        }
        
        internal static string DTC_U3049 {
            get {
                return ResourceManager.GetString("DTC_U3049", resourceCulture);
            }
        }
        
        internal static string DTC_U304A {
            get {
                return ResourceManager.GetString("DTC_U304A", resourceCulture);
            }
        }
        
        internal static string DTC_U304B {
            get {
                return ResourceManager.GetString("DTC_U304B", resourceCulture);
            }
        }
        
        internal static string DTC_U304C {
            get {
                return ResourceManager.GetString("DTC_U304C", resourceCulture);
            }
        }
        
        internal static string DTC_U304D {
            get {
                return ResourceManager.GetString("DTC_U304D", resourceCulture);
            }
        }
        
        internal static string DTC_U304E {
            get {
                return ResourceManager.GetString("DTC_U304E", resourceCulture);
            }
        }
        
        internal static string DTC_U304F {
            get {
                return ResourceManager.GetString("DTC_U304F", resourceCulture);
            }
        }
        
        internal static string DTC_U3050 {
            get {
                return ResourceManager.GetString("DTC_U3050", resourceCulture);
            }
        }
        
        internal static string DTC_U3051 {
            get {
                return ResourceManager.GetString("DTC_U3051", resourceCulture);
            }
        }
        
        internal static string DTC_U3052 {
            get {
                return ResourceManager.GetString("DTC_U3052", resourceCulture);
            }
        }
        
        internal static string DTC_U3053 {
            get {
                return ResourceManager.GetString("DTC_U3053", resourceCulture);
            }
        }
        
        internal static string DTC_U3054 {
            get {
                return ResourceManager.GetString("DTC_U3054", resourceCulture);
            }
        }
        
        internal static string DTC_U3055 {
            get {
                return ResourceManager.GetString("DTC_U3055", resourceCulture);
            }
        }
        
        internal static string DTC_U3056 {
            get {
                return ResourceManager.GetString("DTC_U3056", resourceCulture);
            }
        }
        
        internal static string DTC_U3057 {
            get {
                return ResourceManager.GetString("DTC_U3057", resourceCulture);
            }
        }
        
        internal static string DTC_U3058 {
            get {
                return ResourceManager.GetString("DTC_U3058", resourceCulture);
            }
        }
        
        internal static string DTC_U3059 {
            get {
                return ResourceManager.GetString("DTC_U3059", resourceCulture);
            }
        }
        
        internal static string DTC_U305A {
            get {
                return ResourceManager.GetString("DTC_U305A", resourceCulture);
            }
        }
        
        internal static string DTC_U305B {
            get {
                return ResourceManager.GetString("DTC_U305B", resourceCulture);
            }
        }
        
        internal static string DTC_U305C {
            get {
                return ResourceManager.GetString("DTC_U305C", resourceCulture);
            }
        }
        
        internal static string DTC_U305D {
            get {
                return ResourceManager.GetString("DTC_U305D", resourceCulture);
            }
        }
        
        internal static string DTC_U305E {
            get {
                return ResourceManager.GetString("DTC_U305E", resourceCulture);
            }
        }
        
        internal static string DTC_U305F {
            get {
                return ResourceManager.GetString("DTC_U305F", resourceCulture);
            }
        }
        
        internal static string DTC_U3060 {
            get {
                return ResourceManager.GetString("DTC_U3060", resourceCulture);
            }
        }
        
        internal static string DTC_U3061 {
            get {
                return ResourceManager.GetString("DTC_U3061", resourceCulture);
            }
        }
        
        internal static string DTC_U3062 {
            get {
                return ResourceManager.GetString("DTC_U3062", resourceCulture);
            }
        }
        
        internal static string DTC_U3063 {
            get {
                return ResourceManager.GetString("DTC_U3063", resourceCulture);
            }
        }
        
        internal static string DTC_U3064 {
            get {
                return ResourceManager.GetString("DTC_U3064", resourceCulture);
            }
        }
        
        internal static string DTC_U3065 {
            get {
                return ResourceManager.GetString("DTC_U3065", resourceCulture);
            }
        }
        
        internal static string DTC_U3066 {
            get {
                return ResourceManager.GetString("DTC_U3066", resourceCulture);
            }
        }
        
        internal static string DTC_U3067 {
            get {
                return ResourceManager.GetString("DTC_U3067", resourceCulture);
            }
        }
        
        internal static string DTC_U3068 {
            get {
                return ResourceManager.GetString("DTC_U3068", resourceCulture);
            }
        }
        
        internal static string DTC_U3069 {
            get {
                return ResourceManager.GetString("DTC_U3069", resourceCulture);
            }
        }
        
        internal static string DTC_U306A {
            get {
                return ResourceManager.GetString("DTC_U306A", resourceCulture);
            }
        }
        
        internal static string DTC_U306B {
            get {
                return ResourceManager.GetString("DTC_U306B", resourceCulture);
            }
        }
        
        internal static string DTC_U306C {
            get {
                return ResourceManager.GetString("DTC_U306C", resourceCulture);
            }
        }
        
        internal static string DTC_U306D {
            get {
                return ResourceManager.GetString("DTC_U306D", resourceCulture);
            }
        }
        
        internal static string DTC_U306E {
            get {
                return ResourceManager.GetString("DTC_U306E", resourceCulture);
            }
        }
        
        internal static string DTC_U306F {
            get {
                return ResourceManager.GetString("DTC_U306F", resourceCulture);
            }
        }
        
        internal static string DTC_U3070 {
            get {
                return ResourceManager.GetString("DTC_U3070", resourceCulture);
            }
        }
        
        internal static string DTC_U3071 {
            get {
                return ResourceManager.GetString("DTC_U3071", resourceCulture);
            }
        }
        
        internal static string DTC_U3072 {
            get {
                return ResourceManager.GetString("DTC_U3072", resourceCulture);
            }
        }
        
        internal static string DTC_U3073 {
            get {
                return ResourceManager.GetString("DTC_U3073", resourceCulture);
            }
        }
        
        internal static string DTC_U3074 {
            get {
                return ResourceManager.GetString("DTC_U3074", resourceCulture);
            }
        }
        
        internal static string DTC_U3075 {
            get {
                return ResourceManager.GetString("DTC_U3075", resourceCulture);
            }
        }
        
        internal static string DTC_U3076 {
            get {
                return ResourceManager.GetString("DTC_U3076", resourceCulture);
            }
        }
        
        internal static string DTC_U3077 {
            get {
                return ResourceManager.GetString("DTC_U3077", resourceCulture);
            }
        }
        
        internal static string DTC_U3078 {
            get {
                return ResourceManager.GetString("DTC_U3078", resourceCulture);
            }
        }
        
        internal static string DTC_U3079 {
            get {
                return ResourceManager.GetString("DTC_U3079", resourceCulture);
            }
        }
        
        internal static string DTC_U307A {
            get {
                return ResourceManager.GetString("DTC_U307A", resourceCulture);
            }
        }
        
        internal static string DTC_U307B {
            get {
                return ResourceManager.GetString("DTC_U307B", resourceCulture);
            }
        }
        
        internal static string DTC_U307C {
            get {
                return ResourceManager.GetString("DTC_U307C", resourceCulture);
            }
        }
        
        internal static string DTC_U307D {
            get {
                return ResourceManager.GetString("DTC_U307D", resourceCulture);
            }
        }
        
        internal static string DTC_U307E {
            get {
                return ResourceManager.GetString("DTC_U307E", resourceCulture);
            }
        }
        
        internal static string DTC_U307F {
            get {
                return ResourceManager.GetString("DTC_U307F", resourceCulture);
            }
        }
        
        internal static string DTC_U3080 {
            get {
                return ResourceManager.GetString("DTC_U3080", resourceCulture);
            }
        }
        
        internal static string DTC_U3081 {
            get {
                return ResourceManager.GetString("DTC_U3081", resourceCulture);
            }
        }
        
        internal static string DTC_U3082 {
            get {
                return ResourceManager.GetString("DTC_U3082", resourceCulture);
            }
        }
        
        internal static string DTC_U3083 {
            get {
                return ResourceManager.GetString("DTC_U3083", resourceCulture);
            }
        }
        
        internal static string DTC_U3084 {
            get {
                return ResourceManager.GetString("DTC_U3084", resourceCulture);
            }
        }
        
        internal static string DTC_U3085 {
            get {
                return ResourceManager.GetString("DTC_U3085", resourceCulture);
            }
        }
        
        internal static string DTC_U3086 {
            get {
                return ResourceManager.GetString("DTC_U3086", resourceCulture);
            }
        }
        
        internal static string DTC_U3087 {
            get {
                return ResourceManager.GetString("DTC_U3087", resourceCulture);
            }
        }
        
        internal static string DTC_U3088 {
            get {
                return ResourceManager.GetString("DTC_U3088", resourceCulture);
            }
        }
        
        internal static string DTC_U3089 {
            get {
                return ResourceManager.GetString("DTC_U3089", resourceCulture);
            }
        }
        
        internal static string DTC_U308A {
            get {
                return ResourceManager.GetString("DTC_U308A", resourceCulture);
            }
        }
        
        internal static string DTC_U308B {
            get {
                return ResourceManager.GetString("DTC_U308B", resourceCulture);
            }
        }
        
        internal static string DTC_U308C {
            get {
                return ResourceManager.GetString("DTC_U308C", resourceCulture);
            }
        }
        
        internal static string DTC_U308D {
            get {
                return ResourceManager.GetString("DTC_U308D", resourceCulture);
            }
        }
        
        internal static string DTC_U308E {
            get {
                return ResourceManager.GetString("DTC_U308E", resourceCulture);
            }
        }
        
        internal static string DTC_U308F {
            get {
                return ResourceManager.GetString("DTC_U308F", resourceCulture);
            }
        }
        
        internal static string DTC_U3090 {
            get {
                return ResourceManager.GetString("DTC_U3090", resourceCulture);
            }
        }
        
        internal static string DTC_U3091 {
            get {
                return ResourceManager.GetString("DTC_U3091", resourceCulture);
            }
        }
        
        internal static string DTC_U3092 {
            get {
                return ResourceManager.GetString("DTC_U3092", resourceCulture);
            }
        }
        
        internal static string DTC_U3093 {
            get {
                return ResourceManager.GetString("DTC_U3093", resourceCulture);
            }
        }
        
        internal static string DTC_U3094 {
            get {
                return ResourceManager.GetString("DTC_U3094", resourceCulture);
            }
        }
        
        internal static string DTC_U3095 {
            get {
                return ResourceManager.GetString("DTC_U3095", resourceCulture);
            }
        }
        
        internal static string DTC_U3096 {
            get {
                return ResourceManager.GetString("DTC_U3096", resourceCulture);
            }
        }
        
        internal static string DTC_U3097 {
            get {
                return ResourceManager.GetString("DTC_U3097", resourceCulture);
            }
        }
        
        internal static string DTC_U3098 {
            get {
                return ResourceManager.GetString("DTC_U3098", resourceCulture);
            }
        }
        
        internal static string DTC_U3099 {
            get {
                return ResourceManager.GetString("DTC_U3099", resourceCulture);
            }
        }
        
        internal static string DTC_U309A {
            get {
                return ResourceManager.GetString("DTC_U309A", resourceCulture);
            }
        }
        
        internal static string DTC_U309B {
            get {
                return ResourceManager.GetString("DTC_U309B", resourceCulture);
            }
        }
        
        internal static string DTC_U309C {
            get {
                return ResourceManager.GetString("DTC_U309C", resourceCulture);
            }
        }
        
        internal static string DTC_U309D {
            get {
                return ResourceManager.GetString("DTC_U309D", resourceCulture);
            }
        }
        
        internal static string DTC_U309E {
            get {
                return ResourceManager.GetString("DTC_U309E", resourceCulture);
            }
        }
        
        internal static string DTC_U309F {
            get {
                return ResourceManager.GetString("DTC_U309F", resourceCulture);
            }
        }
        
        internal static string DTC_U30A0 {
            get {
                return ResourceManager.GetString("DTC_U30A0", resourceCulture);
            }
        }
        
        internal static string DTC_U30A1 {
            get {
                return ResourceManager.GetString("DTC_U30A1", resourceCulture);
            }
        }
        
        internal static string DTC_U30A2 {
            get {
                return ResourceManager.GetString("DTC_U30A2", resourceCulture);
            }
        }
        
        internal static string DTC_U30A3 {
            get {
                return ResourceManager.GetString("DTC_U30A3", resourceCulture);
            }
        }
        
        internal static string DTC_U30A4 {
            get {
                return ResourceManager.GetString("DTC_U30A4", resourceCulture);
            }
        }
        
        internal static string DTC_U30A5 {
            get {
                return ResourceManager.GetString("DTC_U30A5", resourceCulture);
            }
        }
        
        internal static string DTC_U30A6 {
            get {
                return ResourceManager.GetString("DTC_U30A6", resourceCulture);
            }
        }
        
        internal static string DTC_U30A7 {
            get {
                return ResourceManager.GetString("DTC_U30A7", resourceCulture);
            }
        }
        
        internal static string DTC_U30A8 {
            get {
                return ResourceManager.GetString("DTC_U30A8", resourceCulture);
            }
        }
        
        internal static string DTC_U30A9 {
            get {
                return ResourceManager.GetString("DTC_U30A9", resourceCulture);
            }
        }
        
        internal static string DTC_U30AA {
            get {
                return ResourceManager.GetString("DTC_U30AA", resourceCulture);
            }
        }
        
        internal static string DTC_U30AB {
            get {
                return ResourceManager.GetString("DTC_U30AB", resourceCulture);
            }
        }
        
        internal static string DTC_U30AC {
            get {
                return ResourceManager.GetString("DTC_U30AC", resourceCulture);
            }
        }
        
        internal static string DTC_U30AD {
            get {
                return ResourceManager.GetString("DTC_U30AD", resourceCulture);
            }
        }
        
        internal static string DTC_U30AE {
            get {
                return ResourceManager.GetString("DTC_U30AE", resourceCulture);
            }
        }
        
        internal static string DTC_U30AF {
            get {
                return ResourceManager.GetString("DTC_U30AF", resourceCulture);
            }
        }
        
        internal static string DTC_U30B0 {
            get {
                return ResourceManager.GetString("DTC_U30B0", resourceCulture);
            }
        }
        
        internal static string DTC_U30B1 {
            get {
                return ResourceManager.GetString("DTC_U30B1", resourceCulture);
            }
        }
    }
}
