#pragma warning disable 1591

namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_P0B96 {
            get {
                return ResourceManager.GetString("DTC_P0B96", resourceCulture);
            }
        }
        
        internal static string DTC_P0B97 {
            get {
                return ResourceManager.GetString("DTC_P0B97", resourceCulture);
            }
        }
        
        internal static string DTC_P0B98 {
            get {
                return ResourceManager.GetString("DTC_P0B98", resourceCulture);
            }
        }
        
        internal static string DTC_P0B99 {
            get {
                return ResourceManager.GetString("DTC_P0B99", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9A {
            get {
                return ResourceManager.GetString("DTC_P0B9A", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9B {
            get {
                return ResourceManager.GetString("DTC_P0B9B", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9C {
            get {
                return ResourceManager.GetString("DTC_P0B9C", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9D {
            get {
                return ResourceManager.GetString("DTC_P0B9D", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9E {
            get {
                return ResourceManager.GetString("DTC_P0B9E", resourceCulture);
            }
        }
        
        internal static string DTC_P0B9F {
            get {
                return ResourceManager.GetString("DTC_P0B9F", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA0 {
            get {
                return ResourceManager.GetString("DTC_P0BA0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA1 {
            get {
                return ResourceManager.GetString("DTC_P0BA1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA2 {
            get {
                return ResourceManager.GetString("DTC_P0BA2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA3 {
            get {
                return ResourceManager.GetString("DTC_P0BA3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA4 {
            get {
                return ResourceManager.GetString("DTC_P0BA4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA5 {
            get {
                return ResourceManager.GetString("DTC_P0BA5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA6 {
            get {
                return ResourceManager.GetString("DTC_P0BA6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA7 {
            get {
                return ResourceManager.GetString("DTC_P0BA7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA8 {
            get {
                return ResourceManager.GetString("DTC_P0BA8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BA9 {
            get {
                return ResourceManager.GetString("DTC_P0BA9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAA {
            get {
                return ResourceManager.GetString("DTC_P0BAA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAB {
            get {
                return ResourceManager.GetString("DTC_P0BAB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAC {
            get {
                return ResourceManager.GetString("DTC_P0BAC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAD {
            get {
                return ResourceManager.GetString("DTC_P0BAD", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAE {
            get {
                return ResourceManager.GetString("DTC_P0BAE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BAF {
            get {
                return ResourceManager.GetString("DTC_P0BAF", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB0 {
            get {
                return ResourceManager.GetString("DTC_P0BB0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB1 {
            get {
                return ResourceManager.GetString("DTC_P0BB1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB2 {
            get {
                return ResourceManager.GetString("DTC_P0BB2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB3 {
            get {
                return ResourceManager.GetString("DTC_P0BB3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB4 {
            get {
                return ResourceManager.GetString("DTC_P0BB4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB5 {
            get {
                return ResourceManager.GetString("DTC_P0BB5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB6 {
            get {
                return ResourceManager.GetString("DTC_P0BB6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB7 {
            get {
                return ResourceManager.GetString("DTC_P0BB7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB8 {
            get {
                return ResourceManager.GetString("DTC_P0BB8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BB9 {
            get {
                return ResourceManager.GetString("DTC_P0BB9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBA {
            get {
                return ResourceManager.GetString("DTC_P0BBA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBB {
            get {
                return ResourceManager.GetString("DTC_P0BBB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBC {
            get {
                return ResourceManager.GetString("DTC_P0BBC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBD {
            get {
                return ResourceManager.GetString("DTC_P0BBD", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBE {
            get {
                return ResourceManager.GetString("DTC_P0BBE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BBF {
            get {
                return ResourceManager.GetString("DTC_P0BBF", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC0 {
            get {
                return ResourceManager.GetString("DTC_P0BC0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC1 {
            get {
                return ResourceManager.GetString("DTC_P0BC1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC2 {
            get {
                return ResourceManager.GetString("DTC_P0BC2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC3 {
            get {
                return ResourceManager.GetString("DTC_P0BC3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC4 {
            get {
                return ResourceManager.GetString("DTC_P0BC4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC5 {
            get {
                return ResourceManager.GetString("DTC_P0BC5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC6 {
            get {
                return ResourceManager.GetString("DTC_P0BC6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC7 {
            get {
                return ResourceManager.GetString("DTC_P0BC7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC8 {
            get {
                return ResourceManager.GetString("DTC_P0BC8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BC9 {
            get {
                return ResourceManager.GetString("DTC_P0BC9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCA {
            get {
                return ResourceManager.GetString("DTC_P0BCA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCB {
            get {
                return ResourceManager.GetString("DTC_P0BCB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCC {
            get {
                return ResourceManager.GetString("DTC_P0BCC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCD {
            get {
                return ResourceManager.GetString("DTC_P0BCD", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCE {
            get {
                return ResourceManager.GetString("DTC_P0BCE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BCF {
            get {
                return ResourceManager.GetString("DTC_P0BCF", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD0 {
            get {
                return ResourceManager.GetString("DTC_P0BD0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD1 {
            get {
                return ResourceManager.GetString("DTC_P0BD1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD2 {
            get {
                return ResourceManager.GetString("DTC_P0BD2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD3 {
            get {
                return ResourceManager.GetString("DTC_P0BD3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD4 {
            get {
                return ResourceManager.GetString("DTC_P0BD4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD5 {
            get {
                return ResourceManager.GetString("DTC_P0BD5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD6 {
            get {
                return ResourceManager.GetString("DTC_P0BD6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD7 {
            get {
                return ResourceManager.GetString("DTC_P0BD7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD8 {
            get {
                return ResourceManager.GetString("DTC_P0BD8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BD9 {
            get {
                return ResourceManager.GetString("DTC_P0BD9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDA {
            get {
                return ResourceManager.GetString("DTC_P0BDA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDB {
            get {
                return ResourceManager.GetString("DTC_P0BDB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDC {
            get {
                return ResourceManager.GetString("DTC_P0BDC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDD {
            get {
                return ResourceManager.GetString("DTC_P0BDD", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDE {
            get {
                return ResourceManager.GetString("DTC_P0BDE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BDF {
            get {
                return ResourceManager.GetString("DTC_P0BDF", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE0 {
            get {
                return ResourceManager.GetString("DTC_P0BE0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE1 {
            get {
                return ResourceManager.GetString("DTC_P0BE1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE2 {
            get {
                return ResourceManager.GetString("DTC_P0BE2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE3 {
            get {
                return ResourceManager.GetString("DTC_P0BE3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE4 {
            get {
                return ResourceManager.GetString("DTC_P0BE4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE5 {
            get {
                return ResourceManager.GetString("DTC_P0BE5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE6 {
            get {
                return ResourceManager.GetString("DTC_P0BE6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE7 {
            get {
                return ResourceManager.GetString("DTC_P0BE7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE8 {
            get {
                return ResourceManager.GetString("DTC_P0BE8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BE9 {
            get {
                return ResourceManager.GetString("DTC_P0BE9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BEA {
            get {
                return ResourceManager.GetString("DTC_P0BEA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BEB {
            get {
                return ResourceManager.GetString("DTC_P0BEB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BEC {
            get {
                return ResourceManager.GetString("DTC_P0BEC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BED {
            get {
                return ResourceManager.GetString("DTC_P0BED", resourceCulture);
            }
        }
        
        internal static string DTC_P0BEE {
            get {
                return ResourceManager.GetString("DTC_P0BEE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BEF {
            get {
                return ResourceManager.GetString("DTC_P0BEF", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF0 {
            get {
                return ResourceManager.GetString("DTC_P0BF0", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF1 {
            get {
                return ResourceManager.GetString("DTC_P0BF1", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF2 {
            get {
                return ResourceManager.GetString("DTC_P0BF2", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF3 {
            get {
                return ResourceManager.GetString("DTC_P0BF3", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF4 {
            get {
                return ResourceManager.GetString("DTC_P0BF4", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF5 {
            get {
                return ResourceManager.GetString("DTC_P0BF5", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF6 {
            get {
                return ResourceManager.GetString("DTC_P0BF6", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF7 {
            get {
                return ResourceManager.GetString("DTC_P0BF7", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF8 {
            get {
                return ResourceManager.GetString("DTC_P0BF8", resourceCulture);
            }
        }
        
        internal static string DTC_P0BF9 {
            get {
                return ResourceManager.GetString("DTC_P0BF9", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFA {
            get {
                return ResourceManager.GetString("DTC_P0BFA", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFB {
            get {
                return ResourceManager.GetString("DTC_P0BFB", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFC {
            get {
                return ResourceManager.GetString("DTC_P0BFC", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFD {
            get {
                return ResourceManager.GetString("DTC_P0BFD", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFE {
            get {
                return ResourceManager.GetString("DTC_P0BFE", resourceCulture);
            }
        }
        
        internal static string DTC_P0BFF {
            get {
                return ResourceManager.GetString("DTC_P0BFF", resourceCulture);
            }
        }
        
        internal static string DTC_P0C {
            get {
                return ResourceManager.GetString("DTC_P0C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C00 {
            get {
                return ResourceManager.GetString("DTC_P0C00", resourceCulture);
            }
        }
        
        internal static string DTC_P0C01 {
            get {
                return ResourceManager.GetString("DTC_P0C01", resourceCulture);
            }
        }
        
        internal static string DTC_P0C02 {
            get {
                return ResourceManager.GetString("DTC_P0C02", resourceCulture);
            }
        }
        
        internal static string DTC_P0C03 {
            get {
                return ResourceManager.GetString("DTC_P0C03", resourceCulture);
            }
        }
        
        internal static string DTC_P0C04 {
            get {
                return ResourceManager.GetString("DTC_P0C04", resourceCulture);
            }
        }
        
        internal static string DTC_P0C05 {
            get {
                return ResourceManager.GetString("DTC_P0C05", resourceCulture);
            }
        }
        
        internal static string DTC_P0C06 {
            get {
                return ResourceManager.GetString("DTC_P0C06", resourceCulture);
            }
        }
        
        internal static string DTC_P0C07 {
            get {
                return ResourceManager.GetString("DTC_P0C07", resourceCulture);
            }
        }
        
        internal static string DTC_P0C08 {
            get {
                return ResourceManager.GetString("DTC_P0C08", resourceCulture);
            }
        }
        
        internal static string DTC_P0C09 {
            get {
                return ResourceManager.GetString("DTC_P0C09", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0A {
            get {
                return ResourceManager.GetString("DTC_P0C0A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0B {
            get {
                return ResourceManager.GetString("DTC_P0C0B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0C {
            get {
                return ResourceManager.GetString("DTC_P0C0C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0D {
            get {
                return ResourceManager.GetString("DTC_P0C0D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0E {
            get {
                return ResourceManager.GetString("DTC_P0C0E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C0F {
            get {
                return ResourceManager.GetString("DTC_P0C0F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C10 {
            get {
                return ResourceManager.GetString("DTC_P0C10", resourceCulture);
            }
        }
        
        internal static string DTC_P0C11 {
            get {
                return ResourceManager.GetString("DTC_P0C11", resourceCulture);
            }
        }
        
        internal static string DTC_P0C12 {
            get {
                return ResourceManager.GetString("DTC_P0C12", resourceCulture);
            }
        }
        
        internal static string DTC_P0C13 {
            get {
                return ResourceManager.GetString("DTC_P0C13", resourceCulture);
            }
        }
        
        internal static string DTC_P0C14 {
            get {
                return ResourceManager.GetString("DTC_P0C14", resourceCulture);
            }
        }
        
        internal static string DTC_P0C15 {
            get {
                return ResourceManager.GetString("DTC_P0C15", resourceCulture);
            }
        }
        
        internal static string DTC_P0C16 {
            get {
                return ResourceManager.GetString("DTC_P0C16", resourceCulture);
            }
        }
        
        internal static string DTC_P0C17 {
            get {
                return ResourceManager.GetString("DTC_P0C17", resourceCulture);
            }
        }
        
        internal static string DTC_P0C18 {
            get {
                return ResourceManager.GetString("DTC_P0C18", resourceCulture);
            }
        }
        
        internal static string DTC_P0C19 {
            get {
                return ResourceManager.GetString("DTC_P0C19", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1A {
            get {
                return ResourceManager.GetString("DTC_P0C1A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1B {
            get {
                return ResourceManager.GetString("DTC_P0C1B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1C {
            get {
                return ResourceManager.GetString("DTC_P0C1C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1D {
            get {
                return ResourceManager.GetString("DTC_P0C1D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1E {
            get {
                return ResourceManager.GetString("DTC_P0C1E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C1F {
            get {
                return ResourceManager.GetString("DTC_P0C1F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C20 {
            get {
                return ResourceManager.GetString("DTC_P0C20", resourceCulture);
            }
        }
        
        internal static string DTC_P0C21 {
            get {
                return ResourceManager.GetString("DTC_P0C21", resourceCulture);
            }
        }
        
        internal static string DTC_P0C22 {
            get {
                return ResourceManager.GetString("DTC_P0C22", resourceCulture);
            }
        }
        
        internal static string DTC_P0C23 {
            get {
                return ResourceManager.GetString("DTC_P0C23", resourceCulture);
            }
        }
        
        internal static string DTC_P0C24 {
            get {
                return ResourceManager.GetString("DTC_P0C24", resourceCulture);
            }
        }
        
        internal static string DTC_P0C25 {
            get {
                return ResourceManager.GetString("DTC_P0C25", resourceCulture);
            }
        }
        
        internal static string DTC_P0C26 {
            get {
                return ResourceManager.GetString("DTC_P0C26", resourceCulture);
            }
        }
        
        internal static string DTC_P0C27 {
            get {
                return ResourceManager.GetString("DTC_P0C27", resourceCulture);
            }
        }
        
        internal static string DTC_P0C28 {
            get {
                return ResourceManager.GetString("DTC_P0C28", resourceCulture);
            }
        }
        
        internal static string DTC_P0C29 {
            get {
                return ResourceManager.GetString("DTC_P0C29", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2A {
            get {
                return ResourceManager.GetString("DTC_P0C2A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2B {
            get {
                return ResourceManager.GetString("DTC_P0C2B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2C {
            get {
                return ResourceManager.GetString("DTC_P0C2C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2D {
            get {
                return ResourceManager.GetString("DTC_P0C2D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2E {
            get {
                return ResourceManager.GetString("DTC_P0C2E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C2F {
            get {
                return ResourceManager.GetString("DTC_P0C2F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C30 {
            get {
                return ResourceManager.GetString("DTC_P0C30", resourceCulture);
            }
        }
        
        internal static string DTC_P0C31 {
            get {
                return ResourceManager.GetString("DTC_P0C31", resourceCulture);
            }
        }
        
        internal static string DTC_P0C32 {
            get {
                return ResourceManager.GetString("DTC_P0C32", resourceCulture);
            }
        }
        
        internal static string DTC_P0C33 {
            get {
                return ResourceManager.GetString("DTC_P0C33", resourceCulture);
            }
        }
        
        internal static string DTC_P0C34 {
            get {
                return ResourceManager.GetString("DTC_P0C34", resourceCulture);
            }
        }
        
        internal static string DTC_P0C35 {
            get {
                return ResourceManager.GetString("DTC_P0C35", resourceCulture);
            }
        }
        
        internal static string DTC_P0C36 {
            get {
                return ResourceManager.GetString("DTC_P0C36", resourceCulture);
            }
        }
        
        internal static string DTC_P0C37 {
            get {
                return ResourceManager.GetString("DTC_P0C37", resourceCulture);
            }
        }
        
        internal static string DTC_P0C38 {
            get {
                return ResourceManager.GetString("DTC_P0C38", resourceCulture);
            }
        }
        
        internal static string DTC_P0C39 {
            get {
                return ResourceManager.GetString("DTC_P0C39", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3A {
            get {
                return ResourceManager.GetString("DTC_P0C3A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3B {
            get {
                return ResourceManager.GetString("DTC_P0C3B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3C {
            get {
                return ResourceManager.GetString("DTC_P0C3C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3D {
            get {
                return ResourceManager.GetString("DTC_P0C3D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3E {
            get {
                return ResourceManager.GetString("DTC_P0C3E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C3F {
            get {
                return ResourceManager.GetString("DTC_P0C3F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C40 {
            get {
                return ResourceManager.GetString("DTC_P0C40", resourceCulture);
            }
        }
        
        internal static string DTC_P0C41 {
            get {
                return ResourceManager.GetString("DTC_P0C41", resourceCulture);
            }
        }
        
        internal static string DTC_P0C42 {
            get {
                return ResourceManager.GetString("DTC_P0C42", resourceCulture);
            }
        }
        
        internal static string DTC_P0C43 {
            get {
                return ResourceManager.GetString("DTC_P0C43", resourceCulture);
            }
        }
        
        internal static string DTC_P0C44 {
            get {
                return ResourceManager.GetString("DTC_P0C44", resourceCulture);
            }
        }
        
        internal static string DTC_P0C45 {
            get {
                return ResourceManager.GetString("DTC_P0C45", resourceCulture);
            }
        }
        
        internal static string DTC_P0C46 {
            get {
                return ResourceManager.GetString("DTC_P0C46", resourceCulture);
            }
        }
        
        internal static string DTC_P0C47 {
            get {
                return ResourceManager.GetString("DTC_P0C47", resourceCulture);
            }
        }
        
        internal static string DTC_P0C48 {
            get {
                return ResourceManager.GetString("DTC_P0C48", resourceCulture);
            }
        }
        
        internal static string DTC_P0C49 {
            get {
                return ResourceManager.GetString("DTC_P0C49", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4A {
            get {
                return ResourceManager.GetString("DTC_P0C4A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4B {
            get {
                return ResourceManager.GetString("DTC_P0C4B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4C {
            get {
                return ResourceManager.GetString("DTC_P0C4C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4D {
            get {
                return ResourceManager.GetString("DTC_P0C4D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4E {
            get {
                return ResourceManager.GetString("DTC_P0C4E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C4F {
            get {
                return ResourceManager.GetString("DTC_P0C4F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C50 {
            get {
                return ResourceManager.GetString("DTC_P0C50", resourceCulture);
            }
        }
        
        internal static string DTC_P0C51 {
            get {
                return ResourceManager.GetString("DTC_P0C51", resourceCulture);
            }
        }
        
        internal static string DTC_P0C52 {
            get {
                return ResourceManager.GetString("DTC_P0C52", resourceCulture);
            }
        }
        
        internal static string DTC_P0C53 {
            get {
                return ResourceManager.GetString("DTC_P0C53", resourceCulture);
            }
        }
        
        internal static string DTC_P0C54 {
            get {
                return ResourceManager.GetString("DTC_P0C54", resourceCulture);
            }
        }
        
        internal static string DTC_P0C55 {
            get {
                return ResourceManager.GetString("DTC_P0C55", resourceCulture);
            }
        }
        
        internal static string DTC_P0C56 {
            get {
                return ResourceManager.GetString("DTC_P0C56", resourceCulture);
            }
        }
        
        internal static string DTC_P0C57 {
            get {
                return ResourceManager.GetString("DTC_P0C57", resourceCulture);
            }
        }
        
        internal static string DTC_P0C58 {
            get {
                return ResourceManager.GetString("DTC_P0C58", resourceCulture);
            }
        }
        
        internal static string DTC_P0C59 {
            get {
                return ResourceManager.GetString("DTC_P0C59", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5A {
            get {
                return ResourceManager.GetString("DTC_P0C5A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5B {
            get {
                return ResourceManager.GetString("DTC_P0C5B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5C {
            get {
                return ResourceManager.GetString("DTC_P0C5C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5D {
            get {
                return ResourceManager.GetString("DTC_P0C5D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5E {
            get {
                return ResourceManager.GetString("DTC_P0C5E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C5F {
            get {
                return ResourceManager.GetString("DTC_P0C5F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C60 {
            get {
                return ResourceManager.GetString("DTC_P0C60", resourceCulture);
            }
        }
        
        internal static string DTC_P0C61 {
            get {
                return ResourceManager.GetString("DTC_P0C61", resourceCulture);
            }
        }
        
        internal static string DTC_P0C62 {
            get {
                return ResourceManager.GetString("DTC_P0C62", resourceCulture);
            }
        }
        
        internal static string DTC_P0C63 {
            get {
                return ResourceManager.GetString("DTC_P0C63", resourceCulture);
            }
        }
        
        internal static string DTC_P0C64 {
            get {
                return ResourceManager.GetString("DTC_P0C64", resourceCulture);
            }
        }
        
        internal static string DTC_P0C65 {
            get {
                return ResourceManager.GetString("DTC_P0C65", resourceCulture);
            }
        }
        
        internal static string DTC_P0C66 {
            get {
                return ResourceManager.GetString("DTC_P0C66", resourceCulture);
            }
        }
        
        internal static string DTC_P0C67 {
            get {
                return ResourceManager.GetString("DTC_P0C67", resourceCulture);
            }
        }
        
        internal static string DTC_P0C68 {
            get {
                return ResourceManager.GetString("DTC_P0C68", resourceCulture);
            }
        }
        
        internal static string DTC_P0C69 {
            get {
                return ResourceManager.GetString("DTC_P0C69", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6A {
            get {
                return ResourceManager.GetString("DTC_P0C6A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6B {
            get {
                return ResourceManager.GetString("DTC_P0C6B", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6C {
            get {
                return ResourceManager.GetString("DTC_P0C6C", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6D {
            get {
                return ResourceManager.GetString("DTC_P0C6D", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6E {
            get {
                return ResourceManager.GetString("DTC_P0C6E", resourceCulture);
            }
        }
        
        internal static string DTC_P0C6F {
            get {
                return ResourceManager.GetString("DTC_P0C6F", resourceCulture);
            }
        }
        
        internal static string DTC_P0C70 {
            get {
                return ResourceManager.GetString("DTC_P0C70", resourceCulture);
            }
        }
        
        internal static string DTC_P0C71 {
            get {
                return ResourceManager.GetString("DTC_P0C71", resourceCulture);
            }
        }
        
        internal static string DTC_P0C72 {
            get {
                return ResourceManager.GetString("DTC_P0C72", resourceCulture);
            }
        }
        
        internal static string DTC_P0C73 {
            get {
                return ResourceManager.GetString("DTC_P0C73", resourceCulture);
            }
        }
        
        internal static string DTC_P0C74 {
            get {
                return ResourceManager.GetString("DTC_P0C74", resourceCulture);
            }
        }
        
        internal static string DTC_P0C75 {
            get {
                return ResourceManager.GetString("DTC_P0C75", resourceCulture);
            }
        }
        
        internal static string DTC_P0C76 {
            get {
                return ResourceManager.GetString("DTC_P0C76", resourceCulture);
            }
        }
        
        internal static string DTC_P0C77 {
            get {
                return ResourceManager.GetString("DTC_P0C77", resourceCulture);
            }
        }
        
        internal static string DTC_P0C78 {
            get {
                return ResourceManager.GetString("DTC_P0C78", resourceCulture);
            }
        }
        
        internal static string DTC_P0C79 {
            get {
                return ResourceManager.GetString("DTC_P0C79", resourceCulture);
            }
        }
        
        internal static string DTC_P0C7A {
            get {
                return ResourceManager.GetString("DTC_P0C7A", resourceCulture);
            }
        }
        
        internal static string DTC_P0C7B {
            get {
                return ResourceManager.GetString("DTC_P0C7B", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
