namespace RaldeVan {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class OBD2Resources {
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x08.
        /// </summary>
        internal static string PID_08_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_08_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x08.
        /// </summary>
        internal static string PID_08_DISPLAY {
            get {
                return ResourceManager.GetString("PID_08_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_COMMENT property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_DESCRIPTION property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_DISPLAY property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_UNIT property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_VALUE_MAX property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_0_VALUE_MIN property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_09_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_COMMENT property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_DESCRIPTION property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_DISPLAY property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_UNIT property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_VALUE_MAX property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the BYTE_1_VALUE_MIN property for PID 0x09.
        /// </summary>
        internal static string PID_09_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_09_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x09.
        /// </summary>
        internal static string PID_09_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_09_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x09.
        /// </summary>
        internal static string PID_09_DISPLAY {
            get {
                return ResourceManager.GetString("PID_09_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_COMMENT {
            get {
                return ResourceManager.GetString("PID_0A_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0A_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0A_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_UNIT {
            get {
                return ResourceManager.GetString("PID_0A_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0A_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0A.
        /// </summary>
        internal static string PID_0A_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0A_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_COMMENT {
            get {
                return ResourceManager.GetString("PID_0B_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0B_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0B_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_UNIT {
            get {
                return ResourceManager.GetString("PID_0B_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0B_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0B.
        /// </summary>
        internal static string PID_0B_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0B_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_COMMENT {
            get {
                return ResourceManager.GetString("PID_0C_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0C_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0C_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_UNIT {
            get {
                return ResourceManager.GetString("PID_0C_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0C_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0C.
        /// </summary>
        internal static string PID_0C_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0C_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_COMMENT {
            get {
                return ResourceManager.GetString("PID_0D_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0D_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_UNIT {
            get {
                return ResourceManager.GetString("PID_0D_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0D_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0D.
        /// </summary>
        internal static string PID_0D_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0D_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_COMMENT {
            get {
                return ResourceManager.GetString("PID_0E_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0E_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0E_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_UNIT {
            get {
                return ResourceManager.GetString("PID_0E_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0E_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0E.
        /// </summary>
        internal static string PID_0E_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0E_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_COMMENT {
            get {
                return ResourceManager.GetString("PID_0F_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_0F_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_DISPLAY {
            get {
                return ResourceManager.GetString("PID_0F_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_UNIT {
            get {
                return ResourceManager.GetString("PID_0F_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_0F_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x0F.
        /// </summary>
        internal static string PID_0F_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_0F_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x10.
        /// </summary>
        internal static string PID_10_COMMENT {
            get {
                return ResourceManager.GetString("PID_10_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x10.
        /// </summary>
        internal static string PID_10_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_10_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x10.
        /// </summary>
        internal static string PID_10_DISPLAY {
            get {
                return ResourceManager.GetString("PID_10_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x10.
        /// </summary>
        internal static string PID_10_UNIT {
            get {
                return ResourceManager.GetString("PID_10_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x10.
        /// </summary>
        internal static string PID_10_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_10_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x10.
        /// </summary>
        internal static string PID_10_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_10_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x11.
        /// </summary>
        internal static string PID_11_COMMENT {
            get {
                return ResourceManager.GetString("PID_11_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x11.
        /// </summary>
        internal static string PID_11_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_11_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x11.
        /// </summary>
        internal static string PID_11_DISPLAY {
            get {
                return ResourceManager.GetString("PID_11_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the UNIT property for PID 0x11.
        /// </summary>
        internal static string PID_11_UNIT {
            get {
                return ResourceManager.GetString("PID_11_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MAX property for PID 0x11.
        /// </summary>
        internal static string PID_11_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_11_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_MIN property for PID 0x11.
        /// </summary>
        internal static string PID_11_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_11_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x12.
        /// </summary>
        internal static string PID_12_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_12_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x12.
        /// </summary>
        internal static string PID_12_DISPLAY {
            get {
                return ResourceManager.GetString("PID_12_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_0_DESCRIPTION property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_0_DISPLAY property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_1_DESCRIPTION property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_1_DISPLAY property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_2_DESCRIPTION property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_2_DISPLAY property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_3_DESCRIPTION property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_3_DISPLAY property for PID 0x12.
        /// </summary>
        internal static string PID_12_VALUE_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_12_VALUE_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the COMMENT property for PID 0x13.
        /// </summary>
        internal static string PID_13_COMMENT {
            get {
                return ResourceManager.GetString("PID_13_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_0_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_0_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_1_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_1_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_2_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_2_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_3_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_3_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_4_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_4_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_4_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_5_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_5_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_5_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_6_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_6_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_6_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_6_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_6_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_6_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_7_DESCRIPTION property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_7_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the VALUE_BYTE_0_BIT_7_DISPLAY property for PID 0x13.
        /// </summary>
        internal static string PID_13_VALUE_BYTE_0_BIT_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_13_VALUE_BYTE_0_BIT_7_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x14.
        /// </summary>
        internal static string PID_14_DISPLAY {
            get {
                return ResourceManager.GetString("PID_14_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DISPLAY property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_UNIT property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MAX property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MIN property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DISPLAY property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_UNIT property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MAX property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MIN property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DISPLAY property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_UNIT property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MAX property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MIN property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DISPLAY property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_UNIT property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_VALUE_MAX property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_VALUE_MIN property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_DESCRIPTION property for PID 0x14.
        /// </summary>
        internal static string PID_14_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_14_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x15.
        /// </summary>
        internal static string PID_15_DISPLAY {
            get {
                return ResourceManager.GetString("PID_15_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DISPLAY property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_UNIT property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MAX property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MIN property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DISPLAY property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_UNIT property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MAX property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MIN property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DISPLAY property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_UNIT property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MAX property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MIN property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DISPLAY property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_UNIT property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_VALUE_MAX property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_VALUE_MIN property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_DESCRIPTION property for PID 0x15.
        /// </summary>
        internal static string PID_15_O2SLOC_1D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_15_O2SLOC_1D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the DISPLAY property for PID 0x16.
        /// </summary>
        internal static string PID_16_DISPLAY {
            get {
                return ResourceManager.GetString("PID_16_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_DISPLAY property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_UNIT property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MAX property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_0_VALUE_MIN property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_DISPLAY property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_UNIT property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MAX property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_BYTE_1_VALUE_MIN property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_13_DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_13_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_13_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_DISPLAY property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_UNIT property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MAX property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_0_VALUE_MIN property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DESCRIPTION property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the O2SLOC_1D_BYTE_1_DISPLAY property for PID 0x16.
        /// </summary>
        internal static string PID_16_O2SLOC_1D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_16_O2SLOC_1D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
    }
}
