namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_B0788 {
            get {
                return ResourceManager.GetString("DTC_B0788", resourceCulture);
            }
        }
        
        internal static string DTC_B0789 {
            get {
                return ResourceManager.GetString("DTC_B0789", resourceCulture);
            }
        }
        
        internal static string DTC_B078A {
            get {
                return ResourceManager.GetString("DTC_B078A", resourceCulture);
            }
        }
        
        internal static string DTC_B078B {
            get {
                return ResourceManager.GetString("DTC_B078B", resourceCulture);
            }
        }
        
        internal static string DTC_B078C {
            get {
                return ResourceManager.GetString("DTC_B078C", resourceCulture);
            }
        }
        
        internal static string DTC_B078D {
            get {
                return ResourceManager.GetString("DTC_B078D", resourceCulture);
            }
        }
        
        internal static string DTC_B078E {
            get {
                return ResourceManager.GetString("DTC_B078E", resourceCulture);
            }
        }
        
        internal static string DTC_B078F {
            get {
                return ResourceManager.GetString("DTC_B078F", resourceCulture);
            }
        }
        
        internal static string DTC_B0790 {
            get {
                return ResourceManager.GetString("DTC_B0790", resourceCulture);
            }
        }
        
        internal static string DTC_B0791 {
            get {
                return ResourceManager.GetString("DTC_B0791", resourceCulture);
            }
        }
        
        internal static string DTC_B0792 {
            get {
                return ResourceManager.GetString("DTC_B0792", resourceCulture);
            }
        }
        
        internal static string DTC_B0793 {
            get {
                return ResourceManager.GetString("DTC_B0793", resourceCulture);
            }
        }
        
        internal static string DTC_B0794 {
            get {
                return ResourceManager.GetString("DTC_B0794", resourceCulture);
            }
        }
        
        internal static string DTC_B0795 {
            get {
                return ResourceManager.GetString("DTC_B0795", resourceCulture);
            }
        }
        
        internal static string DTC_B0796 {
            get {
                return ResourceManager.GetString("DTC_B0796", resourceCulture);
            }
        }
        
        internal static string DTC_B0797 {
            get {
                return ResourceManager.GetString("DTC_B0797", resourceCulture);
            }
        }
        
        internal static string DTC_B0798 {
            get {
                return ResourceManager.GetString("DTC_B0798", resourceCulture);
            }
        }
        
        internal static string DTC_B0799 {
            get {
                return ResourceManager.GetString("DTC_B0799", resourceCulture);
            }
        }
        
        internal static string DTC_B079A {
            get {
                return ResourceManager.GetString("DTC_B079A", resourceCulture);
            }
        }
        
        internal static string DTC_B079B {
            get {
                return ResourceManager.GetString("DTC_B079B", resourceCulture);
            }
        }
        
        internal static string DTC_B079C {
            get {
                return ResourceManager.GetString("DTC_B079C", resourceCulture);
            }
        }
        
        internal static string DTC_B079D {
            get {
                return ResourceManager.GetString("DTC_B079D", resourceCulture);
            }
        }
        
        internal static string DTC_B079E {
            get {
                return ResourceManager.GetString("DTC_B079E", resourceCulture);
            }
        }
        
        internal static string DTC_B079F {
            get {
                return ResourceManager.GetString("DTC_B079F", resourceCulture);
            }
        }
        
        internal static string DTC_B07A0 {
            get {
                return ResourceManager.GetString("DTC_B07A0", resourceCulture);
            }
        }
        
        internal static string DTC_B07A1 {
            get {
                return ResourceManager.GetString("DTC_B07A1", resourceCulture);
            }
        }
        
        internal static string DTC_B07A2 {
            get {
                return ResourceManager.GetString("DTC_B07A2", resourceCulture);
            }
        }
        
        internal static string DTC_B07A3 {
            get {
                return ResourceManager.GetString("DTC_B07A3", resourceCulture);
            }
        }
        
        internal static string DTC_B07A4 {
            get {
                return ResourceManager.GetString("DTC_B07A4", resourceCulture);
            }
        }
        
        internal static string DTC_B07A5 {
            get {
                return ResourceManager.GetString("DTC_B07A5", resourceCulture);
            }
        }
        
        internal static string DTC_B07A6 {
            get {
                return ResourceManager.GetString("DTC_B07A6", resourceCulture);
            }
        }
        
        internal static string DTC_B07A7 {
            get {
                return ResourceManager.GetString("DTC_B07A7", resourceCulture);
            }
        }
        
        internal static string DTC_B07A8 {
            get {
                return ResourceManager.GetString("DTC_B07A8", resourceCulture);
            }
        }
        
        internal static string DTC_B07A9 {
            get {
                return ResourceManager.GetString("DTC_B07A9", resourceCulture);
            }
        }
        
        internal static string DTC_B07AA {
            get {
                return ResourceManager.GetString("DTC_B07AA", resourceCulture);
            }
        }
        
        internal static string DTC_B07AB {
            get {
                return ResourceManager.GetString("DTC_B07AB", resourceCulture);
            }
        }
        
        internal static string DTC_B07AC {
            get {
                return ResourceManager.GetString("DTC_B07AC", resourceCulture);
            }
        }
        
        internal static string DTC_B07AD {
            get {
                return ResourceManager.GetString("DTC_B07AD", resourceCulture);
            }
        }
        
        internal static string DTC_B07AE {
            get {
                return ResourceManager.GetString("DTC_B07AE", resourceCulture);
            }
        }
        
        internal static string DTC_B07AF {
            get {
                return ResourceManager.GetString("DTC_B07AF", resourceCulture);
            }
        }
        
        internal static string DTC_B07B0 {
            get {
                return ResourceManager.GetString("DTC_B07B0", resourceCulture);
            }
        }
        
        internal static string DTC_B07B1 {
            get {
                return ResourceManager.GetString("DTC_B07B1", resourceCulture);
            }
        }
        
        internal static string DTC_B07B2 {
            get {
                return ResourceManager.GetString("DTC_B07B2", resourceCulture);
            }
        }
        
        internal static string DTC_B07B3 {
            get {
                return ResourceManager.GetString("DTC_B07B3", resourceCulture);
            }
        }
        
        internal static string DTC_B07B4 {
            get {
                return ResourceManager.GetString("DTC_B07B4", resourceCulture);
            }
        }
        
        internal static string DTC_B07B5 {
            get {
                return ResourceManager.GetString("DTC_B07B5", resourceCulture);
            }
        }
        
        internal static string DTC_B07B6 {
            get {
                return ResourceManager.GetString("DTC_B07B6", resourceCulture);
            }
        }
        
        internal static string DTC_B07B7 {
            get {
                return ResourceManager.GetString("DTC_B07B7", resourceCulture);
            }
        }
        
        internal static string DTC_B07B8 {
            get {
                return ResourceManager.GetString("DTC_B07B8", resourceCulture);
            }
        }
        
        internal static string DTC_B07B9 {
            get {
                return ResourceManager.GetString("DTC_B07B9", resourceCulture);
            }
        }
        
        internal static string DTC_B07BA {
            get {
                return ResourceManager.GetString("DTC_B07BA", resourceCulture);
            }
        }
        
        internal static string DTC_B07BB {
            get {
                return ResourceManager.GetString("DTC_B07BB", resourceCulture);
            }
        }
        
        internal static string DTC_B07BC {
            get {
                return ResourceManager.GetString("DTC_B07BC", resourceCulture);
            }
        }
        
        internal static string DTC_B07BD {
            get {
                return ResourceManager.GetString("DTC_B07BD", resourceCulture);
            }
        }
        
        internal static string DTC_B07BE {
            get {
                return ResourceManager.GetString("DTC_B07BE", resourceCulture);
            }
        }
        
        internal static string DTC_B07BF {
            get {
                return ResourceManager.GetString("DTC_B07BF", resourceCulture);
            }
        }
        
        internal static string DTC_B07C0 {
            get {
                return ResourceManager.GetString("DTC_B07C0", resourceCulture);
            }
        }
        
        internal static string DTC_B07C1 {
            get {
                return ResourceManager.GetString("DTC_B07C1", resourceCulture);
            }
        }
        
        internal static string DTC_B07C2 {
            get {
                return ResourceManager.GetString("DTC_B07C2", resourceCulture);
            }
        }
        
        internal static string DTC_B07C3 {
            get {
                return ResourceManager.GetString("DTC_B07C3", resourceCulture);
            }
        }
        
        internal static string DTC_B07C4 {
            get {
                return ResourceManager.GetString("DTC_B07C4", resourceCulture);
            }
        }
        
        internal static string DTC_B07C5 {
            get {
                return ResourceManager.GetString("DTC_B07C5", resourceCulture);
            }
        }
        
        internal static string DTC_B07C6 {
            get {
                return ResourceManager.GetString("DTC_B07C6", resourceCulture);
            }
        }
        
        internal static string DTC_B07C7 {
            get {
                return ResourceManager.GetString("DTC_B07C7", resourceCulture);
            }
        }
        
        internal static string DTC_B07C8 {
            get {
                return ResourceManager.GetString("DTC_B07C8", resourceCulture);
            }
        }
        
        internal static string DTC_B07C9 {
            get {
                return ResourceManager.GetString("DTC_B07C9", resourceCulture);
            }
        }
        
        internal static string DTC_B07CA {
            get {
                return ResourceManager.GetString("DTC_B07CA", resourceCulture);
            }
        }
        
        internal static string DTC_B07CB {
            get {
                return ResourceManager.GetString("DTC_B07CB", resourceCulture);
            }
        }
        
        internal static string DTC_B07CC {
            get {
                return ResourceManager.GetString("DTC_B07CC", resourceCulture);
            }
        }
        
        internal static string DTC_B07CD {
            get {
                return ResourceManager.GetString("DTC_B07CD", resourceCulture);
            }
        }
        
        internal static string DTC_B07CE {
            get {
                return ResourceManager.GetString("DTC_B07CE", resourceCulture);
            }
        }
        
        internal static string DTC_B07CF {
            get {
                return ResourceManager.GetString("DTC_B07CF", resourceCulture);
            }
        }
        
        internal static string DTC_B07D0 {
            get {
                return ResourceManager.GetString("DTC_B07D0", resourceCulture);
            }
        }
        
        internal static string DTC_B07D1 {
            get {
                return ResourceManager.GetString("DTC_B07D1", resourceCulture);
            }
        }
        
        internal static string DTC_B07D2 {
            get {
                return ResourceManager.GetString("DTC_B07D2", resourceCulture);
            }
        }
        
        internal static string DTC_B07D3 {
            get {
                return ResourceManager.GetString("DTC_B07D3", resourceCulture);
            }
        }
        
        internal static string DTC_B07D4 {
            get {
                return ResourceManager.GetString("DTC_B07D4", resourceCulture);
            }
        }
        
        internal static string DTC_B07D5 {
            get {
                return ResourceManager.GetString("DTC_B07D5", resourceCulture);
            }
        }
        
        internal static string DTC_B07D6 {
            get {
                return ResourceManager.GetString("DTC_B07D6", resourceCulture);
            }
        }
        
        internal static string DTC_B07D7 {
            get {
                return ResourceManager.GetString("DTC_B07D7", resourceCulture);
            }
        }
        
        internal static string DTC_B07D8 {
            get {
                return ResourceManager.GetString("DTC_B07D8", resourceCulture);
            }
        }
        
        internal static string DTC_B07D9 {
            get {
                return ResourceManager.GetString("DTC_B07D9", resourceCulture);
            }
        }
        
        internal static string DTC_B07DA {
            get {
                return ResourceManager.GetString("DTC_B07DA", resourceCulture);
            }
        }
        
        internal static string DTC_B07DB {
            get {
                return ResourceManager.GetString("DTC_B07DB", resourceCulture);
            }
        }
        
        internal static string DTC_B07DC {
            get {
                return ResourceManager.GetString("DTC_B07DC", resourceCulture);
            }
        }
        
        internal static string DTC_B07DD {
            get {
                return ResourceManager.GetString("DTC_B07DD", resourceCulture);
            }
        }
        
        internal static string DTC_B07DE {
            get {
                return ResourceManager.GetString("DTC_B07DE", resourceCulture);
            }
        }
        
        internal static string DTC_B07DF {
            get {
                return ResourceManager.GetString("DTC_B07DF", resourceCulture);
            }
        }
        
        internal static string DTC_B07E0 {
            get {
                return ResourceManager.GetString("DTC_B07E0", resourceCulture);
            }
        }
        
        internal static string DTC_B07E1 {
            get {
                return ResourceManager.GetString("DTC_B07E1", resourceCulture);
            }
        }
        
        internal static string DTC_B07E2 {
            get {
                return ResourceManager.GetString("DTC_B07E2", resourceCulture);
            }
        }
        
        internal static string DTC_B07E3 {
            get {
                return ResourceManager.GetString("DTC_B07E3", resourceCulture);
            }
        }
        
        internal static string DTC_B07E4 {
            get {
                return ResourceManager.GetString("DTC_B07E4", resourceCulture);
            }
        }
        
        internal static string DTC_B07E5 {
            get {
                return ResourceManager.GetString("DTC_B07E5", resourceCulture);
            }
        }
        
        internal static string DTC_B07E6 {
            get {
                return ResourceManager.GetString("DTC_B07E6", resourceCulture);
            }
        }
        
        internal static string DTC_B07E7 {
            get {
                return ResourceManager.GetString("DTC_B07E7", resourceCulture);
            }
        }
        
        internal static string DTC_B07E8 {
            get {
                return ResourceManager.GetString("DTC_B07E8", resourceCulture);
            }
        }
        
        internal static string DTC_B07E9 {
            get {
                return ResourceManager.GetString("DTC_B07E9", resourceCulture);
            }
        }
        
        internal static string DTC_B07EA {
            get {
                return ResourceManager.GetString("DTC_B07EA", resourceCulture);
            }
        }
        
        internal static string DTC_B07EB {
            get {
                return ResourceManager.GetString("DTC_B07EB", resourceCulture);
            }
        }
        
        internal static string DTC_B07EC {
            get {
                return ResourceManager.GetString("DTC_B07EC", resourceCulture);
            }
        }
        
        internal static string DTC_B07ED {
            get {
                return ResourceManager.GetString("DTC_B07ED", resourceCulture);
            }
        }
        
        internal static string DTC_B07EE {
            get {
                return ResourceManager.GetString("DTC_B07EE", resourceCulture);
            }
        }
        
        internal static string DTC_B07EF {
            get {
                return ResourceManager.GetString("DTC_B07EF", resourceCulture);
            }
        }
        
        internal static string DTC_B07F0 {
            get {
                return ResourceManager.GetString("DTC_B07F0", resourceCulture);
            }
        }
        
        internal static string DTC_B07F1 {
            get {
                return ResourceManager.GetString("DTC_B07F1", resourceCulture);
            }
        }
        
        internal static string DTC_B07F2 {
            get {
                return ResourceManager.GetString("DTC_B07F2", resourceCulture);
            }
        }
        
        internal static string DTC_B07F3 {
            get {
                return ResourceManager.GetString("DTC_B07F3", resourceCulture);
            }
        }
        
        internal static string DTC_B07F4 {
            get {
                return ResourceManager.GetString("DTC_B07F4", resourceCulture);
            }
        }
        
        internal static string DTC_B07F5 {
            get {
                return ResourceManager.GetString("DTC_B07F5", resourceCulture);
            }
        }
        
        internal static string DTC_B07F6 {
            get {
                return ResourceManager.GetString("DTC_B07F6", resourceCulture);
            }
        }
        
        internal static string DTC_B07F7 {
            get {
                return ResourceManager.GetString("DTC_B07F7", resourceCulture);
            }
        }
        
        internal static string DTC_B07F8 {
            get {
                return ResourceManager.GetString("DTC_B07F8", resourceCulture);
            }
        }
        
        internal static string DTC_B07F9 {
            get {
                return ResourceManager.GetString("DTC_B07F9", resourceCulture);
            }
        }
        
        internal static string DTC_B07FA {
            get {
                return ResourceManager.GetString("DTC_B07FA", resourceCulture);
            }
        }
        
        internal static string DTC_B07FB {
            get {
                return ResourceManager.GetString("DTC_B07FB", resourceCulture);
            }
        }
        
        internal static string DTC_B07FC {
            get {
                return ResourceManager.GetString("DTC_B07FC", resourceCulture);
            }
        }
        
        internal static string DTC_B07FD {
            get {
                return ResourceManager.GetString("DTC_B07FD", resourceCulture);
            }
        }
        
        internal static string DTC_B07FE {
            get {
                return ResourceManager.GetString("DTC_B07FE", resourceCulture);
            }
        }
        
        internal static string DTC_B07FF {
            get {
                return ResourceManager.GetString("DTC_B07FF", resourceCulture);
            }
        }
        
        internal static string DTC_B0800 {
            get {
                return ResourceManager.GetString("DTC_B0800", resourceCulture);
            }
        }
        
        internal static string DTC_B0801 {
            get {
                return ResourceManager.GetString("DTC_B0801", resourceCulture);
            }
        }
        
        internal static string DTC_B0802 {
            get {
                return ResourceManager.GetString("DTC_B0802", resourceCulture);
            }
        }
        
        internal static string DTC_B0803 {
            get {
                return ResourceManager.GetString("DTC_B0803", resourceCulture);
            }
        }
        
        internal static string DTC_B0804 {
            get {
                return ResourceManager.GetString("DTC_B0804", resourceCulture);
            }
        }
        
        internal static string DTC_B0805 {
            get {
                return ResourceManager.GetString("DTC_B0805", resourceCulture);
            }
        }
        
        internal static string DTC_B0806 {
            get {
                return ResourceManager.GetString("DTC_B0806", resourceCulture);
            }
        }
        
        internal static string DTC_B0807 {
            get {
                return ResourceManager.GetString("DTC_B0807", resourceCulture);
            }
        }
        
        internal static string DTC_B0808 {
            get {
                return ResourceManager.GetString("DTC_B0808", resourceCulture);
            }
        }
        
        internal static string DTC_B0809 {
            get {
                return ResourceManager.GetString("DTC_B0809", resourceCulture);
            }
        }
        
        internal static string DTC_B080A {
            get {
                return ResourceManager.GetString("DTC_B080A", resourceCulture);
            }
        }
        
        internal static string DTC_B080B {
            get {
                return ResourceManager.GetString("DTC_B080B", resourceCulture);
            }
        }
        
        internal static string DTC_B080C {
            get {
                return ResourceManager.GetString("DTC_B080C", resourceCulture);
            }
        }
        
        internal static string DTC_B080D {
            get {
                return ResourceManager.GetString("DTC_B080D", resourceCulture);
            }
        }
        
        internal static string DTC_B080E {
            get {
                return ResourceManager.GetString("DTC_B080E", resourceCulture);
            }
        }
        
        internal static string DTC_B080F {
            get {
                return ResourceManager.GetString("DTC_B080F", resourceCulture);
            }
        }
        
        internal static string DTC_B0810 {
            get {
                return ResourceManager.GetString("DTC_B0810", resourceCulture);
            }
        }
        
        internal static string DTC_B0811 {
            get {
                return ResourceManager.GetString("DTC_B0811", resourceCulture);
            }
        }
        
        internal static string DTC_B0812 {
            get {
                return ResourceManager.GetString("DTC_B0812", resourceCulture);
            }
        }
        
        internal static string DTC_B0813 {
            get {
                return ResourceManager.GetString("DTC_B0813", resourceCulture);
            }
        }
        
        internal static string DTC_B0814 {
            get {
                return ResourceManager.GetString("DTC_B0814", resourceCulture);
            }
        }
        
        internal static string DTC_B0815 {
            get {
                return ResourceManager.GetString("DTC_B0815", resourceCulture);
            }
        }
        
        internal static string DTC_B0816 {
            get {
                return ResourceManager.GetString("DTC_B0816", resourceCulture);
            }
        }
        
        internal static string DTC_B0817 {
            get {
                return ResourceManager.GetString("DTC_B0817", resourceCulture);
            }
        }
        
        internal static string DTC_B0818 {
            get {
                return ResourceManager.GetString("DTC_B0818", resourceCulture);
            }
        }
        
        internal static string DTC_B0819 {
            get {
                return ResourceManager.GetString("DTC_B0819", resourceCulture);
            }
        }
        
        internal static string DTC_B081A {
            get {
                return ResourceManager.GetString("DTC_B081A", resourceCulture);
            }
        }
        
        internal static string DTC_B081B {
            get {
                return ResourceManager.GetString("DTC_B081B", resourceCulture);
            }
        }
        
        internal static string DTC_B081C {
            get {
                return ResourceManager.GetString("DTC_B081C", resourceCulture);
            }
        }
        
        internal static string DTC_B081D {
            get {
                return ResourceManager.GetString("DTC_B081D", resourceCulture);
            }
        }
        
        internal static string DTC_B081E {
            get {
                return ResourceManager.GetString("DTC_B081E", resourceCulture);
            }
        }
        
        internal static string DTC_B081F {
            get {
                return ResourceManager.GetString("DTC_B081F", resourceCulture);
            }
        }
        
        internal static string DTC_B0820 {
            get {
                return ResourceManager.GetString("DTC_B0820", resourceCulture);
            }
        }
        
        internal static string DTC_B0821 {
            get {
                return ResourceManager.GetString("DTC_B0821", resourceCulture);
            }
        }
        
        internal static string DTC_B0822 {
            get {
                return ResourceManager.GetString("DTC_B0822", resourceCulture);
            }
        }
        
        internal static string DTC_B0823 {
            get {
                return ResourceManager.GetString("DTC_B0823", resourceCulture);
            }
        }
        
        internal static string DTC_B0824 {
            get {
                return ResourceManager.GetString("DTC_B0824", resourceCulture);
            }
        }
        
        internal static string DTC_B0825 {
            get {
                return ResourceManager.GetString("DTC_B0825", resourceCulture);
            }
        }
        
        internal static string DTC_B0826 {
            get {
                return ResourceManager.GetString("DTC_B0826", resourceCulture);
            }
        }
        
        internal static string DTC_B0827 {
            get {
                return ResourceManager.GetString("DTC_B0827", resourceCulture);
            }
        }
        
        internal static string DTC_B0828 {
            get {
                return ResourceManager.GetString("DTC_B0828", resourceCulture);
            }
        }
        
        internal static string DTC_B0829 {
            get {
                return ResourceManager.GetString("DTC_B0829", resourceCulture);
            }
        }
        
        internal static string DTC_B082A {
            get {
                return ResourceManager.GetString("DTC_B082A", resourceCulture);
            }
        }
        
        internal static string DTC_B082B {
            get {
                return ResourceManager.GetString("DTC_B082B", resourceCulture);
            }
        }
        
        internal static string DTC_B082C {
            get {
                return ResourceManager.GetString("DTC_B082C", resourceCulture);
            }
        }
        
        internal static string DTC_B082D {
            get {
                return ResourceManager.GetString("DTC_B082D", resourceCulture);
            }
        }
        
        internal static string DTC_B082E {
            get {
                return ResourceManager.GetString("DTC_B082E", resourceCulture);
            }
        }
        
        internal static string DTC_B082F {
            get {
                return ResourceManager.GetString("DTC_B082F", resourceCulture);
            }
        }
        
        internal static string DTC_B0830 {
            get {
                return ResourceManager.GetString("DTC_B0830", resourceCulture);
            }
        }
        
        internal static string DTC_B0831 {
            get {
                return ResourceManager.GetString("DTC_B0831", resourceCulture);
            }
        }
        
        internal static string DTC_B0832 {
            get {
                return ResourceManager.GetString("DTC_B0832", resourceCulture);
            }
        }
        
        internal static string DTC_B0833 {
            get {
                return ResourceManager.GetString("DTC_B0833", resourceCulture);
            }
        }
        
        internal static string DTC_B0834 {
            get {
                return ResourceManager.GetString("DTC_B0834", resourceCulture);
            }
        }
        
        internal static string DTC_B0835 {
            get {
                return ResourceManager.GetString("DTC_B0835", resourceCulture);
            }
        }
        
        internal static string DTC_B0836 {
            get {
                return ResourceManager.GetString("DTC_B0836", resourceCulture);
            }
        }
        
        internal static string DTC_B0837 {
            get {
                return ResourceManager.GetString("DTC_B0837", resourceCulture);
            }
        }
        
        internal static string DTC_B0838 {
            get {
                return ResourceManager.GetString("DTC_B0838", resourceCulture);
            }
        }
        
        internal static string DTC_B0839 {
            get {
                return ResourceManager.GetString("DTC_B0839", resourceCulture);
            }
        }
        
        internal static string DTC_B083A {
            get {
                return ResourceManager.GetString("DTC_B083A", resourceCulture);
            }
        }
        
        internal static string DTC_B083B {
            get {
                return ResourceManager.GetString("DTC_B083B", resourceCulture);
            }
        }
        
        internal static string DTC_B083C {
            get {
                return ResourceManager.GetString("DTC_B083C", resourceCulture);
            }
        }
        
        internal static string DTC_B083D {
            get {
                return ResourceManager.GetString("DTC_B083D", resourceCulture);
            }
        }
        
        internal static string DTC_B083E {
            get {
                return ResourceManager.GetString("DTC_B083E", resourceCulture);
            }
        }
        
        internal static string DTC_B083F {
            get {
                return ResourceManager.GetString("DTC_B083F", resourceCulture);
            }
        }
        
        internal static string DTC_B0840 {
            get {
                return ResourceManager.GetString("DTC_B0840", resourceCulture);
            }
        }
        
        internal static string DTC_B0841 {
            get {
                return ResourceManager.GetString("DTC_B0841", resourceCulture);
            }
        }
        
        internal static string DTC_B0842 {
            get {
                return ResourceManager.GetString("DTC_B0842", resourceCulture);
            }
        }
        
        internal static string DTC_B0843 {
            get {
                return ResourceManager.GetString("DTC_B0843", resourceCulture);
            }
        }
        
        internal static string DTC_B0844 {
            get {
                return ResourceManager.GetString("DTC_B0844", resourceCulture);
            }
        }
        
        internal static string DTC_B0845 {
            get {
                return ResourceManager.GetString("DTC_B0845", resourceCulture);
            }
        }
        
        internal static string DTC_B0846 {
            get {
                return ResourceManager.GetString("DTC_B0846", resourceCulture);
            }
        }
        
        internal static string DTC_B0847 {
            get {
                return ResourceManager.GetString("DTC_B0847", resourceCulture);
            }
        }
        
        internal static string DTC_B0848 {
            get {
                return ResourceManager.GetString("DTC_B0848", resourceCulture);
            }
        }
        
        internal static string DTC_B0849 {
            get {
                return ResourceManager.GetString("DTC_B0849", resourceCulture);
            }
        }
        
        internal static string DTC_B084A {
            get {
                return ResourceManager.GetString("DTC_B084A", resourceCulture);
            }
        }
        
        internal static string DTC_B084B {
            get {
                return ResourceManager.GetString("DTC_B084B", resourceCulture);
            }
        }
        
        internal static string DTC_B084C {
            get {
                return ResourceManager.GetString("DTC_B084C", resourceCulture);
            }
        }
        
        internal static string DTC_B084D {
            get {
                return ResourceManager.GetString("DTC_B084D", resourceCulture);
            }
        }
        
        internal static string DTC_B084E {
            get {
                return ResourceManager.GetString("DTC_B084E", resourceCulture);
            }
        }
        
        internal static string DTC_B084F {
            get {
                return ResourceManager.GetString("DTC_B084F", resourceCulture);
            }
        }
        
        internal static string DTC_B0850 {
            get {
                return ResourceManager.GetString("DTC_B0850", resourceCulture);
            }
        }
        
        internal static string DTC_B0851 {
            get {
                return ResourceManager.GetString("DTC_B0851", resourceCulture);
            }
        }
        
        internal static string DTC_B0852 {
            get {
                return ResourceManager.GetString("DTC_B0852", resourceCulture);
            }
        }
        
        internal static string DTC_B0853 {
            get {
                return ResourceManager.GetString("DTC_B0853", resourceCulture);
            }
        }
        
        internal static string DTC_B0854 {
            get {
                return ResourceManager.GetString("DTC_B0854", resourceCulture);
            }
        }
        
        internal static string DTC_B0855 {
            get {
                return ResourceManager.GetString("DTC_B0855", resourceCulture);
            }
        }
        
        internal static string DTC_B0856 {
            get {
                return ResourceManager.GetString("DTC_B0856", resourceCulture);
            }
        }
        
        internal static string DTC_B0857 {
            get {
                return ResourceManager.GetString("DTC_B0857", resourceCulture);
            }
        }
        
        internal static string DTC_B0858 {
            get {
                return ResourceManager.GetString("DTC_B0858", resourceCulture);
            }
        }
        
        internal static string DTC_B0859 {
            get {
                return ResourceManager.GetString("DTC_B0859", resourceCulture);
            }
        }
        
        internal static string DTC_B085A {
            get {
                return ResourceManager.GetString("DTC_B085A", resourceCulture);
            }
        }
        
        internal static string DTC_B085B {
            get {
                return ResourceManager.GetString("DTC_B085B", resourceCulture);
            }
        }
        
        internal static string DTC_B085C {
            get {
                return ResourceManager.GetString("DTC_B085C", resourceCulture);
            }
        }
        
        internal static string DTC_B085D {
            get {
                return ResourceManager.GetString("DTC_B085D", resourceCulture);
            }
        }
        
        internal static string DTC_B085E {
            get {
                return ResourceManager.GetString("DTC_B085E", resourceCulture);
            }
        }
        
        internal static string DTC_B085F {
            get {
                return ResourceManager.GetString("DTC_B085F", resourceCulture);
            }
        }
        
        internal static string DTC_B0860 {
            get {
                return ResourceManager.GetString("DTC_B0860", resourceCulture);
            }
        }
        
        internal static string DTC_B0861 {
            get {
                return ResourceManager.GetString("DTC_B0861", resourceCulture);
            }
        }
        
        internal static string DTC_B0862 {
            get {
                return ResourceManager.GetString("DTC_B0862", resourceCulture);
            }
        }
        
        internal static string DTC_B0863 {
            get {
                return ResourceManager.GetString("DTC_B0863", resourceCulture);
            }
        }
        
        internal static string DTC_B0864 {
            get {
                return ResourceManager.GetString("DTC_B0864", resourceCulture);
            }
        }
        
        internal static string DTC_B0865 {
            get {
                return ResourceManager.GetString("DTC_B0865", resourceCulture);
            }
        }
        
        internal static string DTC_B0866 {
            get {
                return ResourceManager.GetString("DTC_B0866", resourceCulture);
            }
        }
        
        internal static string DTC_B0867 {
            get {
                return ResourceManager.GetString("DTC_B0867", resourceCulture);
            }
        }
        
        internal static string DTC_B0868 {
            get {
                return ResourceManager.GetString("DTC_B0868", resourceCulture);
            }
        }
        
        internal static string DTC_B0869 {
            get {
                return ResourceManager.GetString("DTC_B0869", resourceCulture);
            }
        }
        
        internal static string DTC_B086A {
            get {
                return ResourceManager.GetString("DTC_B086A", resourceCulture);
            }
        }
        
        internal static string DTC_B086B {
            get {
                return ResourceManager.GetString("DTC_B086B", resourceCulture);
            }
        }
        
        internal static string DTC_B086C {
            get {
                return ResourceManager.GetString("DTC_B086C", resourceCulture);
            }
        }
        
        internal static string DTC_B086D {
            get {
                return ResourceManager.GetString("DTC_B086D", resourceCulture);
            }
        }
        
        internal static string DTC_B086E {
            get {
                return ResourceManager.GetString("DTC_B086E", resourceCulture);
            }
        }
        
        internal static string DTC_B086F {
            get {
                return ResourceManager.GetString("DTC_B086F", resourceCulture);
            }
        }
        
        internal static string DTC_B0870 {
            get {
                return ResourceManager.GetString("DTC_B0870", resourceCulture);
            }
        }
        
        internal static string DTC_B0871 {
            get {
                return ResourceManager.GetString("DTC_B0871", resourceCulture);
            }
        }
        
        internal static string DTC_B0872 {
            get {
                return ResourceManager.GetString("DTC_B0872", resourceCulture);
            }
        }
        
        internal static string DTC_B0873 {
            get {
                return ResourceManager.GetString("DTC_B0873", resourceCulture);
            }
        }
        
        internal static string DTC_B0874 {
            get {
                return ResourceManager.GetString("DTC_B0874", resourceCulture);
            }
        }
        
        internal static string DTC_B0875 {
            get {
                return ResourceManager.GetString("DTC_B0875", resourceCulture);
            }
        }
        
        internal static string DTC_B0876 {
            get {
                return ResourceManager.GetString("DTC_B0876", resourceCulture);
            }
        }
        
        internal static string DTC_B0877 {
            get {
                return ResourceManager.GetString("DTC_B0877", resourceCulture);
            }
        }
        
        internal static string DTC_B0878 {
            get {
                return ResourceManager.GetString("DTC_B0878", resourceCulture);
            }
        }
    }
}
