namespace RaldeVan {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class OBD2Resources {
        
        internal static string DTC_B05A5 {
            get {
                return ResourceManager.GetString("DTC_B05A5", resourceCulture);
            }
        }
        
        internal static string DTC_B05A6 {
            get {
                return ResourceManager.GetString("DTC_B05A6", resourceCulture);
            }
        }
        
        internal static string DTC_B05A7 {
            get {
                return ResourceManager.GetString("DTC_B05A7", resourceCulture);
            }
        }
        
        internal static string DTC_B05A8 {
            get {
                return ResourceManager.GetString("DTC_B05A8", resourceCulture);
            }
        }
        
        internal static string DTC_B05A9 {
            get {
                return ResourceManager.GetString("DTC_B05A9", resourceCulture);
            }
        }
        
        internal static string DTC_B05AA {
            get {
                return ResourceManager.GetString("DTC_B05AA", resourceCulture);
            }
        }
        
        internal static string DTC_B05AB {
            get {
                return ResourceManager.GetString("DTC_B05AB", resourceCulture);
            }
        }
        
        internal static string DTC_B05AC {
            get {
                return ResourceManager.GetString("DTC_B05AC", resourceCulture);
            }
        }
        
        internal static string DTC_B05AD {
            get {
                return ResourceManager.GetString("DTC_B05AD", resourceCulture);
            }
        }
        
        internal static string DTC_B05AE {
            get {
                return ResourceManager.GetString("DTC_B05AE", resourceCulture);
            }
        }
        
        internal static string DTC_B05AF {
            get {
                return ResourceManager.GetString("DTC_B05AF", resourceCulture);
            }
        }
        
        internal static string DTC_B05B0 {
            get {
                return ResourceManager.GetString("DTC_B05B0", resourceCulture);
            }
        }
        
        internal static string DTC_B05B1 {
            get {
                return ResourceManager.GetString("DTC_B05B1", resourceCulture);
            }
        }
        
        internal static string DTC_B05B2 {
            get {
                return ResourceManager.GetString("DTC_B05B2", resourceCulture);
            }
        }
        
        internal static string DTC_B05B3 {
            get {
                return ResourceManager.GetString("DTC_B05B3", resourceCulture);
            }
        }
        
        internal static string DTC_B05B4 {
            get {
                return ResourceManager.GetString("DTC_B05B4", resourceCulture);
            }
        }
        
        internal static string DTC_B05B5 {
            get {
                return ResourceManager.GetString("DTC_B05B5", resourceCulture);
            }
        }
        
        internal static string DTC_B05B6 {
            get {
                return ResourceManager.GetString("DTC_B05B6", resourceCulture);
            }
        }
        
        internal static string DTC_B05B7 {
            get {
                return ResourceManager.GetString("DTC_B05B7", resourceCulture);
            }
        }
        
        internal static string DTC_B05B8 {
            get {
                return ResourceManager.GetString("DTC_B05B8", resourceCulture);
            }
        }
        
        internal static string DTC_B05B9 {
            get {
                return ResourceManager.GetString("DTC_B05B9", resourceCulture);
            }
        }
        
        internal static string DTC_B05BA {
            get {
                return ResourceManager.GetString("DTC_B05BA", resourceCulture);
            }
        }
        
        internal static string DTC_B05BB {
            get {
                return ResourceManager.GetString("DTC_B05BB", resourceCulture);
            }
        }
        
        internal static string DTC_B05BC {
            get {
                return ResourceManager.GetString("DTC_B05BC", resourceCulture);
            }
        }
        
        internal static string DTC_B05BD {
            get {
                return ResourceManager.GetString("DTC_B05BD", resourceCulture);
            }
        }
        
        internal static string DTC_B05BE {
            get {
                return ResourceManager.GetString("DTC_B05BE", resourceCulture);
            }
        }
        
        internal static string DTC_B05BF {
            get {
                return ResourceManager.GetString("DTC_B05BF", resourceCulture);
            }
        }
        
        internal static string DTC_B05C0 {
            get {
                return ResourceManager.GetString("DTC_B05C0", resourceCulture);
            }
        }
        
        internal static string DTC_B05C1 {
            get {
                return ResourceManager.GetString("DTC_B05C1", resourceCulture);
            }
        }
        
