namespace RaldeVan {
    internal partial class OBD2Resources {

        internal static string DTC_P28A3 {
            get {
                return ResourceManager.GetString("DTC_P28A3", resourceCulture);
            }
        }

        internal static string DTC_P28A4 {
            get {
                return ResourceManager.GetString("DTC_P28A4", resourceCulture);
            }
        }

        internal static string DTC_P28A5 {
            get {
                return ResourceManager.GetString("DTC_P28A5", resourceCulture);
            }
        }

        internal static string DTC_P28A6 {
            get {
                return ResourceManager.GetString("DTC_P28A6", resourceCulture);
            }
        }

        internal static string DTC_P28A7 {
            get {
                return ResourceManager.GetString("DTC_P28A7", resourceCulture);
            }
        }

        internal static string DTC_P28A8 {
            get {
                return ResourceManager.GetString("DTC_P28A8", resourceCulture);
            }
        }

        internal static string DTC_P28A9 {
            get {
                return ResourceManager.GetString("DTC_P28A9", resourceCulture);
            }
        }

        internal static string DTC_P28AA {
            get {
                return ResourceManager.GetString("DTC_P28AA", resourceCulture);
            }
        }

        internal static string DTC_P28AB {
            get {
                return ResourceManager.GetString("DTC_P28AB", resourceCulture);
            }
        }

        internal static string DTC_P28AC {
            get {
                return ResourceManager.GetString("DTC_P28AC", resourceCulture);
            }
        }

        internal static string DTC_P28AD {
            get {
                return ResourceManager.GetString("DTC_P28AD", resourceCulture);
            }
        }

        internal static string DTC_P28AE {
            get {
                return ResourceManager.GetString("DTC_P28AE", resourceCulture);
            }
        }

        internal static string DTC_P28AF {
            get {
                return ResourceManager.GetString("DTC_P28AF", resourceCulture);
            }
        }

        internal static string DTC_P28B0 {
            get {
                return ResourceManager.GetString("DTC_P28B0", resourceCulture);
            }
        }

        internal static string DTC_P28B1 {
            get {
                return ResourceManager.GetString("DTC_P28B1", resourceCulture);
            }
        }

        internal static string DTC_P28B2 {
            get {
                return ResourceManager.GetString("DTC_P28B2", resourceCulture);
            }
        }

        internal static string DTC_P28B3 {
            get {
                return ResourceManager.GetString("DTC_P28B3", resourceCulture);
            }
        }

        internal static string DTC_P28B4 {
            get {
                return ResourceManager.GetString("DTC_P28B4", resourceCulture);
            }
        }

        internal static string DTC_P28B5 {
            get {
                return ResourceManager.GetString("DTC_P28B5", resourceCulture);
            }
        }

        internal static string DTC_P28B6 {
            get {
                return ResourceManager.GetString("DTC_P28B6", resourceCulture);
            }
        }

        internal static string DTC_P28B7 {
            get {
                return ResourceManager.GetString("DTC_P28B7", resourceCulture);
            }
        }

        internal static string DTC_P28B8 {
            get {
                return ResourceManager.GetString("DTC_P28B8", resourceCulture);
            }
        }

        internal static string DTC_P28B9 {
            get {
                return ResourceManager.GetString("DTC_P28B9", resourceCulture);
            }
        }

        internal static string DTC_P28BA {
            get {
                return ResourceManager.GetString("DTC_P28BA", resourceCulture);
            }
        }

        internal static string DTC_P28BB {
            get {
                return ResourceManager.GetString("DTC_P28BB", resourceCulture);
            }
        }

        internal static string DTC_P28BC {
            get {
                return ResourceManager.GetString("DTC_P28BC", resourceCulture);
            }
        }

        internal static string DTC_P28BD {
            get {
                return ResourceManager.GetString("DTC_P28BD", resourceCulture);
            }
        }

        internal static string DTC_P28BE {
            get {
                return ResourceManager.GetString("DTC_P28BE", resourceCulture);
            }
        }

        internal static string DTC_P28BF {
            get {
                return ResourceManager.GetString("DTC_P28BF", resourceCulture);
            }
        }

