namespace RaldeVan {
    /// <summary>
    ///   Ein stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class OBD2Resources {
        
        internal static string PID_6D_BYTE_0_BIT_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_BIT_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_BIT_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_BIT_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_10_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_10_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_6_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_6_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_COMMENT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_UNIT {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6D_BYTE_8_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6D_BYTE_8_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6D_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_COMMENT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_UNIT {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6E_BYTE_7_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6E_BYTE_7_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6E_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6E_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_COMMENT {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_UNIT {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_6F_BYTE_2_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_6F_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_6F_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_6F_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_4_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_BIT_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_BIT_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_70_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_70_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_70_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_COMMENT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_UNIT {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_7_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_70_BYTE_7_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_70_BYTE_9_BIT_0_VALUE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_70_BYTE_9_BIT_0_VALUE_3_DISPLAY", resourceCulture);
            }
        }
    }
}