        internal static string DTC_B05C2 {
            get {
                return ResourceManager.GetString("DTC_B05C2", resourceCulture);
            }
        }
        
        internal static string DTC_B05C3 {
            get {
                return ResourceManager.GetString("DTC_B05C3", resourceCulture);
            }
        }
        
        internal static string DTC_B05C4 {
            get {
                return ResourceManager.GetString("DTC_B05C4", resourceCulture);
            }
        }
        
        internal static string DTC_B05C5 {
            get {
                return ResourceManager.GetString("DTC_B05C5", resourceCulture);
            }
        }
        
        internal static string DTC_B05C6 {
            get {
                return ResourceManager.GetString("DTC_B05C6", resourceCulture);
            }
        }
        
        internal static string DTC_B05C7 {
            get {
                return ResourceManager.GetString("DTC_B05C7", resourceCulture);
            }
        }
        
        internal static string DTC_B05C8 {
            get {
                return ResourceManager.GetString("DTC_B05C8", resourceCulture);
            }
        }
        
        internal static string DTC_B05C9 {
            get {
                return ResourceManager.GetString("DTC_B05C9", resourceCulture);
            }
        }
        
        internal static string DTC_B05CA {
            get {
                return ResourceManager.GetString("DTC_B05CA", resourceCulture);
            }
        }
        
        internal static string DTC_B05CB {
            get {
                return ResourceManager.GetString("DTC_B05CB", resourceCulture);
            }
        }
        
        internal static string DTC_B05CC {
            get {
                return ResourceManager.GetString("DTC_B05CC", resourceCulture);
            }
        }
        
        internal static string DTC_B05CD {
            get {
                return ResourceManager.GetString("DTC_B05CD", resourceCulture);
            }
        }
        
        internal static string DTC_B05CE {
            get {
                return ResourceManager.GetString("DTC_B05CE", resourceCulture);
            }
        }
        
        internal static string DTC_B05CF {
            get {
                return ResourceManager.GetString("DTC_B05CF", resourceCulture);
            }
        }
        
        internal static string DTC_B05D0 {
            get {
                return ResourceManager.GetString("DTC_B05D0", resourceCulture);
            }
        }
        
        internal static string DTC_B05D1 {
            get {
                return ResourceManager.GetString("DTC_B05D1", resourceCulture);
            }
        }
        
        internal static string DTC_B05D2 {
            get {
                return ResourceManager.GetString("DTC_B05D2", resourceCulture);
            }
        }
        
        internal static string DTC_B05D3 {
            get {
                return ResourceManager.GetString("DTC_B05D3", resourceCulture);
            }
        }
        
        internal static string DTC_B05D4 {
            get {
                return ResourceManager.GetString("DTC_B05D4", resourceCulture);
            }
        }
        
        internal static string DTC_B05D5 {
            get {
                return ResourceManager.GetString("DTC_B05D5", resourceCulture);
            }
        }
        
        internal static string DTC_B05D6 {
            get {
                return ResourceManager.GetString("DTC_B05D6", resourceCulture);
            }
        }
        
        internal static string DTC_B05D7 {
            get {
                return ResourceManager.GetString("DTC_B05D7", resourceCulture);
            }
        }
        
        internal static string DTC_B05D8 {
            get {
                return ResourceManager.GetString("DTC_B05D8", resourceCulture);
            }
        }
        
        internal static string DTC_B05D9 {
            get {
                return ResourceManager.GetString("DTC_B05D9", resourceCulture);
            }
        }
        
        internal static string DTC_B05DA {
            get {
                return ResourceManager.GetString("DTC_B05DA", resourceCulture);
            }
        }
        
        internal static string DTC_B05DB {
            get {
                return ResourceManager.GetString("DTC_B05DB", resourceCulture);
            }
        }
        
        internal static string DTC_B05DC {
            get {
                return ResourceManager.GetString("DTC_B05DC", resourceCulture);
            }
        }
        
        internal static string DTC_B05DD {
            get {
                return ResourceManager.GetString("DTC_B05DD", resourceCulture);
            }
        }
        
        internal static string DTC_B05DE {
            get {
                return ResourceManager.GetString("DTC_B05DE", resourceCulture);
            }
        }
        
        internal static string DTC_B05DF {
            get {
                return ResourceManager.GetString("DTC_B05DF", resourceCulture);
            }
        }
        