        internal static string DTC_P28C0 {
            get {
                return ResourceManager.GetString("DTC_P28C0", resourceCulture);
            }
        }

        internal static string DTC_P28C1 {
            get {
                return ResourceManager.GetString("DTC_P28C1", resourceCulture);
            }
        }

        internal static string DTC_P28C2 {
            get {
                return ResourceManager.GetString("DTC_P28C2", resourceCulture);
            }
        }

        internal static string DTC_P28C3 {
            get {
                return ResourceManager.GetString("DTC_P28C3", resourceCulture);
            }
        }

        internal static string DTC_P28C4 {
            get {
                return ResourceManager.GetString("DTC_P28C4", resourceCulture);
            }
        }

        internal static string DTC_P28C5 {
            get {
                return ResourceManager.GetString("DTC_P28C5", resourceCulture);
            }
        }

        internal static string DTC_P28C6 {
            get {
                return ResourceManager.GetString("DTC_P28C6", resourceCulture);
            }
        }

        internal static string DTC_P28C7 {
            get {
                return ResourceManager.GetString("DTC_P28C7", resourceCulture);
            }
        }

        internal static string DTC_P28C8 {
            get {
                return ResourceManager.GetString("DTC_P28C8", resourceCulture);
            }
        }

        internal static string DTC_P28C9 {
            get {
                return ResourceManager.GetString("DTC_P28C9", resourceCulture);
            }
        }

        internal static string DTC_P28CA {
            get {
                return ResourceManager.GetString("DTC_P28CA", resourceCulture);
            }
        }

        internal static string DTC_P28CB {
            get {
                return ResourceManager.GetString("DTC_P28CB", resourceCulture);
            }
        }

        internal static string DTC_P28CC {
            get {
                return ResourceManager.GetString("DTC_P28CC", resourceCulture);
            }
        }

        internal static string DTC_P28CD {
            get {
                return ResourceManager.GetString("DTC_P28CD", resourceCulture);
            }
        }

        internal static string DTC_P28CE {
            get {
                return ResourceManager.GetString("DTC_P28CE", resourceCulture);
            }
        }

        internal static string DTC_P28CF {
            get {
                return ResourceManager.GetString("DTC_P28CF", resourceCulture);
            }
        }

        internal static string DTC_P28D0 {
            get {
                return ResourceManager.GetString("DTC_P28D0", resourceCulture);
            }
        }

        internal static string DTC_P28D1 {
            get {
                return ResourceManager.GetString("DTC_P28D1", resourceCulture);
            }
        }

        internal static string DTC_P28D2 {
            get {
                return ResourceManager.GetString("DTC_P28D2", resourceCulture);
            }
        }

        internal static string DTC_P28D3 {
            get {
                return ResourceManager.GetString("DTC_P28D3", resourceCulture);
            }
        }

        internal static string DTC_P28D4 {
            get {
                return ResourceManager.GetString("DTC_P28D4", resourceCulture);
            }
        }

        internal static string DTC_P28D5 {
            get {
                return ResourceManager.GetString("DTC_P28D5", resourceCulture);
            }
        }

        internal static string DTC_P28D6 {
            get {
                return ResourceManager.GetString("DTC_P28D6", resourceCulture);
            }
        }

        internal static string DTC_P28D7 {
            get {
                return ResourceManager.GetString("DTC_P28D7", resourceCulture);
            }
        }

        internal static string DTC_P28D8 {
            get {
                return ResourceManager.GetString("DTC_P28D8", resourceCulture);
            }
        }

        internal static string DTC_P28D9 {
            get {
                return ResourceManager.GetString("DTC_P28D9", resourceCulture);
            }
        }

        internal static string DTC_P28DA {
            get {
                return ResourceManager.GetString("DTC_P28DA", resourceCulture);
            }
        }

        internal static string DTC_P28DB {
            get {
                return ResourceManager.GetString("DTC_P28DB", resourceCulture);
            }
        }

        internal static string DTC_P28DC {
            get {
                return ResourceManager.GetString("DTC_P28DC", resourceCulture);
            }
        }

        internal static string DTC_P28DD {
            get {
                return ResourceManager.GetString("DTC_P28DD", resourceCulture);
            }
        }

