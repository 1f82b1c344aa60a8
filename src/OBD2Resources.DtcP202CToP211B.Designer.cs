namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_P202C {
            get {
                return ResourceManager.GetString("DTC_P202C", resourceCulture);
            }
        }
        
        internal static string DTC_P202D {
            get {
                return ResourceManager.GetString("DTC_P202D", resourceCulture);
            }
        }
        
        internal static string DTC_P202E {
            get {
                return ResourceManager.GetString("DTC_P202E", resourceCulture);
            }
        }
        
        internal static string DTC_P202F {
            get {
                return ResourceManager.GetString("DTC_P202F", resourceCulture);
            }
        }
        
        internal static string DTC_P2030 {
            get {
                return ResourceManager.GetString("DTC_P2030", resourceCulture);
            }
        }
        
        internal static string DTC_P2031 {
            get {
                return ResourceManager.GetString("DTC_P2031", resourceCulture);
            }
        }
        
        internal static string DTC_P2032 {
            get {
                return ResourceManager.GetString("DTC_P2032", resourceCulture);
            }
        }
        
        internal static string DTC_P2033 {
            get {
                return ResourceManager.GetString("DTC_P2033", resourceCulture);
            }
        }
        
        internal static string DTC_P2034 {
            get {
                return ResourceManager.GetString("DTC_P2034", resourceCulture);
            }
        }
        
        internal static string DTC_P2035 {
            get {
                return ResourceManager.GetString("DTC_P2035", resourceCulture);
            }
        }
        
        internal static string DTC_P2036 {
            get {
                return ResourceManager.GetString("DTC_P2036", resourceCulture);
            }
        }
        
        internal static string DTC_P2037 {
            get {
                return ResourceManager.GetString("DTC_P2037", resourceCulture);
            }
        }
        
        internal static string DTC_P2038 {
            get {
                return ResourceManager.GetString("DTC_P2038", resourceCulture);
            }
        }
        
        internal static string DTC_P2039 {
            get {
                return ResourceManager.GetString("DTC_P2039", resourceCulture);
            }
        }
        
        internal static string DTC_P203A {
            get {
                return ResourceManager.GetString("DTC_P203A", resourceCulture);
            }
        }
        
        internal static string DTC_P203B {
            get {
                return ResourceManager.GetString("DTC_P203B", resourceCulture);
            }
        }
        
        internal static string DTC_P203C {
            get {
                return ResourceManager.GetString("DTC_P203C", resourceCulture);
            }
        }
        
        internal static string DTC_P203D {
            get {
                return ResourceManager.GetString("DTC_P203D", resourceCulture);
            }
        }
        
        internal static string DTC_P203E {
            get {
                return ResourceManager.GetString("DTC_P203E", resourceCulture);
            }
        }
        
        internal static string DTC_P203F {
            get {
                return ResourceManager.GetString("DTC_P203F", resourceCulture);
            }
        }
        
        internal static string DTC_P2040 {
            get {
                return ResourceManager.GetString("DTC_P2040", resourceCulture);
            }
        }
        
        internal static string DTC_P2041 {
            get {
                return ResourceManager.GetString("DTC_P2041", resourceCulture);
            }
        }
        
        internal static string DTC_P2042 {
            get {
                return ResourceManager.GetString("DTC_P2042", resourceCulture);
            }
        }
        
        internal static string DTC_P2043 {
            get {
                return ResourceManager.GetString("DTC_P2043", resourceCulture);
            }
        }
        
        internal static string DTC_P2044 {
            get {
                return ResourceManager.GetString("DTC_P2044", resourceCulture);
            }
        }
        
        internal static string DTC_P2045 {
            get {
                return ResourceManager.GetString("DTC_P2045", resourceCulture);
            }
        }
        
        internal static string DTC_P2046 {
            get {
                return ResourceManager.GetString("DTC_P2046", resourceCulture);
            }
        }
        
        internal static string DTC_P2047 {
            get {
                return ResourceManager.GetString("DTC_P2047", resourceCulture);
            }
        }
        
        internal static string DTC_P2048 {
            get {
                return ResourceManager.GetString("DTC_P2048", resourceCulture);
            }
        }
        
        internal static string DTC_P2049 {
            get {
                return ResourceManager.GetString("DTC_P2049", resourceCulture);
            }
        }
        
        internal static string DTC_P204A {
            get {
                return ResourceManager.GetString("DTC_P204A", resourceCulture);
            }
        }
        
        internal static string DTC_P204B {
            get {
                return ResourceManager.GetString("DTC_P204B", resourceCulture);
            }
        }
        
        internal static string DTC_P204C {
            get {
                return ResourceManager.GetString("DTC_P204C", resourceCulture);
            }
        }
        
        internal static string DTC_P204D {
            get {
                return ResourceManager.GetString("DTC_P204D", resourceCulture);
            }
        }
        
        internal static string DTC_P204E {
            get {
                return ResourceManager.GetString("DTC_P204E", resourceCulture);
            }
        }
        
        internal static string DTC_P204F {
            get {
                return ResourceManager.GetString("DTC_P204F", resourceCulture);
            }
        }
        
        internal static string DTC_P2050 {
            get {
                return ResourceManager.GetString("DTC_P2050", resourceCulture);
            }
        }
        
        internal static string DTC_P2051 {
            get {
                return ResourceManager.GetString("DTC_P2051", resourceCulture);
            }
        }
        
        internal static string DTC_P2052 {
            get {
                return ResourceManager.GetString("DTC_P2052", resourceCulture);
            }
        }
        
        internal static string DTC_P2053 {
            get {
                return ResourceManager.GetString("DTC_P2053", resourceCulture);
            }
        }
        
        internal static string DTC_P2054 {
            get {
                return ResourceManager.GetString("DTC_P2054", resourceCulture);
            }
        }
        
        internal static string DTC_P2055 {
            get {
                return ResourceManager.GetString("DTC_P2055", resourceCulture);
            }
        }
        
        internal static string DTC_P2056 {
            get {
                return ResourceManager.GetString("DTC_P2056", resourceCulture);
            }
        }
        
        internal static string DTC_P2057 {
            get {
                return ResourceManager.GetString("DTC_P2057", resourceCulture);
            }
        }
        
        internal static string DTC_P2058 {
            get {
                return ResourceManager.GetString("DTC_P2058", resourceCulture);
            }
        }
        
        internal static string DTC_P2059 {
            get {
                return ResourceManager.GetString("DTC_P2059", resourceCulture);
            }
        }
        
        internal static string DTC_P205A {
            get {
                return ResourceManager.GetString("DTC_P205A", resourceCulture);
            }
        }
        
        internal static string DTC_P205B {
            get {
                return ResourceManager.GetString("DTC_P205B", resourceCulture);
            }
        }
        
        internal static string DTC_P205C {
            get {
                return ResourceManager.GetString("DTC_P205C", resourceCulture);
            }
        }
        
        internal static string DTC_P205D {
            get {
                return ResourceManager.GetString("DTC_P205D", resourceCulture);
            }
        }
        
        internal static string DTC_P205E {
            get {
                return ResourceManager.GetString("DTC_P205E", resourceCulture);
            }
        }
        
        internal static string DTC_P205F {
            get {
                return ResourceManager.GetString("DTC_P205F", resourceCulture);
            }
        }
        
        internal static string DTC_P2060 {
            get {
                return ResourceManager.GetString("DTC_P2060", resourceCulture);
            }
        }
        
        internal static string DTC_P2061 {
            get {
                return ResourceManager.GetString("DTC_P2061", resourceCulture);
            }
        }
        
        internal static string DTC_P2062 {
            get {
                return ResourceManager.GetString("DTC_P2062", resourceCulture);
            }
        }
        
        internal static string DTC_P2063 {
            get {
                return ResourceManager.GetString("DTC_P2063", resourceCulture);
            }
        }
        
        internal static string DTC_P2064 {
            get {
                return ResourceManager.GetString("DTC_P2064", resourceCulture);
            }
        }
        
        internal static string DTC_P2065 {
            get {
                return ResourceManager.GetString("DTC_P2065", resourceCulture);
            }
        }
        
        internal static string DTC_P2066 {
            get {
                return ResourceManager.GetString("DTC_P2066", resourceCulture);
            }
        }
        
        internal static string DTC_P2067 {
            get {
                return ResourceManager.GetString("DTC_P2067", resourceCulture);
            }
        }
        
        internal static string DTC_P2068 {
            get {
                return ResourceManager.GetString("DTC_P2068", resourceCulture);
            }
        }
        
        internal static string DTC_P2069 {
            get {
                return ResourceManager.GetString("DTC_P2069", resourceCulture);
            }
        }
        
        internal static string DTC_P206A {
            get {
                return ResourceManager.GetString("DTC_P206A", resourceCulture);
            }
        }
        
        internal static string DTC_P206B {
            get {
                return ResourceManager.GetString("DTC_P206B", resourceCulture);
            }
        }
        
        internal static string DTC_P206C {
            get {
                return ResourceManager.GetString("DTC_P206C", resourceCulture);
            }
        }
        
        internal static string DTC_P206D {
            get {
                return ResourceManager.GetString("DTC_P206D", resourceCulture);
            }
        }
        
        internal static string DTC_P206E {
            get {
                return ResourceManager.GetString("DTC_P206E", resourceCulture);
            }
        }
        
        internal static string DTC_P206F {
            get {
                return ResourceManager.GetString("DTC_P206F", resourceCulture);
            }
        }
        
        internal static string DTC_P2070 {
            get {
                return ResourceManager.GetString("DTC_P2070", resourceCulture);
            }
        }
        
        internal static string DTC_P2071 {
            get {
                return ResourceManager.GetString("DTC_P2071", resourceCulture);
            }
        }
        
        internal static string DTC_P2072 {
            get {
                return ResourceManager.GetString("DTC_P2072", resourceCulture);
            }
        }
        
        internal static string DTC_P2073 {
            get {
                return ResourceManager.GetString("DTC_P2073", resourceCulture);
            }
        }
        
        internal static string DTC_P2074 {
            get {
                return ResourceManager.GetString("DTC_P2074", resourceCulture);
            }
        }
        
        internal static string DTC_P2075 {
            get {
                return ResourceManager.GetString("DTC_P2075", resourceCulture);
            }
        }
        
        internal static string DTC_P2076 {
            get {
                return ResourceManager.GetString("DTC_P2076", resourceCulture);
            }
        }
        
        internal static string DTC_P2077 {
            get {
                return ResourceManager.GetString("DTC_P2077", resourceCulture);
            }
        }
        
        internal static string DTC_P2078 {
            get {
                return ResourceManager.GetString("DTC_P2078", resourceCulture);
            }
        }
        
        internal static string DTC_P2079 {
            get {
                return ResourceManager.GetString("DTC_P2079", resourceCulture);
            }
        }
        
        internal static string DTC_P207A {
            get {
                return ResourceManager.GetString("DTC_P207A", resourceCulture);
            }
        }
        
        internal static string DTC_P207B {
            get {
                return ResourceManager.GetString("DTC_P207B", resourceCulture);
            }
        }
        
        internal static string DTC_P207C {
            get {
                return ResourceManager.GetString("DTC_P207C", resourceCulture);
            }
        }
        
        internal static string DTC_P207D {
            get {
                return ResourceManager.GetString("DTC_P207D", resourceCulture);
            }
        }
        
        internal static string DTC_P207E {
            get {
                return ResourceManager.GetString("DTC_P207E", resourceCulture);
            }
        }
        
        internal static string DTC_P207F {
            get {
                return ResourceManager.GetString("DTC_P207F", resourceCulture);
            }
        }
        
        internal static string DTC_P2080 {
            get {
                return ResourceManager.GetString("DTC_P2080", resourceCulture);
            }
        }
        
        internal static string DTC_P2081 {
            get {
                return ResourceManager.GetString("DTC_P2081", resourceCulture);
            }
        }
        
        internal static string DTC_P2082 {
            get {
                return ResourceManager.GetString("DTC_P2082", resourceCulture);
            }
        }
        
        internal static string DTC_P2083 {
            get {
                return ResourceManager.GetString("DTC_P2083", resourceCulture);
            }
        }
        
        internal static string DTC_P2084 {
            get {
                return ResourceManager.GetString("DTC_P2084", resourceCulture);
            }
        }
        
        internal static string DTC_P2085 {
            get {
                return ResourceManager.GetString("DTC_P2085", resourceCulture);
            }
        }
        
        internal static string DTC_P2086 {
            get {
                return ResourceManager.GetString("DTC_P2086", resourceCulture);
            }
        }
        
        internal static string DTC_P2087 {
            get {
                return ResourceManager.GetString("DTC_P2087", resourceCulture);
            }
        }
        
        internal static string DTC_P2088 {
            get {
                return ResourceManager.GetString("DTC_P2088", resourceCulture);
            }
        }
        
        internal static string DTC_P2089 {
            get {
                return ResourceManager.GetString("DTC_P2089", resourceCulture);
            }
        }
        
        internal static string DTC_P208A {
            get {
                return ResourceManager.GetString("DTC_P208A", resourceCulture);
            }
        }
        
        internal static string DTC_P208B {
            get {
                return ResourceManager.GetString("DTC_P208B", resourceCulture);
            }
        }
        
        internal static string DTC_P208C {
            get {
                return ResourceManager.GetString("DTC_P208C", resourceCulture);
            }
        }
        
        internal static string DTC_P208D {
            get {
                return ResourceManager.GetString("DTC_P208D", resourceCulture);
            }
        }
        
        internal static string DTC_P208E {
            get {
                return ResourceManager.GetString("DTC_P208E", resourceCulture);
            }
        }
        
        internal static string DTC_P208F {
            get {
                return ResourceManager.GetString("DTC_P208F", resourceCulture);
            }
        }
        
        internal static string DTC_P2090 {
            get {
                return ResourceManager.GetString("DTC_P2090", resourceCulture);
            }
        }
        
        internal static string DTC_P2091 {
            get {
                return ResourceManager.GetString("DTC_P2091", resourceCulture);
            }
        }
        
        internal static string DTC_P2092 {
            get {
                return ResourceManager.GetString("DTC_P2092", resourceCulture);
            }
        }
        
        internal static string DTC_P2093 {
            get {
                return ResourceManager.GetString("DTC_P2093", resourceCulture);
            }
        }
        
        internal static string DTC_P2094 {
            get {
                return ResourceManager.GetString("DTC_P2094", resourceCulture);
            }
        }
        
        internal static string DTC_P2095 {
            get {
                return ResourceManager.GetString("DTC_P2095", resourceCulture);
            }
        }
        
        internal static string DTC_P2096 {
            get {
                return ResourceManager.GetString("DTC_P2096", resourceCulture);
            }
        }
        
        internal static string DTC_P2097 {
            get {
                return ResourceManager.GetString("DTC_P2097", resourceCulture);
            }
        }
        
        internal static string DTC_P2098 {
            get {
                return ResourceManager.GetString("DTC_P2098", resourceCulture);
            }
        }
        
        internal static string DTC_P2099 {
            get {
                return ResourceManager.GetString("DTC_P2099", resourceCulture);
            }
        }
        
        internal static string DTC_P209A {
            get {
                return ResourceManager.GetString("DTC_P209A", resourceCulture);
            }
        }
        
        internal static string DTC_P209B {
            get {
                return ResourceManager.GetString("DTC_P209B", resourceCulture);
            }
        }
        
        internal static string DTC_P209C {
            get {
                return ResourceManager.GetString("DTC_P209C", resourceCulture);
            }
        }
        
        internal static string DTC_P209D {
            get {
                return ResourceManager.GetString("DTC_P209D", resourceCulture);
            }
        }
        
        internal static string DTC_P209E {
            get {
                return ResourceManager.GetString("DTC_P209E", resourceCulture);
            }
        }
        
        internal static string DTC_P209F {
            get {
                return ResourceManager.GetString("DTC_P209F", resourceCulture);
            }
        }
        
        internal static string DTC_P20A0 {
            get {
                return ResourceManager.GetString("DTC_P20A0", resourceCulture);
            }
        }
        
        internal static string DTC_P20A1 {
            get {
                return ResourceManager.GetString("DTC_P20A1", resourceCulture);
            }
        }
        
        internal static string DTC_P20A2 {
            get {
                return ResourceManager.GetString("DTC_P20A2", resourceCulture);
            }
        }
        
        internal static string DTC_P20A3 {
            get {
                return ResourceManager.GetString("DTC_P20A3", resourceCulture);
            }
        }
        
        internal static string DTC_P20A4 {
            get {
                return ResourceManager.GetString("DTC_P20A4", resourceCulture);
            }
        }
        
        internal static string DTC_P20A5 {
            get {
                return ResourceManager.GetString("DTC_P20A5", resourceCulture);
            }
        }
        
        internal static string DTC_P20A6 {
            get {
                return ResourceManager.GetString("DTC_P20A6", resourceCulture);
            }
        }
        
        internal static string DTC_P20A7 {
            get {
                return ResourceManager.GetString("DTC_P20A7", resourceCulture);
            }
        }
        
        internal static string DTC_P20A8 {
            get {
                return ResourceManager.GetString("DTC_P20A8", resourceCulture);
            }
        }
        
        internal static string DTC_P20A9 {
            get {
                return ResourceManager.GetString("DTC_P20A9", resourceCulture);
            }
        }
        
        internal static string DTC_P20AA {
            get {
                return ResourceManager.GetString("DTC_P20AA", resourceCulture);
            }
        }
        
        internal static string DTC_P20AB {
            get {
                return ResourceManager.GetString("DTC_P20AB", resourceCulture);
            }
        }
        
        internal static string DTC_P20AC {
            get {
                return ResourceManager.GetString("DTC_P20AC", resourceCulture);
            }
        }
        
        internal static string DTC_P20AD {
            get {
                return ResourceManager.GetString("DTC_P20AD", resourceCulture);
            }
        }
        
        internal static string DTC_P20AE {
            get {
                return ResourceManager.GetString("DTC_P20AE", resourceCulture);
            }
        }
        
        internal static string DTC_P20AF {
            get {
                return ResourceManager.GetString("DTC_P20AF", resourceCulture);
            }
        }
        
        internal static string DTC_P20B0 {
            get {
                return ResourceManager.GetString("DTC_P20B0", resourceCulture);
            }
        }
        
        internal static string DTC_P20B1 {
            get {
                return ResourceManager.GetString("DTC_P20B1", resourceCulture);
            }
        }
        
        internal static string DTC_P20B2 {
            get {
                return ResourceManager.GetString("DTC_P20B2", resourceCulture);
            }
        }
        
        internal static string DTC_P20B3 {
            get {
                return ResourceManager.GetString("DTC_P20B3", resourceCulture);
            }
        }
        
        internal static string DTC_P20B4 {
            get {
                return ResourceManager.GetString("DTC_P20B4", resourceCulture);
            }
        }
        
        internal static string DTC_P20B5 {
            get {
                return ResourceManager.GetString("DTC_P20B5", resourceCulture);
            }
        }
        
        internal static string DTC_P20B6 {
            get {
                return ResourceManager.GetString("DTC_P20B6", resourceCulture);
            }
        }
        
        internal static string DTC_P20B7 {
            get {
                return ResourceManager.GetString("DTC_P20B7", resourceCulture);
            }
        }
        
        internal static string DTC_P20B8 {
            get {
                return ResourceManager.GetString("DTC_P20B8", resourceCulture);
            }
        }
        
        internal static string DTC_P20B9 {
            get {
                return ResourceManager.GetString("DTC_P20B9", resourceCulture);
            }
        }
        
        internal static string DTC_P20BA {
            get {
                return ResourceManager.GetString("DTC_P20BA", resourceCulture);
            }
        }
        
        internal static string DTC_P20BB {
            get {
                return ResourceManager.GetString("DTC_P20BB", resourceCulture);
            }
        }
        
        internal static string DTC_P20BC {
            get {
                return ResourceManager.GetString("DTC_P20BC", resourceCulture);
            }
        }
        
        internal static string DTC_P20BD {
            get {
                return ResourceManager.GetString("DTC_P20BD", resourceCulture);
            }
        }
        
        internal static string DTC_P20BE {
            get {
                return ResourceManager.GetString("DTC_P20BE", resourceCulture);
            }
        }
        
        internal static string DTC_P20BF {
            get {
                return ResourceManager.GetString("DTC_P20BF", resourceCulture);
            }
        }
        
        internal static string DTC_P20C0 {
            get {
                return ResourceManager.GetString("DTC_P20C0", resourceCulture);
            }
        }
        
        internal static string DTC_P20C1 {
            get {
                return ResourceManager.GetString("DTC_P20C1", resourceCulture);
            }
        }
        
        internal static string DTC_P20C2 {
            get {
                return ResourceManager.GetString("DTC_P20C2", resourceCulture);
            }
        }
        
        internal static string DTC_P20C3 {
            get {
                return ResourceManager.GetString("DTC_P20C3", resourceCulture);
            }
        }
        
        internal static string DTC_P20C4 {
            get {
                return ResourceManager.GetString("DTC_P20C4", resourceCulture);
            }
        }
        
        internal static string DTC_P20C5 {
            get {
                return ResourceManager.GetString("DTC_P20C5", resourceCulture);
            }
        }
        
        internal static string DTC_P20C6 {
            get {
                return ResourceManager.GetString("DTC_P20C6", resourceCulture);
            }
        }
        
        internal static string DTC_P20C7 {
            get {
                return ResourceManager.GetString("DTC_P20C7", resourceCulture);
            }
        }
        
        internal static string DTC_P20C8 {
            get {
                return ResourceManager.GetString("DTC_P20C8", resourceCulture);
            }
        }
        
        internal static string DTC_P20C9 {
            get {
                return ResourceManager.GetString("DTC_P20C9", resourceCulture);
            }
        }
        
        internal static string DTC_P20CA {
            get {
                return ResourceManager.GetString("DTC_P20CA", resourceCulture);
            }
        }
        
        internal static string DTC_P20CB {
            get {
                return ResourceManager.GetString("DTC_P20CB", resourceCulture);
            }
        }
        
        internal static string DTC_P20CC {
            get {
                return ResourceManager.GetString("DTC_P20CC", resourceCulture);
            }
        }
        
        internal static string DTC_P20CD {
            get {
                return ResourceManager.GetString("DTC_P20CD", resourceCulture);
            }
        }
        
        internal static string DTC_P20CE {
            get {
                return ResourceManager.GetString("DTC_P20CE", resourceCulture);
            }
        }
        
        internal static string DTC_P20CF {
            get {
                return ResourceManager.GetString("DTC_P20CF", resourceCulture);
            }
        }
        
        internal static string DTC_P20D0 {
            get {
                return ResourceManager.GetString("DTC_P20D0", resourceCulture);
            }
        }
        
        internal static string DTC_P20D1 {
            get {
                return ResourceManager.GetString("DTC_P20D1", resourceCulture);
            }
        }
        
        internal static string DTC_P20D2 {
            get {
                return ResourceManager.GetString("DTC_P20D2", resourceCulture);
            }
        }
        
        internal static string DTC_P20D3 {
            get {
                return ResourceManager.GetString("DTC_P20D3", resourceCulture);
            }
        }
        
        internal static string DTC_P20D4 {
            get {
                return ResourceManager.GetString("DTC_P20D4", resourceCulture);
            }
        }
        
        internal static string DTC_P20D5 {
            get {
                return ResourceManager.GetString("DTC_P20D5", resourceCulture);
            }
        }
        
        internal static string DTC_P20D6 {
            get {
                return ResourceManager.GetString("DTC_P20D6", resourceCulture);
            }
        }
        
        internal static string DTC_P20D7 {
            get {
                return ResourceManager.GetString("DTC_P20D7", resourceCulture);
            }
        }
        
        internal static string DTC_P20D8 {
            get {
                return ResourceManager.GetString("DTC_P20D8", resourceCulture);
            }
        }
        
        internal static string DTC_P20D9 {
            get {
                return ResourceManager.GetString("DTC_P20D9", resourceCulture);
            }
        }
        
        internal static string DTC_P20DA {
            get {
                return ResourceManager.GetString("DTC_P20DA", resourceCulture);
            }
        }
        
        internal static string DTC_P20DB {
            get {
                return ResourceManager.GetString("DTC_P20DB", resourceCulture);
            }
        }
        
        internal static string DTC_P20DC {
            get {
                return ResourceManager.GetString("DTC_P20DC", resourceCulture);
            }
        }
        
        internal static string DTC_P20DD {
            get {
                return ResourceManager.GetString("DTC_P20DD", resourceCulture);
            }
        }
        
        internal static string DTC_P20DE {
            get {
                return ResourceManager.GetString("DTC_P20DE", resourceCulture);
            }
        }
        
        internal static string DTC_P20DF {
            get {
                return ResourceManager.GetString("DTC_P20DF", resourceCulture);
            }
        }
        
        internal static string DTC_P20E0 {
            get {
                return ResourceManager.GetString("DTC_P20E0", resourceCulture);
            }
        }
        
        internal static string DTC_P20E1 {
            get {
                return ResourceManager.GetString("DTC_P20E1", resourceCulture);
            }
        }
        
        internal static string DTC_P20E2 {
            get {
                return ResourceManager.GetString("DTC_P20E2", resourceCulture);
            }
        }
        
        internal static string DTC_P20E3 {
            get {
                return ResourceManager.GetString("DTC_P20E3", resourceCulture);
            }
        }
        
        internal static string DTC_P20E4 {
            get {
                return ResourceManager.GetString("DTC_P20E4", resourceCulture);
            }
        }
        
        internal static string DTC_P20E5 {
            get {
                return ResourceManager.GetString("DTC_P20E5", resourceCulture);
            }
        }
        
        internal static string DTC_P20E6 {
            get {
                return ResourceManager.GetString("DTC_P20E6", resourceCulture);
            }
        }
        
        internal static string DTC_P20E7 {
            get {
                return ResourceManager.GetString("DTC_P20E7", resourceCulture);
            }
        }
        
        internal static string DTC_P20E8 {
            get {
                return ResourceManager.GetString("DTC_P20E8", resourceCulture);
            }
        }
        
        internal static string DTC_P20E9 {
            get {
                return ResourceManager.GetString("DTC_P20E9", resourceCulture);
            }
        }
        
        internal static string DTC_P20EA {
            get {
                return ResourceManager.GetString("DTC_P20EA", resourceCulture);
            }
        }
        
        internal static string DTC_P20EB {
            get {
                return ResourceManager.GetString("DTC_P20EB", resourceCulture);
            }
        }
        
        internal static string DTC_P20EC {
            get {
                return ResourceManager.GetString("DTC_P20EC", resourceCulture);
            }
        }
        
        internal static string DTC_P20ED {
            get {
                return ResourceManager.GetString("DTC_P20ED", resourceCulture);
            }
        }
        
        internal static string DTC_P20EE {
            get {
                return ResourceManager.GetString("DTC_P20EE", resourceCulture);
            }
        }
        
        internal static string DTC_P20EF {
            get {
                return ResourceManager.GetString("DTC_P20EF", resourceCulture);
            }
        }
        
        internal static string DTC_P20F0 {
            get {
                return ResourceManager.GetString("DTC_P20F0", resourceCulture);
            }
        }
        
        internal static string DTC_P20F1 {
            get {
                return ResourceManager.GetString("DTC_P20F1", resourceCulture);
            }
        }
        
        internal static string DTC_P20F2 {
            get {
                return ResourceManager.GetString("DTC_P20F2", resourceCulture);
            }
        }
        
        internal static string DTC_P20F3 {
            get {
                return ResourceManager.GetString("DTC_P20F3", resourceCulture);
            }
        }
        
        internal static string DTC_P20F4 {
            get {
                return ResourceManager.GetString("DTC_P20F4", resourceCulture);
            }
        }
        
        internal static string DTC_P20F5 {
            get {
                return ResourceManager.GetString("DTC_P20F5", resourceCulture);
            }
        }
        
        internal static string DTC_P20F6 {
            get {
                return ResourceManager.GetString("DTC_P20F6", resourceCulture);
            }
        }
        
        internal static string DTC_P20F7 {
            get {
                return ResourceManager.GetString("DTC_P20F7", resourceCulture);
            }
        }
        
        internal static string DTC_P20F8 {
            get {
                return ResourceManager.GetString("DTC_P20F8", resourceCulture);
            }
        }
        
        internal static string DTC_P20F9 {
            get {
                return ResourceManager.GetString("DTC_P20F9", resourceCulture);
            }
        }
        
        internal static string DTC_P20FA {
            get {
                return ResourceManager.GetString("DTC_P20FA", resourceCulture);
            }
        }
        
        internal static string DTC_P20FB {
            get {
                return ResourceManager.GetString("DTC_P20FB", resourceCulture);
            }
        }
        
        internal static string DTC_P20FC {
            get {
                return ResourceManager.GetString("DTC_P20FC", resourceCulture);
            }
        }
        
        internal static string DTC_P20FD {
            get {
                return ResourceManager.GetString("DTC_P20FD", resourceCulture);
            }
        }
        
        internal static string DTC_P20FE {
            get {
                return ResourceManager.GetString("DTC_P20FE", resourceCulture);
            }
        }
        
        internal static string DTC_P20FF {
            get {
                return ResourceManager.GetString("DTC_P20FF", resourceCulture);
            }
        }
        
        internal static string DTC_P21 {
            get {
                return ResourceManager.GetString("DTC_P21", resourceCulture);
            }
        }
        
        internal static string DTC_P2100 {
            get {
                return ResourceManager.GetString("DTC_P2100", resourceCulture);
            }
        }
        
        internal static string DTC_P2101 {
            get {
                return ResourceManager.GetString("DTC_P2101", resourceCulture);
            }
        }
        
        internal static string DTC_P2102 {
            get {
                return ResourceManager.GetString("DTC_P2102", resourceCulture);
            }
        }
        
        internal static string DTC_P2103 {
            get {
                return ResourceManager.GetString("DTC_P2103", resourceCulture);
            }
        }
        
        internal static string DTC_P2104 {
            get {
                return ResourceManager.GetString("DTC_P2104", resourceCulture);
            }
        }
        
        internal static string DTC_P2105 {
            get {
                return ResourceManager.GetString("DTC_P2105", resourceCulture);
            }
        }
        
        internal static string DTC_P2106 {
            get {
                return ResourceManager.GetString("DTC_P2106", resourceCulture);
            }
        }
        
        internal static string DTC_P2107 {
            get {
                return ResourceManager.GetString("DTC_P2107", resourceCulture);
            }
        }
        
        internal static string DTC_P2108 {
            get {
                return ResourceManager.GetString("DTC_P2108", resourceCulture);
            }
        }
        
        internal static string DTC_P2109 {
            get {
                return ResourceManager.GetString("DTC_P2109", resourceCulture);
            }
        }
        
        internal static string DTC_P210A {
            get {
                return ResourceManager.GetString("DTC_P210A", resourceCulture);
            }
        }
        
        internal static string DTC_P210B {
            get {
                return ResourceManager.GetString("DTC_P210B", resourceCulture);
            }
        }
        
        internal static string DTC_P210C {
            get {
                return ResourceManager.GetString("DTC_P210C", resourceCulture);
            }
        }
        
        internal static string DTC_P210D {
            get {
                return ResourceManager.GetString("DTC_P210D", resourceCulture);
            }
        }
        
        internal static string DTC_P210E {
            get {
                return ResourceManager.GetString("DTC_P210E", resourceCulture);
            }
        }
        
        internal static string DTC_P210F {
            get {
                return ResourceManager.GetString("DTC_P210F", resourceCulture);
            }
        }
        
        internal static string DTC_P2110 {
            get {
                return ResourceManager.GetString("DTC_P2110", resourceCulture);
            }
        }
        
        internal static string DTC_P2111 {
            get {
                return ResourceManager.GetString("DTC_P2111", resourceCulture);
            }
        }
        
        internal static string DTC_P2112 {
            get {
                return ResourceManager.GetString("DTC_P2112", resourceCulture);
            }
        }
        
        internal static string DTC_P2113 {
            get {
                return ResourceManager.GetString("DTC_P2113", resourceCulture);
            }
        }
        
        internal static string DTC_P2114 {
            get {
                return ResourceManager.GetString("DTC_P2114", resourceCulture);
            }
        }
        
        internal static string DTC_P2115 {
            get {
                return ResourceManager.GetString("DTC_P2115", resourceCulture);
            }
        }
        
        internal static string DTC_P2116 {
            get {
                return ResourceManager.GetString("DTC_P2116", resourceCulture);
            }
        }
        
        internal static string DTC_P2117 {
            get {
                return ResourceManager.GetString("DTC_P2117", resourceCulture);
            }
        }
        
        internal static string DTC_P2118 {
            get {
                return ResourceManager.GetString("DTC_P2118", resourceCulture);
            }
        }
        
        internal static string DTC_P2119 {
            get {
                return ResourceManager.GetString("DTC_P2119", resourceCulture);
            }
        }
        
        internal static string DTC_P211A {
            get {
                return ResourceManager.GetString("DTC_P211A", resourceCulture);
            }
        }
        
        internal static string DTC_P211B {
            get {
                return ResourceManager.GetString("DTC_P211B", resourceCulture);
            }
        }
    }
}