        internal static string DTC_B05E0 {
            get {
                return ResourceManager.GetString("DTC_B05E0", resourceCulture);
            }
        }
        
        internal static string DTC_B05E1 {
            get {
                return ResourceManager.GetString("DTC_B05E1", resourceCulture);
            }
        }
        
        internal static string DTC_B05E2 {
            get {
                return ResourceManager.GetString("DTC_B05E2", resourceCulture);
            }
        }
        
        internal static string DTC_B05E3 {
            get {
                return ResourceManager.GetString("DTC_B05E3", resourceCulture);
            }
        }
        
        internal static string DTC_B05E4 {
            get {
                return ResourceManager.GetString("DTC_B05E4", resourceCulture);
            }
        }
        
        internal static string DTC_B05E5 {
            get {
                return ResourceManager.GetString("DTC_B05E5", resourceCulture);
            }
        }
        
        internal static string DTC_B05E6 {
            get {
                return ResourceManager.GetString("DTC_B05E6", resourceCulture);
            }
        }
        
        internal static string DTC_B05E7 {
            get {
                return ResourceManager.GetString("DTC_B05E7", resourceCulture);
            }
        }
        
        internal static string DTC_B05E8 {
            get {
                return ResourceManager.GetString("DTC_B05E8", resourceCulture);
            }
        }
        
        internal static string DTC_B05E9 {
            get {
                return ResourceManager.GetString("DTC_B05E9", resourceCulture);
            }
        }
        
        internal static string DTC_B05EA {
            get {
                return ResourceManager.GetString("DTC_B05EA", resourceCulture);
            }
        }
        
        internal static string DTC_B05EB {
            get {
                return ResourceManager.GetString("DTC_B05EB", resourceCulture);
            }
        }
        
        internal static string DTC_B05EC {
            get {
                return ResourceManager.GetString("DTC_B05EC", resourceCulture);
            }
        }
        
        internal static string DTC_B05ED {
            get {
                return ResourceManager.GetString("DTC_B05ED", resourceCulture);
            }
        }
        
        internal static string DTC_B05EE {
            get {
                return ResourceManager.GetString("DTC_B05EE", resourceCulture);
            }
        }
        
        internal static string DTC_B05EF {
            get {
                return ResourceManager.GetString("DTC_B05EF", resourceCulture);
            }
        }
        
        internal static string DTC_B05F0 {
            get {
                return ResourceManager.GetString("DTC_B05F0", resourceCulture);
            }
        }
        
        internal static string DTC_B05F1 {
            get {
                return ResourceManager.GetString("DTC_B05F1", resourceCulture);
            }
        }
        
        internal static string DTC_B05F2 {
            get {
                return ResourceManager.GetString("DTC_B05F2", resourceCulture);
            }
        }
        
        internal static string DTC_B05F3 {
            get {
                return ResourceManager.GetString("DTC_B05F3", resourceCulture);
            }
        }
        
        internal static string DTC_B05F4 {
            get {
                return ResourceManager.GetString("DTC_B05F4", resourceCulture);
            }
        }
        
        internal static string DTC_B05F5 {
            get {
                return ResourceManager.GetString("DTC_B05F5", resourceCulture);
            }
        }
        
        internal static string DTC_B05F6 {
            get {
                return ResourceManager.GetString("DTC_B05F6", resourceCulture);
            }
        }
        
        internal static string DTC_B05F7 {
            get {
                return ResourceManager.GetString("DTC_B05F7", resourceCulture);
            }
        }
        
        internal static string DTC_B05F8 {
            get {
                return ResourceManager.GetString("DTC_B05F8", resourceCulture);
            }
        }
        
        internal static string DTC_B05F9 {
            get {
                return ResourceManager.GetString("DTC_B05F9", resourceCulture);
            }
        }
        
        internal static string DTC_B05FA {
            get {
                return ResourceManager.GetString("DTC_B05FA", resourceCulture);
            }
        }
        
        internal static string DTC_B05FB {
            get {
                return ResourceManager.GetString("DTC_B05FB", resourceCulture);
            }
        }
        
        internal static string DTC_B05FC {
            get {
                return ResourceManager.GetString("DTC_B05FC", resourceCulture);
            }
        }
        
        internal static string DTC_B05FD {
            get {
                return ResourceManager.GetString("DTC_B05FD", resourceCulture);
            }
        }
        
