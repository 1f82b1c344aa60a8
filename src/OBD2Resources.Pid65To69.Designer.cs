#pragma warning disable 1591

namespace RaldeVan {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class OBD2Resources {

        internal static string PID_65_BYTE_1_BIT_0_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_0_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_1_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_1_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_2_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_2_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_BIT_3_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_BIT_3_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_65_BYTE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_65_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_65_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_0_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_BIT_1_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_BIT_1_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_COMMENT", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_UNIT", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_1_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_COMMENT", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_UNIT", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_66_BYTE_3_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_66_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_66_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_66_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_0_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_BIT_1_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_BIT_1_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_COMMENT", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_UNIT", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_1_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_COMMENT", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_UNIT", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_67_BYTE_2_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_67_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_67_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_67_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_4_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_4_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_4_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_5_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_5_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_BIT_5_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_BIT_5_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_0_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_1_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_2_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_3_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_4_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_4_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_5_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_COMMENT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_UNIT", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_68_BYTE_6_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_68_BYTE_6_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_68_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_68_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_4_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_4_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_4_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_5_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_5_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_BIT_5_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_BIT_5_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_0_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_COMMENT", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_UNIT
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_UNIT", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_VALUE_MAX
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_1_VALUE_MIN
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_2_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_2_COMMENT", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_69_BYTE_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_69_BYTE_2_DISPLAY", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
