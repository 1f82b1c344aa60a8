namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_P25D0 {
            get {
                return ResourceManager.GetString("DTC_P25D0", resourceCulture);
            }
        }
        
        internal static string DTC_P25D1 {
            get {
                return ResourceManager.GetString("DTC_P25D1", resourceCulture);
            }
        }
        
        internal static string DTC_P25D2 {
            get {
                return ResourceManager.GetString("DTC_P25D2", resourceCulture);
            }
        }
        
        internal static string DTC_P25D3 {
            get {
                return ResourceManager.GetString("DTC_P25D3", resourceCulture);
            }
        }
        
        internal static string DTC_P25D4 {
            get {
                return ResourceManager.GetString("DTC_P25D4", resourceCulture);
            }
        }
        
        internal static string DTC_P25D5 {
            get {
                return ResourceManager.GetString("DTC_P25D5", resourceCulture);
            }
        }
        
        internal static string DTC_P25D6 {
            get {
                return ResourceManager.GetString("DTC_P25D6", resourceCulture);
            }
        }
        
        internal static string DTC_P25D7 {
            get {
                return ResourceManager.GetString("DTC_P25D7", resourceCulture);
            }
        }
        
        internal static string DTC_P25D8 {
            get {
                return ResourceManager.GetString("DTC_P25D8", resourceCulture);
            }
        }
        
        internal static string DTC_P25D9 {
            get {
                return ResourceManager.GetString("DTC_P25D9", resourceCulture);
            }
        }
        
        internal static string DTC_P25DA {
            get {
                return ResourceManager.GetString("DTC_P25DA", resourceCulture);
            }
        }
        
        internal static string DTC_P25DB {
            get {
                return ResourceManager.GetString("DTC_P25DB", resourceCulture);
            }
        }
        
        internal static string DTC_P25DC {
            get {
                return ResourceManager.GetString("DTC_P25DC", resourceCulture);
            }
        }
        
        internal static string DTC_P25DD {
            get {
                return ResourceManager.GetString("DTC_P25DD", resourceCulture);
            }
        }
        
        internal static string DTC_P25DE {
            get {
                return ResourceManager.GetString("DTC_P25DE", resourceCulture);
            }
        }
        
        internal static string DTC_P25DF {
            get {
                return ResourceManager.GetString("DTC_P25DF", resourceCulture);
            }
        }
        
        internal static string DTC_P25E0 {
            get {
                return ResourceManager.GetString("DTC_P25E0", resourceCulture);
            }
        }
        
        internal static string DTC_P25E1 {
            get {
                return ResourceManager.GetString("DTC_P25E1", resourceCulture);
            }
        }
        
        internal static string DTC_P25E2 {
            get {
                return ResourceManager.GetString("DTC_P25E2", resourceCulture);
            }
        }
        
        internal static string DTC_P25E3 {
            get {
                return ResourceManager.GetString("DTC_P25E3", resourceCulture);
            }
        }
        
        internal static string DTC_P25E4 {
            get {
                return ResourceManager.GetString("DTC_P25E4", resourceCulture);
            }
        }
        
        internal static string DTC_P25E5 {
            get {
                return ResourceManager.GetString("DTC_P25E5", resourceCulture);
            }
        }
        
        internal static string DTC_P25E6 {
            get {
                return ResourceManager.GetString("DTC_P25E6", resourceCulture);
            }
        }
        
        internal static string DTC_P25E7 {
            get {
                return ResourceManager.GetString("DTC_P25E7", resourceCulture);
            }
        }
        
        internal static string DTC_P25E8 {
            get {
                return ResourceManager.GetString("DTC_P25E8", resourceCulture);
            }
        }
        
        internal static string DTC_P25E9 {
            get {
                return ResourceManager.GetString("DTC_P25E9", resourceCulture);
            }
        }
        
        internal static string DTC_P25EA {
            get {
                return ResourceManager.GetString("DTC_P25EA", resourceCulture);
            }
        }
        
        internal static string DTC_P25EB {
            get {
                return ResourceManager.GetString("DTC_P25EB", resourceCulture);
            }
        }
        
        internal static string DTC_P25EC {
            get {
                return ResourceManager.GetString("DTC_P25EC", resourceCulture);
            }
        }
        
        internal static string DTC_P25ED {
            get {
                return ResourceManager.GetString("DTC_P25ED", resourceCulture);
            }
        }
        
        internal static string DTC_P25EE {
            get {
                return ResourceManager.GetString("DTC_P25EE", resourceCulture);
            }
        }
        
        internal static string DTC_P25EF {
            get {
                return ResourceManager.GetString("DTC_P25EF", resourceCulture);
            }
        }
        
        internal static string DTC_P25F0 {
            get {
                return ResourceManager.GetString("DTC_P25F0", resourceCulture);
            }
        }
        
        internal static string DTC_P25F1 {
            get {
                return ResourceManager.GetString("DTC_P25F1", resourceCulture);
            }
        }
        
        internal static string DTC_P25F2 {
            get {
                return ResourceManager.GetString("DTC_P25F2", resourceCulture);
            }
        }
        
        internal static string DTC_P25F3 {
            get {
                return ResourceManager.GetString("DTC_P25F3", resourceCulture);
            }
        }
        
        internal static string DTC_P25F4 {
            get {
                return ResourceManager.GetString("DTC_P25F4", resourceCulture);
            }
        }
        
        internal static string DTC_P25F5 {
            get {
                return ResourceManager.GetString("DTC_P25F5", resourceCulture);
            }
        }
        
        internal static string DTC_P25F6 {
            get {
                return ResourceManager.GetString("DTC_P25F6", resourceCulture);
            }
        }
        
        internal static string DTC_P25F7 {
            get {
                return ResourceManager.GetString("DTC_P25F7", resourceCulture);
            }
        }
        
        internal static string DTC_P25F8 {
            get {
                return ResourceManager.GetString("DTC_P25F8", resourceCulture);
            }
        }
        
        internal static string DTC_P25F9 {
            get {
                return ResourceManager.GetString("DTC_P25F9", resourceCulture);
            }
        }
        
        internal static string DTC_P25FA {
            get {
                return ResourceManager.GetString("DTC_P25FA", resourceCulture);
            }
        }
        
        internal static string DTC_P25FB {
            get {
                return ResourceManager.GetString("DTC_P25FB", resourceCulture);
            }
        }
        
        internal static string DTC_P25FC {
            get {
                return ResourceManager.GetString("DTC_P25FC", resourceCulture);
            }
        }
        
        internal static string DTC_P25FD {
            get {
                return ResourceManager.GetString("DTC_P25FD", resourceCulture);
            }
        }
        
        internal static string DTC_P25FE {
            get {
                return ResourceManager.GetString("DTC_P25FE", resourceCulture);
            }
        }
        
        internal static string DTC_P25FF {
            get {
                return ResourceManager.GetString("DTC_P25FF", resourceCulture);
            }
        }
        
        internal static string DTC_P26 {
            get {
                return ResourceManager.GetString("DTC_P26", resourceCulture);
            }
        }
        
        internal static string DTC_P2600 {
            get {
                return ResourceManager.GetString("DTC_P2600", resourceCulture);
            }
        }
        
        internal static string DTC_P2601 {
            get {
                return ResourceManager.GetString("DTC_P2601", resourceCulture);
            }
        }
        
        internal static string DTC_P2602 {
            get {
                return ResourceManager.GetString("DTC_P2602", resourceCulture);
            }
        }
        
        internal static string DTC_P2603 {
            get {
                return ResourceManager.GetString("DTC_P2603", resourceCulture);
            }
        }
        
        internal static string DTC_P2604 {
            get {
                return ResourceManager.GetString("DTC_P2604", resourceCulture);
            }
        }
        
        internal static string DTC_P2605 {
            get {
                return ResourceManager.GetString("DTC_P2605", resourceCulture);
            }
        }
        
        internal static string DTC_P2606 {
            get {
                return ResourceManager.GetString("DTC_P2606", resourceCulture);
            }
        }
        
        internal static string DTC_P2607 {
            get {
                return ResourceManager.GetString("DTC_P2607", resourceCulture);
            }
        }
        
        internal static string DTC_P2608 {
            get {
                return ResourceManager.GetString("DTC_P2608", resourceCulture);
            }
        }
        
        internal static string DTC_P2609 {
            get {
                return ResourceManager.GetString("DTC_P2609", resourceCulture);
            }
        }
        
        internal static string DTC_P260A {
            get {
                return ResourceManager.GetString("DTC_P260A", resourceCulture);
            }
        }
        
        internal static string DTC_P260B {
            get {
                return ResourceManager.GetString("DTC_P260B", resourceCulture);
            }
        }
        
        internal static string DTC_P260C {
            get {
                return ResourceManager.GetString("DTC_P260C", resourceCulture);
            }
        }
        
        internal static string DTC_P260D {
            get {
                return ResourceManager.GetString("DTC_P260D", resourceCulture);
            }
        }
        
        internal static string DTC_P260E {
            get {
                return ResourceManager.GetString("DTC_P260E", resourceCulture);
            }
        }
        
        internal static string DTC_P260F {
            get {
                return ResourceManager.GetString("DTC_P260F", resourceCulture);
            }
        }
        
        internal static string DTC_P2610 {
            get {
                return ResourceManager.GetString("DTC_P2610", resourceCulture);
            }
        }
        
        internal static string DTC_P2611 {
            get {
                return ResourceManager.GetString("DTC_P2611", resourceCulture);
            }
        }
        
        internal static string DTC_P2612 {
            get {
                return ResourceManager.GetString("DTC_P2612", resourceCulture);
            }
        }
        
        internal static string DTC_P2613 {
            get {
                return ResourceManager.GetString("DTC_P2613", resourceCulture);
            }
        }
        
        internal static string DTC_P2614 {
            get {
                return ResourceManager.GetString("DTC_P2614", resourceCulture);
            }
        }
        
        internal static string DTC_P2615 {
            get {
                return ResourceManager.GetString("DTC_P2615", resourceCulture);
            }
        }
        
        internal static string DTC_P2616 {
            get {
                return ResourceManager.GetString("DTC_P2616", resourceCulture);
            }
        }
        
        internal static string DTC_P2617 {
            get {
                return ResourceManager.GetString("DTC_P2617", resourceCulture);
            }
        }
        
        internal static string DTC_P2618 {
            get {
                return ResourceManager.GetString("DTC_P2618", resourceCulture);
            }
        }
        
        internal static string DTC_P2619 {
            get {
                return ResourceManager.GetString("DTC_P2619", resourceCulture);
            }
        }
        
        internal static string DTC_P261A {
            get {
                return ResourceManager.GetString("DTC_P261A", resourceCulture);
            }
        }
        
        internal static string DTC_P261B {
            get {
                return ResourceManager.GetString("DTC_P261B", resourceCulture);
            }
        }
        
        internal static string DTC_P261C {
            get {
                return ResourceManager.GetString("DTC_P261C", resourceCulture);
            }
        }
        
        internal static string DTC_P261D {
            get {
                return ResourceManager.GetString("DTC_P261D", resourceCulture);
            }
        }
        
        internal static string DTC_P261E {
            get {
                return ResourceManager.GetString("DTC_P261E", resourceCulture);
            }
        }
        
        internal static string DTC_P261F {
            get {
                return ResourceManager.GetString("DTC_P261F", resourceCulture);
            }
        }
        
        internal static string DTC_P2620 {
            get {
                return ResourceManager.GetString("DTC_P2620", resourceCulture);
            }
        }
        
        internal static string DTC_P2621 {
            get {
                return ResourceManager.GetString("DTC_P2621", resourceCulture);
            }
        }
        
        internal static string DTC_P2622 {
            get {
                return ResourceManager.GetString("DTC_P2622", resourceCulture);
            }
        }
        
        internal static string DTC_P2623 {
            get {
                return ResourceManager.GetString("DTC_P2623", resourceCulture);
            }
        }
        
        internal static string DTC_P2624 {
            get {
                return ResourceManager.GetString("DTC_P2624", resourceCulture);
            }
        }
        
        internal static string DTC_P2625 {
            get {
                return ResourceManager.GetString("DTC_P2625", resourceCulture);
            }
        }
        
        internal static string DTC_P2626 {
            get {
                return ResourceManager.GetString("DTC_P2626", resourceCulture);
            }
        }
        
        internal static string DTC_P2627 {
            get {
                return ResourceManager.GetString("DTC_P2627", resourceCulture);
            }
        }
        
        internal static string DTC_P2628 {
            get {
                return ResourceManager.GetString("DTC_P2628", resourceCulture);
            }
        }
        
        internal static string DTC_P2629 {
            get {
                return ResourceManager.GetString("DTC_P2629", resourceCulture);
            }
        }
        
        internal static string DTC_P262A {
            get {
                return ResourceManager.GetString("DTC_P262A", resourceCulture);
            }
        }
        
        internal static string DTC_P262B {
            get {
                return ResourceManager.GetString("DTC_P262B", resourceCulture);
            }
        }
        
        internal static string DTC_P262C {
            get {
                return ResourceManager.GetString("DTC_P262C", resourceCulture);
            }
        }
        
        internal static string DTC_P262D {
            get {
                return ResourceManager.GetString("DTC_P262D", resourceCulture);
            }
        }
        
        internal static string DTC_P262E {
            get {
                return ResourceManager.GetString("DTC_P262E", resourceCulture);
            }
        }
        
        internal static string DTC_P262F {
            get {
                return ResourceManager.GetString("DTC_P262F", resourceCulture);
            }
        }
        
        internal static string DTC_P2630 {
            get {
                return ResourceManager.GetString("DTC_P2630", resourceCulture);
            }
        }
        
        internal static string DTC_P2631 {
            get {
                return ResourceManager.GetString("DTC_P2631", resourceCulture);
            }
        }
        
        internal static string DTC_P2632 {
            get {
                return ResourceManager.GetString("DTC_P2632", resourceCulture);
            }
        }
        
        internal static string DTC_P2633 {
            get {
                return ResourceManager.GetString("DTC_P2633", resourceCulture);
            }
        }
        
        internal static string DTC_P2634 {
            get {
                return ResourceManager.GetString("DTC_P2634", resourceCulture);
            }
        }
        
        internal static string DTC_P2635 {
            get {
                return ResourceManager.GetString("DTC_P2635", resourceCulture);
            }
        }
        
        internal static string DTC_P2636 {
            get {
                return ResourceManager.GetString("DTC_P2636", resourceCulture);
            }
        }
        
        internal static string DTC_P2637 {
            get {
                return ResourceManager.GetString("DTC_P2637", resourceCulture);
            }
        }
        
        internal static string DTC_P2638 {
            get {
                return ResourceManager.GetString("DTC_P2638", resourceCulture);
            }
        }
        
        internal static string DTC_P2639 {
            get {
                return ResourceManager.GetString("DTC_P2639", resourceCulture);
            }
        }
        
        internal static string DTC_P263A {
            get {
                return ResourceManager.GetString("DTC_P263A", resourceCulture);
            }
        }
        
        internal static string DTC_P263B {
            get {
                return ResourceManager.GetString("DTC_P263B", resourceCulture);
            }
        }
        
        internal static string DTC_P263C {
            get {
                return ResourceManager.GetString("DTC_P263C", resourceCulture);
            }
        }
        
        internal static string DTC_P263D {
            get {
                return ResourceManager.GetString("DTC_P263D", resourceCulture);
            }
        }
        
        internal static string DTC_P263E {
            get {
                return ResourceManager.GetString("DTC_P263E", resourceCulture);
            }
        }
        
        internal static string DTC_P263F {
            get {
                return ResourceManager.GetString("DTC_P263F", resourceCulture);
            }
        }
        
        internal static string DTC_P2640 {
            get {
                return ResourceManager.GetString("DTC_P2640", resourceCulture);
            }
        }
        
        internal static string DTC_P2641 {
            get {
                return ResourceManager.GetString("DTC_P2641", resourceCulture);
            }
        }
        
        internal static string DTC_P2642 {
            get {
                return ResourceManager.GetString("DTC_P2642", resourceCulture);
            }
        }
        
        internal static string DTC_P2643 {
            get {
                return ResourceManager.GetString("DTC_P2643", resourceCulture);
            }
        }
        
        internal static string DTC_P2644 {
            get {
                return ResourceManager.GetString("DTC_P2644", resourceCulture);
            }
        }
        
        internal static string DTC_P2645 {
            get {
                return ResourceManager.GetString("DTC_P2645", resourceCulture);
            }
        }
        
        internal static string DTC_P2646 {
            get {
                return ResourceManager.GetString("DTC_P2646", resourceCulture);
            }
        }
        
        internal static string DTC_P2647 {
            get {
                return ResourceManager.GetString("DTC_P2647", resourceCulture);
            }
        }
        
        internal static string DTC_P2648 {
            get {
                return ResourceManager.GetString("DTC_P2648", resourceCulture);
            }
        }
        
        internal static string DTC_P2649 {
            get {
                return ResourceManager.GetString("DTC_P2649", resourceCulture);
            }
        }
        
        internal static string DTC_P264A {
            get {
                return ResourceManager.GetString("DTC_P264A", resourceCulture);
            }
        }
        
        internal static string DTC_P264B {
            get {
                return ResourceManager.GetString("DTC_P264B", resourceCulture);
            }
        }
        
        internal static string DTC_P264C {
            get {
                return ResourceManager.GetString("DTC_P264C", resourceCulture);
            }
        }
        
        internal static string DTC_P264D {
            get {
                return ResourceManager.GetString("DTC_P264D", resourceCulture);
            }
        }
        
        internal static string DTC_P264E {
            get {
                return ResourceManager.GetString("DTC_P264E", resourceCulture);
            }
        }
        
        internal static string DTC_P264F {
            get {
                return ResourceManager.GetString("DTC_P264F", resourceCulture);
            }
        }
        
        internal static string DTC_P2650 {
            get {
                return ResourceManager.GetString("DTC_P2650", resourceCulture);
            }
        }
        
        internal static string DTC_P2651 {
            get {
                return ResourceManager.GetString("DTC_P2651", resourceCulture);
            }
        }
        
        internal static string DTC_P2652 {
            get {
                return ResourceManager.GetString("DTC_P2652", resourceCulture);
            }
        }
        
        internal static string DTC_P2653 {
            get {
                return ResourceManager.GetString("DTC_P2653", resourceCulture);
            }
        }
        
        internal static string DTC_P2654 {
            get {
                return ResourceManager.GetString("DTC_P2654", resourceCulture);
            }
        }
        
        internal static string DTC_P2655 {
            get {
                return ResourceManager.GetString("DTC_P2655", resourceCulture);
            }
        }
        
        internal static string DTC_P2656 {
            get {
                return ResourceManager.GetString("DTC_P2656", resourceCulture);
            }
        }
        
        internal static string DTC_P2657 {
            get {
                return ResourceManager.GetString("DTC_P2657", resourceCulture);
            }
        }
        
        internal static string DTC_P2658 {
            get {
                return ResourceManager.GetString("DTC_P2658", resourceCulture);
            }
        }
        
        internal static string DTC_P2659 {
            get {
                return ResourceManager.GetString("DTC_P2659", resourceCulture);
            }
        }
        
        internal static string DTC_P265A {
            get {
                return ResourceManager.GetString("DTC_P265A", resourceCulture);
            }
        }
        
        internal static string DTC_P265B {
            get {
                return ResourceManager.GetString("DTC_P265B", resourceCulture);
            }
        }
        
        internal static string DTC_P265C {
            get {
                return ResourceManager.GetString("DTC_P265C", resourceCulture);
            }
        }
        
        internal static string DTC_P265D {
            get {
                return ResourceManager.GetString("DTC_P265D", resourceCulture);
            }
        }
        
        internal static string DTC_P265E {
            get {
                return ResourceManager.GetString("DTC_P265E", resourceCulture);
            }
        }
        
        internal static string DTC_P265F {
            get {
                return ResourceManager.GetString("DTC_P265F", resourceCulture);
            }
        }
        
        internal static string DTC_P2660 {
            get {
                return ResourceManager.GetString("DTC_P2660", resourceCulture);
            }
        }
        
        internal static string DTC_P2661 {
            get {
                return ResourceManager.GetString("DTC_P2661", resourceCulture);
            }
        }
        
        internal static string DTC_P2662 {
            get {
                return ResourceManager.GetString("DTC_P2662", resourceCulture);
            }
        }
        
        internal static string DTC_P2663 {
            get {
                return ResourceManager.GetString("DTC_P2663", resourceCulture);
            }
        }
        
        internal static string DTC_P2664 {
            get {
                return ResourceManager.GetString("DTC_P2664", resourceCulture);
            }
        }
        
        internal static string DTC_P2665 {
            get {
                return ResourceManager.GetString("DTC_P2665", resourceCulture);
            }
        }
        
        internal static string DTC_P2666 {
            get {
                return ResourceManager.GetString("DTC_P2666", resourceCulture);
            }
        }
        
        internal static string DTC_P2667 {
            get {
                return ResourceManager.GetString("DTC_P2667", resourceCulture);
            }
        }
        
        internal static string DTC_P2668 {
            get {
                return ResourceManager.GetString("DTC_P2668", resourceCulture);
            }
        }
        
        internal static string DTC_P2669 {
            get {
                return ResourceManager.GetString("DTC_P2669", resourceCulture);
            }
        }
        
        internal static string DTC_P266A {
            get {
                return ResourceManager.GetString("DTC_P266A", resourceCulture);
            }
        }
        
        internal static string DTC_P266B {
            get {
                return ResourceManager.GetString("DTC_P266B", resourceCulture);
            }
        }
        
        internal static string DTC_P266C {
            get {
                return ResourceManager.GetString("DTC_P266C", resourceCulture);
            }
        }
        
        internal static string DTC_P266D {
            get {
                return ResourceManager.GetString("DTC_P266D", resourceCulture);
            }
        }
        
        internal static string DTC_P266E {
            get {
                return ResourceManager.GetString("DTC_P266E", resourceCulture);
            }
        }
        
        internal static string DTC_P266F {
            get {
                return ResourceManager.GetString("DTC_P266F", resourceCulture);
            }
        }
        
        internal static string DTC_P2670 {
            get {
                return ResourceManager.GetString("DTC_P2670", resourceCulture);
            }
        }
        
        internal static string DTC_P2671 {
            get {
                return ResourceManager.GetString("DTC_P2671", resourceCulture);
            }
        }
        
        internal static string DTC_P2672 {
            get {
                return ResourceManager.GetString("DTC_P2672", resourceCulture);
            }
        }
        
        internal static string DTC_P2673 {
            get {
                return ResourceManager.GetString("DTC_P2673", resourceCulture);
            }
        }
        
        internal static string DTC_P2674 {
            get {
                return ResourceManager.GetString("DTC_P2674", resourceCulture);
            }
        }
        
        internal static string DTC_P2675 {
            get {
                return ResourceManager.GetString("DTC_P2675", resourceCulture);
            }
        }
        
        internal static string DTC_P2676 {
            get {
                return ResourceManager.GetString("DTC_P2676", resourceCulture);
            }
        }
        
        internal static string DTC_P2677 {
            get {
                return ResourceManager.GetString("DTC_P2677", resourceCulture);
            }
        }
        
        internal static string DTC_P2678 {
            get {
                return ResourceManager.GetString("DTC_P2678", resourceCulture);
            }
        }
        
        internal static string DTC_P2679 {
            get {
                return ResourceManager.GetString("DTC_P2679", resourceCulture);
            }
        }
        
        internal static string DTC_P267A {
            get {
                return ResourceManager.GetString("DTC_P267A", resourceCulture);
            }
        }
        
        internal static string DTC_P267B {
            get {
                return ResourceManager.GetString("DTC_P267B", resourceCulture);
            }
        }
        
        internal static string DTC_P267C {
            get {
                return ResourceManager.GetString("DTC_P267C", resourceCulture);
            }
        }
        
        internal static string DTC_P267D {
            get {
                return ResourceManager.GetString("DTC_P267D", resourceCulture);
            }
        }
        
        internal static string DTC_P267E {
            get {
                return ResourceManager.GetString("DTC_P267E", resourceCulture);
            }
        }
        
        internal static string DTC_P267F {
            get {
                return ResourceManager.GetString("DTC_P267F", resourceCulture);
            }
        }
        
        internal static string DTC_P2680 {
            get {
                return ResourceManager.GetString("DTC_P2680", resourceCulture);
            }
        }
        
        internal static string DTC_P2681 {
            get {
                return ResourceManager.GetString("DTC_P2681", resourceCulture);
            }
        }
        
        internal static string DTC_P2682 {
            get {
                return ResourceManager.GetString("DTC_P2682", resourceCulture);
            }
        }
        
        internal static string DTC_P2683 {
            get {
                return ResourceManager.GetString("DTC_P2683", resourceCulture);
            }
        }
        
        internal static string DTC_P2684 {
            get {
                return ResourceManager.GetString("DTC_P2684", resourceCulture);
            }
        }
        
        internal static string DTC_P2685 {
            get {
                return ResourceManager.GetString("DTC_P2685", resourceCulture);
            }
        }
        
        internal static string DTC_P2686 {
            get {
                return ResourceManager.GetString("DTC_P2686", resourceCulture);
            }
        }
        
        internal static string DTC_P2687 {
            get {
                return ResourceManager.GetString("DTC_P2687", resourceCulture);
            }
        }
        
        internal static string DTC_P2688 {
            get {
                return ResourceManager.GetString("DTC_P2688", resourceCulture);
            }
        }
        
        internal static string DTC_P2689 {
            get {
                return ResourceManager.GetString("DTC_P2689", resourceCulture);
            }
        }
        
        internal static string DTC_P268A {
            get {
                return ResourceManager.GetString("DTC_P268A", resourceCulture);
            }
        }
        
        internal static string DTC_P268B {
            get {
                return ResourceManager.GetString("DTC_P268B", resourceCulture);
            }
        }
        
        internal static string DTC_P268C {
            get {
                return ResourceManager.GetString("DTC_P268C", resourceCulture);
            }
        }
        
        internal static string DTC_P268D {
            get {
                return ResourceManager.GetString("DTC_P268D", resourceCulture);
            }
        }
        
        internal static string DTC_P268E {
            get {
                return ResourceManager.GetString("DTC_P268E", resourceCulture);
            }
        }
        
        internal static string DTC_P268F {
            get {
                return ResourceManager.GetString("DTC_P268F", resourceCulture);
            }
        }
        
        internal static string DTC_P2690 {
            get {
                return ResourceManager.GetString("DTC_P2690", resourceCulture);
            }
        }
        
        internal static string DTC_P2691 {
            get {
                return ResourceManager.GetString("DTC_P2691", resourceCulture);
            }
        }
        
        internal static string DTC_P2692 {
            get {
                return ResourceManager.GetString("DTC_P2692", resourceCulture);
            }
        }
        
        internal static string DTC_P2693 {
            get {
                return ResourceManager.GetString("DTC_P2693", resourceCulture);
            }
        }
        
        internal static string DTC_P2694 {
            get {
                return ResourceManager.GetString("DTC_P2694", resourceCulture);
            }
        }
        
        internal static string DTC_P2695 {
            get {
                return ResourceManager.GetString("DTC_P2695", resourceCulture);
            }
        }
        
        internal static string DTC_P2696 {
            get {
                return ResourceManager.GetString("DTC_P2696", resourceCulture);
            }
        }
        
        internal static string DTC_P2697 {
            get {
                return ResourceManager.GetString("DTC_P2697", resourceCulture);
            }
        }
        
        internal static string DTC_P2698 {
            get {
                return ResourceManager.GetString("DTC_P2698", resourceCulture);
            }
        }
        
        internal static string DTC_P2699 {
            get {
                return ResourceManager.GetString("DTC_P2699", resourceCulture);
            }
        }
        
        internal static string DTC_P269A {
            get {
                return ResourceManager.GetString("DTC_P269A", resourceCulture);
            }
        }
        
        internal static string DTC_P269B {
            get {
                return ResourceManager.GetString("DTC_P269B", resourceCulture);
            }
        }
        
        internal static string DTC_P269C {
            get {
                return ResourceManager.GetString("DTC_P269C", resourceCulture);
            }
        }
        
        internal static string DTC_P269D {
            get {
                return ResourceManager.GetString("DTC_P269D", resourceCulture);
            }
        }
        
        internal static string DTC_P269E {
            get {
                return ResourceManager.GetString("DTC_P269E", resourceCulture);
            }
        }
        
        internal static string DTC_P269F {
            get {
                return ResourceManager.GetString("DTC_P269F", resourceCulture);
            }
        }
        
        internal static string DTC_P26A0 {
            get {
                return ResourceManager.GetString("DTC_P26A0", resourceCulture);
            }
        }
        
        internal static string DTC_P26A1 {
            get {
                return ResourceManager.GetString("DTC_P26A1", resourceCulture);
            }
        }
        
        internal static string DTC_P26A2 {
            get {
                return ResourceManager.GetString("DTC_P26A2", resourceCulture);
            }
        }
        
        internal static string DTC_P26A3 {
            get {
                return ResourceManager.GetString("DTC_P26A3", resourceCulture);
            }
        }
        
        internal static string DTC_P26A4 {
            get {
                return ResourceManager.GetString("DTC_P26A4", resourceCulture);
            }
        }
        
        internal static string DTC_P26A5 {
            get {
                return ResourceManager.GetString("DTC_P26A5", resourceCulture);
            }
        }
        
        internal static string DTC_P26A6 {
            get {
                return ResourceManager.GetString("DTC_P26A6", resourceCulture);
            }
        }
        
        internal static string DTC_P26A7 {
            get {
                return ResourceManager.GetString("DTC_P26A7", resourceCulture);
            }
        }
        
        internal static string DTC_P26A8 {
            get {
                return ResourceManager.GetString("DTC_P26A8", resourceCulture);
            }
        }
        
        internal static string DTC_P26A9 {
            get {
                return ResourceManager.GetString("DTC_P26A9", resourceCulture);
            }
        }
        
        internal static string DTC_P26AA {
            get {
                return ResourceManager.GetString("DTC_P26AA", resourceCulture);
            }
        }
        
        internal static string DTC_P26AB {
            get {
                return ResourceManager.GetString("DTC_P26AB", resourceCulture);
            }
        }
        
        internal static string DTC_P26AC {
            get {
                return ResourceManager.GetString("DTC_P26AC", resourceCulture);
            }
        }
        
        internal static string DTC_P26AD {
            get {
                return ResourceManager.GetString("DTC_P26AD", resourceCulture);
            }
        }
        
        internal static string DTC_P26AE {
            get {
                return ResourceManager.GetString("DTC_P26AE", resourceCulture);
            }
        }
        
        internal static string DTC_P26AF {
            get {
                return ResourceManager.GetString("DTC_P26AF", resourceCulture);
            }
        }
        
        internal static string DTC_P26B0 {
            get {
                return ResourceManager.GetString("DTC_P26B0", resourceCulture);
            }
        }
        
        internal static string DTC_P26B1 {
            get {
                return ResourceManager.GetString("DTC_P26B1", resourceCulture);
            }
        }
        
        internal static string DTC_P26B2 {
            get {
                return ResourceManager.GetString("DTC_P26B2", resourceCulture);
            }
        }
        
        internal static string DTC_P26B3 {
            get {
                return ResourceManager.GetString("DTC_P26B3", resourceCulture);
            }
        }
        
        internal static string DTC_P26B4 {
            get {
                return ResourceManager.GetString("DTC_P26B4", resourceCulture);
            }
        }
        
        internal static string DTC_P26B5 {
            get {
                return ResourceManager.GetString("DTC_P26B5", resourceCulture);
            }
        }
        
        internal static string DTC_P26B6 {
            get {
                return ResourceManager.GetString("DTC_P26B6", resourceCulture);
            }
        }
        
        internal static string DTC_P26B7 {
            get {
                return ResourceManager.GetString("DTC_P26B7", resourceCulture);
            }
        }
        
        internal static string DTC_P26B8 {
            get {
                return ResourceManager.GetString("DTC_P26B8", resourceCulture);
            }
        }
        
        internal static string DTC_P26B9 {
            get {
                return ResourceManager.GetString("DTC_P26B9", resourceCulture);
            }
        }
        
        internal static string DTC_P26BA {
            get {
                return ResourceManager.GetString("DTC_P26BA", resourceCulture);
            }
        }
        
        internal static string DTC_P26BB {
            get {
                return ResourceManager.GetString("DTC_P26BB", resourceCulture);
            }
        }
        
        internal static string DTC_P26BC {
            get {
                return ResourceManager.GetString("DTC_P26BC", resourceCulture);
            }
        }
        
        internal static string DTC_P26BD {
            get {
                return ResourceManager.GetString("DTC_P26BD", resourceCulture);
            }
        }
        
        internal static string DTC_P26BE {
            get {
                return ResourceManager.GetString("DTC_P26BE", resourceCulture);
            }
        }
        
        internal static string DTC_P26BF {
            get {
                return ResourceManager.GetString("DTC_P26BF", resourceCulture);
            }
        }
        
        internal static string DTC_P26C0 {
            get {
                return ResourceManager.GetString("DTC_P26C0", resourceCulture);
            }
        }
    }
}