        internal static string DTC_B05FE {
            get {
                return ResourceManager.GetString("DTC_B05FE", resourceCulture);
            }
        }
        
        internal static string DTC_B05FF {
            get {
                return ResourceManager.GetString("DTC_B05FF", resourceCulture);
            }
        }
        
        internal static string DTC_B0600 {
            get {
                return ResourceManager.GetString("DTC_B0600", resourceCulture);
            }
        }
        
        internal static string DTC_B0601 {
            get {
                return ResourceManager.GetString("DTC_B0601", resourceCulture);
            }
        }
        
        internal static string DTC_B0602 {
            get {
                return ResourceManager.GetString("DTC_B0602", resourceCulture);
            }
        }
        
        internal static string DTC_B0603 {
            get {
                return ResourceManager.GetString("DTC_B0603", resourceCulture);
            }
        }
        
        internal static string DTC_B0604 {
            get {
                return ResourceManager.GetString("DTC_B0604", resourceCulture);
            }
        }
        
        internal static string DTC_B0605 {
            get {
                return ResourceManager.GetString("DTC_B0605", resourceCulture);
            }
        }
        
        internal static string DTC_B0606 {
            get {
                return ResourceManager.GetString("DTC_B0606", resourceCulture);
            }
        }
        
        internal static string DTC_B0607 {
            get {
                return ResourceManager.GetString("DTC_B0607", resourceCulture);
            }
        }
        
        internal static string DTC_B0608 {
            get {
                return ResourceManager.GetString("DTC_B0608", resourceCulture);
            }
        }
        
        internal static string DTC_B0609 {
            get {
                return ResourceManager.GetString("DTC_B0609", resourceCulture);
            }
        }
        
        internal static string DTC_B060A {
            get {
                return ResourceManager.GetString("DTC_B060A", resourceCulture);
            }
        }
        
        internal static string DTC_B060B {
            get {
                return ResourceManager.GetString("DTC_B060B", resourceCulture);
            }
        }
        
        internal static string DTC_B060C {
            get {
                return ResourceManager.GetString("DTC_B060C", resourceCulture);
            }
        }
        
        internal static string DTC_B060D {
            get {
                return ResourceManager.GetString("DTC_B060D", resourceCulture);
            }
        }
        
        internal static string DTC_B060E {
            get {
                return ResourceManager.GetString("DTC_B060E", resourceCulture);
            }
        }
        
        internal static string DTC_B060F {
            get {
                return ResourceManager.GetString("DTC_B060F", resourceCulture);
            }
        }
        
        internal static string DTC_B0610 {
            get {
                return ResourceManager.GetString("DTC_B0610", resourceCulture);
            }
        }
        
        internal static string DTC_B0611 {
            get {
                return ResourceManager.GetString("DTC_B0611", resourceCulture);
            }
        }
        
        internal static string DTC_B0612 {
            get {
                return ResourceManager.GetString("DTC_B0612", resourceCulture);
            }
        }
        
        internal static string DTC_B0613 {
            get {
                return ResourceManager.GetString("DTC_B0613", resourceCulture);
            }
        }
        
        internal static string DTC_B0614 {
            get {
                return ResourceManager.GetString("DTC_B0614", resourceCulture);
            }
        }
        
        internal static string DTC_B0615 {
            get {
                return ResourceManager.GetString("DTC_B0615", resourceCulture);
            }
        }
        
        internal static string DTC_B0616 {
            get {
                return ResourceManager.GetString("DTC_B0616", resourceCulture);
            }
        }
        
        internal static string DTC_B0617 {
            get {
                return ResourceManager.GetString("DTC_B0617", resourceCulture);
            }
        }
        
        internal static string DTC_B0618 {
            get {
                return ResourceManager.GetString("DTC_B0618", resourceCulture);
            }
        }
        
        internal static string DTC_B0619 {
            get {
                return ResourceManager.GetString("DTC_B0619", resourceCulture);
            }
        }
        
        internal static string DTC_B061A {
            get {
                return ResourceManager.GetString("DTC_B061A", resourceCulture);
            }
        }
        
        internal static string DTC_B061B {
            get {
                return ResourceManager.GetString("DTC_B061B", resourceCulture);
            }
        }
        