        internal static string DTC_P28DE {
            get {
                return ResourceManager.GetString("DTC_P28DE", resourceCulture);
            }
        }

        internal static string DTC_P28DF {
            get {
                return ResourceManager.GetString("DTC_P28DF", resourceCulture);
            }
        }

        internal static string DTC_P28E0 {
            get {
                return ResourceManager.GetString("DTC_P28E0", resourceCulture);
            }
        }

        internal static string DTC_P28E1 {
            get {
                return ResourceManager.GetString("DTC_P28E1", resourceCulture);
            }
        }

        internal static string DTC_P28E2 {
            get {
                return ResourceManager.GetString("DTC_P28E2", resourceCulture);
            }
        }

        internal static string DTC_P28E3 {
            get {
                return ResourceManager.GetString("DTC_P28E3", resourceCulture);
            }
        }

        internal static string DTC_P28E4 {
            get {
                return ResourceManager.GetString("DTC_P28E4", resourceCulture);
            }
        }

        internal static string DTC_P28E5 {
            get {
                return ResourceManager.GetString("DTC_P28E5", resourceCulture);
            }
        }

        internal static string DTC_P28E6 {
            get {
                return ResourceManager.GetString("DTC_P28E6", resourceCulture);
            }
        }

        internal static string DTC_P28E7 {
            get {
                return ResourceManager.GetString("DTC_P28E7", resourceCulture);
            }
        }

        internal static string DTC_P28E8 {
            get {
                return ResourceManager.GetString("DTC_P28E8", resourceCulture);
            }
        }

        internal static string DTC_P28E9 {
            get {
                return ResourceManager.GetString("DTC_P28E9", resourceCulture);
            }
        }

        internal static string DTC_P28EA {
            get {
                return ResourceManager.GetString("DTC_P28EA", resourceCulture);
            }
        }

        internal static string DTC_P28EB {
            get {
                return ResourceManager.GetString("DTC_P28EB", resourceCulture);
            }
        }

        internal static string DTC_P28EC {
            get {
                return ResourceManager.GetString("DTC_P28EC", resourceCulture);
            }
        }

        internal static string DTC_P28ED {
            get {
                return ResourceManager.GetString("DTC_P28ED", resourceCulture);
            }
        }

        internal static string DTC_P28EE {
            get {
                return ResourceManager.GetString("DTC_P28EE", resourceCulture);
            }
        }

        internal static string DTC_P28EF {
            get {
                return ResourceManager.GetString("DTC_P28EF", resourceCulture);
            }
        }

        internal static string DTC_P28F0 {
            get {
                return ResourceManager.GetString("DTC_P28F0", resourceCulture);
            }
        }

        internal static string DTC_P28F1 {
            get {
                return ResourceManager.GetString("DTC_P28F1", resourceCulture);
            }
        }

        internal static string DTC_P28F2 {
            get {
                return ResourceManager.GetString("DTC_P28F2", resourceCulture);
            }
        }

        internal static string DTC_P28F3 {
            get {
                return ResourceManager.GetString("DTC_P28F3", resourceCulture);
            }
        }

        internal static string DTC_P28F4 {
            get {
                return ResourceManager.GetString("DTC_P28F4", resourceCulture);
            }
        }

        internal static string DTC_P28F5 {
            get {
                return ResourceManager.GetString("DTC_P28F5", resourceCulture);
            }
        }

        internal static string DTC_P28F6 {
            get {
                return ResourceManager.GetString("DTC_P28F6", resourceCulture);
            }
        }

        internal static string DTC_P28F7 {
            get {
                return ResourceManager.GetString("DTC_P28F7", resourceCulture);
            }
        }

        internal static string DTC_P28F8 {
            get {
                return ResourceManager.GetString("DTC_P28F8", resourceCulture);
            }
        }

        internal static string DTC_P28F9 {
            get {
                return ResourceManager.GetString("DTC_P28F9", resourceCulture);
            }
        }

        internal static string DTC_P28FA {
            get {
                return ResourceManager.GetString("DTC_P28FA", resourceCulture);
            }
        }

