namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_C0BE3 {
            get {
                return ResourceManager.GetString("DTC_C0BE3", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE4 {
            get {
                return ResourceManager.GetString("DTC_C0BE4", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE5 {
            get {
                return ResourceManager.GetString("DTC_C0BE5", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE6 {
            get {
                return ResourceManager.GetString("DTC_C0BE6", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE7 {
            get {
                return ResourceManager.GetString("DTC_C0BE7", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE8 {
            get {
                return ResourceManager.GetString("DTC_C0BE8", resourceCulture);
            }
        }
        
        internal static string DTC_C0BE9 {
            get {
                return ResourceManager.GetString("DTC_C0BE9", resourceCulture);
            }
        }
        
        internal static string DTC_C0BEA {
            get {
                return ResourceManager.GetString("DTC_C0BEA", resourceCulture);
            }
        }
        
        internal static string DTC_C0BEB {
            get {
                return ResourceManager.GetString("DTC_C0BEB", resourceCulture);
            }
        }
        
        internal static string DTC_C0BEC {
            get {
                return ResourceManager.GetString("DTC_C0BEC", resourceCulture);
            }
        }
        
        internal static string DTC_C0BED {
            get {
                return ResourceManager.GetString("DTC_C0BED", resourceCulture);
            }
        }
        
        internal static string DTC_C0BEE {
            get {
                return ResourceManager.GetString("DTC_C0BEE", resourceCulture);
            }
        }
        
        internal static string DTC_C0BEF {
            get {
                return ResourceManager.GetString("DTC_C0BEF", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF0 {
            get {
                return ResourceManager.GetString("DTC_C0BF0", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF1 {
            get {
                return ResourceManager.GetString("DTC_C0BF1", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF2 {
            get {
                return ResourceManager.GetString("DTC_C0BF2", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF3 {
            get {
                return ResourceManager.GetString("DTC_C0BF3", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF4 {
            get {
                return ResourceManager.GetString("DTC_C0BF4", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF5 {
            get {
                return ResourceManager.GetString("DTC_C0BF5", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF6 {
            get {
                return ResourceManager.GetString("DTC_C0BF6", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF7 {
            get {
                return ResourceManager.GetString("DTC_C0BF7", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF8 {
            get {
                return ResourceManager.GetString("DTC_C0BF8", resourceCulture);
            }
        }
        
        internal static string DTC_C0BF9 {
            get {
                return ResourceManager.GetString("DTC_C0BF9", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFA {
            get {
                return ResourceManager.GetString("DTC_C0BFA", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFB {
            get {
                return ResourceManager.GetString("DTC_C0BFB", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFC {
            get {
                return ResourceManager.GetString("DTC_C0BFC", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFD {
            get {
                return ResourceManager.GetString("DTC_C0BFD", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFE {
            get {
                return ResourceManager.GetString("DTC_C0BFE", resourceCulture);
            }
        }
        
        internal static string DTC_C0BFF {
            get {
                return ResourceManager.GetString("DTC_C0BFF", resourceCulture);
            }
        }
        
        internal static string DTC_C0C00 {
            get {
                return ResourceManager.GetString("DTC_C0C00", resourceCulture);
            }
        }
        
        internal static string DTC_C0C01 {
            get {
                return ResourceManager.GetString("DTC_C0C01", resourceCulture);
            }
        }
        
        internal static string DTC_C0C02 {
            get {
                return ResourceManager.GetString("DTC_C0C02", resourceCulture);
            }
        }
        
        internal static string DTC_C0C03 {
            get {
                return ResourceManager.GetString("DTC_C0C03", resourceCulture);
            }
        }
        
        internal static string DTC_C0C04 {
            get {
                return ResourceManager.GetString("DTC_C0C04", resourceCulture);
            }
        }
        
        internal static string DTC_C0C05 {
            get {
                return ResourceManager.GetString("DTC_C0C05", resourceCulture);
            }
        }
        
        internal static string DTC_C0C06 {
            get {
                return ResourceManager.GetString("DTC_C0C06", resourceCulture);
            }
        }
        
        internal static string DTC_C0C07 {
            get {
                return ResourceManager.GetString("DTC_C0C07", resourceCulture);
            }
        }
        
        internal static string DTC_C0C08 {
            get {
                return ResourceManager.GetString("DTC_C0C08", resourceCulture);
            }
        }
        
        internal static string DTC_C0C09 {
            get {
                return ResourceManager.GetString("DTC_C0C09", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0A {
            get {
                return ResourceManager.GetString("DTC_C0C0A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0B {
            get {
                return ResourceManager.GetString("DTC_C0C0B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0C {
            get {
                return ResourceManager.GetString("DTC_C0C0C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0D {
            get {
                return ResourceManager.GetString("DTC_C0C0D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0E {
            get {
                return ResourceManager.GetString("DTC_C0C0E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C0F {
            get {
                return ResourceManager.GetString("DTC_C0C0F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C10 {
            get {
                return ResourceManager.GetString("DTC_C0C10", resourceCulture);
            }
        }
        
        internal static string DTC_C0C11 {
            get {
                return ResourceManager.GetString("DTC_C0C11", resourceCulture);
            }
        }
        
        internal static string DTC_C0C12 {
            get {
                return ResourceManager.GetString("DTC_C0C12", resourceCulture);
            }
        }
        
        internal static string DTC_C0C13 {
            get {
                return ResourceManager.GetString("DTC_C0C13", resourceCulture);
            }
        }
        
        internal static string DTC_C0C14 {
            get {
                return ResourceManager.GetString("DTC_C0C14", resourceCulture);
            }
        }
        
        internal static string DTC_C0C15 {
            get {
                return ResourceManager.GetString("DTC_C0C15", resourceCulture);
            }
        }
        
        internal static string DTC_C0C16 {
            get {
                return ResourceManager.GetString("DTC_C0C16", resourceCulture);
            }
        }
        
        internal static string DTC_C0C17 {
            get {
                return ResourceManager.GetString("DTC_C0C17", resourceCulture);
            }
        }
        
        internal static string DTC_C0C18 {
            get {
                return ResourceManager.GetString("DTC_C0C18", resourceCulture);
            }
        }
        
        internal static string DTC_C0C19 {
            get {
                return ResourceManager.GetString("DTC_C0C19", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1A {
            get {
                return ResourceManager.GetString("DTC_C0C1A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1B {
            get {
                return ResourceManager.GetString("DTC_C0C1B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1C {
            get {
                return ResourceManager.GetString("DTC_C0C1C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1D {
            get {
                return ResourceManager.GetString("DTC_C0C1D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1E {
            get {
                return ResourceManager.GetString("DTC_C0C1E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C1F {
            get {
                return ResourceManager.GetString("DTC_C0C1F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C20 {
            get {
                return ResourceManager.GetString("DTC_C0C20", resourceCulture);
            }
        }
        
        internal static string DTC_C0C21 {
            get {
                return ResourceManager.GetString("DTC_C0C21", resourceCulture);
            }
        }
        
        internal static string DTC_C0C22 {
            get {
                return ResourceManager.GetString("DTC_C0C22", resourceCulture);
            }
        }
        
        internal static string DTC_C0C23 {
            get {
                return ResourceManager.GetString("DTC_C0C23", resourceCulture);
            }
        }
        
        internal static string DTC_C0C24 {
            get {
                return ResourceManager.GetString("DTC_C0C24", resourceCulture);
            }
        }
        
        internal static string DTC_C0C25 {
            get {
                return ResourceManager.GetString("DTC_C0C25", resourceCulture);
            }
        }
        
        internal static string DTC_C0C26 {
            get {
                return ResourceManager.GetString("DTC_C0C26", resourceCulture);
            }
        }
        
        internal static string DTC_C0C27 {
            get {
                return ResourceManager.GetString("DTC_C0C27", resourceCulture);
            }
        }
        
        internal static string DTC_C0C28 {
            get {
                return ResourceManager.GetString("DTC_C0C28", resourceCulture);
            }
        }
        
        internal static string DTC_C0C29 {
            get {
                return ResourceManager.GetString("DTC_C0C29", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2A {
            get {
                return ResourceManager.GetString("DTC_C0C2A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2B {
            get {
                return ResourceManager.GetString("DTC_C0C2B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2C {
            get {
                return ResourceManager.GetString("DTC_C0C2C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2D {
            get {
                return ResourceManager.GetString("DTC_C0C2D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2E {
            get {
                return ResourceManager.GetString("DTC_C0C2E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C2F {
            get {
                return ResourceManager.GetString("DTC_C0C2F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C30 {
            get {
                return ResourceManager.GetString("DTC_C0C30", resourceCulture);
            }
        }
        
        internal static string DTC_C0C31 {
            get {
                return ResourceManager.GetString("DTC_C0C31", resourceCulture);
            }
        }
        
        internal static string DTC_C0C32 {
            get {
                return ResourceManager.GetString("DTC_C0C32", resourceCulture);
            }
        }
        
        internal static string DTC_C0C33 {
            get {
                return ResourceManager.GetString("DTC_C0C33", resourceCulture);
            }
        }
        
        internal static string DTC_C0C34 {
            get {
                return ResourceManager.GetString("DTC_C0C34", resourceCulture);
            }
        }
        
        internal static string DTC_C0C35 {
            get {
                return ResourceManager.GetString("DTC_C0C35", resourceCulture);
            }
        }
        
        internal static string DTC_C0C36 {
            get {
                return ResourceManager.GetString("DTC_C0C36", resourceCulture);
            }
        }
        
        internal static string DTC_C0C37 {
            get {
                return ResourceManager.GetString("DTC_C0C37", resourceCulture);
            }
        }
        
        internal static string DTC_C0C38 {
            get {
                return ResourceManager.GetString("DTC_C0C38", resourceCulture);
            }
        }
        
        internal static string DTC_C0C39 {
            get {
                return ResourceManager.GetString("DTC_C0C39", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3A {
            get {
                return ResourceManager.GetString("DTC_C0C3A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3B {
            get {
                return ResourceManager.GetString("DTC_C0C3B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3C {
            get {
                return ResourceManager.GetString("DTC_C0C3C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3D {
            get {
                return ResourceManager.GetString("DTC_C0C3D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3E {
            get {
                return ResourceManager.GetString("DTC_C0C3E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C3F {
            get {
                return ResourceManager.GetString("DTC_C0C3F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C40 {
            get {
                return ResourceManager.GetString("DTC_C0C40", resourceCulture);
            }
        }
        
        internal static string DTC_C0C41 {
            get {
                return ResourceManager.GetString("DTC_C0C41", resourceCulture);
            }
        }
        
        internal static string DTC_C0C42 {
            get {
                return ResourceManager.GetString("DTC_C0C42", resourceCulture);
            }
        }
        
        internal static string DTC_C0C43 {
            get {
                return ResourceManager.GetString("DTC_C0C43", resourceCulture);
            }
        }
        
        internal static string DTC_C0C44 {
            get {
                return ResourceManager.GetString("DTC_C0C44", resourceCulture);
            }
        }
        
        internal static string DTC_C0C45 {
            get {
                return ResourceManager.GetString("DTC_C0C45", resourceCulture);
            }
        }
        
        internal static string DTC_C0C46 {
            get {
                return ResourceManager.GetString("DTC_C0C46", resourceCulture);
            }
        }
        
        internal static string DTC_C0C47 {
            get {
                return ResourceManager.GetString("DTC_C0C47", resourceCulture);
            }
        }
        
        internal static string DTC_C0C48 {
            get {
                return ResourceManager.GetString("DTC_C0C48", resourceCulture);
            }
        }
        
        internal static string DTC_C0C49 {
            get {
                return ResourceManager.GetString("DTC_C0C49", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4A {
            get {
                return ResourceManager.GetString("DTC_C0C4A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4B {
            get {
                return ResourceManager.GetString("DTC_C0C4B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4C {
            get {
                return ResourceManager.GetString("DTC_C0C4C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4D {
            get {
                return ResourceManager.GetString("DTC_C0C4D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4E {
            get {
                return ResourceManager.GetString("DTC_C0C4E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C4F {
            get {
                return ResourceManager.GetString("DTC_C0C4F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C50 {
            get {
                return ResourceManager.GetString("DTC_C0C50", resourceCulture);
            }
        }
        
        internal static string DTC_C0C51 {
            get {
                return ResourceManager.GetString("DTC_C0C51", resourceCulture);
            }
        }
        
        internal static string DTC_C0C52 {
            get {
                return ResourceManager.GetString("DTC_C0C52", resourceCulture);
            }
        }
        
        internal static string DTC_C0C53 {
            get {
                return ResourceManager.GetString("DTC_C0C53", resourceCulture);
            }
        }
        
        internal static string DTC_C0C54 {
            get {
                return ResourceManager.GetString("DTC_C0C54", resourceCulture);
            }
        }
        
        internal static string DTC_C0C55 {
            get {
                return ResourceManager.GetString("DTC_C0C55", resourceCulture);
            }
        }
        
        internal static string DTC_C0C56 {
            get {
                return ResourceManager.GetString("DTC_C0C56", resourceCulture);
            }
        }
        
        internal static string DTC_C0C57 {
            get {
                return ResourceManager.GetString("DTC_C0C57", resourceCulture);
            }
        }
        
        internal static string DTC_C0C58 {
            get {
                return ResourceManager.GetString("DTC_C0C58", resourceCulture);
            }
        }
        
        internal static string DTC_C0C59 {
            get {
                return ResourceManager.GetString("DTC_C0C59", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5A {
            get {
                return ResourceManager.GetString("DTC_C0C5A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5B {
            get {
                return ResourceManager.GetString("DTC_C0C5B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5C {
            get {
                return ResourceManager.GetString("DTC_C0C5C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5D {
            get {
                return ResourceManager.GetString("DTC_C0C5D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5E {
            get {
                return ResourceManager.GetString("DTC_C0C5E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C5F {
            get {
                return ResourceManager.GetString("DTC_C0C5F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C60 {
            get {
                return ResourceManager.GetString("DTC_C0C60", resourceCulture);
            }
        }
        
        internal static string DTC_C0C61 {
            get {
                return ResourceManager.GetString("DTC_C0C61", resourceCulture);
            }
        }
        
        internal static string DTC_C0C62 {
            get {
                return ResourceManager.GetString("DTC_C0C62", resourceCulture);
            }
        }
        
        internal static string DTC_C0C63 {
            get {
                return ResourceManager.GetString("DTC_C0C63", resourceCulture);
            }
        }
        
        internal static string DTC_C0C64 {
            get {
                return ResourceManager.GetString("DTC_C0C64", resourceCulture);
            }
        }
        
        internal static string DTC_C0C65 {
            get {
                return ResourceManager.GetString("DTC_C0C65", resourceCulture);
            }
        }
        
        internal static string DTC_C0C66 {
            get {
                return ResourceManager.GetString("DTC_C0C66", resourceCulture);
            }
        }
        
        internal static string DTC_C0C67 {
            get {
                return ResourceManager.GetString("DTC_C0C67", resourceCulture);
            }
        }
        
        internal static string DTC_C0C68 {
            get {
                return ResourceManager.GetString("DTC_C0C68", resourceCulture);
            }
        }
        
        internal static string DTC_C0C69 {
            get {
                return ResourceManager.GetString("DTC_C0C69", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6A {
            get {
                return ResourceManager.GetString("DTC_C0C6A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6B {
            get {
                return ResourceManager.GetString("DTC_C0C6B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6C {
            get {
                return ResourceManager.GetString("DTC_C0C6C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6D {
            get {
                return ResourceManager.GetString("DTC_C0C6D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6E {
            get {
                return ResourceManager.GetString("DTC_C0C6E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C6F {
            get {
                return ResourceManager.GetString("DTC_C0C6F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C70 {
            get {
                return ResourceManager.GetString("DTC_C0C70", resourceCulture);
            }
        }
        
        internal static string DTC_C0C71 {
            get {
                return ResourceManager.GetString("DTC_C0C71", resourceCulture);
            }
        }
        
        internal static string DTC_C0C72 {
            get {
                return ResourceManager.GetString("DTC_C0C72", resourceCulture);
            }
        }
        
        internal static string DTC_C0C73 {
            get {
                return ResourceManager.GetString("DTC_C0C73", resourceCulture);
            }
        }
        
        internal static string DTC_C0C74 {
            get {
                return ResourceManager.GetString("DTC_C0C74", resourceCulture);
            }
        }
        
        internal static string DTC_C0C75 {
            get {
                return ResourceManager.GetString("DTC_C0C75", resourceCulture);
            }
        }
        
        internal static string DTC_C0C76 {
            get {
                return ResourceManager.GetString("DTC_C0C76", resourceCulture);
            }
        }
        
        internal static string DTC_C0C77 {
            get {
                return ResourceManager.GetString("DTC_C0C77", resourceCulture);
            }
        }
        
        internal static string DTC_C0C78 {
            get {
                return ResourceManager.GetString("DTC_C0C78", resourceCulture);
            }
        }
        
        internal static string DTC_C0C79 {
            get {
                return ResourceManager.GetString("DTC_C0C79", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7A {
            get {
                return ResourceManager.GetString("DTC_C0C7A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7B {
            get {
                return ResourceManager.GetString("DTC_C0C7B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7C {
            get {
                return ResourceManager.GetString("DTC_C0C7C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7D {
            get {
                return ResourceManager.GetString("DTC_C0C7D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7E {
            get {
                return ResourceManager.GetString("DTC_C0C7E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C7F {
            get {
                return ResourceManager.GetString("DTC_C0C7F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C80 {
            get {
                return ResourceManager.GetString("DTC_C0C80", resourceCulture);
            }
        }
        
        internal static string DTC_C0C81 {
            get {
                return ResourceManager.GetString("DTC_C0C81", resourceCulture);
            }
        }
        
        internal static string DTC_C0C82 {
            get {
                return ResourceManager.GetString("DTC_C0C82", resourceCulture);
            }
        }
        
        internal static string DTC_C0C83 {
            get {
                return ResourceManager.GetString("DTC_C0C83", resourceCulture);
            }
        }
        
        internal static string DTC_C0C84 {
            get {
                return ResourceManager.GetString("DTC_C0C84", resourceCulture);
            }
        }
        
        internal static string DTC_C0C85 {
            get {
                return ResourceManager.GetString("DTC_C0C85", resourceCulture);
            }
        }
        
        internal static string DTC_C0C86 {
            get {
                return ResourceManager.GetString("DTC_C0C86", resourceCulture);
            }
        }
        
        internal static string DTC_C0C87 {
            get {
                return ResourceManager.GetString("DTC_C0C87", resourceCulture);
            }
        }
        
        internal static string DTC_C0C88 {
            get {
                return ResourceManager.GetString("DTC_C0C88", resourceCulture);
            }
        }
        
        internal static string DTC_C0C89 {
            get {
                return ResourceManager.GetString("DTC_C0C89", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8A {
            get {
                return ResourceManager.GetString("DTC_C0C8A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8B {
            get {
                return ResourceManager.GetString("DTC_C0C8B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8C {
            get {
                return ResourceManager.GetString("DTC_C0C8C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8D {
            get {
                return ResourceManager.GetString("DTC_C0C8D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8E {
            get {
                return ResourceManager.GetString("DTC_C0C8E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C8F {
            get {
                return ResourceManager.GetString("DTC_C0C8F", resourceCulture);
            }
        }
        
        internal static string DTC_C0C90 {
            get {
                return ResourceManager.GetString("DTC_C0C90", resourceCulture);
            }
        }
        
        internal static string DTC_C0C91 {
            get {
                return ResourceManager.GetString("DTC_C0C91", resourceCulture);
            }
        }
        
        internal static string DTC_C0C92 {
            get {
                return ResourceManager.GetString("DTC_C0C92", resourceCulture);
            }
        }
        
        internal static string DTC_C0C93 {
            get {
                return ResourceManager.GetString("DTC_C0C93", resourceCulture);
            }
        }
        
        internal static string DTC_C0C94 {
            get {
                return ResourceManager.GetString("DTC_C0C94", resourceCulture);
            }
        }
        
        internal static string DTC_C0C95 {
            get {
                return ResourceManager.GetString("DTC_C0C95", resourceCulture);
            }
        }
        
        internal static string DTC_C0C96 {
            get {
                return ResourceManager.GetString("DTC_C0C96", resourceCulture);
            }
        }
        
        internal static string DTC_C0C97 {
            get {
                return ResourceManager.GetString("DTC_C0C97", resourceCulture);
            }
        }
        
        internal static string DTC_C0C98 {
            get {
                return ResourceManager.GetString("DTC_C0C98", resourceCulture);
            }
        }
        
        internal static string DTC_C0C99 {
            get {
                return ResourceManager.GetString("DTC_C0C99", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9A {
            get {
                return ResourceManager.GetString("DTC_C0C9A", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9B {
            get {
                return ResourceManager.GetString("DTC_C0C9B", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9C {
            get {
                return ResourceManager.GetString("DTC_C0C9C", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9D {
            get {
                return ResourceManager.GetString("DTC_C0C9D", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9E {
            get {
                return ResourceManager.GetString("DTC_C0C9E", resourceCulture);
            }
        }
        
        internal static string DTC_C0C9F {
            get {
                return ResourceManager.GetString("DTC_C0C9F", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA0 {
            get {
                return ResourceManager.GetString("DTC_C0CA0", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA1 {
            get {
                return ResourceManager.GetString("DTC_C0CA1", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA2 {
            get {
                return ResourceManager.GetString("DTC_C0CA2", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA3 {
            get {
                return ResourceManager.GetString("DTC_C0CA3", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA4 {
            get {
                return ResourceManager.GetString("DTC_C0CA4", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA5 {
            get {
                return ResourceManager.GetString("DTC_C0CA5", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA6 {
            get {
                return ResourceManager.GetString("DTC_C0CA6", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA7 {
            get {
                return ResourceManager.GetString("DTC_C0CA7", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA8 {
            get {
                return ResourceManager.GetString("DTC_C0CA8", resourceCulture);
            }
        }
        
        internal static string DTC_C0CA9 {
            get {
                return ResourceManager.GetString("DTC_C0CA9", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAA {
            get {
                return ResourceManager.GetString("DTC_C0CAA", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAB {
            get {
                return ResourceManager.GetString("DTC_C0CAB", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAC {
            get {
                return ResourceManager.GetString("DTC_C0CAC", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAD {
            get {
                return ResourceManager.GetString("DTC_C0CAD", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAE {
            get {
                return ResourceManager.GetString("DTC_C0CAE", resourceCulture);
            }
        }
        
        internal static string DTC_C0CAF {
            get {
                return ResourceManager.GetString("DTC_C0CAF", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB0 {
            get {
                return ResourceManager.GetString("DTC_C0CB0", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB1 {
            get {
                return ResourceManager.GetString("DTC_C0CB1", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB2 {
            get {
                return ResourceManager.GetString("DTC_C0CB2", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB3 {
            get {
                return ResourceManager.GetString("DTC_C0CB3", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB4 {
            get {
                return ResourceManager.GetString("DTC_C0CB4", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB5 {
            get {
                return ResourceManager.GetString("DTC_C0CB5", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB6 {
            get {
                return ResourceManager.GetString("DTC_C0CB6", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB7 {
            get {
                return ResourceManager.GetString("DTC_C0CB7", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB8 {
            get {
                return ResourceManager.GetString("DTC_C0CB8", resourceCulture);
            }
        }
        
        internal static string DTC_C0CB9 {
            get {
                return ResourceManager.GetString("DTC_C0CB9", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBA {
            get {
                return ResourceManager.GetString("DTC_C0CBA", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBB {
            get {
                return ResourceManager.GetString("DTC_C0CBB", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBC {
            get {
                return ResourceManager.GetString("DTC_C0CBC", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBD {
            get {
                return ResourceManager.GetString("DTC_C0CBD", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBE {
            get {
                return ResourceManager.GetString("DTC_C0CBE", resourceCulture);
            }
        }
        
        internal static string DTC_C0CBF {
            get {
                return ResourceManager.GetString("DTC_C0CBF", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC0 {
            get {
                return ResourceManager.GetString("DTC_C0CC0", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC1 {
            get {
                return ResourceManager.GetString("DTC_C0CC1", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC2 {
            get {
                return ResourceManager.GetString("DTC_C0CC2", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC3 {
            get {
                return ResourceManager.GetString("DTC_C0CC3", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC4 {
            get {
                return ResourceManager.GetString("DTC_C0CC4", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC5 {
            get {
                return ResourceManager.GetString("DTC_C0CC5", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC6 {
            get {
                return ResourceManager.GetString("DTC_C0CC6", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC7 {
            get {
                return ResourceManager.GetString("DTC_C0CC7", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC8 {
            get {
                return ResourceManager.GetString("DTC_C0CC8", resourceCulture);
            }
        }
        
        internal static string DTC_C0CC9 {
            get {
                return ResourceManager.GetString("DTC_C0CC9", resourceCulture);
            }
        }
    }
}