        internal static string DTC_B061C {
            get {
                return ResourceManager.GetString("DTC_B061C", resourceCulture);
            }
        }
        
        internal static string DTC_B061D {
            get {
                return ResourceManager.GetString("DTC_B061D", resourceCulture);
            }
        }
        
        internal static string DTC_B061E {
            get {
                return ResourceManager.GetString("DTC_B061E", resourceCulture);
            }
        }
        
        internal static string DTC_B061F {
            get {
                return ResourceManager.GetString("DTC_B061F", resourceCulture);
            }
        }
        
        internal static string DTC_B0620 {
            get {
                return ResourceManager.GetString("DTC_B0620", resourceCulture);
            }
        }
        
        internal static string DTC_B0621 {
            get {
                return ResourceManager.GetString("DTC_B0621", resourceCulture);
            }
        }
        
        internal static string DTC_B0622 {
            get {
                return ResourceManager.GetString("DTC_B0622", resourceCulture);
            }
        }
        
        internal static string DTC_B0623 {
            get {
                return ResourceManager.GetString("DTC_B0623", resourceCulture);
            }
        }
        
        internal static string DTC_B0624 {
            get {
                return ResourceManager.GetString("DTC_B0624", resourceCulture);
            }
        }
        
        internal static string DTC_B0625 {
            get {
                return ResourceManager.GetString("DTC_B0625", resourceCulture);
            }
        }
        
        internal static string DTC_B0626 {
            get {
                return ResourceManager.GetString("DTC_B0626", resourceCulture);
            }
        }
        
        internal static string DTC_B0627 {
            get {
                return ResourceManager.GetString("DTC_B0627", resourceCulture);
            }
        }
        
        internal static string DTC_B0628 {
            get {
                return ResourceManager.GetString("DTC_B0628", resourceCulture);
            }
        }
        
        internal static string DTC_B0629 {
            get {
                return ResourceManager.GetString("DTC_B0629", resourceCulture);
            }
        }
        
        internal static string DTC_B062A {
            get {
                return ResourceManager.GetString("DTC_B062A", resourceCulture);
            }
        }
        
        internal static string DTC_B062B {
            get {
                return ResourceManager.GetString("DTC_B062B", resourceCulture);
            }
        }
        
        internal static string DTC_B062C {
            get {
                return ResourceManager.GetString("DTC_B062C", resourceCulture);
            }
        }
        
        internal static string DTC_B062D {
            get {
                return ResourceManager.GetString("DTC_B062D", resourceCulture);
            }
        }
        
        internal static string DTC_B062E {
            get {
                return ResourceManager.GetString("DTC_B062E", resourceCulture);
            }
        }
        
        internal static string DTC_B062F {
            get {
                return ResourceManager.GetString("DTC_B062F", resourceCulture);
            }
        }
        
        internal static string DTC_B0630 {
            get {
                return ResourceManager.GetString("DTC_B0630", resourceCulture);
            }
        }
        
        internal static string DTC_B0631 {
            get {
                return ResourceManager.GetString("DTC_B0631", resourceCulture);
            }
        }
        
        internal static string DTC_B0632 {
            get {
                return ResourceManager.GetString("DTC_B0632", resourceCulture);
            }
        }
        
        internal static string DTC_B0633 {
            get {
                return ResourceManager.GetString("DTC_B0633", resourceCulture);
            }
        }
        
        internal static string DTC_B0634 {
            get {
                return ResourceManager.GetString("DTC_B0634", resourceCulture);
            }
        }
        
        internal static string DTC_B0635 {
            get {
                return ResourceManager.GetString("DTC_B0635", resourceCulture);
            }
        }
        
        internal static string DTC_B0636 {
            get {
                return ResourceManager.GetString("DTC_B0636", resourceCulture);
            }
        }
        
        internal static string DTC_B0637 {
            get {
                return ResourceManager.GetString("DTC_B0637", resourceCulture);
            }
        }
        
        internal static string DTC_B0638 {
            get {
                return ResourceManager.GetString("DTC_B0638", resourceCulture);
            }
        }
        
        internal static string DTC_B0639 {
            get {
                return ResourceManager.GetString("DTC_B0639", resourceCulture);
            }
        }
        
        internal static string DTC_B063A {
            get {
                return ResourceManager.GetString("DTC_B063A", resourceCulture);
            }
        }
        
