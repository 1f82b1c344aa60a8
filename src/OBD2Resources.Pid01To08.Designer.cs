#pragma warning disable 1591

namespace RaldeVan {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class OBD2Resources {
        
        internal static string PID_01_BYTE_1_NIBBLE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_1_NIBBLE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_1_NIBBLE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_1_NIBBLE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_1_NIBBLE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_1_NIBBLE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_1_NIBBLE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_1_NIBBLE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_0_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_0_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_0_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_0_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_0_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_0_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_0_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_0_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_1_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_1_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_1_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_1_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_1_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_1_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_1_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_1_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_2_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_2_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_2_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_2_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_3_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_3_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_3_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_3_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_3_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_3_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_3_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_3_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_5_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_5_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_5_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_5_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_5_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_5_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_5_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_5_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_6_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_6_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_6_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_6_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_6_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_6_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_6_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_6_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_7_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_7_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_7_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_7_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_7_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_7_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_BIT_7_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_BIT_7_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_0_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_0_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_0_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_0_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_0_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_0_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_0_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_0_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_1_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_1_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_1_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_1_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_1_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_1_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_1_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_1_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_2_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_2_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_2_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_2_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_3_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_3_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_3_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_3_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_3_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_3_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_3_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_3_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_5_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_5_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_5_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_5_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_5_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_5_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_5_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_5_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_6_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_6_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_6_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_6_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_6_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_6_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_6_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_6_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_7_COMP_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_7_COMP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_7_COMP_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_7_COMP_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_7_SPARK_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_7_SPARK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_BIT_7_SPARK_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_BIT_7_SPARK_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_NA_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_NA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_RDY_NA_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_VALUE_RDY_NA_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_SUP_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_VALUE_SUP_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_SUP_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_VALUE_SUP_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_SUP_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_01_VALUE_SUP_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_01_VALUE_SUP_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_01_VALUE_SUP_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_02_COMMENT {
            get {
                return ResourceManager.GetString("PID_02_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_02_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_02_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_02_DISPLAY {
            get {
                return ResourceManager.GetString("PID_02_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_03_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_03_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_0_BIT_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_0_BIT_4_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_03_VALUE_BYTE_1_BIT_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_03_VALUE_BYTE_1_BIT_4_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_04_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_04_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_04_DISPLAY {
            get {
                return ResourceManager.GetString("PID_04_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_04_UNIT {
            get {
                return ResourceManager.GetString("PID_04_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_04_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_04_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_04_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_04_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_05_COMMENT {
            get {
                return ResourceManager.GetString("PID_05_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_05_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_05_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_05_DISPLAY {
            get {
                return ResourceManager.GetString("PID_05_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_05_UNIT {
            get {
                return ResourceManager.GetString("PID_05_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_05_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_05_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_05_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_05_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_06_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_06_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_06_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_06_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_06_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_06_DISPLAY {
            get {
                return ResourceManager.GetString("PID_06_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_07_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_07_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_07_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_07_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_07_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_07_DISPLAY {
            get {
                return ResourceManager.GetString("PID_07_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_COMMENT {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_UNIT {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_0_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_08_BYTE_0_VALUE_MIN", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        internal static string PID_08_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_08_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