        internal static string DTC_P28FB {
            get {
                return ResourceManager.GetString("DTC_P28FB", resourceCulture);
            }
        }

        internal static string DTC_P28FC {
            get {
                return ResourceManager.GetString("DTC_P28FC", resourceCulture);
            }
        }

        internal static string DTC_P28FD {
            get {
                return ResourceManager.GetString("DTC_P28FD", resourceCulture);
            }
        }

        internal static string DTC_P28FE {
            get {
                return ResourceManager.GetString("DTC_P28FE", resourceCulture);
            }
        }

        internal static string DTC_P28FF {
            get {
                return ResourceManager.GetString("DTC_P28FF", resourceCulture);
            }
        }

        internal static string DTC_P29XX {
            get {
                return ResourceManager.GetString("DTC_P29XX", resourceCulture);
            }
        }

        internal static string DTC_P29xx1 {
            get {
                return ResourceManager.GetString("DTC_P29xx1", resourceCulture);
            }
        }

        internal static string DTC_P2A {
            get {
                return ResourceManager.GetString("DTC_P2A", resourceCulture);
            }
        }

        internal static string DTC_P2A00 {
            get {
                return ResourceManager.GetString("DTC_P2A00", resourceCulture);
            }
        }

        internal static string DTC_P2A01 {
            get {
                return ResourceManager.GetString("DTC_P2A01", resourceCulture);
            }
        }

        internal static string DTC_P2A02 {
            get {
                return ResourceManager.GetString("DTC_P2A02", resourceCulture);
            }
        }

        internal static string DTC_P2A03 {
            get {
                return ResourceManager.GetString("DTC_P2A03", resourceCulture);
            }
        }

        internal static string DTC_P2A04 {
            get {
                return ResourceManager.GetString("DTC_P2A04", resourceCulture);
            }
        }

        internal static string DTC_P2A05 {
            get {
                return ResourceManager.GetString("DTC_P2A05", resourceCulture);
            }
        }

        internal static string DTC_P2A06 {
            get {
                return ResourceManager.GetString("DTC_P2A06", resourceCulture);
            }
        }

        internal static string DTC_P2A07 {
            get {
                return ResourceManager.GetString("DTC_P2A07", resourceCulture);
            }
        }

        internal static string DTC_P2A08 {
            get {
                return ResourceManager.GetString("DTC_P2A08", resourceCulture);
            }
        }

        internal static string DTC_P2A09 {
            get {
                return ResourceManager.GetString("DTC_P2A09", resourceCulture);
            }
        }

        internal static string DTC_P2A0A {
            get {
                return ResourceManager.GetString("DTC_P2A0A", resourceCulture);
            }
        }

        internal static string DTC_P2A0B {
            get {
                return ResourceManager.GetString("DTC_P2A0B", resourceCulture);
            }
        }

        internal static string DTC_P2A0C {
            get {
                return ResourceManager.GetString("DTC_P2A0C", resourceCulture);
            }
        }

        internal static string DTC_P2A0D {
            get {
                return ResourceManager.GetString("DTC_P2A0D", resourceCulture);
            }
        }

        internal static string DTC_P2A0E {
            get {
                return ResourceManager.GetString("DTC_P2A0E", resourceCulture);
            }
        }

        internal static string DTC_P2A0F {
            get {
                return ResourceManager.GetString("DTC_P2A0F", resourceCulture);
            }
        }

        internal static string DTC_P2A10 {
            get {
                return ResourceManager.GetString("DTC_P2A10", resourceCulture);
            }
        }

        internal static string DTC_P2A11 {
            get {
                return ResourceManager.GetString("DTC_P2A11", resourceCulture);
            }
        }

        internal static string DTC_P2A12 {
            get {
                return ResourceManager.GetString("DTC_P2A12", resourceCulture);
            }
        }

        internal static string DTC_P2A13 {
            get {
                return ResourceManager.GetString("DTC_P2A13", resourceCulture);
            }
        }

        internal static string DTC_P2A14 {
            get {
                return ResourceManager.GetString("DTC_P2A14", resourceCulture);
            }
        }