        internal static string DTC_B063B {
            get {
                return ResourceManager.GetString("DTC_B063B", resourceCulture);
            }
        }
        
        internal static string DTC_B063C {
            get {
                return ResourceManager.GetString("DTC_B063C", resourceCulture);
            }
        }
        
        internal static string DTC_B063D {
            get {
                return ResourceManager.GetString("DTC_B063D", resourceCulture);
            }
        }
        
        internal static string DTC_B063E {
            get {
                return ResourceManager.GetString("DTC_B063E", resourceCulture);
            }
        }
        
        internal static string DTC_B063F {
            get {
                return ResourceManager.GetString("DTC_B063F", resourceCulture);
            }
        }
        
        internal static string DTC_B0640 {
            get {
                return ResourceManager.GetString("DTC_B0640", resourceCulture);
            }
        }
        
        internal static string DTC_B0641 {
            get {
                return ResourceManager.GetString("DTC_B0641", resourceCulture);
            }
        }
        
        internal static string DTC_B0642 {
            get {
                return ResourceManager.GetString("DTC_B0642", resourceCulture);
            }
        }
        
        internal static string DTC_B0643 {
            get {
                return ResourceManager.GetString("DTC_B0643", resourceCulture);
            }
        }
        
        internal static string DTC_B0644 {
            get {
                return ResourceManager.GetString("DTC_B0644", resourceCulture);
            }
        }
        
        internal static string DTC_B0645 {
            get {
                return ResourceManager.GetString("DTC_B0645", resourceCulture);
            }
        }
        
        internal static string DTC_B0646 {
            get {
                return ResourceManager.GetString("DTC_B0646", resourceCulture);
            }
        }
        
        internal static string DTC_B0647 {
            get {
                return ResourceManager.GetString("DTC_B0647", resourceCulture);
            }
        }
        
        internal static string DTC_B0648 {
            get {
                return ResourceManager.GetString("DTC_B0648", resourceCulture);
            }
        }
        
        internal static string DTC_B0649 {
            get {
                return ResourceManager.GetString("DTC_B0649", resourceCulture);
            }
        }
        
        internal static string DTC_B064A {
            get {
                return ResourceManager.GetString("DTC_B064A", resourceCulture);
            }
        }
        
        internal static string DTC_B064B {
            get {
                return ResourceManager.GetString("DTC_B064B", resourceCulture);
            }
        }
        
        internal static string DTC_B064C {
            get {
                return ResourceManager.GetString("DTC_B064C", resourceCulture);
            }
        }
        
        internal static string DTC_B064D {
            get {
                return ResourceManager.GetString("DTC_B064D", resourceCulture);
            }
        }
        
        internal static string DTC_B064E {
            get {
                return ResourceManager.GetString("DTC_B064E", resourceCulture);
            }
        }
        
        internal static string DTC_B064F {
            get {
                return ResourceManager.GetString("DTC_B064F", resourceCulture);
            }
        }
        
        internal static string DTC_B0650 {
            get {
                return ResourceManager.GetString("DTC_B0650", resourceCulture);
            }
        }
        
        internal static string DTC_B0651 {
            get {
                return ResourceManager.GetString("DTC_B0651", resourceCulture);
            }
        }
        
        internal static string DTC_B0652 {
            get {
                return ResourceManager.GetString("DTC_B0652", resourceCulture);
            }
        }
        
        internal static string DTC_B0653 {
            get {
                return ResourceManager.GetString("DTC_B0653", resourceCulture);
            }
        }
        
        internal static string DTC_B0654 {
            get {
                return ResourceManager.GetString("DTC_B0654", resourceCulture);
            }
        }
        
        internal static string DTC_B0655 {
            get {
                return ResourceManager.GetString("DTC_B0655", resourceCulture);
            }
        }
        
        internal static string DTC_B0656 {
            get {
                return ResourceManager.GetString("DTC_B0656", resourceCulture);
            }
        }
        
        internal static string DTC_B0657 {
            get {
                return ResourceManager.GetString("DTC_B0657", resourceCulture);
            }
        }
        
        internal static string DTC_B0658 {
            get {
                return ResourceManager.GetString("DTC_B0658", resourceCulture);
            }
        }
        
        internal static string DTC_B0659 {
            get {
                return ResourceManager.GetString("DTC_B0659", resourceCulture);
            }
        }
        
