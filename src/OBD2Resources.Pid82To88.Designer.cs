namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string PID_82_BYTE_37_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_82_BYTE_37_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_37_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_82_BYTE_37_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_82_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_COMMENT {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_DISPLAY {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_UNIT {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_82_BYTE_9_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_82_BYTE_9_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_82_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_82_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_83_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_83_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_83_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_COMMENT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_UNIT {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_83_BYTE_7_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_83_BYTE_7_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_83_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_83_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_84_COMMENT {
            get {
                return ResourceManager.GetString("PID_84_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_84_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_84_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_84_DISPLAY {
            get {
                return ResourceManager.GetString("PID_84_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_84_UNIT {
            get {
                return ResourceManager.GetString("PID_84_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_84_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_84_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_84_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_84_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_85_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_85_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_85_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_COMMENT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_DISPLAY {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_UNIT {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_85_BYTE_6_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_85_BYTE_6_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_85_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_85_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_86_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_86_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_86_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_86_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_86_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_87_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_87_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_87_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_87_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_87_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_7_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_BIT_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_BIT_7_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_88_BYTE_1_BIT_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_88_BYTE_1_BIT_4_DISPLAY", resourceCulture);
            }
        }
    }
}
