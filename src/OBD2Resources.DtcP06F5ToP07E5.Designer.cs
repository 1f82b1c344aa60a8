namespace RaldeVan
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class OBD2Resources {

        internal static string DTC_P06F5
        {
            get
            {
                return ResourceManager.GetString("DTC_P06F5", resourceCulture);
            }
        }

        internal static string DTC_P06F6
        {
            get
            {
                return ResourceManager.GetString("DTC_P06F6", resourceCulture);
            }
        }

        internal static string DTC_P06F7
        {
            get
            {
                return ResourceManager.GetString("DTC_P06F7", resourceCulture);
            }
        }

        internal static string DTC_P06F8
        {
            get
            {
                return ResourceManager.GetString("DTC_P06F8", resourceCulture);
            }
        }

        internal static string DTC_P06F9
        {
            get
            {
                return ResourceManager.GetString("DTC_P06F9", resourceCulture);
            }
        }

        internal static string DTC_P06FA
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FA", resourceCulture);
            }
        }

        internal static string DTC_P06FB
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FB", resourceCulture);
            }
        }

        internal static string DTC_P06FC
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FC", resourceCulture);
            }
        }

        internal static string DTC_P06FD
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FD", resourceCulture);
            }
        }

        internal static string DTC_P06FE
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FE", resourceCulture);
            }
        }

        internal static string DTC_P06FF
        {
            get
            {
                return ResourceManager.GetString("DTC_P06FF", resourceCulture);
            }
        }

        internal static string DTC_P07
        {
            get
            {
                return ResourceManager.GetString("DTC_P07", resourceCulture);
            }
        }

        internal static string DTC_P0700
        {
            get
            {
                return ResourceManager.GetString("DTC_P0700", resourceCulture);
            }
        }

        internal static string DTC_P0701
        {
            get
            {
                return ResourceManager.GetString("DTC_P0701", resourceCulture);
            }
        }

        internal static string DTC_P0702
        {
            get
            {
                return ResourceManager.GetString("DTC_P0702", resourceCulture);
            }
        }

        internal static string DTC_P0703
        {
            get
            {
                return ResourceManager.GetString("DTC_P0703", resourceCulture);
            }
        }

        internal static string DTC_P0704
        {
            get
            {
                return ResourceManager.GetString("DTC_P0704", resourceCulture);
            }
        }

        internal static string DTC_P0705
        {
            get
            {
                return ResourceManager.GetString("DTC_P0705", resourceCulture);
            }
        }

        internal static string DTC_P0706
        {
            get
            {
                return ResourceManager.GetString("DTC_P0706", resourceCulture);
            }
        }

        internal static string DTC_P0707
        {
            get
            {
                return ResourceManager.GetString("DTC_P0707", resourceCulture);
            }
        }

        internal static string DTC_P0708
        {
            get
            {
                return ResourceManager.GetString("DTC_P0708", resourceCulture);
            }
        }

        internal static string DTC_P0709
        {
            get
            {
                return ResourceManager.GetString("DTC_P0709", resourceCulture);
            }
        }

        internal static string DTC_P070A
        {
            get
            {
                return ResourceManager.GetString("DTC_P070A", resourceCulture);
            }
        }

        internal static string DTC_P070B
        {
            get
            {
                return ResourceManager.GetString("DTC_P070B", resourceCulture);
            }
        }

        internal static string DTC_P070C
        {
            get
            {
                return ResourceManager.GetString("DTC_P070C", resourceCulture);
            }
        }

        internal static string DTC_P070D
        {
            get
            {
                return ResourceManager.GetString("DTC_P070D", resourceCulture);
            }
        }

        internal static string DTC_P070E
        {
            get
            {
                return ResourceManager.GetString("DTC_P070E", resourceCulture);
            }
        }

        internal static string DTC_P070F
        {
            get
            {
                return ResourceManager.GetString("DTC_P070F", resourceCulture);
            }
        }

        internal static string DTC_P0710
        {
            get
            {
                return ResourceManager.GetString("DTC_P0710", resourceCulture);
            }
        }

        internal static string DTC_P0711
        {
            get
            {
                return ResourceManager.GetString("DTC_P0711", resourceCulture);
            }
        }

        internal static string DTC_P0712
        {
            get
            {
                return ResourceManager.GetString("DTC_P0712", resourceCulture);
            }
        }

        internal static string DTC_P0713
        {
            get
            {
                return ResourceManager.GetString("DTC_P0713", resourceCulture);
            }
        }

        internal static string DTC_P0714
        {
            get
            {
                return ResourceManager.GetString("DTC_P0714", resourceCulture);
            }
        }

        internal static string DTC_P0715
        {
            get
            {
                return ResourceManager.GetString("DTC_P0715", resourceCulture);
            }
        }

        internal static string DTC_P0716
        {
            get
            {
                return ResourceManager.GetString("DTC_P0716", resourceCulture);
            }
        }

        internal static string DTC_P0717
        {
            get
            {
                return ResourceManager.GetString("DTC_P0717", resourceCulture);
            }
        }

        internal static string DTC_P0718
        {
            get
            {
                return ResourceManager.GetString("DTC_P0718", resourceCulture);
            }
        }

        internal static string DTC_P0719
        {
            get
            {
                return ResourceManager.GetString("DTC_P0719", resourceCulture);
            }
        }

        internal static string DTC_P071A
        {
            get
            {
                return ResourceManager.GetString("DTC_P071A", resourceCulture);
            }
        }

        internal static string DTC_P071B
        {
            get
            {
                return ResourceManager.GetString("DTC_P071B", resourceCulture);
            }
        }

        internal static string DTC_P071C
        {
            get
            {
                return ResourceManager.GetString("DTC_P071C", resourceCulture);
            }
        }

        internal static string DTC_P071D
        {
            get
            {
                return ResourceManager.GetString("DTC_P071D", resourceCulture);
            }
        }

        internal static string DTC_P071E
        {
            get
            {
                return ResourceManager.GetString("DTC_P071E", resourceCulture);
            }
        }

        internal static string DTC_P071F
        {
            get
            {
                return ResourceManager.GetString("DTC_P071F", resourceCulture);
            }
        }

        internal static string DTC_P0720
        {
            get
            {
                return ResourceManager.GetString("DTC_P0720", resourceCulture);
            }
        }

        internal static string DTC_P0721
        {
            get
            {
                return ResourceManager.GetString("DTC_P0721", resourceCulture);
            }
        }

        internal static string DTC_P0722
        {
            get
            {
                return ResourceManager.GetString("DTC_P0722", resourceCulture);
            }
        }

        internal static string DTC_P0723
        {
            get
            {
                return ResourceManager.GetString("DTC_P0723", resourceCulture);
            }
        }

        internal static string DTC_P0724
        {
            get
            {
                return ResourceManager.GetString("DTC_P0724", resourceCulture);
            }
        }

        internal static string DTC_P0725
        {
            get
            {
                return ResourceManager.GetString("DTC_P0725", resourceCulture);
            }
        }

        internal static string DTC_P0726
        {
            get
            {
                return ResourceManager.GetString("DTC_P0726", resourceCulture);
            }
        }

        internal static string DTC_P0727
        {
            get
            {
                return ResourceManager.GetString("DTC_P0727", resourceCulture);
            }
        }

        internal static string DTC_P0728
        {
            get
            {
                return ResourceManager.GetString("DTC_P0728", resourceCulture);
            }
        }

        internal static string DTC_P0729
        {
            get
            {
                return ResourceManager.GetString("DTC_P0729", resourceCulture);
            }
        }

        internal static string DTC_P072A
        {
            get
            {
                return ResourceManager.GetString("DTC_P072A", resourceCulture);
            }
        }

        internal static string DTC_P072B
        {
            get
            {
                return ResourceManager.GetString("DTC_P072B", resourceCulture);
            }
        }

        internal static string DTC_P072C
        {
            get
            {
                return ResourceManager.GetString("DTC_P072C", resourceCulture);
            }
        }

        internal static string DTC_P072D
        {
            get
            {
                return ResourceManager.GetString("DTC_P072D", resourceCulture);
            }
        }

        internal static string DTC_P072E
        {
            get
            {
                return ResourceManager.GetString("DTC_P072E", resourceCulture);
            }
        }

        internal static string DTC_P072F
        {
            get
            {
                return ResourceManager.GetString("DTC_P072F", resourceCulture);
            }
        }

        internal static string DTC_P0730
        {
            get
            {
                return ResourceManager.GetString("DTC_P0730", resourceCulture);
            }
        }

        internal static string DTC_P0731
        {
            get
            {
                return ResourceManager.GetString("DTC_P0731", resourceCulture);
            }
        }

        internal static string DTC_P0732
        {
            get
            {
                return ResourceManager.GetString("DTC_P0732", resourceCulture);
            }
        }

        internal static string DTC_P0733
        {
            get
            {
                return ResourceManager.GetString("DTC_P0733", resourceCulture);
            }
        }

        internal static string DTC_P0734
        {
            get
            {
                return ResourceManager.GetString("DTC_P0734", resourceCulture);
            }
        }

        internal static string DTC_P0735
        {
            get
            {
                return ResourceManager.GetString("DTC_P0735", resourceCulture);
            }
        }

        internal static string DTC_P0736
        {
            get
            {
                return ResourceManager.GetString("DTC_P0736", resourceCulture);
            }
        }

        internal static string DTC_P0737
        {
            get
            {
                return ResourceManager.GetString("DTC_P0737", resourceCulture);
            }
        }

        internal static string DTC_P0738
        {
            get
            {
                return ResourceManager.GetString("DTC_P0738", resourceCulture);
            }
        }

        internal static string DTC_P0739
        {
            get
            {
                return ResourceManager.GetString("DTC_P0739", resourceCulture);
            }
        }

        internal static string DTC_P073A
        {
            get
            {
                return ResourceManager.GetString("DTC_P073A", resourceCulture);
            }
        }

        internal static string DTC_P073B
        {
            get
            {
                return ResourceManager.GetString("DTC_P073B", resourceCulture);
            }
        }

        internal static string DTC_P073C
        {
            get
            {
                return ResourceManager.GetString("DTC_P073C", resourceCulture);
            }
        }

        internal static string DTC_P073D
        {
            get
            {
                return ResourceManager.GetString("DTC_P073D", resourceCulture);
            }
        }

        internal static string DTC_P073E
        {
            get
            {
                return ResourceManager.GetString("DTC_P073E", resourceCulture);
            }
        }

        internal static string DTC_P073F
        {
            get
            {
                return ResourceManager.GetString("DTC_P073F", resourceCulture);
            }
        }

        internal static string DTC_P0740
        {
            get
            {
                return ResourceManager.GetString("DTC_P0740", resourceCulture);
            }
        }

        internal static string DTC_P0741
        {
            get
            {
                return ResourceManager.GetString("DTC_P0741", resourceCulture);
            }
        }

        internal static string DTC_P0742
        {
            get
            {
                return ResourceManager.GetString("DTC_P0742", resourceCulture);
            }
        }

        internal static string DTC_P0743
        {
            get
            {
                return ResourceManager.GetString("DTC_P0743", resourceCulture);
            }
        }

        internal static string DTC_P0744
        {
            get
            {
                return ResourceManager.GetString("DTC_P0744", resourceCulture);
            }
        }

        internal static string DTC_P0745
        {
            get
            {
                return ResourceManager.GetString("DTC_P0745", resourceCulture);
            }
        }

        internal static string DTC_P0746
        {
            get
            {
                return ResourceManager.GetString("DTC_P0746", resourceCulture);
            }
        }

        internal static string DTC_P0747
        {
            get
            {
                return ResourceManager.GetString("DTC_P0747", resourceCulture);
            }
        }

        internal static string DTC_P0748
        {
            get
            {
                return ResourceManager.GetString("DTC_P0748", resourceCulture);
            }
        }

        internal static string DTC_P0749
        {
            get
            {
                return ResourceManager.GetString("DTC_P0749", resourceCulture);
            }
        }

        internal static string DTC_P074A
        {
            get
            {
                return ResourceManager.GetString("DTC_P074A", resourceCulture);
            }
        }

        internal static string DTC_P074B
        {
            get
            {
                return ResourceManager.GetString("DTC_P074B", resourceCulture);
            }
        }

        internal static string DTC_P074C
        {
            get
            {
                return ResourceManager.GetString("DTC_P074C", resourceCulture);
            }
        }

        internal static string DTC_P074D
        {
            get
            {
                return ResourceManager.GetString("DTC_P074D", resourceCulture);
            }
        }

        internal static string DTC_P074E
        {
            get
            {
                return ResourceManager.GetString("DTC_P074E", resourceCulture);
            }
        }

        internal static string DTC_P074F
        {
            get
            {
                return ResourceManager.GetString("DTC_P074F", resourceCulture);
            }
        }

        internal static string DTC_P0750
        {
            get
            {
                return ResourceManager.GetString("DTC_P0750", resourceCulture);
            }
        }

        internal static string DTC_P0751
        {
            get
            {
                return ResourceManager.GetString("DTC_P0751", resourceCulture);
            }
        }

        internal static string DTC_P0752
        {
            get
            {
                return ResourceManager.GetString("DTC_P0752", resourceCulture);
            }
        }

        internal static string DTC_P0753
        {
            get
            {
                return ResourceManager.GetString("DTC_P0753", resourceCulture);
            }
        }

        internal static string DTC_P0754
        {
            get
            {
                return ResourceManager.GetString("DTC_P0754", resourceCulture);
            }
        }

        internal static string DTC_P0755
        {
            get
            {
                return ResourceManager.GetString("DTC_P0755", resourceCulture);
            }
        }

        internal static string DTC_P0756
        {
            get
            {
                return ResourceManager.GetString("DTC_P0756", resourceCulture);
            }
        }

        internal static string DTC_P0757
        {
            get
            {
                return ResourceManager.GetString("DTC_P0757", resourceCulture);
            }
        }

        internal static string DTC_P0758
        {
            get
            {
                return ResourceManager.GetString("DTC_P0758", resourceCulture);
            }
        }

        internal static string DTC_P0759
        {
            get
            {
                return ResourceManager.GetString("DTC_P0759", resourceCulture);
            }
        }

        internal static string DTC_P075A
        {
            get
            {
                return ResourceManager.GetString("DTC_P075A", resourceCulture);
            }
        }

        internal static string DTC_P075B
        {
            get
            {
                return ResourceManager.GetString("DTC_P075B", resourceCulture);
            }
        }

        internal static string DTC_P075C
        {
            get
            {
                return ResourceManager.GetString("DTC_P075C", resourceCulture);
            }
        }

        internal static string DTC_P075D
        {
            get
            {
                return ResourceManager.GetString("DTC_P075D", resourceCulture);
            }
        }

        internal static string DTC_P075E
        {
            get
            {
                return ResourceManager.GetString("DTC_P075E", resourceCulture);
            }
        }

        internal static string DTC_P075F
        {
            get
            {
                return ResourceManager.GetString("DTC_P075F", resourceCulture);
            }
        }

        internal static string DTC_P0760
        {
            get
            {
                return ResourceManager.GetString("DTC_P0760", resourceCulture);
            }
        }

        internal static string DTC_P0761
        {
            get
            {
                return ResourceManager.GetString("DTC_P0761", resourceCulture);
            }
        }

        internal static string DTC_P0762
        {
            get
            {
                return ResourceManager.GetString("DTC_P0762", resourceCulture);
            }
        }

        internal static string DTC_P0763
        {
            get
            {
                return ResourceManager.GetString("DTC_P0763", resourceCulture);
            }
        }

        internal static string DTC_P0764
        {
            get
            {
                return ResourceManager.GetString("DTC_P0764", resourceCulture);
            }
        }

        internal static string DTC_P0765
        {
            get
            {
                return ResourceManager.GetString("DTC_P0765", resourceCulture);
            }
        }

        internal static string DTC_P0766
        {
            get
            {
                return ResourceManager.GetString("DTC_P0766", resourceCulture);
            }
        }

        internal static string DTC_P0767
        {
            get
            {
                return ResourceManager.GetString("DTC_P0767", resourceCulture);
            }
        }

        internal static string DTC_P0768
        {
            get
            {
                return ResourceManager.GetString("DTC_P0768", resourceCulture);
            }
        }

        internal static string DTC_P0769
        {
            get
            {
                return ResourceManager.GetString("DTC_P0769", resourceCulture);
            }
        }

        internal static string DTC_P076A
        {
            get
            {
                return ResourceManager.GetString("DTC_P076A", resourceCulture);
            }
        }

        internal static string DTC_P076B
        {
            get
            {
                return ResourceManager.GetString("DTC_P076B", resourceCulture);
            }
        }

        internal static string DTC_P076C
        {
            get
            {
                return ResourceManager.GetString("DTC_P076C", resourceCulture);
            }
        }

        internal static string DTC_P076D
        {
            get
            {
                return ResourceManager.GetString("DTC_P076D", resourceCulture);
            }
        }

        internal static string DTC_P076E
        {
            get
            {
                return ResourceManager.GetString("DTC_P076E", resourceCulture);
            }
        }

        internal static string DTC_P076F
        {
            get
            {
                return ResourceManager.GetString("DTC_P076F", resourceCulture);
            }
        }

        internal static string DTC_P0770
        {
            get
            {
                return ResourceManager.GetString("DTC_P0770", resourceCulture);
            }
        }

        internal static string DTC_P0771
        {
            get
            {
                return ResourceManager.GetString("DTC_P0771", resourceCulture);
            }
        }

        internal static string DTC_P0772
        {
            get
            {
                return ResourceManager.GetString("DTC_P0772", resourceCulture);
            }
        }

        internal static string DTC_P0773
        {
            get
            {
                return ResourceManager.GetString("DTC_P0773", resourceCulture);
            }
        }

        internal static string DTC_P0774
        {
            get
            {
                return ResourceManager.GetString("DTC_P0774", resourceCulture);
            }
        }

        internal static string DTC_P0775
        {
            get
            {
                return ResourceManager.GetString("DTC_P0775", resourceCulture);
            }
        }

        internal static string DTC_P0776
        {
            get
            {
                return ResourceManager.GetString("DTC_P0776", resourceCulture);
            }
        }

        internal static string DTC_P0777
        {
            get
            {
                return ResourceManager.GetString("DTC_P0777", resourceCulture);
            }
        }

        internal static string DTC_P0778
        {
            get
            {
                return ResourceManager.GetString("DTC_P0778", resourceCulture);
            }
        }

        internal static string DTC_P0779
        {
            get
            {
                return ResourceManager.GetString("DTC_P0779", resourceCulture);
            }
        }

        internal static string DTC_P077A
        {
            get
            {
                return ResourceManager.GetString("DTC_P077A", resourceCulture);
            }
        }

        internal static string DTC_P077B
        {
            get
            {
                return ResourceManager.GetString("DTC_P077B", resourceCulture);
            }
        }

        internal static string DTC_P077C
        {
            get
            {
                return ResourceManager.GetString("DTC_P077C", resourceCulture);
            }
        }

        internal static string DTC_P077D
        {
            get
            {
                return ResourceManager.GetString("DTC_P077D", resourceCulture);
            }
        }

        internal static string DTC_P077E
        {
            get
            {
                return ResourceManager.GetString("DTC_P077E", resourceCulture);
            }
        }

        internal static string DTC_P077F
        {
            get
            {
                return ResourceManager.GetString("DTC_P077F", resourceCulture);
            }
        }

        internal static string DTC_P0780
        {
            get
            {
                return ResourceManager.GetString("DTC_P0780", resourceCulture);
            }
        }

        internal static string DTC_P0781
        {
            get
            {
                return ResourceManager.GetString("DTC_P0781", resourceCulture);
            }
        }

        internal static string DTC_P0782
        {
            get
            {
                return ResourceManager.GetString("DTC_P0782", resourceCulture);
            }
        }

        internal static string DTC_P0783
        {
            get
            {
                return ResourceManager.GetString("DTC_P0783", resourceCulture);
            }
        }

        internal static string DTC_P0784
        {
            get
            {
                return ResourceManager.GetString("DTC_P0784", resourceCulture);
            }
        }

        internal static string DTC_P0785
        {
            get
            {
                return ResourceManager.GetString("DTC_P0785", resourceCulture);
            }
        }

        internal static string DTC_P0786
        {
            get
            {
                return ResourceManager.GetString("DTC_P0786", resourceCulture);
            }
        }

        internal static string DTC_P0787
        {
            get
            {
                return ResourceManager.GetString("DTC_P0787", resourceCulture);
            }
        }

        internal static string DTC_P0788
        {
            get
            {
                return ResourceManager.GetString("DTC_P0788", resourceCulture);
            }
        }

        internal static string DTC_P0789
        {
            get
            {
                return ResourceManager.GetString("DTC_P0789", resourceCulture);
            }
        }

        internal static string DTC_P078A
        {
            get
            {
                return ResourceManager.GetString("DTC_P078A", resourceCulture);
            }
        }

        internal static string DTC_P078B
        {
            get
            {
                return ResourceManager.GetString("DTC_P078B", resourceCulture);
            }
        }

        internal static string DTC_P078C
        {
            get
            {
                return ResourceManager.GetString("DTC_P078C", resourceCulture);
            }
        }

        internal static string DTC_P078D
        {
            get
            {
                return ResourceManager.GetString("DTC_P078D", resourceCulture);
            }
        }

        internal static string DTC_P078E
        {
            get
            {
                return ResourceManager.GetString("DTC_P078E", resourceCulture);
            }
        }

        internal static string DTC_P078F
        {
            get
            {
                return ResourceManager.GetString("DTC_P078F", resourceCulture);
            }
        }

        internal static string DTC_P0790
        {
            get
            {
                return ResourceManager.GetString("DTC_P0790", resourceCulture);
            }
        }

        internal static string DTC_P0791
        {
            get
            {
                return ResourceManager.GetString("DTC_P0791", resourceCulture);
            }
        }

        internal static string DTC_P0792
        {
            get
            {
                return ResourceManager.GetString("DTC_P0792", resourceCulture);
            }
        }

        internal static string DTC_P0793
        {
            get
            {
                return ResourceManager.GetString("DTC_P0793", resourceCulture);
            }
        }

        internal static string DTC_P0794
        {
            get
            {
                return ResourceManager.GetString("DTC_P0794", resourceCulture);
            }
        }

        internal static string DTC_P0795
        {
            get
            {
                return ResourceManager.GetString("DTC_P0795", resourceCulture);
            }
        }

        internal static string DTC_P0796
        {
            get
            {
                return ResourceManager.GetString("DTC_P0796", resourceCulture);
            }
        }

        internal static string DTC_P0797
        {
            get
            {
                return ResourceManager.GetString("DTC_P0797", resourceCulture);
            }
        }

        internal static string DTC_P0798
        {
            get
            {
                return ResourceManager.GetString("DTC_P0798", resourceCulture);
            }
        }

        internal static string DTC_P0799
        {
            get
            {
                return ResourceManager.GetString("DTC_P0799", resourceCulture);
            }
        }

        internal static string DTC_P079A
        {
            get
            {
                return ResourceManager.GetString("DTC_P079A", resourceCulture);
            }
        }

        internal static string DTC_P079B
        {
            get
            {
                return ResourceManager.GetString("DTC_P079B", resourceCulture);
            }
        }

        internal static string DTC_P079C
        {
            get
            {
                return ResourceManager.GetString("DTC_P079C", resourceCulture);
            }
        }

        internal static string DTC_P079D
        {
            get
            {
                return ResourceManager.GetString("DTC_P079D", resourceCulture);
            }
        }

        internal static string DTC_P079E
        {
            get
            {
                return ResourceManager.GetString("DTC_P079E", resourceCulture);
            }
        }

        internal static string DTC_P079F
        {
            get
            {
                return ResourceManager.GetString("DTC_P079F", resourceCulture);
            }
        }

        internal static string DTC_P07A0
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A0", resourceCulture);
            }
        }

        internal static string DTC_P07A1
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A1", resourceCulture);
            }
        }

        internal static string DTC_P07A2
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A2", resourceCulture);
            }
        }

        internal static string DTC_P07A3
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A3", resourceCulture);
            }
        }

        internal static string DTC_P07A4
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A4", resourceCulture);
            }
        }

        internal static string DTC_P07A5
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A5", resourceCulture);
            }
        }

        internal static string DTC_P07A6
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A6", resourceCulture);
            }
        }

        internal static string DTC_P07A7
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A7", resourceCulture);
            }
        }

        internal static string DTC_P07A8
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A8", resourceCulture);
            }
        }

        internal static string DTC_P07A9
        {
            get
            {
                return ResourceManager.GetString("DTC_P07A9", resourceCulture);
            }
        }

        internal static string DTC_P07AA
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AA", resourceCulture);
            }
        }

        internal static string DTC_P07AB
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AB", resourceCulture);
            }
        }

        internal static string DTC_P07AC
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AC", resourceCulture);
            }
        }

        internal static string DTC_P07AD
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AD", resourceCulture);
            }
        }

        internal static string DTC_P07AE
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AE", resourceCulture);
            }
        }

        internal static string DTC_P07AF
        {
            get
            {
                return ResourceManager.GetString("DTC_P07AF", resourceCulture);
            }
        }

        internal static string DTC_P07B0
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B0", resourceCulture);
            }
        }

        internal static string DTC_P07B1
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B1", resourceCulture);
            }
        }

        internal static string DTC_P07B2
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B2", resourceCulture);
            }
        }

        internal static string DTC_P07B3
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B3", resourceCulture);
            }
        }

        internal static string DTC_P07B4
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B4", resourceCulture);
            }
        }

        internal static string DTC_P07B5
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B5", resourceCulture);
            }
        }

        internal static string DTC_P07B6
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B6", resourceCulture);
            }
        }

        internal static string DTC_P07B7
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B7", resourceCulture);
            }
        }

        internal static string DTC_P07B8
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B8", resourceCulture);
            }
        }

        internal static string DTC_P07B9
        {
            get
            {
                return ResourceManager.GetString("DTC_P07B9", resourceCulture);
            }
        }

        internal static string DTC_P07BA
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BA", resourceCulture);
            }
        }

        internal static string DTC_P07BB
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BB", resourceCulture);
            }
        }

        internal static string DTC_P07BC
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BC", resourceCulture);
            }
        }

        internal static string DTC_P07BD
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BD", resourceCulture);
            }
        }

        internal static string DTC_P07BE
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BE", resourceCulture);
            }
        }

        internal static string DTC_P07BF
        {
            get
            {
                return ResourceManager.GetString("DTC_P07BF", resourceCulture);
            }
        }

        internal static string DTC_P07C0
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C0", resourceCulture);
            }
        }

        internal static string DTC_P07C1
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C1", resourceCulture);
            }
        }

        internal static string DTC_P07C2
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C2", resourceCulture);
            }
        }

        internal static string DTC_P07C3
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C3", resourceCulture);
            }
        }

        internal static string DTC_P07C4
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C4", resourceCulture);
            }
        }

        internal static string DTC_P07C5
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C5", resourceCulture);
            }
        }

        internal static string DTC_P07C6
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C6", resourceCulture);
            }
        }

        internal static string DTC_P07C7
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C7", resourceCulture);
            }
        }

        internal static string DTC_P07C8
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C8", resourceCulture);
            }
        }

        internal static string DTC_P07C9
        {
            get
            {
                return ResourceManager.GetString("DTC_P07C9", resourceCulture);
            }
        }

        internal static string DTC_P07CA
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CA", resourceCulture);
            }
        }

        internal static string DTC_P07CB
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CB", resourceCulture);
            }
        }

        internal static string DTC_P07CC
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CC", resourceCulture);
            }
        }

        internal static string DTC_P07CD
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CD", resourceCulture);
            }
        }

        internal static string DTC_P07CE
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CE", resourceCulture);
            }
        }

        internal static string DTC_P07CF
        {
            get
            {
                return ResourceManager.GetString("DTC_P07CF", resourceCulture);
            }
        }

        internal static string DTC_P07D0
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D0", resourceCulture);
            }
        }

        internal static string DTC_P07D1
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D1", resourceCulture);
            }
        }

        internal static string DTC_P07D2
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D2", resourceCulture);
            }
        }

        internal static string DTC_P07D3
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D3", resourceCulture);
            }
        }

        internal static string DTC_P07D4
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D4", resourceCulture);
            }
        }

        internal static string DTC_P07D5
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D5", resourceCulture);
            }
        }

        internal static string DTC_P07D6
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D6", resourceCulture);
            }
        }

        internal static string DTC_P07D7
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D7", resourceCulture);
            }
        }

        internal static string DTC_P07D8
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D8", resourceCulture);
            }
        }

        internal static string DTC_P07D9
        {
            get
            {
                return ResourceManager.GetString("DTC_P07D9", resourceCulture);
            }
        }

        internal static string DTC_P07DA
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DA", resourceCulture);
            }
        }

        internal static string DTC_P07DB
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DB", resourceCulture);
            }
        }

        internal static string DTC_P07DC
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DC", resourceCulture);
            }
        }

        internal static string DTC_P07DD
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DD", resourceCulture);
            }
        }

        internal static string DTC_P07DE
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DE", resourceCulture);
            }
        }

        internal static string DTC_P07DF
        {
            get
            {
                return ResourceManager.GetString("DTC_P07DF", resourceCulture);
            }
        }

        internal static string DTC_P07E0
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E0", resourceCulture);
            }
        }

        internal static string DTC_P07E1
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E1", resourceCulture);
            }
        }

        internal static string DTC_P07E2
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E2", resourceCulture);
            }
        }

        internal static string DTC_P07E3
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E3", resourceCulture);
            }
        }

        internal static string DTC_P07E4
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E4", resourceCulture);
            }
        }

        internal static string DTC_P07E5
        {
            get
            {
                return ResourceManager.GetString("DTC_P07E5", resourceCulture);
            }
        }
    }
}