        internal static string DTC_B065A {
            get {
                return ResourceManager.GetString("DTC_B065A", resourceCulture);
            }
        }
        
        internal static string DTC_B065B {
            get {
                return ResourceManager.GetString("DTC_B065B", resourceCulture);
            }
        }
        
        internal static string DTC_B065C {
            get {
                return ResourceManager.GetString("DTC_B065C", resourceCulture);
            }
        }
        
        internal static string DTC_B065D {
            get {
                return ResourceManager.GetString("DTC_B065D", resourceCulture);
            }
        }
        
        internal static string DTC_B065E {
            get {
                return ResourceManager.GetString("DTC_B065E", resourceCulture);
            }
        }
        
        internal static string DTC_B065F {
            get {
                return ResourceManager.GetString("DTC_B065F", resourceCulture);
            }
        }
        
        internal static string DTC_B0660 {
            get {
                return ResourceManager.GetString("DTC_B0660", resourceCulture);
            }
        }
        
        internal static string DTC_B0661 {
            get {
                return ResourceManager.GetString("DTC_B0661", resourceCulture);
            }
        }
        
        internal static string DTC_B0662 {
            get {
                return ResourceManager.GetString("DTC_B0662", resourceCulture);
            }
        }
        
        internal static string DTC_B0663 {
            get {
                return ResourceManager.GetString("DTC_B0663", resourceCulture);
            }
        }
        
        internal static string DTC_B0664 {
            get {
                return ResourceManager.GetString("DTC_B0664", resourceCulture);
            }
        }
        
        internal static string DTC_B0665 {
            get {
                return ResourceManager.GetString("DTC_B0665", resourceCulture);
            }
        }
        
        internal static string DTC_B0666 {
            get {
                return ResourceManager.GetString("DTC_B0666", resourceCulture);
            }
        }
        
        internal static string DTC_B0667 {
            get {
                return ResourceManager.GetString("DTC_B0667", resourceCulture);
            }
        }
        
        internal static string DTC_B0668 {
            get {
                return ResourceManager.GetString("DTC_B0668", resourceCulture);
            }
        }
        
        internal static string DTC_B0669 {
            get {
                return ResourceManager.GetString("DTC_B0669", resourceCulture);
            }
        }
        
        internal static string DTC_B066A {
            get {
                return ResourceManager.GetString("DTC_B066A", resourceCulture);
            }
        }
        
        internal static string DTC_B066B {
            get {
                return ResourceManager.GetString("DTC_B066B", resourceCulture);
            }
        }
        
        internal static string DTC_B066C {
            get {
                return ResourceManager.GetString("DTC_B066C", resourceCulture);
            }
        }
        
        internal static string DTC_B066D {
            get {
                return ResourceManager.GetString("DTC_B066D", resourceCulture);
            }
        }
        
        internal static string DTC_B066E {
            get {
                return ResourceManager.GetString("DTC_B066E", resourceCulture);
            }
        }
        
        internal static string DTC_B066F {
            get {
                return ResourceManager.GetString("DTC_B066F", resourceCulture);
            }
        }
        
        internal static string DTC_B0670 {
            get {
                return ResourceManager.GetString("DTC_B0670", resourceCulture);
            }
        }
        
        internal static string DTC_B0671 {
            get {
                return ResourceManager.GetString("DTC_B0671", resourceCulture);
            }
        }
        
        internal static string DTC_B0672 {
            get {
                return ResourceManager.GetString("DTC_B0672", resourceCulture);
            }
        }
        
        internal static string DTC_B0673 {
            get {
                return ResourceManager.GetString("DTC_B0673", resourceCulture);
            }
        }
        
        internal static string DTC_B0674 {
            get {
                return ResourceManager.GetString("DTC_B0674", resourceCulture);
            }
        }
        
        internal static string DTC_B0675 {
            get {
                return ResourceManager.GetString("DTC_B0675", resourceCulture);
            }
        }
        
        internal static string DTC_B0676 {
            get {
                return ResourceManager.GetString("DTC_B0676", resourceCulture);
            }
        }
        
        internal static string DTC_B0677 {
            get {
                return ResourceManager.GetString("DTC_B0677", resourceCulture);
            }
        }
        
