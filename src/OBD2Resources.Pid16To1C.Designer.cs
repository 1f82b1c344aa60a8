namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string PID_16_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_16_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_16_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_16_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_DISPLAY {
            get {
                return ResourceManager.GetString("PID_17_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_17_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_17_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_DISPLAY {
            get {
                return ResourceManager.GetString("PID_18_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_18_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_18_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_DISPLAY {
            get {
                return ResourceManager.GetString("PID_19_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_19_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_19_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1A_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1A_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1A_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1B_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_1B_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1B_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_COMMENT {
            get {
                return ResourceManager.GetString("PID_1C_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_1C_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_01_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_01_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_01_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_01_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_02_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_02_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_02_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_02_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_03_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_03_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_03_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_03_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_04_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_04_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_04_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_04_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_05_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_05_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_05_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_05_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_06_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_06_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_06_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_06_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_07_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_07_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_07_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_07_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_08_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_08_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_08_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_08_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_09_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_09_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_1C_VALUE_09_DISPLAY {
            get {
                return ResourceManager.GetString("PID_1C_VALUE_09_DISPLAY", resourceCulture);
            }
        }
    }
}
