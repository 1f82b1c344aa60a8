namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_C0470 {
            get {
                return ResourceManager.GetString("DTC_C0470", resourceCulture);
            }
        }

        internal static string DTC_C0471 {
            get {
                return ResourceManager.GetString("DTC_C0471", resourceCulture);
            }
        }
        
        internal static string DTC_C0472 {
            get {
                return ResourceManager.GetString("DTC_C0472", resourceCulture);
            }
        }
        
        internal static string DTC_C0473 {
            get {
                return ResourceManager.GetString("DTC_C0473", resourceCulture);
            }
        }
        
        internal static string DTC_C0474 {
            get {
                return ResourceManager.GetString("DTC_C0474", resourceCulture);
            }
        }
        
        internal static string DTC_C0475 {
            get {
                return ResourceManager.GetString("DTC_C0475", resourceCulture);
            }
        }
        
        internal static string DTC_C0476 {
            get {
                return ResourceManager.GetString("DTC_C0476", resourceCulture);
            }
        }
        
        internal static string DTC_C0477 {
            get {
                return ResourceManager.GetString("DTC_C0477", resourceCulture);
            }
        }
        
        internal static string DTC_C0478 {
            get {
                return ResourceManager.GetString("DTC_C0478", resourceCulture);
            }
        }
        
        internal static string DTC_C0479 {
            get {
                return ResourceManager.GetString("DTC_C0479", resourceCulture);
            }
        }
        
        internal static string DTC_C047A {
            get {
                return ResourceManager.GetString("DTC_C047A", resourceCulture);
            }
        }
        
        internal static string DTC_C047B {
            get {
                return ResourceManager.GetString("DTC_C047B", resourceCulture);
            }
        }
        
        internal static string DTC_C047C {
            get {
                return ResourceManager.GetString("DTC_C047C", resourceCulture);
            }
        }
        
        internal static string DTC_C047D {
            get {
                return ResourceManager.GetString("DTC_C047D", resourceCulture);
            }
        }
        
        internal static string DTC_C047E {
            get {
                return ResourceManager.GetString("DTC_C047E", resourceCulture);
            }
        }
        
        internal static string DTC_C047F {
            get {
                return ResourceManager.GetString("DTC_C047F", resourceCulture);
            }
        }
        
        internal static string DTC_C0480 {
            get {
                return ResourceManager.GetString("DTC_C0480", resourceCulture);
            }
        }
        
        internal static string DTC_C0481 {
            get {
                return ResourceManager.GetString("DTC_C0481", resourceCulture);
            }
        }
        
        internal static string DTC_C0482 {
            get {
                return ResourceManager.GetString("DTC_C0482", resourceCulture);
            }
        }
        
        internal static string DTC_C0483 {
            get {
                return ResourceManager.GetString("DTC_C0483", resourceCulture);
            }
        }
        
        internal static string DTC_C0484 {
            get {
                return ResourceManager.GetString("DTC_C0484", resourceCulture);
            }
        }
        
        internal static string DTC_C0485 {
            get {
                return ResourceManager.GetString("DTC_C0485", resourceCulture);
            }
        }

        internal static string DTC_C0486 {
            get {
                return ResourceManager.GetString("DTC_C0486", resourceCulture);
            }
        }
        
        internal static string DTC_C0487 {
            get {
                return ResourceManager.GetString("DTC_C0487", resourceCulture);
            }
        }
        
        internal static string DTC_C0488 {
            get {
                return ResourceManager.GetString("DTC_C0488", resourceCulture);
            }
        }
        
        internal static string DTC_C0489 {
            get {
                return ResourceManager.GetString("DTC_C0489", resourceCulture);
            }
        }
        
        internal static string DTC_C048A {
            get {
                return ResourceManager.GetString("DTC_C048A", resourceCulture);
            }
        }
        
        internal static string DTC_C048B {
            get {
                return ResourceManager.GetString("DTC_C048B", resourceCulture);
            }
        }
        
        internal static string DTC_C048C {
            get {
                return ResourceManager.GetString("DTC_C048C", resourceCulture);
            }
        }
        
        internal static string DTC_C048D {
            get {
                return ResourceManager.GetString("DTC_C048D", resourceCulture);
            }
        }
        
        internal static string DTC_C048E {
            get {
                return ResourceManager.GetString("DTC_C048E", resourceCulture);
            }
        }
        
        internal static string DTC_C048F {
            get {
                return ResourceManager.GetString("DTC_C048F", resourceCulture);
            }
        }
        
        internal static string DTC_C0490 {
            get {
                return ResourceManager.GetString("DTC_C0490", resourceCulture);
            }
        }
        
        internal static string DTC_C0491 {
            get {
                return ResourceManager.GetString("DTC_C0491", resourceCulture);
            }
        }
        
        internal static string DTC_C0492 {
            get {
                return ResourceManager.GetString("DTC_C0492", resourceCulture);
            }
        }
        
        internal static string DTC_C0493 {
            get {
                return ResourceManager.GetString("DTC_C0493", resourceCulture);
            }
        }
        
        internal static string DTC_C0494 {
            get {
                return ResourceManager.GetString("DTC_C0494", resourceCulture);
            }
        }
        
        internal static string DTC_C0495 {
            get {
                return ResourceManager.GetString("DTC_C0495", resourceCulture);
            }
        }

        internal static string DTC_C0496 {
            get {
                return ResourceManager.GetString("DTC_C0496", resourceCulture);
            }
        }
        
        internal static string DTC_C0497 {
            get {
                return ResourceManager.GetString("DTC_C0497", resourceCulture);
            }
        }
        
        internal static string DTC_C0498 {
            get {
                return ResourceManager.GetString("DTC_C0498", resourceCulture);
            }
        }
        
        internal static string DTC_C0499 {
            get {
                return ResourceManager.GetString("DTC_C0499", resourceCulture);
            }
        }
        
        internal static string DTC_C049A {
            get {
                return ResourceManager.GetString("DTC_C049A", resourceCulture);
            }
        }
        
        internal static string DTC_C049B {
            get {
                return ResourceManager.GetString("DTC_C049B", resourceCulture);
            }
        }
        
        internal static string DTC_C049C {
            get {
                return ResourceManager.GetString("DTC_C049C", resourceCulture);
            }
        }
        
        internal static string DTC_C049D {
            get {
                return ResourceManager.GetString("DTC_C049D", resourceCulture);
            }
        }
        
        internal static string DTC_C049E {
            get {
                return ResourceManager.GetString("DTC_C049E", resourceCulture);
            }
        }
        
        internal static string DTC_C049F {
            get {
                return ResourceManager.GetString("DTC_C049F", resourceCulture);
            }
        }
        
        internal static string DTC_C04A0 {
            get {
                return ResourceManager.GetString("DTC_C04A0", resourceCulture);
            }
        }
        
        internal static string DTC_C04A1 {
            get {
                return ResourceManager.GetString("DTC_C04A1", resourceCulture);
            }
        }
        
        internal static string DTC_C04A2 {
            get {
                return ResourceManager.GetString("DTC_C04A2", resourceCulture);
            }
        }
        
        internal static string DTC_C04A3 {
            get {
                return ResourceManager.GetString("DTC_C04A3", resourceCulture);
            }
        }
        
        internal static string DTC_C04A4 {
            get {
                return ResourceManager.GetString("DTC_C04A4", resourceCulture);
            }
        }
        
        internal static string DTC_C04A5 {
            get {
                return ResourceManager.GetString("DTC_C04A5", resourceCulture);
            }
        }
        
        internal static string DTC_C04A6 {
            get {
                return ResourceManager.GetString("DTC_C04A6", resourceCulture);
            }
        }
        
        internal static string DTC_C04A7 {
            get {
                return ResourceManager.GetString("DTC_C04A7", resourceCulture);
            }
        }
        
        internal static string DTC_C04A8 {
            get {
                return ResourceManager.GetString("DTC_C04A8", resourceCulture);
            }
        }
        
        internal static string DTC_C04A9 {
            get {
                return ResourceManager.GetString("DTC_C04A9", resourceCulture);
            }
        }
        
        internal static string DTC_C04AA {
            get {
                return ResourceManager.GetString("DTC_C04AA", resourceCulture);
            }
        }
        
        internal static string DTC_C04AB {
            get {
                return ResourceManager.GetString("DTC_C04AB", resourceCulture);
            }
        }
        
        internal static string DTC_C04AC {
            get {
                return ResourceManager.GetString("DTC_C04AC", resourceCulture);
            }
        }
        
        internal static string DTC_C04AD {
            get {
                return ResourceManager.GetString("DTC_C04AD", resourceCulture);
            }
        }
        
        internal static string DTC_C04AE {
            get {
                return ResourceManager.GetString("DTC_C04AE", resourceCulture);
            }
        }
        
        internal static string DTC_C04AF {
            get {
                return ResourceManager.GetString("DTC_C04AF", resourceCulture);
            }
        }
        
        internal static string DTC_C04B0 {
            get {
                return ResourceManager.GetString("DTC_C04B0", resourceCulture);
            }
        }
        
        internal static string DTC_C04B1 {
            get {
                return ResourceManager.GetString("DTC_C04B1", resourceCulture);
            }
        }
        
        internal static string DTC_C04B2 {
            get {
                return ResourceManager.GetString("DTC_C04B2", resourceCulture);
            }
        }
        
        internal static string DTC_C04B3 {
            get {
                return ResourceManager.GetString("DTC_C04B3", resourceCulture);
            }
        }
        
        internal static string DTC_C04B4 {
            get {
                return ResourceManager.GetString("DTC_C04B4", resourceCulture);
            }
        }
        
        internal static string DTC_C04B5 {
            get {
                return ResourceManager.GetString("DTC_C04B5", resourceCulture);
            }
        }
        
        internal static string DTC_C04B6 {
            get {
                return ResourceManager.GetString("DTC_C04B6", resourceCulture);
            }
        }
        
        internal static string DTC_C04B7 {
            get {
                return ResourceManager.GetString("DTC_C04B7", resourceCulture);
            }
        }
        
        internal static string DTC_C04B8 {
            get {
                return ResourceManager.GetString("DTC_C04B8", resourceCulture);
            }
        }
        
        internal static string DTC_C04B9 {
            get {
                return ResourceManager.GetString("DTC_C04B9", resourceCulture);
            }
        }
        
        internal static string DTC_C04BA {
            get {
                return ResourceManager.GetString("DTC_C04BA", resourceCulture);
            }
        }
        
        internal static string DTC_C04BB {
            get {
                return ResourceManager.GetString("DTC_C04BB", resourceCulture);
            }
        }
        
        internal static string DTC_C04BC {
            get {
                return ResourceManager.GetString("DTC_C04BC", resourceCulture);
            }
        }
        
        internal static string DTC_C04BD {
            get {
                return ResourceManager.GetString("DTC_C04BD", resourceCulture);
            }
        }
        
        internal static string DTC_C04BE {
            get {
                return ResourceManager.GetString("DTC_C04BE", resourceCulture);
            }
        }
        
        internal static string DTC_C04BF {
            get {
                return ResourceManager.GetString("DTC_C04BF", resourceCulture);
            }
        }
        
        internal static string DTC_C04C0 {
            get {
                return ResourceManager.GetString("DTC_C04C0", resourceCulture);
            }
        }
        
        internal static string DTC_C04C1 {
            get {
                return ResourceManager.GetString("DTC_C04C1", resourceCulture);
            }
        }
        
        internal static string DTC_C04C2 {
            get {
                return ResourceManager.GetString("DTC_C04C2", resourceCulture);
            }
        }
        
        internal static string DTC_C04C3 {
            get {
                return ResourceManager.GetString("DTC_C04C3", resourceCulture);
            }
        }
        
        internal static string DTC_C04C4 {
            get {
                return ResourceManager.GetString("DTC_C04C4", resourceCulture);
            }
        }
        
        internal static string DTC_C04C5 {
            get {
                return ResourceManager.GetString("DTC_C04C5", resourceCulture);
            }
        }
        
        internal static string DTC_C04C6 {
            get {
                return ResourceManager.GetString("DTC_C04C6", resourceCulture);
            }
        }
        
        internal static string DTC_C04C7 {
            get {
                return ResourceManager.GetString("DTC_C04C7", resourceCulture);
            }
        }
        
        internal static string DTC_C04C8 {
            get {
                return ResourceManager.GetString("DTC_C04C8", resourceCulture);
            }
        }
        
        internal static string DTC_C04C9 {
            get {
                return ResourceManager.GetString("DTC_C04C9", resourceCulture);
            }
        }
        
        internal static string DTC_C04CA {
            get {
                return ResourceManager.GetString("DTC_C04CA", resourceCulture);
            }
        }
        
        internal static string DTC_C04CB {
            get {
                return ResourceManager.GetString("DTC_C04CB", resourceCulture);
            }
        }
        
        internal static string DTC_C04CC {
            get {
                return ResourceManager.GetString("DTC_C04CC", resourceCulture);
            }
        }
        
        internal static string DTC_C04CD {
            get {
                return ResourceManager.GetString("DTC_C04CD", resourceCulture);
            }
        }
        
        internal static string DTC_C04CE {
            get {
                return ResourceManager.GetString("DTC_C04CE", resourceCulture);
            }
        }

        internal static string DTC_C04CF {
            get {
                return ResourceManager.GetString("DTC_C04CF", resourceCulture);
            }
        }
        
        internal static string DTC_C04D0 {
            get {
                return ResourceManager.GetString("DTC_C04D0", resourceCulture);
            }
        }
        
        internal static string DTC_C04D1 {
            get {
                return ResourceManager.GetString("DTC_C04D1", resourceCulture);
            }
        }
        
        internal static string DTC_C04D2 {
            get {
                return ResourceManager.GetString("DTC_C04D2", resourceCulture);
            }
        }
        
        internal static string DTC_C04D3 {
            get {
                return ResourceManager.GetString("DTC_C04D3", resourceCulture);
            }
        }
        
        internal static string DTC_C04D4 {
            get {
                return ResourceManager.GetString("DTC_C04D4", resourceCulture);
            }
        }
        
        internal static string DTC_C04D5 {
            get {
                return ResourceManager.GetString("DTC_C04D5", resourceCulture);
            }
        }
        
        internal static string DTC_C04D6 {
            get {
                return ResourceManager.GetString("DTC_C04D6", resourceCulture);
            }
        }
        
        internal static string DTC_C04D7 {
            get {
                return ResourceManager.GetString("DTC_C04D7", resourceCulture);
            }
        }
        
        internal static string DTC_C04D8 {
            get {
                return ResourceManager.GetString("DTC_C04D8", resourceCulture);
            }
        }
        
        internal static string DTC_C04D9 {
            get {
                return ResourceManager.GetString("DTC_C04D9", resourceCulture);
            }
        }
        
        internal static string DTC_C04DA {
            get {
                return ResourceManager.GetString("DTC_C04DA", resourceCulture);
            }
        }
        
        internal static string DTC_C04DB {
            get {
                return ResourceManager.GetString("DTC_C04DB", resourceCulture);
            }
        }
        
        internal static string DTC_C04DC {
            get {
                return ResourceManager.GetString("DTC_C04DC", resourceCulture);
            }
        }
        
        internal static string DTC_C04DD {
            get {
                return ResourceManager.GetString("DTC_C04DD", resourceCulture);
            }
        }
        
        internal static string DTC_C04DE {
            get {
                return ResourceManager.GetString("DTC_C04DE", resourceCulture);
            }
        }
        
        internal static string DTC_C04DF {
            get {
                return ResourceManager.GetString("DTC_C04DF", resourceCulture);
            }
        }
        
        internal static string DTC_C04E0 {
            get {
                return ResourceManager.GetString("DTC_C04E0", resourceCulture);
            }
        }
        
        internal static string DTC_C04E1 {
            get {
                return ResourceManager.GetString("DTC_C04E1", resourceCulture);
            }
        }
        
        internal static string DTC_C04E2 {
            get {
                return ResourceManager.GetString("DTC_C04E2", resourceCulture);
            }
        }
        
        internal static string DTC_C04E3 {
            get {
                return ResourceManager.GetString("DTC_C04E3", resourceCulture);
            }
        }
        
        internal static string DTC_C04E4 {
            get {
                return ResourceManager.GetString("DTC_C04E4", resourceCulture);
            }
        }
        
        internal static string DTC_C04E5 {
            get {
                return ResourceManager.GetString("DTC_C04E5", resourceCulture);
            }
        }
        
        internal static string DTC_C04E6 {
            get {
                return ResourceManager.GetString("DTC_C04E6", resourceCulture);
            }
        }
        
        internal static string DTC_C04E7 {
            get {
                return ResourceManager.GetString("DTC_C04E7", resourceCulture);
            }
        }
        
        internal static string DTC_C04E8 {
            get {
                return ResourceManager.GetString("DTC_C04E8", resourceCulture);
            }
        }
        
        internal static string DTC_C04E9 {
            get {
                return ResourceManager.GetString("DTC_C04E9", resourceCulture);
            }
        }
        
        internal static string DTC_C04EA {
            get {
                return ResourceManager.GetString("DTC_C04EA", resourceCulture);
            }
        }
        
        internal static string DTC_C04EB {
            get {
                return ResourceManager.GetString("DTC_C04EB", resourceCulture);
            }
        }
        
        internal static string DTC_C04EC {
            get {
                return ResourceManager.GetString("DTC_C04EC", resourceCulture);
            }
        }
        
        internal static string DTC_C04ED {
            get {
                return ResourceManager.GetString("DTC_C04ED", resourceCulture);
            }
        }
        
        internal static string DTC_C04EE {
            get {
                return ResourceManager.GetString("DTC_C04EE", resourceCulture);
            }
        }
        
        internal static string DTC_C04EF {
            get {
                return ResourceManager.GetString("DTC_C04EF", resourceCulture);
            }
        }
        
        internal static string DTC_C04F0 {
            get {
                return ResourceManager.GetString("DTC_C04F0", resourceCulture);
            }
        }
        
        internal static string DTC_C04F1 {
            get {
                return ResourceManager.GetString("DTC_C04F1", resourceCulture);
            }
        }
        
        internal static string DTC_C04F2 {
            get {
                return ResourceManager.GetString("DTC_C04F2", resourceCulture);
            }
        }
        
        internal static string DTC_C04F3 {
            get {
                return ResourceManager.GetString("DTC_C04F3", resourceCulture);
            }
        }
        
        internal static string DTC_C04F4 {
            get {
                return ResourceManager.GetString("DTC_C04F4", resourceCulture);
            }
        }
        
        internal static string DTC_C04F5 {
            get {
                return ResourceManager.GetString("DTC_C04F5", resourceCulture);
            }
        }
        
        internal static string DTC_C04F6 {
            get {
                return ResourceManager.GetString("DTC_C04F6", resourceCulture);
            }
        }
        
        internal static string DTC_C04F7 {
            get {
                return ResourceManager.GetString("DTC_C04F7", resourceCulture);
            }
        }
        
        internal static string DTC_C04F8 {
            get {
                return ResourceManager.GetString("DTC_C04F8", resourceCulture);
            }
        }
        
        internal static string DTC_C04F9 {
            get {
                return ResourceManager.GetString("DTC_C04F9", resourceCulture);
            }
        }
        
        internal static string DTC_C04FA {
            get {
                return ResourceManager.GetString("DTC_C04FA", resourceCulture);
            }
        }
        
        internal static string DTC_C04FB {
            get {
                return ResourceManager.GetString("DTC_C04FB", resourceCulture);
            }
        }
        
        internal static string DTC_C04FC {
            get {
                return ResourceManager.GetString("DTC_C04FC", resourceCulture);
            }
        }
        
        internal static string DTC_C04FD {
            get {
                return ResourceManager.GetString("DTC_C04FD", resourceCulture);
            }
        }
        
        internal static string DTC_C04FE {
            get {
                return ResourceManager.GetString("DTC_C04FE", resourceCulture);
            }
        }
        
        internal static string DTC_C04FF {
            get {
                return ResourceManager.GetString("DTC_C04FF", resourceCulture);
            }
        }
        
        internal static string DTC_C0500 {
            get {
                return ResourceManager.GetString("DTC_C0500", resourceCulture);
            }
        }
        
        internal static string DTC_C0501 {
            get {
                return ResourceManager.GetString("DTC_C0501", resourceCulture);
            }
        }
        
        internal static string DTC_C0502 {
            get {
                return ResourceManager.GetString("DTC_C0502", resourceCulture);
            }
        }
        
        internal static string DTC_C0503 {
            get {
                return ResourceManager.GetString("DTC_C0503", resourceCulture);
            }
        }
        
        internal static string DTC_C0504 {
            get {
                return ResourceManager.GetString("DTC_C0504", resourceCulture);
            }
        }
        
        internal static string DTC_C0505 {
            get {
                return ResourceManager.GetString("DTC_C0505", resourceCulture);
            }
        }
        
        internal static string DTC_C0506 {
            get {
                return ResourceManager.GetString("DTC_C0506", resourceCulture);
            }
        }
        
        internal static string DTC_C0507 {
            get {
                return ResourceManager.GetString("DTC_C0507", resourceCulture);
            }
        }
        
        internal static string DTC_C0508 {
            get {
                return ResourceManager.GetString("DTC_C0508", resourceCulture);
            }
        }
        
        internal static string DTC_C0509 {
            get {
                return ResourceManager.GetString("DTC_C0509", resourceCulture);
            }
        }
        
        internal static string DTC_C050A {
            get {
                return ResourceManager.GetString("DTC_C050A", resourceCulture);
            }
        }
        
        internal static string DTC_C050B {
            get {
                return ResourceManager.GetString("DTC_C050B", resourceCulture);
            }
        }
        
        internal static string DTC_C050C {
            get {
                return ResourceManager.GetString("DTC_C050C", resourceCulture);
            }
        }
        
        internal static string DTC_C050D {
            get {
                return ResourceManager.GetString("DTC_C050D", resourceCulture);
            }
        }
        
        internal static string DTC_C050E {
            get {
                return ResourceManager.GetString("DTC_C050E", resourceCulture);
            }
        }
        
        internal static string DTC_C050F {
            get {
                return ResourceManager.GetString("DTC_C050F", resourceCulture);
            }
        }
        
        internal static string DTC_C0510 {
            get {
                return ResourceManager.GetString("DTC_C0510", resourceCulture);
            }
        }
        
        internal static string DTC_C0511 {
            get {
                return ResourceManager.GetString("DTC_C0511", resourceCulture);
            }
        }
        
        internal static string DTC_C0512 {
            get {
                return ResourceManager.GetString("DTC_C0512", resourceCulture);
            }
        }
        
        internal static string DTC_C0513 {
            get {
                return ResourceManager.GetString("DTC_C0513", resourceCulture);
            }
        }
        
        internal static string DTC_C0514 {
            get {
                return ResourceManager.GetString("DTC_C0514", resourceCulture);
            }
        }
        
        internal static string DTC_C0515 {
            get {
                return ResourceManager.GetString("DTC_C0515", resourceCulture);
            }
        }
        
        internal static string DTC_C0516 {
            get {
                return ResourceManager.GetString("DTC_C0516", resourceCulture);
            }
        }
        
        internal static string DTC_C0517 {
            get {
                return ResourceManager.GetString("DTC_C0517", resourceCulture);
            }
        }
        
        internal static string DTC_C0518 {
            get {
                return ResourceManager.GetString("DTC_C0518", resourceCulture);
            }
        }
        
        internal static string DTC_C0519 {
            get {
                return ResourceManager.GetString("DTC_C0519", resourceCulture);
            }
        }
        
        internal static string DTC_C051A {
            get {
                return ResourceManager.GetString("DTC_C051A", resourceCulture);
            }
        }
        
        internal static string DTC_C051B {
            get {
                return ResourceManager.GetString("DTC_C051B", resourceCulture);
            }
        }
        
        internal static string DTC_C051C {
            get {
                return ResourceManager.GetString("DTC_C051C", resourceCulture);
            }
        }
        
        internal static string DTC_C051D {
            get {
                return ResourceManager.GetString("DTC_C051D", resourceCulture);
            }
        }
        
        internal static string DTC_C051E {
            get {
                return ResourceManager.GetString("DTC_C051E", resourceCulture);
            }
        }
        
        internal static string DTC_C051F {
            get {
                return ResourceManager.GetString("DTC_C051F", resourceCulture);
            }
        }
        
        internal static string DTC_C0520 {
            get {
                return ResourceManager.GetString("DTC_C0520", resourceCulture);
            }
        }
        
        internal static string DTC_C0521 {
            get {
                return ResourceManager.GetString("DTC_C0521", resourceCulture);
            }
        }
        
        internal static string DTC_C0522 {
            get {
                return ResourceManager.GetString("DTC_C0522", resourceCulture);
            }
        }
        
        internal static string DTC_C0523 {
            get {
                return ResourceManager.GetString("DTC_C0523", resourceCulture);
            }
        }
        
        internal static string DTC_C0524 {
            get {
                return ResourceManager.GetString("DTC_C0524", resourceCulture);
            }
        }
        
        internal static string DTC_C0525 {
            get {
                return ResourceManager.GetString("DTC_C0525", resourceCulture);
            }
        }
        
        internal static string DTC_C0526 {
            get {
                return ResourceManager.GetString("DTC_C0526", resourceCulture);
            }
        }
        
        internal static string DTC_C0527 {
            get {
                return ResourceManager.GetString("DTC_C0527", resourceCulture);
            }
        }
        
        internal static string DTC_C0528 {
            get {
                return ResourceManager.GetString("DTC_C0528", resourceCulture);
            }
        }
        
        internal static string DTC_C0529 {
            get {
                return ResourceManager.GetString("DTC_C0529", resourceCulture);
            }
        }
        
        internal static string DTC_C052A {
            get {
                return ResourceManager.GetString("DTC_C052A", resourceCulture);
            }
        }
        
        internal static string DTC_C052B {
            get {
                return ResourceManager.GetString("DTC_C052B", resourceCulture);
            }
        }
        
        internal static string DTC_C052C {
            get {
                return ResourceManager.GetString("DTC_C052C", resourceCulture);
            }
        }
        
        internal static string DTC_C052D {
            get {
                return ResourceManager.GetString("DTC_C052D", resourceCulture);
            }
        }
        
        internal static string DTC_C052E {
            get {
                return ResourceManager.GetString("DTC_C052E", resourceCulture);
            }
        }
        
        internal static string DTC_C052F {
            get {
                return ResourceManager.GetString("DTC_C052F", resourceCulture);
            }
        }
        
        internal static string DTC_C0530 {
            get {
                return ResourceManager.GetString("DTC_C0530", resourceCulture);
            }
        }
        
        internal static string DTC_C0531 {
            get {
                return ResourceManager.GetString("DTC_C0531", resourceCulture);
            }
        }
        
        internal static string DTC_C0532 {
            get {
                return ResourceManager.GetString("DTC_C0532", resourceCulture);
            }
        }
        
        internal static string DTC_C0533 {
            get {
                return ResourceManager.GetString("DTC_C0533", resourceCulture);
            }
        }
        
        internal static string DTC_C0534 {
            get {
                return ResourceManager.GetString("DTC_C0534", resourceCulture);
            }
        }
        
        internal static string DTC_C0535 {
            get {
                return ResourceManager.GetString("DTC_C0535", resourceCulture);
            }
        }
        
        internal static string DTC_C0536 {
            get {
                return ResourceManager.GetString("DTC_C0536", resourceCulture);
            }
        }
        
        internal static string DTC_C0537 {
            get {
                return ResourceManager.GetString("DTC_C0537", resourceCulture);
            }
        }
        
        internal static string DTC_C0538 {
            get {
                return ResourceManager.GetString("DTC_C0538", resourceCulture);
            }
        }
        
        internal static string DTC_C0539 {
            get {
                return ResourceManager.GetString("DTC_C0539", resourceCulture);
            }
        }
        
        internal static string DTC_C053A {
            get {
                return ResourceManager.GetString("DTC_C053A", resourceCulture);
            }
        }
        
        internal static string DTC_C053B {
            get {
                return ResourceManager.GetString("DTC_C053B", resourceCulture);
            }
        }
        
        internal static string DTC_C053C {
            get {
                return ResourceManager.GetString("DTC_C053C", resourceCulture);
            }
        }
        
        internal static string DTC_C053D {
            get {
                return ResourceManager.GetString("DTC_C053D", resourceCulture);
            }
        }
        
        internal static string DTC_C053E {
            get {
                return ResourceManager.GetString("DTC_C053E", resourceCulture);
            }
        }
        
        internal static string DTC_C053F {
            get {
                return ResourceManager.GetString("DTC_C053F", resourceCulture);
            }
        }
        
        internal static string DTC_C0540 {
            get {
                return ResourceManager.GetString("DTC_C0540", resourceCulture);
            }
        }
        
        internal static string DTC_C0541 {
            get {
                return ResourceManager.GetString("DTC_C0541", resourceCulture);
            }
        }
        
        internal static string DTC_C0542 {
            get {
                return ResourceManager.GetString("DTC_C0542", resourceCulture);
            }
        }
        
        internal static string DTC_C0543 {
            get {
                return ResourceManager.GetString("DTC_C0543", resourceCulture);
            }
        }
        
        internal static string DTC_C0544 {
            get {
                return ResourceManager.GetString("DTC_C0544", resourceCulture);
            }
        }
        
        internal static string DTC_C0545 {
            get {
                return ResourceManager.GetString("DTC_C0545", resourceCulture);
            }
        }
        
        internal static string DTC_C0546 {
            get {
                return ResourceManager.GetString("DTC_C0546", resourceCulture);
            }
        }
        
        internal static string DTC_C0547 {
            get {
                return ResourceManager.GetString("DTC_C0547", resourceCulture);
            }
        }
        
        internal static string DTC_C0548 {
            get {
                return ResourceManager.GetString("DTC_C0548", resourceCulture);
            }
        }
        
        internal static string DTC_C0549 {
            get {
                return ResourceManager.GetString("DTC_C0549", resourceCulture);
            }
        }
        
        internal static string DTC_C054A {
            get {
                return ResourceManager.GetString("DTC_C054A", resourceCulture);
            }
        }
        
        internal static string DTC_C054B {
            get {
                return ResourceManager.GetString("DTC_C054B", resourceCulture);
            }
        }
        
        internal static string DTC_C054C {
            get {
                return ResourceManager.GetString("DTC_C054C", resourceCulture);
            }
        }
        
        internal static string DTC_C054D {
            get {
                return ResourceManager.GetString("DTC_C054D", resourceCulture);
            }
        }
        
        internal static string DTC_C054E {
            get {
                return ResourceManager.GetString("DTC_C054E", resourceCulture);
            }
        }
        
        internal static string DTC_C054F {
            get {
                return ResourceManager.GetString("DTC_C054F", resourceCulture);
            }
        }
        
        internal static string DTC_C0550 {
            get {
                return ResourceManager.GetString("DTC_C0550", resourceCulture);
            }
        }
        
        internal static string DTC_C0551 {
            get {
                return ResourceManager.GetString("DTC_C0551", resourceCulture);
            }
        }
        
        internal static string DTC_C0552 {
            get {
                return ResourceManager.GetString("DTC_C0552", resourceCulture);
            }
        }
        
        internal static string DTC_C0553 {
            get {
                return ResourceManager.GetString("DTC_C0553", resourceCulture);
            }
        }
        
        internal static string DTC_C0554 {
            get {
                return ResourceManager.GetString("DTC_C0554", resourceCulture);
            }
        }
        
        internal static string DTC_C0555 {
            get {
                return ResourceManager.GetString("DTC_C0555", resourceCulture);
            }
        }
        
        internal static string DTC_C0556 {
            get {
                return ResourceManager.GetString("DTC_C0556", resourceCulture);
            }
        }
        
        internal static string DTC_C0557 {
            get {
                return ResourceManager.GetString("DTC_C0557", resourceCulture);
            }
        }
        
        internal static string DTC_C0558 {
            get {
                return ResourceManager.GetString("DTC_C0558", resourceCulture);
            }
        }
        
        internal static string DTC_C0559 {
            get {
                return ResourceManager.GetString("DTC_C0559", resourceCulture);
            }
        }
        
        internal static string DTC_C055A {
            get {
                return ResourceManager.GetString("DTC_C055A", resourceCulture);
            }
        }
        
        internal static string DTC_C055B {
            get {
                return ResourceManager.GetString("DTC_C055B", resourceCulture);
            }
        }
        
        internal static string DTC_C055C {
            get {
                return ResourceManager.GetString("DTC_C055C", resourceCulture);
            }
        }
        
        internal static string DTC_C055D {
            get {
                return ResourceManager.GetString("DTC_C055D", resourceCulture);
            }
        }
        
        internal static string DTC_C055E {
            get {
                return ResourceManager.GetString("DTC_C055E", resourceCulture);
            }
        }
        
        internal static string DTC_C055F {
            get {
                return ResourceManager.GetString("DTC_C055F", resourceCulture);
            }
        }
        
        internal static string DTC_C0560 {
            get {
                return ResourceManager.GetString("DTC_C0560", resourceCulture);
            }
        }
    }
}