        internal static string DTC_P2A15 {
            get {
                return ResourceManager.GetString("DTC_P2A15", resourceCulture);
            }
        }

        internal static string DTC_P2A16 {
            get {
                return ResourceManager.GetString("DTC_P2A16", resourceCulture);
            }
        }

        internal static string DTC_P2A17 {
            get {
                return ResourceManager.GetString("DTC_P2A17", resourceCulture);
            }
        }

        internal static string DTC_P2A18 {
            get {
                return ResourceManager.GetString("DTC_P2A18", resourceCulture);
            }
        }

        internal static string DTC_P2A19 {
            get {
                return ResourceManager.GetString("DTC_P2A19", resourceCulture);
            }
        }

        internal static string DTC_P2A1A {
            get {
                return ResourceManager.GetString("DTC_P2A1A", resourceCulture);
            }
        }

        internal static string DTC_P2A1B {
            get {
                return ResourceManager.GetString("DTC_P2A1B", resourceCulture);
            }
        }

        internal static string DTC_P2A1C {
            get {
                return ResourceManager.GetString("DTC_P2A1C", resourceCulture);
            }
        }

        internal static string DTC_P2A1D {
            get {
                return ResourceManager.GetString("DTC_P2A1D", resourceCulture);
            }
        }

        internal static string DTC_P2A1E {
            get {
                return ResourceManager.GetString("DTC_P2A1E", resourceCulture);
            }
        }

        internal static string DTC_P2A1F {
            get {
                return ResourceManager.GetString("DTC_P2A1F", resourceCulture);
            }
        }

        internal static string DTC_P2A20 {
            get {
                return ResourceManager.GetString("DTC_P2A20", resourceCulture);
            }
        }

        internal static string DTC_P2A21 {
            get {
                return ResourceManager.GetString("DTC_P2A21", resourceCulture);
            }
        }

        internal static string DTC_P2A22 {
            get {
                return ResourceManager.GetString("DTC_P2A22", resourceCulture);
            }
        }

        internal static string DTC_P2A23 {
            get {
                return ResourceManager.GetString("DTC_P2A23", resourceCulture);
            }
        }

        internal static string DTC_P2A24 {
            get {
                return ResourceManager.GetString("DTC_P2A24", resourceCulture);
            }
        }

        internal static string DTC_P2A25 {
            get {
                return ResourceManager.GetString("DTC_P2A25", resourceCulture);
            }
        }

        internal static string DTC_P2A26 {
            get {
                return ResourceManager.GetString("DTC_P2A26", resourceCulture);
            }
        }

        internal static string DTC_P2A27 {
            get {
                return ResourceManager.GetString("DTC_P2A27", resourceCulture);
            }
        }

        internal static string DTC_P2A28 {
            get {
                return ResourceManager.GetString("DTC_P2A28", resourceCulture);
            }
        }

        internal static string DTC_P2A29 {
            get {
                return ResourceManager.GetString("DTC_P2A29", resourceCulture);
            }
        }

        internal static string DTC_P2A2A {
            get {
                return ResourceManager.GetString("DTC_P2A2A", resourceCulture);
            }
        }

        internal static string DTC_P2A2B {
            get {
                return ResourceManager.GetString("DTC_P2A2B", resourceCulture);
            }
        }

        internal static string DTC_P2A2C {
            get {
                return ResourceManager.GetString("DTC_P2A2C", resourceCulture);
            }
        }

        internal static string DTC_P2A2D {
            get {
                return ResourceManager.GetString("DTC_P2A2D", resourceCulture);
            }
        }

        internal static string DTC_P2A2E {
            get {
                return ResourceManager.GetString("DTC_P2A2E", resourceCulture);
            }
        }

        internal static string DTC_P2A2F {
            get {
                return ResourceManager.GetString("DTC_P2A2F", resourceCulture);
            }
        }

        internal static string DTC_P2A30 {
            get {
                return ResourceManager.GetString("DTC_P2A30", resourceCulture);
            }
        }

        internal static string DTC_P2A31 {
            get {
                return ResourceManager.GetString("DTC_P2A31", resourceCulture);
            }
        }

        internal static string DTC_P2A32 {
            get {
                return ResourceManager.GetString("DTC_P2A32", resourceCulture);
            }
        }

