#pragma warning disable 1591

namespace RaldeVan {
    /// <summary>
    ///   A strongly-typed resource access class.
    /// </summary>
    internal partial class OBD2Resources {
        
        internal static string PID_51_VALUE_13_DISPLAY {
            get {
                return ResourceManager.GetString("PID_51_VALUE_13_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_14_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_51_VALUE_14_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_14_DISPLAY {
            get {
                return ResourceManager.GetString("PID_51_VALUE_14_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_15_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_51_VALUE_15_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_15_DISPLAY {
            get {
                return ResourceManager.GetString("PID_51_VALUE_15_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_16_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_51_VALUE_16_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_51_VALUE_16_DISPLAY {
            get {
                return ResourceManager.GetString("PID_51_VALUE_16_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_52_COMMENT {
            get {
                return ResourceManager.GetString("PID_52_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_52_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_52_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_52_DISPLAY {
            get {
                return ResourceManager.GetString("PID_52_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_52_UNIT {
            get {
                return ResourceManager.GetString("PID_52_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_52_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_52_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_52_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_52_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_53_COMMENT {
            get {
                return ResourceManager.GetString("PID_53_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_53_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_53_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_53_DISPLAY {
            get {
                return ResourceManager.GetString("PID_53_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_53_UNIT {
            get {
                return ResourceManager.GetString("PID_53_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_53_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_53_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_53_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_53_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_54_COMMENT {
            get {
                return ResourceManager.GetString("PID_54_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_54_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_54_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_54_DISPLAY {
            get {
                return ResourceManager.GetString("PID_54_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_54_UNIT {
            get {
                return ResourceManager.GetString("PID_54_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_54_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_54_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_54_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_54_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_55_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_55_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_55_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_55_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_55_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_55_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_55_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_55_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_55_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_55_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_55_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_55_COMMENT {
            get {
                return ResourceManager.GetString("PID_55_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_55_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_55_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_55_DISPLAY {
            get {
                return ResourceManager.GetString("PID_55_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_56_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_56_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_56_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_56_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_56_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_56_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_56_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_56_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_56_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_56_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_56_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_56_COMMENT {
            get {
                return ResourceManager.GetString("PID_56_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_56_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_56_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_56_DISPLAY {
            get {
                return ResourceManager.GetString("PID_56_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_57_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_57_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_57_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_57_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_57_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_57_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_57_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_57_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_57_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_57_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_57_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_57_COMMENT {
            get {
                return ResourceManager.GetString("PID_57_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_57_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_57_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_57_DISPLAY {
            get {
                return ResourceManager.GetString("PID_57_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_58_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_58_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_58_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_58_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_58_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_58_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_58_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_58_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_58_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_58_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_58_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_58_COMMENT {
            get {
                return ResourceManager.GetString("PID_58_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_58_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_58_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_58_DISPLAY {
            get {
                return ResourceManager.GetString("PID_58_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_59_COMMENT {
            get {
                return ResourceManager.GetString("PID_59_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_59_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_59_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_59_DISPLAY {
            get {
                return ResourceManager.GetString("PID_59_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_59_UNIT {
            get {
                return ResourceManager.GetString("PID_59_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_59_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_59_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_59_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_59_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5A_COMMENT {
            get {
                return ResourceManager.GetString("PID_5A_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_5A_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5A_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5A_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5A_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5A_UNIT {
            get {
                return ResourceManager.GetString("PID_5A_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_5A_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_5A_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_5A_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_5A_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5B_COMMENT {
            get {
                return ResourceManager.GetString("PID_5B_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_5B_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5B_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5B_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5B_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5B_UNIT {
            get {
                return ResourceManager.GetString("PID_5B_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_5B_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_5B_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_5B_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_5B_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5C_COMMENT {
            get {
                return ResourceManager.GetString("PID_5C_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_5C_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5C_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5C_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5C_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5C_UNIT {
            get {
                return ResourceManager.GetString("PID_5C_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_5C_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_5C_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_5C_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_5C_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5D_COMMENT {
            get {
                return ResourceManager.GetString("PID_5D_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_5D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5D_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5D_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5D_UNIT {
            get {
                return ResourceManager.GetString("PID_5D_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_5D_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_5D_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_5D_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_5D_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5E_COMMENT {
            get {
                return ResourceManager.GetString("PID_5E_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_5E_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5E_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5E_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5E_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5E_UNIT {
            get {
                return ResourceManager.GetString("PID_5E_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_5E_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_5E_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_5E_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_5E_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_5F_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5F_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5F_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5F_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_0E_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_0E_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_0E_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_0E_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_0F_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_0F_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_0F_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_0F_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_10_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_10_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_5F_VALUE_10_DISPLAY {
            get {
                return ResourceManager.GetString("PID_5F_VALUE_10_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_61_COMMENT {
            get {
                return ResourceManager.GetString("PID_61_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_61_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_61_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_61_DISPLAY {
            get {
                return ResourceManager.GetString("PID_61_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_61_UNIT {
            get {
                return ResourceManager.GetString("PID_61_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_61_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_61_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_61_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_61_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_62_COMMENT {
            get {
                return ResourceManager.GetString("PID_62_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_62_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_62_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_62_DISPLAY {
            get {
                return ResourceManager.GetString("PID_62_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_62_UNIT {
            get {
                return ResourceManager.GetString("PID_62_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_62_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_62_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_62_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_62_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_63_COMMENT {
            get {
                return ResourceManager.GetString("PID_63_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_63_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_63_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_63_DISPLAY {
            get {
                return ResourceManager.GetString("PID_63_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_63_UNIT {
            get {
                return ResourceManager.GetString("PID_63_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_63_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_63_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_63_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_63_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_64_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_64_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_COMMENT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_UNIT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_2_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_64_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_64_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_COMMENT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_UNIT {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_64_BYTE_4_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_64_BYTE_4_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_64_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_64_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_64_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("PID_64_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string PID_64_DISPLAY {
            get {
                return ResourceManager.GetString("PID_64_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_1_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_1_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_1_BIT_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_65_BYTE_1_BIT_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
