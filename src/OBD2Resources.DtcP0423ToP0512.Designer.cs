namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_P0423 {
            get {
                return ResourceManager.GetString("DTC_P0423", resourceCulture);
            }
        }
        
        internal static string DTC_P0424 {
            get {
                return ResourceManager.GetString("DTC_P0424", resourceCulture);
            }
        }
        
        internal static string DTC_P0425 {
            get {
                return ResourceManager.GetString("DTC_P0425", resourceCulture);
            }
        }
        
        internal static string DTC_P0426 {
            get {
                return ResourceManager.GetString("DTC_P0426", resourceCulture);
            }
        }
        
        internal static string DTC_P0427 {
            get {
                return ResourceManager.GetString("DTC_P0427", resourceCulture);
            }
        }
        
        internal static string DTC_P0428 {
            get {
                return ResourceManager.GetString("DTC_P0428", resourceCulture);
            }
        }
        
        internal static string DTC_P0429 {
            get {
                return ResourceManager.GetString("DTC_P0429", resourceCulture);
            }
        }
        
        internal static string DTC_P042A {
            get {
                return ResourceManager.GetString("DTC_P042A", resourceCulture);
            }
        }
        
        internal static string DTC_P042B {
            get {
                return ResourceManager.GetString("DTC_P042B", resourceCulture);
            }
        }
        
        internal static string DTC_P042C {
            get {
                return ResourceManager.GetString("DTC_P042C", resourceCulture);
            }
        }
        
        internal static string DTC_P042D {
            get {
                return ResourceManager.GetString("DTC_P042D", resourceCulture);
            }
        }
        
        internal static string DTC_P042E {
            get {
                return ResourceManager.GetString("DTC_P042E", resourceCulture);
            }
        }
        
        internal static string DTC_P042F {
            get {
                return ResourceManager.GetString("DTC_P042F", resourceCulture);
            }
        }
        
        internal static string DTC_P0430 {
            get {
                return ResourceManager.GetString("DTC_P0430", resourceCulture);
            }
        }
        
        internal static string DTC_P0431 {
            get {
                return ResourceManager.GetString("DTC_P0431", resourceCulture);
            }
        }
        
        internal static string DTC_P0432 {
            get {
                return ResourceManager.GetString("DTC_P0432", resourceCulture);
            }
        }
        
        internal static string DTC_P0433 {
            get {
                return ResourceManager.GetString("DTC_P0433", resourceCulture);
            }
        }
        
        internal static string DTC_P0434 {
            get {
                return ResourceManager.GetString("DTC_P0434", resourceCulture);
            }
        }
        
        internal static string DTC_P0435 {
            get {
                return ResourceManager.GetString("DTC_P0435", resourceCulture);
            }
        }
        
        internal static string DTC_P0436 {
            get {
                return ResourceManager.GetString("DTC_P0436", resourceCulture);
            }
        }
        
        internal static string DTC_P0437 {
            get {
                return ResourceManager.GetString("DTC_P0437", resourceCulture);
            }
        }
        
        internal static string DTC_P0438 {
            get {
                return ResourceManager.GetString("DTC_P0438", resourceCulture);
            }
        }
        
        internal static string DTC_P0439 {
            get {
                return ResourceManager.GetString("DTC_P0439", resourceCulture);
            }
        }
        
        internal static string DTC_P043A {
            get {
                return ResourceManager.GetString("DTC_P043A", resourceCulture);
            }
        }
        
        internal static string DTC_P043B {
            get {
                return ResourceManager.GetString("DTC_P043B", resourceCulture);
            }
        }
        
        internal static string DTC_P043C {
            get {
                return ResourceManager.GetString("DTC_P043C", resourceCulture);
            }
        }
        
        internal static string DTC_P043D {
            get {
                return ResourceManager.GetString("DTC_P043D", resourceCulture);
            }
        }
        
        internal static string DTC_P043E {
            get {
                return ResourceManager.GetString("DTC_P043E", resourceCulture);
            }
        }
        
        internal static string DTC_P043F {
            get {
                return ResourceManager.GetString("DTC_P043F", resourceCulture);
            }
        }
        
        internal static string DTC_P0440 {
            get {
                return ResourceManager.GetString("DTC_P0440", resourceCulture);
            }
        }
        
        internal static string DTC_P0441 {
            get {
                return ResourceManager.GetString("DTC_P0441", resourceCulture);
            }
        }
        
        internal static string DTC_P0442 {
            get {
                return ResourceManager.GetString("DTC_P0442", resourceCulture);
            }
        }
        
        internal static string DTC_P0443 {
            get {
                return ResourceManager.GetString("DTC_P0443", resourceCulture);
            }
        }
        
        internal static string DTC_P0444 {
            get {
                return ResourceManager.GetString("DTC_P0444", resourceCulture);
            }
        }
        
        internal static string DTC_P0445 {
            get {
                return ResourceManager.GetString("DTC_P0445", resourceCulture);
            }
        }
        
        internal static string DTC_P0446 {
            get {
                return ResourceManager.GetString("DTC_P0446", resourceCulture);
            }
        }
        
        internal static string DTC_P0447 {
            get {
                return ResourceManager.GetString("DTC_P0447", resourceCulture);
            }
        }
        
        internal static string DTC_P0448 {
            get {
                return ResourceManager.GetString("DTC_P0448", resourceCulture);
            }
        }
        
        internal static string DTC_P0449 {
            get {
                return ResourceManager.GetString("DTC_P0449", resourceCulture);
            }
        }
        
        internal static string DTC_P044A {
            get {
                return ResourceManager.GetString("DTC_P044A", resourceCulture);
            }
        }
        
        internal static string DTC_P044B {
            get {
                return ResourceManager.GetString("DTC_P044B", resourceCulture);
            }
        }
        
        internal static string DTC_P044C {
            get {
                return ResourceManager.GetString("DTC_P044C", resourceCulture);
            }
        }
        
        internal static string DTC_P044D {
            get {
                return ResourceManager.GetString("DTC_P044D", resourceCulture);
            }
        }
        
        internal static string DTC_P044E {
            get {
                return ResourceManager.GetString("DTC_P044E", resourceCulture);
            }
        }
        
        internal static string DTC_P044F {
            get {
                return ResourceManager.GetString("DTC_P044F", resourceCulture);
            }
        }
        
        internal static string DTC_P0450 {
            get {
                return ResourceManager.GetString("DTC_P0450", resourceCulture);
            }
        }
        
        internal static string DTC_P0451 {
            get {
                return ResourceManager.GetString("DTC_P0451", resourceCulture);
            }
        }
        
        internal static string DTC_P0452 {
            get {
                return ResourceManager.GetString("DTC_P0452", resourceCulture);
            }
        }
        
        internal static string DTC_P0453 {
            get {
                return ResourceManager.GetString("DTC_P0453", resourceCulture);
            }
        }
        
        internal static string DTC_P0454 {
            get {
                return ResourceManager.GetString("DTC_P0454", resourceCulture);
            }
        }
        
        internal static string DTC_P0455 {
            get {
                return ResourceManager.GetString("DTC_P0455", resourceCulture);
            }
        }
        
        internal static string DTC_P0456 {
            get {
                return ResourceManager.GetString("DTC_P0456", resourceCulture);
            }
        }
        
        internal static string DTC_P0457 {
            get {
                return ResourceManager.GetString("DTC_P0457", resourceCulture);
            }
        }
        
        internal static string DTC_P0458 {
            get {
                return ResourceManager.GetString("DTC_P0458", resourceCulture);
            }
        }
        
        internal static string DTC_P0459 {
            get {
                return ResourceManager.GetString("DTC_P0459", resourceCulture);
            }
        }
        
        internal static string DTC_P045A {
            get {
                return ResourceManager.GetString("DTC_P045A", resourceCulture);
            }
        }
        
        internal static string DTC_P045B {
            get {
                return ResourceManager.GetString("DTC_P045B", resourceCulture);
            }
        }
        
        internal static string DTC_P045C {
            get {
                return ResourceManager.GetString("DTC_P045C", resourceCulture);
            }
        }
        
        internal static string DTC_P045D {
            get {
                return ResourceManager.GetString("DTC_P045D", resourceCulture);
            }
        }
        
        internal static string DTC_P045E {
            get {
                return ResourceManager.GetString("DTC_P045E", resourceCulture);
            }
        }
        
        internal static string DTC_P045F {
            get {
                return ResourceManager.GetString("DTC_P045F", resourceCulture);
            }
        }
        
        internal static string DTC_P0460 {
            get {
                return ResourceManager.GetString("DTC_P0460", resourceCulture);
            }
        }
        
        internal static string DTC_P0461 {
            get {
                return ResourceManager.GetString("DTC_P0461", resourceCulture);
            }
        }
        
        internal static string DTC_P0462 {
            get {
                return ResourceManager.GetString("DTC_P0462", resourceCulture);
            }
        }
        
        internal static string DTC_P0463 {
            get {
                return ResourceManager.GetString("DTC_P0463", resourceCulture);
            }
        }
        
        internal static string DTC_P0464 {
            get {
                return ResourceManager.GetString("DTC_P0464", resourceCulture);
            }
        }
        
        internal static string DTC_P0465 {
            get {
                return ResourceManager.GetString("DTC_P0465", resourceCulture);
            }
        }
        
        internal static string DTC_P0466 {
            get {
                return ResourceManager.GetString("DTC_P0466", resourceCulture);
            }
        }
        
        internal static string DTC_P0467 {
            get {
                return ResourceManager.GetString("DTC_P0467", resourceCulture);
            }
        }
        
        internal static string DTC_P0468 {
            get {
                return ResourceManager.GetString("DTC_P0468", resourceCulture);
            }
        }
        
        internal static string DTC_P0469 {
            get {
                return ResourceManager.GetString("DTC_P0469", resourceCulture);
            }
        }
        
        internal static string DTC_P046A {
            get {
                return ResourceManager.GetString("DTC_P046A", resourceCulture);
            }
        }
        
        internal static string DTC_P046B {
            get {
                return ResourceManager.GetString("DTC_P046B", resourceCulture);
            }
        }
        
        internal static string DTC_P046C {
            get {
                return ResourceManager.GetString("DTC_P046C", resourceCulture);
            }
        }
        
        internal static string DTC_P046D {
            get {
                return ResourceManager.GetString("DTC_P046D", resourceCulture);
            }
        }
        
        internal static string DTC_P046E {
            get {
                return ResourceManager.GetString("DTC_P046E", resourceCulture);
            }
        }
        
        internal static string DTC_P046F {
            get {
                return ResourceManager.GetString("DTC_P046F", resourceCulture);
            }
        }
        
        internal static string DTC_P0470 {
            get {
                return ResourceManager.GetString("DTC_P0470", resourceCulture);
            }
        }
        
        internal static string DTC_P0471 {
            get {
                return ResourceManager.GetString("DTC_P0471", resourceCulture);
            }
        }
        
        internal static string DTC_P0472 {
            get {
                return ResourceManager.GetString("DTC_P0472", resourceCulture);
            }
        }
        
        internal static string DTC_P0473 {
            get {
                return ResourceManager.GetString("DTC_P0473", resourceCulture);
            }
        }
        
        internal static string DTC_P0474 {
            get {
                return ResourceManager.GetString("DTC_P0474", resourceCulture);
            }
        }
        
        internal static string DTC_P0475 {
            get {
                return ResourceManager.GetString("DTC_P0475", resourceCulture);
            }
        }
        
        internal static string DTC_P0476 {
            get {
                return ResourceManager.GetString("DTC_P0476", resourceCulture);
            }
        }
        
        internal static string DTC_P0477 {
            get {
                return ResourceManager.GetString("DTC_P0477", resourceCulture);
            }
        }
        
        internal static string DTC_P0478 {
            get {
                return ResourceManager.GetString("DTC_P0478", resourceCulture);
            }
        }
        
        internal static string DTC_P0479 {
            get {
                return ResourceManager.GetString("DTC_P0479", resourceCulture);
            }
        }
        
        internal static string DTC_P047A {
            get {
                return ResourceManager.GetString("DTC_P047A", resourceCulture);
            }
        }
        
        internal static string DTC_P047B {
            get {
                return ResourceManager.GetString("DTC_P047B", resourceCulture);
            }
        }
        
        internal static string DTC_P047C {
            get {
                return ResourceManager.GetString("DTC_P047C", resourceCulture);
            }
        }
        
        internal static string DTC_P047D {
            get {
                return ResourceManager.GetString("DTC_P047D", resourceCulture);
            }
        }
        
        internal static string DTC_P047E {
            get {
                return ResourceManager.GetString("DTC_P047E", resourceCulture);
            }
        }
        
        internal static string DTC_P047F {
            get {
                return ResourceManager.GetString("DTC_P047F", resourceCulture);
            }
        }
        
        internal static string DTC_P0480 {
            get {
                return ResourceManager.GetString("DTC_P0480", resourceCulture);
            }
        }
        
        internal static string DTC_P0481 {
            get {
                return ResourceManager.GetString("DTC_P0481", resourceCulture);
            }
        }
        
        internal static string DTC_P0482 {
            get {
                return ResourceManager.GetString("DTC_P0482", resourceCulture);
            }
        }
        
        internal static string DTC_P0483 {
            get {
                return ResourceManager.GetString("DTC_P0483", resourceCulture);
            }
        }
        
        internal static string DTC_P0484 {
            get {
                return ResourceManager.GetString("DTC_P0484", resourceCulture);
            }
        }
        
        internal static string DTC_P0485 {
            get {
                return ResourceManager.GetString("DTC_P0485", resourceCulture);
            }
        }
        
        internal static string DTC_P0486 {
            get {
                return ResourceManager.GetString("DTC_P0486", resourceCulture);
            }
        }
        
        internal static string DTC_P0487 {
            get {
                return ResourceManager.GetString("DTC_P0487", resourceCulture);
            }
        }
        
        internal static string DTC_P0488 {
            get {
                return ResourceManager.GetString("DTC_P0488", resourceCulture);
            }
        }
        
        internal static string DTC_P0489 {
            get {
                return ResourceManager.GetString("DTC_P0489", resourceCulture);
            }
        }
        
        internal static string DTC_P048A {
            get {
                return ResourceManager.GetString("DTC_P048A", resourceCulture);
            }
        }
        
        internal static string DTC_P048B {
            get {
                return ResourceManager.GetString("DTC_P048B", resourceCulture);
            }
        }
        
        internal static string DTC_P048C {
            get {
                return ResourceManager.GetString("DTC_P048C", resourceCulture);
            }
        }
        
        internal static string DTC_P048D {
            get {
                return ResourceManager.GetString("DTC_P048D", resourceCulture);
            }
        }
        
        internal static string DTC_P048E {
            get {
                return ResourceManager.GetString("DTC_P048E", resourceCulture);
            }
        }
        
        internal static string DTC_P048F {
            get {
                return ResourceManager.GetString("DTC_P048F", resourceCulture);
            }
        }
        
        internal static string DTC_P0490 {
            get {
                return ResourceManager.GetString("DTC_P0490", resourceCulture);
            }
        }
        
        internal static string DTC_P0491 {
            get {
                return ResourceManager.GetString("DTC_P0491", resourceCulture);
            }
        }
        
        internal static string DTC_P0492 {
            get {
                return ResourceManager.GetString("DTC_P0492", resourceCulture);
            }
        }
        
        internal static string DTC_P0493 {
            get {
                return ResourceManager.GetString("DTC_P0493", resourceCulture);
            }
        }
        
        internal static string DTC_P0494 {
            get {
                return ResourceManager.GetString("DTC_P0494", resourceCulture);
            }
        }
        
        internal static string DTC_P0495 {
            get {
                return ResourceManager.GetString("DTC_P0495", resourceCulture);
            }
        }
        
        internal static string DTC_P0496 {
            get {
                return ResourceManager.GetString("DTC_P0496", resourceCulture);
            }
        }
        
        internal static string DTC_P0497 {
            get {
                return ResourceManager.GetString("DTC_P0497", resourceCulture);
            }
        }
        
        internal static string DTC_P0498 {
            get {
                return ResourceManager.GetString("DTC_P0498", resourceCulture);
            }
        }
        
        internal static string DTC_P0499 {
            get {
                return ResourceManager.GetString("DTC_P0499", resourceCulture);
            }
        }
        
        internal static string DTC_P049A {
            get {
                return ResourceManager.GetString("DTC_P049A", resourceCulture);
            }
        }
        
        internal static string DTC_P049B {
            get {
                return ResourceManager.GetString("DTC_P049B", resourceCulture);
            }
        }
        
        internal static string DTC_P049C {
            get {
                return ResourceManager.GetString("DTC_P049C", resourceCulture);
            }
        }
        
        internal static string DTC_P049D {
            get {
                return ResourceManager.GetString("DTC_P049D", resourceCulture);
            }
        }
        
        internal static string DTC_P049E {
            get {
                return ResourceManager.GetString("DTC_P049E", resourceCulture);
            }
        }
        
        internal static string DTC_P049F {
            get {
                return ResourceManager.GetString("DTC_P049F", resourceCulture);
            }
        }
        
        internal static string DTC_P04A0 {
            get {
                return ResourceManager.GetString("DTC_P04A0", resourceCulture);
            }
        }
        
        internal static string DTC_P04A1 {
            get {
                return ResourceManager.GetString("DTC_P04A1", resourceCulture);
            }
        }
        
        internal static string DTC_P04A2 {
            get {
                return ResourceManager.GetString("DTC_P04A2", resourceCulture);
            }
        }
        
        internal static string DTC_P04A3 {
            get {
                return ResourceManager.GetString("DTC_P04A3", resourceCulture);
            }
        }
        
        internal static string DTC_P04A4 {
            get {
                return ResourceManager.GetString("DTC_P04A4", resourceCulture);
            }
        }
        
        internal static string DTC_P04A5 {
            get {
                return ResourceManager.GetString("DTC_P04A5", resourceCulture);
            }
        }
        
        internal static string DTC_P04A6 {
            get {
                return ResourceManager.GetString("DTC_P04A6", resourceCulture);
            }
        }
        
        internal static string DTC_P04A7 {
            get {
                return ResourceManager.GetString("DTC_P04A7", resourceCulture);
            }
        }
        
        internal static string DTC_P04A8 {
            get {
                return ResourceManager.GetString("DTC_P04A8", resourceCulture);
            }
        }
        
        internal static string DTC_P04A9 {
            get {
                return ResourceManager.GetString("DTC_P04A9", resourceCulture);
            }
        }
        
        internal static string DTC_P04AA {
            get {
                return ResourceManager.GetString("DTC_P04AA", resourceCulture);
            }
        }
        
        internal static string DTC_P04AB {
            get {
                return ResourceManager.GetString("DTC_P04AB", resourceCulture);
            }
        }
        
        internal static string DTC_P04AC {
            get {
                return ResourceManager.GetString("DTC_P04AC", resourceCulture);
            }
        }
        
        internal static string DTC_P04AD {
            get {
                return ResourceManager.GetString("DTC_P04AD", resourceCulture);
            }
        }
        
        internal static string DTC_P04AE {
            get {
                return ResourceManager.GetString("DTC_P04AE", resourceCulture);
            }
        }
        
        internal static string DTC_P04AF {
            get {
                return ResourceManager.GetString("DTC_P04AF", resourceCulture);
            }
        }
        
        internal static string DTC_P04B0 {
            get {
                return ResourceManager.GetString("DTC_P04B0", resourceCulture);
            }
        }
        
        internal static string DTC_P04B1 {
            get {
                return ResourceManager.GetString("DTC_P04B1", resourceCulture);
            }
        }
        
        internal static string DTC_P04B2 {
            get {
                return ResourceManager.GetString("DTC_P04B2", resourceCulture);
            }
        }
        
        internal static string DTC_P04B3 {
            get {
                return ResourceManager.GetString("DTC_P04B3", resourceCulture);
            }
        }
        
        internal static string DTC_P04B4 {
            get {
                return ResourceManager.GetString("DTC_P04B4", resourceCulture);
            }
        }
        
        internal static string DTC_P04B5 {
            get {
                return ResourceManager.GetString("DTC_P04B5", resourceCulture);
            }
        }
        
        internal static string DTC_P04B6 {
            get {
                return ResourceManager.GetString("DTC_P04B6", resourceCulture);
            }
        }
        
        internal static string DTC_P04B7 {
            get {
                return ResourceManager.GetString("DTC_P04B7", resourceCulture);
            }
        }
        
        internal static string DTC_P04B8 {
            get {
                return ResourceManager.GetString("DTC_P04B8", resourceCulture);
            }
        }
        
        internal static string DTC_P04B9 {
            get {
                return ResourceManager.GetString("DTC_P04B9", resourceCulture);
            }
        }
        
        internal static string DTC_P04BA {
            get {
                return ResourceManager.GetString("DTC_P04BA", resourceCulture);
            }
        }
        
        internal static string DTC_P04BB {
            get {
                return ResourceManager.GetString("DTC_P04BB", resourceCulture);
            }
        }
        
        internal static string DTC_P04BC {
            get {
                return ResourceManager.GetString("DTC_P04BC", resourceCulture);
            }
        }
        
        internal static string DTC_P04BD {
            get {
                return ResourceManager.GetString("DTC_P04BD", resourceCulture);
            }
        }
        
        internal static string DTC_P04BE {
            get {
                return ResourceManager.GetString("DTC_P04BE", resourceCulture);
            }
        }
        
        internal static string DTC_P04BF {
            get {
                return ResourceManager.GetString("DTC_P04BF", resourceCulture);
            }
        }
        
        internal static string DTC_P04C0 {
            get {
                return ResourceManager.GetString("DTC_P04C0", resourceCulture);
            }
        }
        
        internal static string DTC_P04C1 {
            get {
                return ResourceManager.GetString("DTC_P04C1", resourceCulture);
            }
        }
        
        internal static string DTC_P04C2 {
            get {
                return ResourceManager.GetString("DTC_P04C2", resourceCulture);
            }
        }
        
        internal static string DTC_P04C3 {
            get {
                return ResourceManager.GetString("DTC_P04C3", resourceCulture);
            }
        }
        
        internal static string DTC_P04C4 {
            get {
                return ResourceManager.GetString("DTC_P04C4", resourceCulture);
            }
        }
        
        internal static string DTC_P04C5 {
            get {
                return ResourceManager.GetString("DTC_P04C5", resourceCulture);
            }
        }
        
        internal static string DTC_P04C6 {
            get {
                return ResourceManager.GetString("DTC_P04C6", resourceCulture);
            }
        }
        
        internal static string DTC_P04C7 {
            get {
                return ResourceManager.GetString("DTC_P04C7", resourceCulture);
            }
        }
        
        internal static string DTC_P04C8 {
            get {
                return ResourceManager.GetString("DTC_P04C8", resourceCulture);
            }
        }
        
        internal static string DTC_P04C9 {
            get {
                return ResourceManager.GetString("DTC_P04C9", resourceCulture);
            }
        }
        
        internal static string DTC_P04CA {
            get {
                return ResourceManager.GetString("DTC_P04CA", resourceCulture);
            }
        }
        
        internal static string DTC_P04CB {
            get {
                return ResourceManager.GetString("DTC_P04CB", resourceCulture);
            }
        }
        
        internal static string DTC_P04CC {
            get {
                return ResourceManager.GetString("DTC_P04CC", resourceCulture);
            }
        }
        
        internal static string DTC_P04CD {
            get {
                return ResourceManager.GetString("DTC_P04CD", resourceCulture);
            }
        }
        
        internal static string DTC_P04CE {
            get {
                return ResourceManager.GetString("DTC_P04CE", resourceCulture);
            }
        }
        
        internal static string DTC_P04CF {
            get {
                return ResourceManager.GetString("DTC_P04CF", resourceCulture);
            }
        }
        
        internal static string DTC_P04D0 {
            get {
                return ResourceManager.GetString("DTC_P04D0", resourceCulture);
            }
        }
        
        internal static string DTC_P04D1 {
            get {
                return ResourceManager.GetString("DTC_P04D1", resourceCulture);
            }
        }
        
        internal static string DTC_P04D2 {
            get {
                return ResourceManager.GetString("DTC_P04D2", resourceCulture);
            }
        }
        
        internal static string DTC_P04D3 {
            get {
                return ResourceManager.GetString("DTC_P04D3", resourceCulture);
            }
        }
        
        internal static string DTC_P04D4 {
            get {
                return ResourceManager.GetString("DTC_P04D4", resourceCulture);
            }
        }
        
        internal static string DTC_P04D5 {
            get {
                return ResourceManager.GetString("DTC_P04D5", resourceCulture);
            }
        }
        
        internal static string DTC_P04D6 {
            get {
                return ResourceManager.GetString("DTC_P04D6", resourceCulture);
            }
        }
        
        internal static string DTC_P04D7 {
            get {
                return ResourceManager.GetString("DTC_P04D7", resourceCulture);
            }
        }
        
        internal static string DTC_P04D8 {
            get {
                return ResourceManager.GetString("DTC_P04D8", resourceCulture);
            }
        }
        
        internal static string DTC_P04D9 {
            get {
                return ResourceManager.GetString("DTC_P04D9", resourceCulture);
            }
        }
        
        internal static string DTC_P04DA {
            get {
                return ResourceManager.GetString("DTC_P04DA", resourceCulture);
            }
        }
        
        internal static string DTC_P04DB {
            get {
                return ResourceManager.GetString("DTC_P04DB", resourceCulture);
            }
        }
        
        internal static string DTC_P04DC {
            get {
                return ResourceManager.GetString("DTC_P04DC", resourceCulture);
            }
        }
        
        internal static string DTC_P04DD {
            get {
                return ResourceManager.GetString("DTC_P04DD", resourceCulture);
            }
        }
        
        internal static string DTC_P04DE {
            get {
                return ResourceManager.GetString("DTC_P04DE", resourceCulture);
            }
        }
        
        internal static string DTC_P04DF {
            get {
                return ResourceManager.GetString("DTC_P04DF", resourceCulture);
            }
        }
        
        internal static string DTC_P04E0 {
            get {
                return ResourceManager.GetString("DTC_P04E0", resourceCulture);
            }
        }
        
        internal static string DTC_P04E1 {
            get {
                return ResourceManager.GetString("DTC_P04E1", resourceCulture);
            }
        }
        
        internal static string DTC_P04E2 {
            get {
                return ResourceManager.GetString("DTC_P04E2", resourceCulture);
            }
        }
        
        internal static string DTC_P04E3 {
            get {
                return ResourceManager.GetString("DTC_P04E3", resourceCulture);
            }
        }
        
        internal static string DTC_P04E4 {
            get {
                return ResourceManager.GetString("DTC_P04E4", resourceCulture);
            }
        }
        
        internal static string DTC_P04E5 {
            get {
                return ResourceManager.GetString("DTC_P04E5", resourceCulture);
            }
        }
        
        internal static string DTC_P04E6 {
            get {
                return ResourceManager.GetString("DTC_P04E6", resourceCulture);
            }
        }
        
        internal static string DTC_P04E7 {
            get {
                return ResourceManager.GetString("DTC_P04E7", resourceCulture);
            }
        }
        
        internal static string DTC_P04E8 {
            get {
                return ResourceManager.GetString("DTC_P04E8", resourceCulture);
            }
        }
        
        internal static string DTC_P04E9 {
            get {
                return ResourceManager.GetString("DTC_P04E9", resourceCulture);
            }
        }
        
        internal static string DTC_P04EA {
            get {
                return ResourceManager.GetString("DTC_P04EA", resourceCulture);
            }
        }
        
        internal static string DTC_P04EB {
            get {
                return ResourceManager.GetString("DTC_P04EB", resourceCulture);
            }
        }
        
        internal static string DTC_P04EC {
            get {
                return ResourceManager.GetString("DTC_P04EC", resourceCulture);
            }
        }
        
        internal static string DTC_P04ED {
            get {
                return ResourceManager.GetString("DTC_P04ED", resourceCulture);
            }
        }
        
        internal static string DTC_P04EE {
            get {
                return ResourceManager.GetString("DTC_P04EE", resourceCulture);
            }
        }
        
        internal static string DTC_P04EF {
            get {
                return ResourceManager.GetString("DTC_P04EF", resourceCulture);
            }
        }
        
        internal static string DTC_P04F0 {
            get {
                return ResourceManager.GetString("DTC_P04F0", resourceCulture);
            }
        }
        
        internal static string DTC_P04F1 {
            get {
                return ResourceManager.GetString("DTC_P04F1", resourceCulture);
            }
        }
        
        internal static string DTC_P04F2 {
            get {
                return ResourceManager.GetString("DTC_P04F2", resourceCulture);
            }
        }
        
        internal static string DTC_P04F3 {
            get {
                return ResourceManager.GetString("DTC_P04F3", resourceCulture);
            }
        }
        
        internal static string DTC_P04F4 {
            get {
                return ResourceManager.GetString("DTC_P04F4", resourceCulture);
            }
        }
        
        internal static string DTC_P04F5 {
            get {
                return ResourceManager.GetString("DTC_P04F5", resourceCulture);
            }
        }
        
        internal static string DTC_P04F6 {
            get {
                return ResourceManager.GetString("DTC_P04F6", resourceCulture);
            }
        }
        
        internal static string DTC_P04F7 {
            get {
                return ResourceManager.GetString("DTC_P04F7", resourceCulture);
            }
        }
        
        internal static string DTC_P04F8 {
            get {
                return ResourceManager.GetString("DTC_P04F8", resourceCulture);
            }
        }
        
        internal static string DTC_P04F9 {
            get {
                return ResourceManager.GetString("DTC_P04F9", resourceCulture);
            }
        }
        
        internal static string DTC_P04FA {
            get {
                return ResourceManager.GetString("DTC_P04FA", resourceCulture);
            }
        }
        
        internal static string DTC_P04FB {
            get {
                return ResourceManager.GetString("DTC_P04FB", resourceCulture);
            }
        }
        
        internal static string DTC_P04FC {
            get {
                return ResourceManager.GetString("DTC_P04FC", resourceCulture);
            }
        }
        
        internal static string DTC_P04FD {
            get {
                return ResourceManager.GetString("DTC_P04FD", resourceCulture);
            }
        }
        
        internal static string DTC_P04FE {
            get {
                return ResourceManager.GetString("DTC_P04FE", resourceCulture);
            }
        }
        
        internal static string DTC_P04FF {
            get {
                return ResourceManager.GetString("DTC_P04FF", resourceCulture);
            }
        }
        
        internal static string DTC_P05 {
            get {
                return ResourceManager.GetString("DTC_P05", resourceCulture);
            }
        }
        
        internal static string DTC_P0500 {
            get {
                return ResourceManager.GetString("DTC_P0500", resourceCulture);
            }
        }
        
        internal static string DTC_P0501 {
            get {
                return ResourceManager.GetString("DTC_P0501", resourceCulture);
            }
        }
        
        internal static string DTC_P0502 {
            get {
                return ResourceManager.GetString("DTC_P0502", resourceCulture);
            }
        }
        
        internal static string DTC_P0503 {
            get {
                return ResourceManager.GetString("DTC_P0503", resourceCulture);
            }
        }
        
        internal static string DTC_P0504 {
            get {
                return ResourceManager.GetString("DTC_P0504", resourceCulture);
            }
        }
        
        internal static string DTC_P0505 {
            get {
                return ResourceManager.GetString("DTC_P0505", resourceCulture);
            }
        }
        
        internal static string DTC_P0506 {
            get {
                return ResourceManager.GetString("DTC_P0506", resourceCulture);
            }
        }
        
        internal static string DTC_P0507 {
            get {
                return ResourceManager.GetString("DTC_P0507", resourceCulture);
            }
        }
        
        internal static string DTC_P0508 {
            get {
                return ResourceManager.GetString("DTC_P0508", resourceCulture);
            }
        }
        
        internal static string DTC_P0509 {
            get {
                return ResourceManager.GetString("DTC_P0509", resourceCulture);
            }
        }
        
        internal static string DTC_P050A {
            get {
                return ResourceManager.GetString("DTC_P050A", resourceCulture);
            }
        }
        
        internal static string DTC_P050B {
            get {
                return ResourceManager.GetString("DTC_P050B", resourceCulture);
            }
        }
        
        internal static string DTC_P050C {
            get {
                return ResourceManager.GetString("DTC_P050C", resourceCulture);
            }
        }
        
        internal static string DTC_P050D {
            get {
                return ResourceManager.GetString("DTC_P050D", resourceCulture);
            }
        }
        
        internal static string DTC_P050E {
            get {
                return ResourceManager.GetString("DTC_P050E", resourceCulture);
            }
        }
        
        internal static string DTC_P050F {
            get {
                return ResourceManager.GetString("DTC_P050F", resourceCulture);
            }
        }
        
        internal static string DTC_P0510 {
            get {
                return ResourceManager.GetString("DTC_P0510", resourceCulture);
            }
        }
        
        internal static string DTC_P0511 {
            get {
                return ResourceManager.GetString("DTC_P0511", resourceCulture);
            }
        }
        
        internal static string DTC_P0512 {
            get {
                return ResourceManager.GetString("DTC_P0512", resourceCulture);
            }
        }
    }
}