        internal static string DTC_P2A33 {
            get {
                return ResourceManager.GetString("DTC_P2A33", resourceCulture);
            }
        }

        internal static string DTC_P2A34 {
            get {
                return ResourceManager.GetString("DTC_P2A34", resourceCulture);
            }
        }

        internal static string DTC_P2A35 {
            get {
                return ResourceManager.GetString("DTC_P2A35", resourceCulture);
            }
        }

        internal static string DTC_P2A36 {
            get {
                return ResourceManager.GetString("DTC_P2A36", resourceCulture);
            }
        }

        internal static string DTC_P2A37 {
            get {
                return ResourceManager.GetString("DTC_P2A37", resourceCulture);
            }
        }

        internal static string DTC_P2A38 {
            get {
                return ResourceManager.GetString("DTC_P2A38", resourceCulture);
            }
        }

        internal static string DTC_P2A39 {
            get {
                return ResourceManager.GetString("DTC_P2A39", resourceCulture);
            }
        }

        internal static string DTC_P2A3A {
            get {
                return ResourceManager.GetString("DTC_P2A3A", resourceCulture);
            }
        }

        internal static string DTC_P2A3B {
            get {
                return ResourceManager.GetString("DTC_P2A3B", resourceCulture);
            }
        }

        internal static string DTC_P2A3C {
            get {
                return ResourceManager.GetString("DTC_P2A3C", resourceCulture);
            }
        }

        internal static string DTC_P2A3D {
            get {
                return ResourceManager.GetString("DTC_P2A3D", resourceCulture);
            }
        }

        internal static string DTC_P2A3E {
            get {
                return ResourceManager.GetString("DTC_P2A3E", resourceCulture);
            }
        }

        internal static string DTC_P2A3F {
            get {
                return ResourceManager.GetString("DTC_P2A3F", resourceCulture);
            }
        }

        internal static string DTC_P2A40 {
            get {
                return ResourceManager.GetString("DTC_P2A40", resourceCulture);
            }
        }

        internal static string DTC_P2A41 {
            get {
                return ResourceManager.GetString("DTC_P2A41", resourceCulture);
            }
        }

        internal static string DTC_P2A42 {
            get {
                return ResourceManager.GetString("DTC_P2A42", resourceCulture);
            }
        }

        internal static string DTC_P2A43 {
            get {
                return ResourceManager.GetString("DTC_P2A43", resourceCulture);
            }
        }

        internal static string DTC_P2A44 {
            get {
                return ResourceManager.GetString("DTC_P2A44", resourceCulture);
            }
        }

        internal static string DTC_P2A45 {
            get {
                return ResourceManager.GetString("DTC_P2A45", resourceCulture);
            }
        }

        internal static string DTC_P2A46 {
            get {
                return ResourceManager.GetString("DTC_P2A46", resourceCulture);
            }
        }

        internal static string DTC_P2A47 {
            get {
                return ResourceManager.GetString("DTC_P2A47", resourceCulture);
            }
        }

        internal static string DTC_P2A48 {
            get {
                return ResourceManager.GetString("DTC_P2A48", resourceCulture);
            }
        }

        internal static string DTC_P2A49 {
            get {
                return ResourceManager.GetString("DTC_P2A49", resourceCulture);
            }
        }

        internal static string DTC_P2A4A {
            get {
                return ResourceManager.GetString("DTC_P2A4A", resourceCulture);
            }
        }

        internal static string DTC_P2A4B {
            get {
                return ResourceManager.GetString("DTC_P2A4B", resourceCulture);
            }
        }

        internal static string DTC_P2A4C {
            get {
                return ResourceManager.GetString("DTC_P2A4C", resourceCulture);
            }
        }

        internal static string DTC_P2A4D {
            get {
                return ResourceManager.GetString("DTC_P2A4D", resourceCulture);
            }
        }

        internal static string DTC_P2A4E {
            get {
                return ResourceManager.GetString("DTC_P2A4E", resourceCulture);
            }
        }

        internal static string DTC_P2A4F {
            get {
                return ResourceManager.GetString("DTC_P2A4F", resourceCulture);
            }
        }