        internal static string DTC_B0678 {
            get {
                return ResourceManager.GetString("DTC_B0678", resourceCulture);
            }
        }
        
        internal static string DTC_B0679 {
            get {
                return ResourceManager.GetString("DTC_B0679", resourceCulture);
            }
        }
        
        internal static string DTC_B067A {
            get {
                return ResourceManager.GetString("DTC_B067A", resourceCulture);
            }
        }
        
        internal static string DTC_B067B {
            get {
                return ResourceManager.GetString("DTC_B067B", resourceCulture);
            }
        }
        
        internal static string DTC_B067C {
            get {
                return ResourceManager.GetString("DTC_B067C", resourceCulture);
            }
        }
        
        internal static string DTC_B067D {
            get {
                return ResourceManager.GetString("DTC_B067D", resourceCulture);
            }
        }
        
        internal static string DTC_B067E {
            get {
                return ResourceManager.GetString("DTC_B067E", resourceCulture);
            }
        }
        
        internal static string DTC_B067F {
            get {
                return ResourceManager.GetString("DTC_B067F", resourceCulture);
            }
        }
        
        internal static string DTC_B0680 {
            get {
                return ResourceManager.GetString("DTC_B0680", resourceCulture);
            }
        }
        
        internal static string DTC_B0681 {
            get {
                return ResourceManager.GetString("DTC_B0681", resourceCulture);
            }
        }
        
        internal static string DTC_B0682 {
            get {
                return ResourceManager.GetString("DTC_B0682", resourceCulture);
            }
        }
        
        internal static string DTC_B0683 {
            get {
                return ResourceManager.GetString("DTC_B0683", resourceCulture);
            }
        }
        
        internal static string DTC_B0684 {
            get {
                return ResourceManager.GetString("DTC_B0684", resourceCulture);
            }
        }
        
        internal static string DTC_B0685 {
            get {
                return ResourceManager.GetString("DTC_B0685", resourceCulture);
            }
        }
        
        internal static string DTC_B0686 {
            get {
                return ResourceManager.GetString("DTC_B0686", resourceCulture);
            }
        }
        
        internal static string DTC_B0687 {
            get {
                return ResourceManager.GetString("DTC_B0687", resourceCulture);
            }
        }
        
        internal static string DTC_B0688 {
            get {
                return ResourceManager.GetString("DTC_B0688", resourceCulture);
            }
        }
        
        internal static string DTC_B0689 {
            get {
                return ResourceManager.GetString("DTC_B0689", resourceCulture);
            }
        }
        
        internal static string DTC_B068A {
            get {
                return ResourceManager.GetString("DTC_B068A", resourceCulture);
            }
        }
        
        internal static string DTC_B068B {
            get {
                return ResourceManager.GetString("DTC_B068B", resourceCulture);
            }
        }
        
        internal static string DTC_B068C {
            get {
                return ResourceManager.GetString("DTC_B068C", resourceCulture);
            }
        }
        
        internal static string DTC_B068D {
            get {
                return ResourceManager.GetString("DTC_B068D", resourceCulture);
            }
        }
        
        internal static string DTC_B068E {
            get {
                return ResourceManager.GetString("DTC_B068E", resourceCulture);
            }
        }
        
        internal static string DTC_B068F {
            get {
                return ResourceManager.GetString("DTC_B068F", resourceCulture);
            }
        }
        
        internal static string DTC_B0690 {
            get {
                return ResourceManager.GetString("DTC_B0690", resourceCulture);
            }
        }
        
        internal static string DTC_B0691 {
            get {
                return ResourceManager.GetString("DTC_B0691", resourceCulture);
            }
        }
        
        internal static string DTC_B0692 {
            get {
                return ResourceManager.GetString("DTC_B0692", resourceCulture);
            }
        }
        
        internal static string DTC_B0693 {
            get {
                return ResourceManager.GetString("DTC_B0693", resourceCulture);
            }
        }
        
        internal static string DTC_B0694 {
            get {
                return ResourceManager.GetString("DTC_B0694", resourceCulture);
            }
        }
        
        internal static string DTC_B0695 {
            get {
                return ResourceManager.GetString("DTC_B0695", resourceCulture);
            }
        }
        
        internal static string DTC_B0696 {
            get {
                return ResourceManager.GetString("DTC_B0696", resourceCulture);
            }
        }
    }
}
