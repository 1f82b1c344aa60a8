namespace RaldeVan {
    internal partial class OBD2Resources {

        internal static string DTC_P211C {
            get {
                return ResourceManager.GetString("DTC_P211C", resourceCulture);
            }
        }
        
        internal static string DTC_P211D {
            get {
                return ResourceManager.GetString("DTC_P211D", resourceCulture);
            }
        }
        
        internal static string DTC_P211E {
            get {
                return ResourceManager.GetString("DTC_P211E", resourceCulture);
            }
        }
        
        internal static string DTC_P211F {
            get {
                return ResourceManager.GetString("DTC_P211F", resourceCulture);
            }
        }
        
        internal static string DTC_P2120 {
            get {
                return ResourceManager.GetString("DTC_P2120", resourceCulture);
            }
        }
        
        internal static string DTC_P2121 {
            get {
                return ResourceManager.GetString("DTC_P2121", resourceCulture);
            }
        }
        
        internal static string DTC_P2122 {
            get {
                return ResourceManager.GetString("DTC_P2122", resourceCulture);
            }
        }
        
        internal static string DTC_P2123 {
            get {
                return ResourceManager.GetString("DTC_P2123", resourceCulture);
            }
        }
        
        internal static string DTC_P2124 {
            get {
                return ResourceManager.GetString("DTC_P2124", resourceCulture);
            }
        }
        
        internal static string DTC_P2125 {
            get {
                return ResourceManager.GetString("DTC_P2125", resourceCulture);
            }
        }
        
        internal static string DTC_P2126 {
            get {
                return ResourceManager.GetString("DTC_P2126", resourceCulture);
            }
        }
        
        internal static string DTC_P2127 {
            get {
                return ResourceManager.GetString("DTC_P2127", resourceCulture);
            }
        }
        
        internal static string DTC_P2128 {
            get {
                return ResourceManager.GetString("DTC_P2128", resourceCulture);
            }
        }
        
        internal static string DTC_P2129 {
            get {
                return ResourceManager.GetString("DTC_P2129", resourceCulture);
            }
        }
        
        internal static string DTC_P212A {
            get {
                return ResourceManager.GetString("DTC_P212A", resourceCulture);
            }
        }
        
        internal static string DTC_P212B {
            get {
                return ResourceManager.GetString("DTC_P212B", resourceCulture);
            }
        }
        
        internal static string DTC_P212C {
            get {
                return ResourceManager.GetString("DTC_P212C", resourceCulture);
            }
        }
        
        internal static string DTC_P212D {
            get {
                return ResourceManager.GetString("DTC_P212D", resourceCulture);
            }
        }
        
        internal static string DTC_P212E {
            get {
                return ResourceManager.GetString("DTC_P212E", resourceCulture);
            }
        }
        
        internal static string DTC_P212F {
            get {
                return ResourceManager.GetString("DTC_P212F", resourceCulture);
            }
        }
        
        internal static string DTC_P2130 {
            get {
                return ResourceManager.GetString("DTC_P2130", resourceCulture);
            }
        }
        
        internal static string DTC_P2131 {
            get {
                return ResourceManager.GetString("DTC_P2131", resourceCulture);
            }
        }
        
        internal static string DTC_P2132 {
            get {
                return ResourceManager.GetString("DTC_P2132", resourceCulture);
            }
        }
        
        internal static string DTC_P2133 {
            get {
                return ResourceManager.GetString("DTC_P2133", resourceCulture);
            }
        }
        
        internal static string DTC_P2134 {
            get {
                return ResourceManager.GetString("DTC_P2134", resourceCulture);
            }
        }
        
        internal static string DTC_P2135 {
            get {
                return ResourceManager.GetString("DTC_P2135", resourceCulture);
            }
        }
        
        internal static string DTC_P2136 {
            get {
                return ResourceManager.GetString("DTC_P2136", resourceCulture);
            }
        }
        
        internal static string DTC_P2137 {
            get {
                return ResourceManager.GetString("DTC_P2137", resourceCulture);
            }
        }
        
        internal static string DTC_P2138 {
            get {
                return ResourceManager.GetString("DTC_P2138", resourceCulture);
            }
        }
        
        internal static string DTC_P2139 {
            get {
                return ResourceManager.GetString("DTC_P2139", resourceCulture);
            }
        }
        
        internal static string DTC_P213A {
            get {
                return ResourceManager.GetString("DTC_P213A", resourceCulture);
            }
        }
        
        internal static string DTC_P213B {
            get {
                return ResourceManager.GetString("DTC_P213B", resourceCulture);
            }
        }
        
        internal static string DTC_P213C {
            get {
                return ResourceManager.GetString("DTC_P213C", resourceCulture);
            }
        }
        
        internal static string DTC_P213D {
            get {
                return ResourceManager.GetString("DTC_P213D", resourceCulture);
            }
        }
        
        internal static string DTC_P213E {
            get {
                return ResourceManager.GetString("DTC_P213E", resourceCulture);
            }
        }
        
        internal static string DTC_P213F {
            get {
                return ResourceManager.GetString("DTC_P213F", resourceCulture);
            }
        }
        
        internal static string DTC_P2140 {
            get {
                return ResourceManager.GetString("DTC_P2140", resourceCulture);
            }
        }
        
        internal static string DTC_P2141 {
            get {
                return ResourceManager.GetString("DTC_P2141", resourceCulture);
            }
        }
        
        internal static string DTC_P2142 {
            get {
                return ResourceManager.GetString("DTC_P2142", resourceCulture);
            }
        }
        
        internal static string DTC_P2143 {
            get {
                return ResourceManager.GetString("DTC_P2143", resourceCulture);
            }
        }
        
        internal static string DTC_P2144 {
            get {
                return ResourceManager.GetString("DTC_P2144", resourceCulture);
            }
        }
        
        internal static string DTC_P2145 {
            get {
                return ResourceManager.GetString("DTC_P2145", resourceCulture);
            }
        }
        
        internal static string DTC_P2146 {
            get {
                return ResourceManager.GetString("DTC_P2146", resourceCulture);
            }
        }
        
        internal static string DTC_P2147 {
            get {
                return ResourceManager.GetString("DTC_P2147", resourceCulture);
            }
        }
        
        internal static string DTC_P2148 {
            get {
                return ResourceManager.GetString("DTC_P2148", resourceCulture);
            }
        }
        
        internal static string DTC_P2149 {
            get {
                return ResourceManager.GetString("DTC_P2149", resourceCulture);
            }
        }
        
        internal static string DTC_P214A {
            get {
                return ResourceManager.GetString("DTC_P214A", resourceCulture);
            }
        }
        
        internal static string DTC_P214B {
            get {
                return ResourceManager.GetString("DTC_P214B", resourceCulture);
            }
        }
        
        internal static string DTC_P214C {
            get {
                return ResourceManager.GetString("DTC_P214C", resourceCulture);
            }
        }
        
        internal static string DTC_P214D {
            get {
                return ResourceManager.GetString("DTC_P214D", resourceCulture);
            }
        }
        
        internal static string DTC_P214E {
            get {
                return ResourceManager.GetString("DTC_P214E", resourceCulture);
            }
        }
        
        internal static string DTC_P214F {
            get {
                return ResourceManager.GetString("DTC_P214F", resourceCulture);
            }
        }
        
        internal static string DTC_P2150 {
            get {
                return ResourceManager.GetString("DTC_P2150", resourceCulture);
            }
        }
        
        internal static string DTC_P2151 {
            get {
                return ResourceManager.GetString("DTC_P2151", resourceCulture);
            }
        }
        
        internal static string DTC_P2152 {
            get {
                return ResourceManager.GetString("DTC_P2152", resourceCulture);
            }
        }
        
        internal static string DTC_P2153 {
            get {
                return ResourceManager.GetString("DTC_P2153", resourceCulture);
            }
        }
        
        internal static string DTC_P2154 {
            get {
                return ResourceManager.GetString("DTC_P2154", resourceCulture);
            }
        }
        
        internal static string DTC_P2155 {
            get {
                return ResourceManager.GetString("DTC_P2155", resourceCulture);
            }
        }
        
        internal static string DTC_P2156 {
            get {
                return ResourceManager.GetString("DTC_P2156", resourceCulture);
            }
        }
        
        internal static string DTC_P2157 {
            get {
                return ResourceManager.GetString("DTC_P2157", resourceCulture);
            }
        }
        
        internal static string DTC_P2158 {
            get {
                return ResourceManager.GetString("DTC_P2158", resourceCulture);
            }
        }
        
        internal static string DTC_P2159 {
            get {
                return ResourceManager.GetString("DTC_P2159", resourceCulture);
            }
        }
        
        internal static string DTC_P215A {
            get {
                return ResourceManager.GetString("DTC_P215A", resourceCulture);
            }
        }
        
        internal static string DTC_P215B {
            get {
                return ResourceManager.GetString("DTC_P215B", resourceCulture);
            }
        }
        
        internal static string DTC_P215C {
            get {
                return ResourceManager.GetString("DTC_P215C", resourceCulture);
            }
        }
        
        internal static string DTC_P215D {
            get {
                return ResourceManager.GetString("DTC_P215D", resourceCulture);
            }
        }
        
        internal static string DTC_P215E {
            get {
                return ResourceManager.GetString("DTC_P215E", resourceCulture);
            }
        }
        
        internal static string DTC_P215F {
            get {
                return ResourceManager.GetString("DTC_P215F", resourceCulture);
            }
        }
        
        internal static string DTC_P2160 {
            get {
                return ResourceManager.GetString("DTC_P2160", resourceCulture);
            }
        }
        
        internal static string DTC_P2161 {
            get {
                return ResourceManager.GetString("DTC_P2161", resourceCulture);
            }
        }
        
        internal static string DTC_P2162 {
            get {
                return ResourceManager.GetString("DTC_P2162", resourceCulture);
            }
        }
        
        internal static string DTC_P2163 {
            get {
                return ResourceManager.GetString("DTC_P2163", resourceCulture);
            }
        }
        
        internal static string DTC_P2164 {
            get {
                return ResourceManager.GetString("DTC_P2164", resourceCulture);
            }
        }
        
        internal static string DTC_P2165 {
            get {
                return ResourceManager.GetString("DTC_P2165", resourceCulture);
            }
        }
        
        internal static string DTC_P2166 {
            get {
                return ResourceManager.GetString("DTC_P2166", resourceCulture);
            }
        }
        
        internal static string DTC_P2167 {
            get {
                return ResourceManager.GetString("DTC_P2167", resourceCulture);
            }
        }
        
        internal static string DTC_P2168 {
            get {
                return ResourceManager.GetString("DTC_P2168", resourceCulture);
            }
        }
        
        internal static string DTC_P2169 {
            get {
                return ResourceManager.GetString("DTC_P2169", resourceCulture);
            }
        }
        
        internal static string DTC_P216A {
            get {
                return ResourceManager.GetString("DTC_P216A", resourceCulture);
            }
        }
        
        internal static string DTC_P216B {
            get {
                return ResourceManager.GetString("DTC_P216B", resourceCulture);
            }
        }
        
        internal static string DTC_P216C {
            get {
                return ResourceManager.GetString("DTC_P216C", resourceCulture);
            }
        }
        
        internal static string DTC_P216D {
            get {
                return ResourceManager.GetString("DTC_P216D", resourceCulture);
            }
        }
        
        internal static string DTC_P216E {
            get {
                return ResourceManager.GetString("DTC_P216E", resourceCulture);
            }
        }
        
        internal static string DTC_P216F {
            get {
                return ResourceManager.GetString("DTC_P216F", resourceCulture);
            }
        }
        
        internal static string DTC_P2170 {
            get {
                return ResourceManager.GetString("DTC_P2170", resourceCulture);
            }
        }
        
        internal static string DTC_P2171 {
            get {
                return ResourceManager.GetString("DTC_P2171", resourceCulture);
            }
        }
        
        internal static string DTC_P2172 {
            get {
                return ResourceManager.GetString("DTC_P2172", resourceCulture);
            }
        }
        
        internal static string DTC_P2173 {
            get {
                return ResourceManager.GetString("DTC_P2173", resourceCulture);
            }
        }
        
        internal static string DTC_P2174 {
            get {
                return ResourceManager.GetString("DTC_P2174", resourceCulture);
            }
        }
        
        internal static string DTC_P2175 {
            get {
                return ResourceManager.GetString("DTC_P2175", resourceCulture);
            }
        }
        
        internal static string DTC_P2176 {
            get {
                return ResourceManager.GetString("DTC_P2176", resourceCulture);
            }
        }
        
        internal static string DTC_P2177 {
            get {
                return ResourceManager.GetString("DTC_P2177", resourceCulture);
            }
        }
        
        internal static string DTC_P2178 {
            get {
                return ResourceManager.GetString("DTC_P2178", resourceCulture);
            }
        }
        
        internal static string DTC_P2179 {
            get {
                return ResourceManager.GetString("DTC_P2179", resourceCulture);
            }
        }
        
        internal static string DTC_P217A {
            get {
                return ResourceManager.GetString("DTC_P217A", resourceCulture);
            }
        }
        
        internal static string DTC_P217B {
            get {
                return ResourceManager.GetString("DTC_P217B", resourceCulture);
            }
        }
        
        internal static string DTC_P217C {
            get {
                return ResourceManager.GetString("DTC_P217C", resourceCulture);
            }
        }
        
        internal static string DTC_P217D {
            get {
                return ResourceManager.GetString("DTC_P217D", resourceCulture);
            }
        }
        
        internal static string DTC_P217E {
            get {
                return ResourceManager.GetString("DTC_P217E", resourceCulture);
            }
        }
        
        internal static string DTC_P217F {
            get {
                return ResourceManager.GetString("DTC_P217F", resourceCulture);
            }
        }
        
        internal static string DTC_P2180 {
            get {
                return ResourceManager.GetString("DTC_P2180", resourceCulture);
            }
        }
        
        internal static string DTC_P2181 {
            get {
                return ResourceManager.GetString("DTC_P2181", resourceCulture);
            }
        }
        
        internal static string DTC_P2182 {
            get {
                return ResourceManager.GetString("DTC_P2182", resourceCulture);
            }
        }
        
        internal static string DTC_P2183 {
            get {
                return ResourceManager.GetString("DTC_P2183", resourceCulture);
            }
        }
        
        internal static string DTC_P2184 {
            get {
                return ResourceManager.GetString("DTC_P2184", resourceCulture);
            }
        }
        
        internal static string DTC_P2185 {
            get {
                return ResourceManager.GetString("DTC_P2185", resourceCulture);
            }
        }
        
        internal static string DTC_P2186 {
            get {
                return ResourceManager.GetString("DTC_P2186", resourceCulture);
            }
        }
        
        internal static string DTC_P2187 {
            get {
                return ResourceManager.GetString("DTC_P2187", resourceCulture);
            }
        }
        
        internal static string DTC_P2188 {
            get {
                return ResourceManager.GetString("DTC_P2188", resourceCulture);
            }
        }
        
        internal static string DTC_P2189 {
            get {
                return ResourceManager.GetString("DTC_P2189", resourceCulture);
            }
        }
        
        internal static string DTC_P218A {
            get {
                return ResourceManager.GetString("DTC_P218A", resourceCulture);
            }
        }
        
        internal static string DTC_P218B {
            get {
                return ResourceManager.GetString("DTC_P218B", resourceCulture);
            }
        }
        
        internal static string DTC_P218C {
            get {
                return ResourceManager.GetString("DTC_P218C", resourceCulture);
            }
        }
        
        internal static string DTC_P218D {
            get {
                return ResourceManager.GetString("DTC_P218D", resourceCulture);
            }
        }
        
        internal static string DTC_P218E {
            get {
                return ResourceManager.GetString("DTC_P218E", resourceCulture);
            }
        }
        
        internal static string DTC_P218F {
            get {
                return ResourceManager.GetString("DTC_P218F", resourceCulture);
            }
        }
        
        internal static string DTC_P2190 {
            get {
                return ResourceManager.GetString("DTC_P2190", resourceCulture);
            }
        }
        
        internal static string DTC_P2191 {
            get {
                return ResourceManager.GetString("DTC_P2191", resourceCulture);
            }
        }
        
        internal static string DTC_P2192 {
            get {
                return ResourceManager.GetString("DTC_P2192", resourceCulture);
            }
        }
        
        internal static string DTC_P2193 {
            get {
                return ResourceManager.GetString("DTC_P2193", resourceCulture);
            }
        }
        
        internal static string DTC_P2194 {
            get {
                return ResourceManager.GetString("DTC_P2194", resourceCulture);
            }
        }
        
        internal static string DTC_P2195 {
            get {
                return ResourceManager.GetString("DTC_P2195", resourceCulture);
            }
        }
        
        internal static string DTC_P2196 {
            get {
                return ResourceManager.GetString("DTC_P2196", resourceCulture);
            }
        }
        
        internal static string DTC_P2197 {
            get {
                return ResourceManager.GetString("DTC_P2197", resourceCulture);
            }
        }
        
        internal static string DTC_P2198 {
            get {
                return ResourceManager.GetString("DTC_P2198", resourceCulture);
            }
        }
        
        internal static string DTC_P2199 {
            get {
                return ResourceManager.GetString("DTC_P2199", resourceCulture);
            }
        }
        
        internal static string DTC_P219A {
            get {
                return ResourceManager.GetString("DTC_P219A", resourceCulture);
            }
        }
        
        internal static string DTC_P219B {
            get {
                return ResourceManager.GetString("DTC_P219B", resourceCulture);
            }
        }
        
        internal static string DTC_P219C {
            get {
                return ResourceManager.GetString("DTC_P219C", resourceCulture);
            }
        }
        
        internal static string DTC_P219D {
            get {
                return ResourceManager.GetString("DTC_P219D", resourceCulture);
            }
        }
        
        internal static string DTC_P219E {
            get {
                return ResourceManager.GetString("DTC_P219E", resourceCulture);
            }
        }
        
        internal static string DTC_P219F {
            get {
                return ResourceManager.GetString("DTC_P219F", resourceCulture);
            }
        }
        
        internal static string DTC_P21A0 {
            get {
                return ResourceManager.GetString("DTC_P21A0", resourceCulture);
            }
        }
        
        internal static string DTC_P21A1 {
            get {
                return ResourceManager.GetString("DTC_P21A1", resourceCulture);
            }
        }
        
        internal static string DTC_P21A2 {
            get {
                return ResourceManager.GetString("DTC_P21A2", resourceCulture);
            }
        }
        
        internal static string DTC_P21A3 {
            get {
                return ResourceManager.GetString("DTC_P21A3", resourceCulture);
            }
        }
        
        internal static string DTC_P21A4 {
            get {
                return ResourceManager.GetString("DTC_P21A4", resourceCulture);
            }
        }
        
        internal static string DTC_P21A5 {
            get {
                return ResourceManager.GetString("DTC_P21A5", resourceCulture);
            }
        }
        
        internal static string DTC_P21A6 {
            get {
                return ResourceManager.GetString("DTC_P21A6", resourceCulture);
            }
        }
        
        internal static string DTC_P21A7 {
            get {
                return ResourceManager.GetString("DTC_P21A7", resourceCulture);
            }
        }
        
        internal static string DTC_P21A8 {
            get {
                return ResourceManager.GetString("DTC_P21A8", resourceCulture);
            }
        }
        
        internal static string DTC_P21A9 {
            get {
                return ResourceManager.GetString("DTC_P21A9", resourceCulture);
            }
        }
        
        internal static string DTC_P21AA {
            get {
                return ResourceManager.GetString("DTC_P21AA", resourceCulture);
            }
        }
        
        internal static string DTC_P21AB {
            get {
                return ResourceManager.GetString("DTC_P21AB", resourceCulture);
            }
        }
        
        internal static string DTC_P21AC {
            get {
                return ResourceManager.GetString("DTC_P21AC", resourceCulture);
            }
        }
        
        internal static string DTC_P21AD {
            get {
                return ResourceManager.GetString("DTC_P21AD", resourceCulture);
            }
        }
        
        internal static string DTC_P21AE {
            get {
                return ResourceManager.GetString("DTC_P21AE", resourceCulture);
            }
        }
        
        internal static string DTC_P21AF {
            get {
                return ResourceManager.GetString("DTC_P21AF", resourceCulture);
            }
        }
        
        internal static string DTC_P21B0 {
            get {
                return ResourceManager.GetString("DTC_P21B0", resourceCulture);
            }
        }
        
        internal static string DTC_P21B1 {
            get {
                return ResourceManager.GetString("DTC_P21B1", resourceCulture);
            }
        }
        
        internal static string DTC_P21B2 {
            get {
                return ResourceManager.GetString("DTC_P21B2", resourceCulture);
            }
        }
        
        internal static string DTC_P21B3 {
            get {
                return ResourceManager.GetString("DTC_P21B3", resourceCulture);
            }
        }
        
        internal static string DTC_P21B4 {
            get {
                return ResourceManager.GetString("DTC_P21B4", resourceCulture);
            }
        }
        
        internal static string DTC_P21B5 {
            get {
                return ResourceManager.GetString("DTC_P21B5", resourceCulture);
            }
        }
        
        internal static string DTC_P21B6 {
            get {
                return ResourceManager.GetString("DTC_P21B6", resourceCulture);
            }
        }
        
        internal static string DTC_P21B7 {
            get {
                return ResourceManager.GetString("DTC_P21B7", resourceCulture);
            }
        }
        
        internal static string DTC_P21B8 {
            get {
                return ResourceManager.GetString("DTC_P21B8", resourceCulture);
            }
        }
        
        internal static string DTC_P21B9 {
            get {
                return ResourceManager.GetString("DTC_P21B9", resourceCulture);
            }
        }
        
        internal static string DTC_P21BA {
            get {
                return ResourceManager.GetString("DTC_P21BA", resourceCulture);
            }
        }
        
        internal static string DTC_P21BB {
            get {
                return ResourceManager.GetString("DTC_P21BB", resourceCulture);
            }
        }
        
        internal static string DTC_P21BC {
            get {
                return ResourceManager.GetString("DTC_P21BC", resourceCulture);
            }
        }
        
        internal static string DTC_P21BD {
            get {
                return ResourceManager.GetString("DTC_P21BD", resourceCulture);
            }
        }
        
        internal static string DTC_P21BE {
            get {
                return ResourceManager.GetString("DTC_P21BE", resourceCulture);
            }
        }
        
        internal static string DTC_P21BF {
            get {
                return ResourceManager.GetString("DTC_P21BF", resourceCulture);
            }
        }
        
        internal static string DTC_P21C0 {
            get {
                return ResourceManager.GetString("DTC_P21C0", resourceCulture);
            }
        }
        
        internal static string DTC_P21C1 {
            get {
                return ResourceManager.GetString("DTC_P21C1", resourceCulture);
            }
        }
        
        internal static string DTC_P21C2 {
            get {
                return ResourceManager.GetString("DTC_P21C2", resourceCulture);
            }
        }
        
        internal static string DTC_P21C3 {
            get {
                return ResourceManager.GetString("DTC_P21C3", resourceCulture);
            }
        }
        
        internal static string DTC_P21C4 {
            get {
                return ResourceManager.GetString("DTC_P21C4", resourceCulture);
            }
        }
        
        internal static string DTC_P21C5 {
            get {
                return ResourceManager.GetString("DTC_P21C5", resourceCulture);
            }
        }
        
        internal static string DTC_P21C6 {
            get {
                return ResourceManager.GetString("DTC_P21C6", resourceCulture);
            }
        }
        
        internal static string DTC_P21C7 {
            get {
                return ResourceManager.GetString("DTC_P21C7", resourceCulture);
            }
        }
        
        internal static string DTC_P21C8 {
            get {
                return ResourceManager.GetString("DTC_P21C8", resourceCulture);
            }
        }
        
        internal static string DTC_P21C9 {
            get {
                return ResourceManager.GetString("DTC_P21C9", resourceCulture);
            }
        }
        
        internal static string DTC_P21CA {
            get {
                return ResourceManager.GetString("DTC_P21CA", resourceCulture);
            }
        }
        
        internal static string DTC_P21CB {
            get {
                return ResourceManager.GetString("DTC_P21CB", resourceCulture);
            }
        }
        
        internal static string DTC_P21CC {
            get {
                return ResourceManager.GetString("DTC_P21CC", resourceCulture);
            }
        }
        
        internal static string DTC_P21CD {
            get {
                return ResourceManager.GetString("DTC_P21CD", resourceCulture);
            }
        }
        
        internal static string DTC_P21CE {
            get {
                return ResourceManager.GetString("DTC_P21CE", resourceCulture);
            }
        }
        
        internal static string DTC_P21CF {
            get {
                return ResourceManager.GetString("DTC_P21CF", resourceCulture);
            }
        }
        
        internal static string DTC_P21D0 {
            get {
                return ResourceManager.GetString("DTC_P21D0", resourceCulture);
            }
        }
        
        internal static string DTC_P21D1 {
            get {
                return ResourceManager.GetString("DTC_P21D1", resourceCulture);
            }
        }
        
        internal static string DTC_P21D2 {
            get {
                return ResourceManager.GetString("DTC_P21D2", resourceCulture);
            }
        }
        
        internal static string DTC_P21D3 {
            get {
                return ResourceManager.GetString("DTC_P21D3", resourceCulture);
            }
        }
        
        internal static string DTC_P21D4 {
            get {
                return ResourceManager.GetString("DTC_P21D4", resourceCulture);
            }
        }
        
        internal static string DTC_P21D5 {
            get {
                return ResourceManager.GetString("DTC_P21D5", resourceCulture);
            }
        }
        
        internal static string DTC_P21D6 {
            get {
                return ResourceManager.GetString("DTC_P21D6", resourceCulture);
            }
        }
        
        internal static string DTC_P21D7 {
            get {
                return ResourceManager.GetString("DTC_P21D7", resourceCulture);
            }
        }
        
        internal static string DTC_P21D8 {
            get {
                return ResourceManager.GetString("DTC_P21D8", resourceCulture);
            }
        }
        
        internal static string DTC_P21D9 {
            get {
                return ResourceManager.GetString("DTC_P21D9", resourceCulture);
            }
        }
        
        internal static string DTC_P21DA {
            get {
                return ResourceManager.GetString("DTC_P21DA", resourceCulture);
            }
        }
        
        internal static string DTC_P21DB {
            get {
                return ResourceManager.GetString("DTC_P21DB", resourceCulture);
            }
        }
        
        internal static string DTC_P21DC {
            get {
                return ResourceManager.GetString("DTC_P21DC", resourceCulture);
            }
        }
        
        internal static string DTC_P21DD {
            get {
                return ResourceManager.GetString("DTC_P21DD", resourceCulture);
            }
        }
        
        internal static string DTC_P21DE {
            get {
                return ResourceManager.GetString("DTC_P21DE", resourceCulture);
            }
        }
        
        internal static string DTC_P21DF {
            get {
                return ResourceManager.GetString("DTC_P21DF", resourceCulture);
            }
        }
        
        internal static string DTC_P21E0 {
            get {
                return ResourceManager.GetString("DTC_P21E0", resourceCulture);
            }
        }
        
        internal static string DTC_P21E1 {
            get {
                return ResourceManager.GetString("DTC_P21E1", resourceCulture);
            }
        }
        
        internal static string DTC_P21E2 {
            get {
                return ResourceManager.GetString("DTC_P21E2", resourceCulture);
            }
        }
        
        internal static string DTC_P21E3 {
            get {
                return ResourceManager.GetString("DTC_P21E3", resourceCulture);
            }
        }
        
        internal static string DTC_P21E4 {
            get {
                return ResourceManager.GetString("DTC_P21E4", resourceCulture);
            }
        }
        
        internal static string DTC_P21E5 {
            get {
                return ResourceManager.GetString("DTC_P21E5", resourceCulture);
            }
        }
        
        internal static string DTC_P21E6 {
            get {
                return ResourceManager.GetString("DTC_P21E6", resourceCulture);
            }
        }
        
        internal static string DTC_P21E7 {
            get {
                return ResourceManager.GetString("DTC_P21E7", resourceCulture);
            }
        }
        
        internal static string DTC_P21E8 {
            get {
                return ResourceManager.GetString("DTC_P21E8", resourceCulture);
            }
        }
        
        internal static string DTC_P21E9 {
            get {
                return ResourceManager.GetString("DTC_P21E9", resourceCulture);
            }
        }
        
        internal static string DTC_P21EA {
            get {
                return ResourceManager.GetString("DTC_P21EA", resourceCulture);
            }
        }
        
        internal static string DTC_P21EB {
            get {
                return ResourceManager.GetString("DTC_P21EB", resourceCulture);
            }
        }
        
        internal static string DTC_P21EC {
            get {
                return ResourceManager.GetString("DTC_P21EC", resourceCulture);
            }
        }
        
        internal static string DTC_P21ED {
            get {
                return ResourceManager.GetString("DTC_P21ED", resourceCulture);
            }
        }
        
        internal static string DTC_P21EE {
            get {
                return ResourceManager.GetString("DTC_P21EE", resourceCulture);
            }
        }
        
        internal static string DTC_P21EF {
            get {
                return ResourceManager.GetString("DTC_P21EF", resourceCulture);
            }
        }
        
        internal static string DTC_P21F0 {
            get {
                return ResourceManager.GetString("DTC_P21F0", resourceCulture);
            }
        }
        
        internal static string DTC_P21F1 {
            get {
                return ResourceManager.GetString("DTC_P21F1", resourceCulture);
            }
        }
        
        internal static string DTC_P21F2 {
            get {
                return ResourceManager.GetString("DTC_P21F2", resourceCulture);
            }
        }
        
        internal static string DTC_P21F3 {
            get {
                return ResourceManager.GetString("DTC_P21F3", resourceCulture);
            }
        }
        
        internal static string DTC_P21F4 {
            get {
                return ResourceManager.GetString("DTC_P21F4", resourceCulture);
            }
        }
        
        internal static string DTC_P21F5 {
            get {
                return ResourceManager.GetString("DTC_P21F5", resourceCulture);
            }
        }
        
        internal static string DTC_P21F6 {
            get {
                return ResourceManager.GetString("DTC_P21F6", resourceCulture);
            }
        }
        
        internal static string DTC_P21F7 {
            get {
                return ResourceManager.GetString("DTC_P21F7", resourceCulture);
            }
        }
        
        internal static string DTC_P21F8 {
            get {
                return ResourceManager.GetString("DTC_P21F8", resourceCulture);
            }
        }
        
        internal static string DTC_P21F9 {
            get {
                return ResourceManager.GetString("DTC_P21F9", resourceCulture);
            }
        }
        
        internal static string DTC_P21FA {
            get {
                return ResourceManager.GetString("DTC_P21FA", resourceCulture);
            }
        }
        
        internal static string DTC_P21FB {
            get {
                return ResourceManager.GetString("DTC_P21FB", resourceCulture);
            }
        }
        
        internal static string DTC_P21FC {
            get {
                return ResourceManager.GetString("DTC_P21FC", resourceCulture);
            }
        }
        
        internal static string DTC_P21FD {
            get {
                return ResourceManager.GetString("DTC_P21FD", resourceCulture);
            }
        }
        
        internal static string DTC_P21FE {
            get {
                return ResourceManager.GetString("DTC_P21FE", resourceCulture);
            }
        }
        
        internal static string DTC_P21FF {
            get {
                return ResourceManager.GetString("DTC_P21FF", resourceCulture);
            }
        }
        
        internal static string DTC_P22 {
            get {
                return ResourceManager.GetString("DTC_P22", resourceCulture);
            }
        }
        
        internal static string DTC_P2200 {
            get {
                return ResourceManager.GetString("DTC_P2200", resourceCulture);
            }
        }
        
        internal static string DTC_P2201 {
            get {
                return ResourceManager.GetString("DTC_P2201", resourceCulture);
            }
        }
        
        internal static string DTC_P2202 {
            get {
                return ResourceManager.GetString("DTC_P2202", resourceCulture);
            }
        }
        
        internal static string DTC_P2203 {
            get {
                return ResourceManager.GetString("DTC_P2203", resourceCulture);
            }
        }
        
        internal static string DTC_P2204 {
            get {
                return ResourceManager.GetString("DTC_P2204", resourceCulture);
            }
        }
        
        internal static string DTC_P2205 {
            get {
                return ResourceManager.GetString("DTC_P2205", resourceCulture);
            }
        }
        
        internal static string DTC_P2206 {
            get {
                return ResourceManager.GetString("DTC_P2206", resourceCulture);
            }
        }
        
        internal static string DTC_P2207 {
            get {
                return ResourceManager.GetString("DTC_P2207", resourceCulture);
            }
        }
        
        internal static string DTC_P2208 {
            get {
                return ResourceManager.GetString("DTC_P2208", resourceCulture);
            }
        }
        
        internal static string DTC_P2209 {
            get {
                return ResourceManager.GetString("DTC_P2209", resourceCulture);
            }
        }
        
        internal static string DTC_P220A {
            get {
                return ResourceManager.GetString("DTC_P220A", resourceCulture);
            }
        }
        
        internal static string DTC_P220B {
            get {
                return ResourceManager.GetString("DTC_P220B", resourceCulture);
            }
        }
    }
}