        internal static string DTC_P2A50 {
            get {
                return ResourceManager.GetString("DTC_P2A50", resourceCulture);
            }
        }

        internal static string DTC_P2A51 {
            get {
                return ResourceManager.GetString("DTC_P2A51", resourceCulture);
            }
        }

        internal static string DTC_P2A52 {
            get {
                return ResourceManager.GetString("DTC_P2A52", resourceCulture);
            }
        }

        internal static string DTC_P2A53 {
            get {
                return ResourceManager.GetString("DTC_P2A53", resourceCulture);
            }
        }

        internal static string DTC_P2A54 {
            get {
                return ResourceManager.GetString("DTC_P2A54", resourceCulture);
            }
        }

        internal static string DTC_P2A55 {
            get {
                return ResourceManager.GetString("DTC_P2A55", resourceCulture);
            }
        }

        internal static string DTC_P2A56 {
            get {
                return ResourceManager.GetString("DTC_P2A56", resourceCulture);
            }
        }

        internal static string DTC_P2A57 {
            get {
                return ResourceManager.GetString("DTC_P2A57", resourceCulture);
            }
        }

        internal static string DTC_P2A58 {
            get {
                return ResourceManager.GetString("DTC_P2A58", resourceCulture);
            }
        }

        internal static string DTC_P2A59 {
            get {
                return ResourceManager.GetString("DTC_P2A59", resourceCulture);
            }
        }

        internal static string DTC_P2A5A {
            get {
                return ResourceManager.GetString("DTC_P2A5A", resourceCulture);
            }
        }

        internal static string DTC_P2A5B {
            get {
                return ResourceManager.GetString("DTC_P2A5B", resourceCulture);
            }
        }

        internal static string DTC_P2A5C {
            get {
                return ResourceManager.GetString("DTC_P2A5C", resourceCulture);
            }
        }

        internal static string DTC_P2A5D {
            get {
                return ResourceManager.GetString("DTC_P2A5D", resourceCulture);
            }
        }

        internal static string DTC_P2A5E {
            get {
                return ResourceManager.GetString("DTC_P2A5E", resourceCulture);
            }
        }

        internal static string DTC_P2A5F {
            get {
                return ResourceManager.GetString("DTC_P2A5F", resourceCulture);
            }
        }

        internal static string DTC_P2A60 {
            get {
                return ResourceManager.GetString("DTC_P2A60", resourceCulture);
            }
        }

        internal static string DTC_P2A61 {
            get {
                return ResourceManager.GetString("DTC_P2A61", resourceCulture);
            }
        }

        internal static string DTC_P2A62 {
            get {
                return ResourceManager.GetString("DTC_P2A62", resourceCulture);
            }
        }

        internal static string DTC_P2A63 {
            get {
                return ResourceManager.GetString("DTC_P2A63", resourceCulture);
            }
        }

        internal static string DTC_P2A64 {
            get {
                return ResourceManager.GetString("DTC_P2A64", resourceCulture);
            }
        }

        internal static string DTC_P2A65 {
            get {
                return ResourceManager.GetString("DTC_P2A65", resourceCulture);
            }
        }

        internal static string DTC_P2A66 {
            get {
                return ResourceManager.GetString("DTC_P2A66", resourceCulture);
            }
        }

        internal static string DTC_P2A67 {
            get {
                return ResourceManager.GetString("DTC_P2A67", resourceCulture);
            }
        }

        internal static string DTC_P2A68 {
            get {
                return ResourceManager.GetString("DTC_P2A68", resourceCulture);
            }
        }

        internal static string DTC_P2A69 {
            get {
                return ResourceManager.GetString("DTC_P2A69", resourceCulture);
            }
        }

        internal static string DTC_P2A6A {
            get {
                return ResourceManager.GetString("DTC_P2A6A", resourceCulture);
            }
        }

        internal static string DTC_P2A6B {
            get {
                return ResourceManager.GetString("DTC_P2A6B", resourceCulture);
            }
        }

        internal static string DTC_P2A6C {
            get {
                return ResourceManager.GetString("DTC_P2A6C", resourceCulture);
            }
        }

