namespace RaldeVan {
    internal partial class OBD2Resources {

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24DF {
            get {
                return ResourceManager.GetString("DTC_P24DF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E0 {
            get {
                return ResourceManager.GetString("DTC_P24E0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E1 {
            get {
                return ResourceManager.GetString("DTC_P24E1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E2 {
            get {
                return ResourceManager.GetString("DTC_P24E2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E3 {
            get {
                return ResourceManager.GetString("DTC_P24E3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E4 {
            get {
                return ResourceManager.GetString("DTC_P24E4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E5 {
            get {
                return ResourceManager.GetString("DTC_P24E5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E6 {
            get {
                return ResourceManager.GetString("DTC_P24E6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E7 {
            get {
                return ResourceManager.GetString("DTC_P24E7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E8 {
            get {
                return ResourceManager.GetString("DTC_P24E8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24E9 {
            get {
                return ResourceManager.GetString("DTC_P24E9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24EA {
            get {
                return ResourceManager.GetString("DTC_P24EA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24EB {
            get {
                return ResourceManager.GetString("DTC_P24EB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24EC {
            get {
                return ResourceManager.GetString("DTC_P24EC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24ED {
            get {
                return ResourceManager.GetString("DTC_P24ED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24EE {
            get {
                return ResourceManager.GetString("DTC_P24EE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24EF {
            get {
                return ResourceManager.GetString("DTC_P24EF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F0 {
            get {
                return ResourceManager.GetString("DTC_P24F0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F1 {
            get {
                return ResourceManager.GetString("DTC_P24F1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F2 {
            get {
                return ResourceManager.GetString("DTC_P24F2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F3 {
            get {
                return ResourceManager.GetString("DTC_P24F3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F4 {
            get {
                return ResourceManager.GetString("DTC_P24F4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F5 {
            get {
                return ResourceManager.GetString("DTC_P24F5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F6 {
            get {
                return ResourceManager.GetString("DTC_P24F6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F7 {
            get {
                return ResourceManager.GetString("DTC_P24F7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F8 {
            get {
                return ResourceManager.GetString("DTC_P24F8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24F9 {
            get {
                return ResourceManager.GetString("DTC_P24F9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FA {
            get {
                return ResourceManager.GetString("DTC_P24FA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FB {
            get {
                return ResourceManager.GetString("DTC_P24FB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FC {
            get {
                return ResourceManager.GetString("DTC_P24FC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FD {
            get {
                return ResourceManager.GetString("DTC_P24FD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FE {
            get {
                return ResourceManager.GetString("DTC_P24FE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P24FF {
            get {
                return ResourceManager.GetString("DTC_P24FF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25 {
            get {
                return ResourceManager.GetString("DTC_P25", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2500 {
            get {
                return ResourceManager.GetString("DTC_P2500", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2501 {
            get {
                return ResourceManager.GetString("DTC_P2501", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2502 {
            get {
                return ResourceManager.GetString("DTC_P2502", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2503 {
            get {
                return ResourceManager.GetString("DTC_P2503", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2504 {
            get {
                return ResourceManager.GetString("DTC_P2504", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2505 {
            get {
                return ResourceManager.GetString("DTC_P2505", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2506 {
            get {
                return ResourceManager.GetString("DTC_P2506", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2507 {
            get {
                return ResourceManager.GetString("DTC_P2507", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2508 {
            get {
                return ResourceManager.GetString("DTC_P2508", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2509 {
            get {
                return ResourceManager.GetString("DTC_P2509", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250A {
            get {
                return ResourceManager.GetString("DTC_P250A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250B {
            get {
                return ResourceManager.GetString("DTC_P250B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250C {
            get {
                return ResourceManager.GetString("DTC_P250C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250D {
            get {
                return ResourceManager.GetString("DTC_P250D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250E {
            get {
                return ResourceManager.GetString("DTC_P250E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P250F {
            get {
                return ResourceManager.GetString("DTC_P250F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2510 {
            get {
                return ResourceManager.GetString("DTC_P2510", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2511 {
            get {
                return ResourceManager.GetString("DTC_P2511", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2512 {
            get {
                return ResourceManager.GetString("DTC_P2512", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2513 {
            get {
                return ResourceManager.GetString("DTC_P2513", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2514 {
            get {
                return ResourceManager.GetString("DTC_P2514", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2515 {
            get {
                return ResourceManager.GetString("DTC_P2515", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2516 {
            get {
                return ResourceManager.GetString("DTC_P2516", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2517 {
            get {
                return ResourceManager.GetString("DTC_P2517", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2518 {
            get {
                return ResourceManager.GetString("DTC_P2518", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2519 {
            get {
                return ResourceManager.GetString("DTC_P2519", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251A {
            get {
                return ResourceManager.GetString("DTC_P251A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251B {
            get {
                return ResourceManager.GetString("DTC_P251B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251C {
            get {
                return ResourceManager.GetString("DTC_P251C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251D {
            get {
                return ResourceManager.GetString("DTC_P251D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251E {
            get {
                return ResourceManager.GetString("DTC_P251E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P251F {
            get {
                return ResourceManager.GetString("DTC_P251F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2520 {
            get {
                return ResourceManager.GetString("DTC_P2520", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2521 {
            get {
                return ResourceManager.GetString("DTC_P2521", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2522 {
            get {
                return ResourceManager.GetString("DTC_P2522", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2523 {
            get {
                return ResourceManager.GetString("DTC_P2523", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2524 {
            get {
                return ResourceManager.GetString("DTC_P2524", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2525 {
            get {
                return ResourceManager.GetString("DTC_P2525", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2526 {
            get {
                return ResourceManager.GetString("DTC_P2526", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2527 {
            get {
                return ResourceManager.GetString("DTC_P2527", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2528 {
            get {
                return ResourceManager.GetString("DTC_P2528", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2529 {
            get {
                return ResourceManager.GetString("DTC_P2529", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252A {
            get {
                return ResourceManager.GetString("DTC_P252A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252B {
            get {
                return ResourceManager.GetString("DTC_P252B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252C {
            get {
                return ResourceManager.GetString("DTC_P252C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252D {
            get {
                return ResourceManager.GetString("DTC_P252D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252E {
            get {
                return ResourceManager.GetString("DTC_P252E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P252F {
            get {
                return ResourceManager.GetString("DTC_P252F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2530 {
            get {
                return ResourceManager.GetString("DTC_P2530", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2531 {
            get {
                return ResourceManager.GetString("DTC_P2531", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2532 {
            get {
                return ResourceManager.GetString("DTC_P2532", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2533 {
            get {
                return ResourceManager.GetString("DTC_P2533", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2534 {
            get {
                return ResourceManager.GetString("DTC_P2534", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2535 {
            get {
                return ResourceManager.GetString("DTC_P2535", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2536 {
            get {
                return ResourceManager.GetString("DTC_P2536", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2537 {
            get {
                return ResourceManager.GetString("DTC_P2537", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2538 {
            get {
                return ResourceManager.GetString("DTC_P2538", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2539 {
            get {
                return ResourceManager.GetString("DTC_P2539", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253A {
            get {
                return ResourceManager.GetString("DTC_P253A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253B {
            get {
                return ResourceManager.GetString("DTC_P253B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253C {
            get {
                return ResourceManager.GetString("DTC_P253C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253D {
            get {
                return ResourceManager.GetString("DTC_P253D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253E {
            get {
                return ResourceManager.GetString("DTC_P253E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P253F {
            get {
                return ResourceManager.GetString("DTC_P253F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2540 {
            get {
                return ResourceManager.GetString("DTC_P2540", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2541 {
            get {
                return ResourceManager.GetString("DTC_P2541", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2542 {
            get {
                return ResourceManager.GetString("DTC_P2542", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2543 {
            get {
                return ResourceManager.GetString("DTC_P2543", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2544 {
            get {
                return ResourceManager.GetString("DTC_P2544", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2545 {
            get {
                return ResourceManager.GetString("DTC_P2545", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2546 {
            get {
                return ResourceManager.GetString("DTC_P2546", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2547 {
            get {
                return ResourceManager.GetString("DTC_P2547", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2548 {
            get {
                return ResourceManager.GetString("DTC_P2548", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2549 {
            get {
                return ResourceManager.GetString("DTC_P2549", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254A {
            get {
                return ResourceManager.GetString("DTC_P254A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254B {
            get {
                return ResourceManager.GetString("DTC_P254B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254C {
            get {
                return ResourceManager.GetString("DTC_P254C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254D {
            get {
                return ResourceManager.GetString("DTC_P254D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254E {
            get {
                return ResourceManager.GetString("DTC_P254E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P254F {
            get {
                return ResourceManager.GetString("DTC_P254F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2550 {
            get {
                return ResourceManager.GetString("DTC_P2550", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2551 {
            get {
                return ResourceManager.GetString("DTC_P2551", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2552 {
            get {
                return ResourceManager.GetString("DTC_P2552", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2553 {
            get {
                return ResourceManager.GetString("DTC_P2553", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2554 {
            get {
                return ResourceManager.GetString("DTC_P2554", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2555 {
            get {
                return ResourceManager.GetString("DTC_P2555", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2556 {
            get {
                return ResourceManager.GetString("DTC_P2556", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2557 {
            get {
                return ResourceManager.GetString("DTC_P2557", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2558 {
            get {
                return ResourceManager.GetString("DTC_P2558", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2559 {
            get {
                return ResourceManager.GetString("DTC_P2559", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255A {
            get {
                return ResourceManager.GetString("DTC_P255A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255B {
            get {
                return ResourceManager.GetString("DTC_P255B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255C {
            get {
                return ResourceManager.GetString("DTC_P255C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255D {
            get {
                return ResourceManager.GetString("DTC_P255D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255E {
            get {
                return ResourceManager.GetString("DTC_P255E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P255F {
            get {
                return ResourceManager.GetString("DTC_P255F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2560 {
            get {
                return ResourceManager.GetString("DTC_P2560", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2561 {
            get {
                return ResourceManager.GetString("DTC_P2561", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2562 {
            get {
                return ResourceManager.GetString("DTC_P2562", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2563 {
            get {
                return ResourceManager.GetString("DTC_P2563", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2564 {
            get {
                return ResourceManager.GetString("DTC_P2564", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2565 {
            get {
                return ResourceManager.GetString("DTC_P2565", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2566 {
            get {
                return ResourceManager.GetString("DTC_P2566", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2567 {
            get {
                return ResourceManager.GetString("DTC_P2567", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2568 {
            get {
                return ResourceManager.GetString("DTC_P2568", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2569 {
            get {
                return ResourceManager.GetString("DTC_P2569", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256A {
            get {
                return ResourceManager.GetString("DTC_P256A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256B {
            get {
                return ResourceManager.GetString("DTC_P256B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256C {
            get {
                return ResourceManager.GetString("DTC_P256C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256D {
            get {
                return ResourceManager.GetString("DTC_P256D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256E {
            get {
                return ResourceManager.GetString("DTC_P256E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P256F {
            get {
                return ResourceManager.GetString("DTC_P256F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2570 {
            get {
                return ResourceManager.GetString("DTC_P2570", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2571 {
            get {
                return ResourceManager.GetString("DTC_P2571", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2572 {
            get {
                return ResourceManager.GetString("DTC_P2572", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2573 {
            get {
                return ResourceManager.GetString("DTC_P2573", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2574 {
            get {
                return ResourceManager.GetString("DTC_P2574", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2575 {
            get {
                return ResourceManager.GetString("DTC_P2575", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2576 {
            get {
                return ResourceManager.GetString("DTC_P2576", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2577 {
            get {
                return ResourceManager.GetString("DTC_P2577", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2578 {
            get {
                return ResourceManager.GetString("DTC_P2578", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2579 {
            get {
                return ResourceManager.GetString("DTC_P2579", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257A {
            get {
                return ResourceManager.GetString("DTC_P257A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257B {
            get {
                return ResourceManager.GetString("DTC_P257B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257C {
            get {
                return ResourceManager.GetString("DTC_P257C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257D {
            get {
                return ResourceManager.GetString("DTC_P257D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257E {
            get {
                return ResourceManager.GetString("DTC_P257E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P257F {
            get {
                return ResourceManager.GetString("DTC_P257F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2580 {
            get {
                return ResourceManager.GetString("DTC_P2580", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2581 {
            get {
                return ResourceManager.GetString("DTC_P2581", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2582 {
            get {
                return ResourceManager.GetString("DTC_P2582", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2583 {
            get {
                return ResourceManager.GetString("DTC_P2583", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2584 {
            get {
                return ResourceManager.GetString("DTC_P2584", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2585 {
            get {
                return ResourceManager.GetString("DTC_P2585", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2586 {
            get {
                return ResourceManager.GetString("DTC_P2586", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2587 {
            get {
                return ResourceManager.GetString("DTC_P2587", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2588 {
            get {
                return ResourceManager.GetString("DTC_P2588", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2589 {
            get {
                return ResourceManager.GetString("DTC_P2589", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258A {
            get {
                return ResourceManager.GetString("DTC_P258A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258B {
            get {
                return ResourceManager.GetString("DTC_P258B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258C {
            get {
                return ResourceManager.GetString("DTC_P258C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258D {
            get {
                return ResourceManager.GetString("DTC_P258D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258E {
            get {
                return ResourceManager.GetString("DTC_P258E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P258F {
            get {
                return ResourceManager.GetString("DTC_P258F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2590 {
            get {
                return ResourceManager.GetString("DTC_P2590", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2591 {
            get {
                return ResourceManager.GetString("DTC_P2591", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2592 {
            get {
                return ResourceManager.GetString("DTC_P2592", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2593 {
            get {
                return ResourceManager.GetString("DTC_P2593", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2594 {
            get {
                return ResourceManager.GetString("DTC_P2594", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2595 {
            get {
                return ResourceManager.GetString("DTC_P2595", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2596 {
            get {
                return ResourceManager.GetString("DTC_P2596", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2597 {
            get {
                return ResourceManager.GetString("DTC_P2597", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2598 {
            get {
                return ResourceManager.GetString("DTC_P2598", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P2599 {
            get {
                return ResourceManager.GetString("DTC_P2599", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259A {
            get {
                return ResourceManager.GetString("DTC_P259A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259B {
            get {
                return ResourceManager.GetString("DTC_P259B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259C {
            get {
                return ResourceManager.GetString("DTC_P259C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259D {
            get {
                return ResourceManager.GetString("DTC_P259D", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259E {
            get {
                return ResourceManager.GetString("DTC_P259E", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P259F {
            get {
                return ResourceManager.GetString("DTC_P259F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A0 {
            get {
                return ResourceManager.GetString("DTC_P25A0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A1 {
            get {
                return ResourceManager.GetString("DTC_P25A1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A2 {
            get {
                return ResourceManager.GetString("DTC_P25A2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A3 {
            get {
                return ResourceManager.GetString("DTC_P25A3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A4 {
            get {
                return ResourceManager.GetString("DTC_P25A4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A5 {
            get {
                return ResourceManager.GetString("DTC_P25A5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A6 {
            get {
                return ResourceManager.GetString("DTC_P25A6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A7 {
            get {
                return ResourceManager.GetString("DTC_P25A7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A8 {
            get {
                return ResourceManager.GetString("DTC_P25A8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25A9 {
            get {
                return ResourceManager.GetString("DTC_P25A9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AA {
            get {
                return ResourceManager.GetString("DTC_P25AA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AB {
            get {
                return ResourceManager.GetString("DTC_P25AB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AC {
            get {
                return ResourceManager.GetString("DTC_P25AC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AD {
            get {
                return ResourceManager.GetString("DTC_P25AD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AE {
            get {
                return ResourceManager.GetString("DTC_P25AE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25AF {
            get {
                return ResourceManager.GetString("DTC_P25AF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B0 {
            get {
                return ResourceManager.GetString("DTC_P25B0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B1 {
            get {
                return ResourceManager.GetString("DTC_P25B1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B2 {
            get {
                return ResourceManager.GetString("DTC_P25B2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B3 {
            get {
                return ResourceManager.GetString("DTC_P25B3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B4 {
            get {
                return ResourceManager.GetString("DTC_P25B4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B5 {
            get {
                return ResourceManager.GetString("DTC_P25B5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B6 {
            get {
                return ResourceManager.GetString("DTC_P25B6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B7 {
            get {
                return ResourceManager.GetString("DTC_P25B7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B8 {
            get {
                return ResourceManager.GetString("DTC_P25B8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25B9 {
            get {
                return ResourceManager.GetString("DTC_P25B9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BA {
            get {
                return ResourceManager.GetString("DTC_P25BA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BB {
            get {
                return ResourceManager.GetString("DTC_P25BB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BC {
            get {
                return ResourceManager.GetString("DTC_P25BC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BD {
            get {
                return ResourceManager.GetString("DTC_P25BD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BE {
            get {
                return ResourceManager.GetString("DTC_P25BE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25BF {
            get {
                return ResourceManager.GetString("DTC_P25BF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C0 {
            get {
                return ResourceManager.GetString("DTC_P25C0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C1 {
            get {
                return ResourceManager.GetString("DTC_P25C1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C2 {
            get {
                return ResourceManager.GetString("DTC_P25C2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C3 {
            get {
                return ResourceManager.GetString("DTC_P25C3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C4 {
            get {
                return ResourceManager.GetString("DTC_P25C4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C5 {
            get {
                return ResourceManager.GetString("DTC_P25C5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C6 {
            get {
                return ResourceManager.GetString("DTC_P25C6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C7 {
            get {
                return ResourceManager.GetString("DTC_P25C7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C8 {
            get {
                return ResourceManager.GetString("DTC_P25C8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25C9 {
            get {
                return ResourceManager.GetString("DTC_P25C9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CA {
            get {
                return ResourceManager.GetString("DTC_P25CA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CB {
            get {
                return ResourceManager.GetString("DTC_P25CB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CC {
            get {
                return ResourceManager.GetString("DTC_P25CC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CD {
            get {
                return ResourceManager.GetString("DTC_P25CD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CE {
            get {
                return ResourceManager.GetString("DTC_P25CE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string DTC_P25CF {
            get {
                return ResourceManager.GetString("DTC_P25CF", resourceCulture);
            }
        }
    }
}