        internal static string DTC_P2A6D {
            get {
                return ResourceManager.GetString("DTC_P2A6D", resourceCulture);
            }
        }

        internal static string DTC_P2A6E {
            get {
                return ResourceManager.GetString("DTC_P2A6E", resourceCulture);
            }
        }

        internal static string DTC_P2A6F {
            get {
                return ResourceManager.GetString("DTC_P2A6F", resourceCulture);
            }
        }

        internal static string DTC_P2A70 {
            get {
                return ResourceManager.GetString("DTC_P2A70", resourceCulture);
            }
        }

        internal static string DTC_P2A71 {
            get {
                return ResourceManager.GetString("DTC_P2A71", resourceCulture);
            }
        }

        internal static string DTC_P2A72 {
            get {
                return ResourceManager.GetString("DTC_P2A72", resourceCulture);
            }
        }

        internal static string DTC_P2A73 {
            get {
                return ResourceManager.GetString("DTC_P2A73", resourceCulture);
            }
        }

        internal static string DTC_P2A74 {
            get {
                return ResourceManager.GetString("DTC_P2A74", resourceCulture);
            }
        }

        internal static string DTC_P2A75 {
            get {
                return ResourceManager.GetString("DTC_P2A75", resourceCulture);
            }
        }

        internal static string DTC_P2A76 {
            get {
                return ResourceManager.GetString("DTC_P2A76", resourceCulture);
            }
        }

        internal static string DTC_P2A77 {
            get {
                return ResourceManager.GetString("DTC_P2A77", resourceCulture);
            }
        }

        internal static string DTC_P2A78 {
            get {
                return ResourceManager.GetString("DTC_P2A78", resourceCulture);
            }
        }

        internal static string DTC_P2A79 {
            get {
                return ResourceManager.GetString("DTC_P2A79", resourceCulture);
            }
        }

        internal static string DTC_P2A7A {
            get {
                return ResourceManager.GetString("DTC_P2A7A", resourceCulture);
            }
        }

        internal static string DTC_P2A7B {
            get {
                return ResourceManager.GetString("DTC_P2A7B", resourceCulture);
            }
        }

        internal static string DTC_P2A7C {
            get {
                return ResourceManager.GetString("DTC_P2A7C", resourceCulture);
            }
        }

        internal static string DTC_P2A7D {
            get {
                return ResourceManager.GetString("DTC_P2A7D", resourceCulture);
            }
        }

        internal static string DTC_P2A7E {
            get {
                return ResourceManager.GetString("DTC_P2A7E", resourceCulture);
            }
        }

        internal static string DTC_P2A7F {
            get {
                return ResourceManager.GetString("DTC_P2A7F", resourceCulture);
            }
        }

        internal static string DTC_P2A80 {
            get {
                return ResourceManager.GetString("DTC_P2A80", resourceCulture);
            }
        }

        internal static string DTC_P2A81 {
            get {
                return ResourceManager.GetString("DTC_P2A81", resourceCulture);
            }
        }

        internal static string DTC_P2A82 {
            get {
                return ResourceManager.GetString("DTC_P2A82", resourceCulture);
            }
        }

        internal static string DTC_P2A83 {
            get {
                return ResourceManager.GetString("DTC_P2A83", resourceCulture);
            }
        }

        internal static string DTC_P2A84 {
            get {
                return ResourceManager.GetString("DTC_P2A84", resourceCulture);
            }
        }

        internal static string DTC_P2A85 {
            get {
                return ResourceManager.GetString("DTC_P2A85", resourceCulture);
            }
        }

        internal static string DTC_P2A86 {
            get {
                return ResourceManager.GetString("DTC_P2A86", resourceCulture);
            }
        }

        internal static string DTC_P2A87 {
            get {
                return ResourceManager.GetString("DTC_P2A87", resourceCulture);
            }
        }

        internal static string DTC_P2A88 {
            get {
                return ResourceManager.GetString("DTC_P2A88", resourceCulture);
            }
        }

        internal static string DTC_P2A89 {
            get {
                return ResourceManager.GetString("DTC_P2A89", resourceCulture);
            }
        }
    }
}
