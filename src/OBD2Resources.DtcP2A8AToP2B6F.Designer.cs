namespace RaldeVan {
    /// <summary>
    ///   Classe de resource fortement typée pour la recherche de chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class OBD2Resources {
        
        internal static string DTC_P2A8A {
            get {
                return ResourceManager.GetString("DTC_P2A8A", resourceCulture);
            }
        }
        
        internal static string DTC_P2A8B {
            get {
                return ResourceManager.GetString("DTC_P2A8B", resourceCulture);
            }
        }
        
        internal static string DTC_P2A8C {
            get {
                return ResourceManager.GetString("DTC_P2A8C", resourceCulture);
            }
        }
        
        internal static string DTC_P2A8D {
            get {
                return ResourceManager.GetString("DTC_P2A8D", resourceCulture);
            }
        }
        
        internal static string DTC_P2A8E {
            get {
                return ResourceManager.GetString("DTC_P2A8E", resourceCulture);
            }
        }
        
        internal static string DTC_P2A8F {
            get {
                return ResourceManager.GetString("DTC_P2A8F", resourceCulture);
            }
        }
        
        internal static string DTC_P2A90 {
            get {
                return ResourceManager.GetString("DTC_P2A90", resourceCulture);
            }
        }
        
        internal static string DTC_P2A91 {
            get {
                return ResourceManager.GetString("DTC_P2A91", resourceCulture);
            }
        }
        
        internal static string DTC_P2A92 {
            get {
                return ResourceManager.GetString("DTC_P2A92", resourceCulture);
            }
        }
        
        internal static string DTC_P2A93 {
            get {
                return ResourceManager.GetString("DTC_P2A93", resourceCulture);
            }
        }
        
        internal static string DTC_P2A94 {
            get {
                return ResourceManager.GetString("DTC_P2A94", resourceCulture);
            }
        }
        
        internal static string DTC_P2A95 {
            get {
                return ResourceManager.GetString("DTC_P2A95", resourceCulture);
            }
        }
        
        internal static string DTC_P2A96 {
            get {
                return ResourceManager.GetString("DTC_P2A96", resourceCulture);
            }
        }
        
        internal static string DTC_P2A97 {
            get {
                return ResourceManager.GetString("DTC_P2A97", resourceCulture);
            }
        }
        
        internal static string DTC_P2A98 {
            get {
                return ResourceManager.GetString("DTC_P2A98", resourceCulture);
            }
        }
        
        internal static string DTC_P2A99 {
            get {
                return ResourceManager.GetString("DTC_P2A99", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9A {
            get {
                return ResourceManager.GetString("DTC_P2A9A", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9B {
            get {
                return ResourceManager.GetString("DTC_P2A9B", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9C {
            get {
                return ResourceManager.GetString("DTC_P2A9C", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9D {
            get {
                return ResourceManager.GetString("DTC_P2A9D", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9E {
            get {
                return ResourceManager.GetString("DTC_P2A9E", resourceCulture);
            }
        }
        
        internal static string DTC_P2A9F {
            get {
                return ResourceManager.GetString("DTC_P2A9F", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA0 {
            get {
                return ResourceManager.GetString("DTC_P2AA0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA1 {
            get {
                return ResourceManager.GetString("DTC_P2AA1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA2 {
            get {
                return ResourceManager.GetString("DTC_P2AA2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA3 {
            get {
                return ResourceManager.GetString("DTC_P2AA3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA4 {
            get {
                return ResourceManager.GetString("DTC_P2AA4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA5 {
            get {
                return ResourceManager.GetString("DTC_P2AA5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA6 {
            get {
                return ResourceManager.GetString("DTC_P2AA6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA7 {
            get {
                return ResourceManager.GetString("DTC_P2AA7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA8 {
            get {
                return ResourceManager.GetString("DTC_P2AA8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AA9 {
            get {
                return ResourceManager.GetString("DTC_P2AA9", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAA {
            get {
                return ResourceManager.GetString("DTC_P2AAA", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAB {
            get {
                return ResourceManager.GetString("DTC_P2AAB", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAC {
            get {
                return ResourceManager.GetString("DTC_P2AAC", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAD {
            get {
                return ResourceManager.GetString("DTC_P2AAD", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAE {
            get {
                return ResourceManager.GetString("DTC_P2AAE", resourceCulture);
            }
        }
        
        internal static string DTC_P2AAF {
            get {
                return ResourceManager.GetString("DTC_P2AAF", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB0 {
            get {
                return ResourceManager.GetString("DTC_P2AB0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB1 {
            get {
                return ResourceManager.GetString("DTC_P2AB1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB2 {
            get {
                return ResourceManager.GetString("DTC_P2AB2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB3 {
            get {
                return ResourceManager.GetString("DTC_P2AB3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB4 {
            get {
                return ResourceManager.GetString("DTC_P2AB4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB5 {
            get {
                return ResourceManager.GetString("DTC_P2AB5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB6 {
            get {
                return ResourceManager.GetString("DTC_P2AB6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB7 {
            get {
                return ResourceManager.GetString("DTC_P2AB7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB8 {
            get {
                return ResourceManager.GetString("DTC_P2AB8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AB9 {
            get {
                return ResourceManager.GetString("DTC_P2AB9", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABA {
            get {
                return ResourceManager.GetString("DTC_P2ABA", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABB {
            get {
                return ResourceManager.GetString("DTC_P2ABB", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABC {
            get {
                return ResourceManager.GetString("DTC_P2ABC", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABD {
            get {
                return ResourceManager.GetString("DTC_P2ABD", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABE {
            get {
                return ResourceManager.GetString("DTC_P2ABE", resourceCulture);
            }
        }
        
        internal static string DTC_P2ABF {
            get {
                return ResourceManager.GetString("DTC_P2ABF", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC0 {
            get {
                return ResourceManager.GetString("DTC_P2AC0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC1 {
            get {
                return ResourceManager.GetString("DTC_P2AC1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC2 {
            get {
                return ResourceManager.GetString("DTC_P2AC2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC3 {
            get {
                return ResourceManager.GetString("DTC_P2AC3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC4 {
            get {
                return ResourceManager.GetString("DTC_P2AC4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC5 {
            get {
                return ResourceManager.GetString("DTC_P2AC5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC6 {
            get {
                return ResourceManager.GetString("DTC_P2AC6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC7 {
            get {
                return ResourceManager.GetString("DTC_P2AC7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC8 {
            get {
                return ResourceManager.GetString("DTC_P2AC8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AC9 {
            get {
                return ResourceManager.GetString("DTC_P2AC9", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACA {
            get {
                return ResourceManager.GetString("DTC_P2ACA", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACB {
            get {
                return ResourceManager.GetString("DTC_P2ACB", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACC {
            get {
                return ResourceManager.GetString("DTC_P2ACC", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACD {
            get {
                return ResourceManager.GetString("DTC_P2ACD", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACE {
            get {
                return ResourceManager.GetString("DTC_P2ACE", resourceCulture);
            }
        }
        
        internal static string DTC_P2ACF {
            get {
                return ResourceManager.GetString("DTC_P2ACF", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD0 {
            get {
                return ResourceManager.GetString("DTC_P2AD0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD1 {
            get {
                return ResourceManager.GetString("DTC_P2AD1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD2 {
            get {
                return ResourceManager.GetString("DTC_P2AD2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD3 {
            get {
                return ResourceManager.GetString("DTC_P2AD3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD4 {
            get {
                return ResourceManager.GetString("DTC_P2AD4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD5 {
            get {
                return ResourceManager.GetString("DTC_P2AD5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD6 {
            get {
                return ResourceManager.GetString("DTC_P2AD6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD7 {
            get {
                return ResourceManager.GetString("DTC_P2AD7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD8 {
            get {
                return ResourceManager.GetString("DTC_P2AD8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AD9 {
            get {
                return ResourceManager.GetString("DTC_P2AD9", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADA {
            get {
                return ResourceManager.GetString("DTC_P2ADA", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADB {
            get {
                return ResourceManager.GetString("DTC_P2ADB", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADC {
            get {
                return ResourceManager.GetString("DTC_P2ADC", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADD {
            get {
                return ResourceManager.GetString("DTC_P2ADD", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADE {
            get {
                return ResourceManager.GetString("DTC_P2ADE", resourceCulture);
            }
        }
        
        internal static string DTC_P2ADF {
            get {
                return ResourceManager.GetString("DTC_P2ADF", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE0 {
            get {
                return ResourceManager.GetString("DTC_P2AE0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE1 {
            get {
                return ResourceManager.GetString("DTC_P2AE1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE2 {
            get {
                return ResourceManager.GetString("DTC_P2AE2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE3 {
            get {
                return ResourceManager.GetString("DTC_P2AE3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE4 {
            get {
                return ResourceManager.GetString("DTC_P2AE4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE5 {
            get {
                return ResourceManager.GetString("DTC_P2AE5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE6 {
            get {
                return ResourceManager.GetString("DTC_P2AE6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE7 {
            get {
                return ResourceManager.GetString("DTC_P2AE7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE8 {
            get {
                return ResourceManager.GetString("DTC_P2AE8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AE9 {
            get {
                return ResourceManager.GetString("DTC_P2AE9", resourceCulture);
            }
        }
        
        internal static string DTC_P2AEA {
            get {
                return ResourceManager.GetString("DTC_P2AEA", resourceCulture);
            }
        }
        
        internal static string DTC_P2AEB {
            get {
                return ResourceManager.GetString("DTC_P2AEB", resourceCulture);
            }
        }
        
        internal static string DTC_P2AEC {
            get {
                return ResourceManager.GetString("DTC_P2AEC", resourceCulture);
            }
        }
        
        internal static string DTC_P2AED {
            get {
                return ResourceManager.GetString("DTC_P2AED", resourceCulture);
            }
        }
        
        internal static string DTC_P2AEE {
            get {
                return ResourceManager.GetString("DTC_P2AEE", resourceCulture);
            }
        }
        
        internal static string DTC_P2AEF {
            get {
                return ResourceManager.GetString("DTC_P2AEF", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF0 {
            get {
                return ResourceManager.GetString("DTC_P2AF0", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF1 {
            get {
                return ResourceManager.GetString("DTC_P2AF1", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF2 {
            get {
                return ResourceManager.GetString("DTC_P2AF2", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF3 {
            get {
                return ResourceManager.GetString("DTC_P2AF3", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF4 {
            get {
                return ResourceManager.GetString("DTC_P2AF4", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF5 {
            get {
                return ResourceManager.GetString("DTC_P2AF5", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF6 {
            get {
                return ResourceManager.GetString("DTC_P2AF6", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF7 {
            get {
                return ResourceManager.GetString("DTC_P2AF7", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF8 {
            get {
                return ResourceManager.GetString("DTC_P2AF8", resourceCulture);
            }
        }
        
        internal static string DTC_P2AF9 {
            get {
                return ResourceManager.GetString("DTC_P2AF9", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFA {
            get {
                return ResourceManager.GetString("DTC_P2AFA", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFB {
            get {
                return ResourceManager.GetString("DTC_P2AFB", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFC {
            get {
                return ResourceManager.GetString("DTC_P2AFC", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFD {
            get {
                return ResourceManager.GetString("DTC_P2AFD", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFE {
            get {
                return ResourceManager.GetString("DTC_P2AFE", resourceCulture);
            }
        }
        
        internal static string DTC_P2AFF {
            get {
                return ResourceManager.GetString("DTC_P2AFF", resourceCulture);
            }
        }
        
        internal static string DTC_P2B {
            get {
                return ResourceManager.GetString("DTC_P2B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B00 {
            get {
                return ResourceManager.GetString("DTC_P2B00", resourceCulture);
            }
        }
        
        internal static string DTC_P2B01 {
            get {
                return ResourceManager.GetString("DTC_P2B01", resourceCulture);
            }
        }
        
        internal static string DTC_P2B02 {
            get {
                return ResourceManager.GetString("DTC_P2B02", resourceCulture);
            }
        }
        
        internal static string DTC_P2B03 {
            get {
                return ResourceManager.GetString("DTC_P2B03", resourceCulture);
            }
        }
        
        internal static string DTC_P2B04 {
            get {
                return ResourceManager.GetString("DTC_P2B04", resourceCulture);
            }
        }
        
        internal static string DTC_P2B05 {
            get {
                return ResourceManager.GetString("DTC_P2B05", resourceCulture);
            }
        }
        
        internal static string DTC_P2B06 {
            get {
                return ResourceManager.GetString("DTC_P2B06", resourceCulture);
            }
        }
        
        internal static string DTC_P2B07 {
            get {
                return ResourceManager.GetString("DTC_P2B07", resourceCulture);
            }
        }
        
        internal static string DTC_P2B08 {
            get {
                return ResourceManager.GetString("DTC_P2B08", resourceCulture);
            }
        }
        
        internal static string DTC_P2B09 {
            get {
                return ResourceManager.GetString("DTC_P2B09", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0A {
            get {
                return ResourceManager.GetString("DTC_P2B0A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0B {
            get {
                return ResourceManager.GetString("DTC_P2B0B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0C {
            get {
                return ResourceManager.GetString("DTC_P2B0C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0D {
            get {
                return ResourceManager.GetString("DTC_P2B0D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0E {
            get {
                return ResourceManager.GetString("DTC_P2B0E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B0F {
            get {
                return ResourceManager.GetString("DTC_P2B0F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B10 {
            get {
                return ResourceManager.GetString("DTC_P2B10", resourceCulture);
            }
        }
        
        internal static string DTC_P2B11 {
            get {
                return ResourceManager.GetString("DTC_P2B11", resourceCulture);
            }
        }
        
        internal static string DTC_P2B12 {
            get {
                return ResourceManager.GetString("DTC_P2B12", resourceCulture);
            }
        }
        
        internal static string DTC_P2B13 {
            get {
                return ResourceManager.GetString("DTC_P2B13", resourceCulture);
            }
        }
        
        internal static string DTC_P2B14 {
            get {
                return ResourceManager.GetString("DTC_P2B14", resourceCulture);
            }
        }
        
        internal static string DTC_P2B15 {
            get {
                return ResourceManager.GetString("DTC_P2B15", resourceCulture);
            }
        }
        
        internal static string DTC_P2B16 {
            get {
                return ResourceManager.GetString("DTC_P2B16", resourceCulture);
            }
        }
        
        internal static string DTC_P2B17 {
            get {
                return ResourceManager.GetString("DTC_P2B17", resourceCulture);
            }
        }
        
        internal static string DTC_P2B18 {
            get {
                return ResourceManager.GetString("DTC_P2B18", resourceCulture);
            }
        }
        
        internal static string DTC_P2B19 {
            get {
                return ResourceManager.GetString("DTC_P2B19", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1A {
            get {
                return ResourceManager.GetString("DTC_P2B1A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1B {
            get {
                return ResourceManager.GetString("DTC_P2B1B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1C {
            get {
                return ResourceManager.GetString("DTC_P2B1C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1D {
            get {
                return ResourceManager.GetString("DTC_P2B1D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1E {
            get {
                return ResourceManager.GetString("DTC_P2B1E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B1F {
            get {
                return ResourceManager.GetString("DTC_P2B1F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B20 {
            get {
                return ResourceManager.GetString("DTC_P2B20", resourceCulture);
            }
        }
        
        internal static string DTC_P2B21 {
            get {
                return ResourceManager.GetString("DTC_P2B21", resourceCulture);
            }
        }
        
        internal static string DTC_P2B22 {
            get {
                return ResourceManager.GetString("DTC_P2B22", resourceCulture);
            }
        }
        
        internal static string DTC_P2B23 {
            get {
                return ResourceManager.GetString("DTC_P2B23", resourceCulture);
            }
        }
        
        internal static string DTC_P2B24 {
            get {
                return ResourceManager.GetString("DTC_P2B24", resourceCulture);
            }
        }
        
        internal static string DTC_P2B25 {
            get {
                return ResourceManager.GetString("DTC_P2B25", resourceCulture);
            }
        }
        
        internal static string DTC_P2B26 {
            get {
                return ResourceManager.GetString("DTC_P2B26", resourceCulture);
            }
        }
        
        internal static string DTC_P2B27 {
            get {
                return ResourceManager.GetString("DTC_P2B27", resourceCulture);
            }
        }
        
        internal static string DTC_P2B28 {
            get {
                return ResourceManager.GetString("DTC_P2B28", resourceCulture);
            }
        }
        
        internal static string DTC_P2B29 {
            get {
                return ResourceManager.GetString("DTC_P2B29", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2A {
            get {
                return ResourceManager.GetString("DTC_P2B2A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2B {
            get {
                return ResourceManager.GetString("DTC_P2B2B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2C {
            get {
                return ResourceManager.GetString("DTC_P2B2C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2D {
            get {
                return ResourceManager.GetString("DTC_P2B2D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2E {
            get {
                return ResourceManager.GetString("DTC_P2B2E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B2F {
            get {
                return ResourceManager.GetString("DTC_P2B2F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B30 {
            get {
                return ResourceManager.GetString("DTC_P2B30", resourceCulture);
            }
        }
        
        internal static string DTC_P2B31 {
            get {
                return ResourceManager.GetString("DTC_P2B31", resourceCulture);
            }
        }
        
        internal static string DTC_P2B32 {
            get {
                return ResourceManager.GetString("DTC_P2B32", resourceCulture);
            }
        }
        
        internal static string DTC_P2B33 {
            get {
                return ResourceManager.GetString("DTC_P2B33", resourceCulture);
            }
        }
        
        internal static string DTC_P2B34 {
            get {
                return ResourceManager.GetString("DTC_P2B34", resourceCulture);
            }
        }
        
        internal static string DTC_P2B35 {
            get {
                return ResourceManager.GetString("DTC_P2B35", resourceCulture);
            }
        }
        
        internal static string DTC_P2B36 {
            get {
                return ResourceManager.GetString("DTC_P2B36", resourceCulture);
            }
        }
        
        internal static string DTC_P2B37 {
            get {
                return ResourceManager.GetString("DTC_P2B37", resourceCulture);
            }
        }
        
        internal static string DTC_P2B38 {
            get {
                return ResourceManager.GetString("DTC_P2B38", resourceCulture);
            }
        }
        
        internal static string DTC_P2B39 {
            get {
                return ResourceManager.GetString("DTC_P2B39", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3A {
            get {
                return ResourceManager.GetString("DTC_P2B3A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3B {
            get {
                return ResourceManager.GetString("DTC_P2B3B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3C {
            get {
                return ResourceManager.GetString("DTC_P2B3C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3D {
            get {
                return ResourceManager.GetString("DTC_P2B3D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3E {
            get {
                return ResourceManager.GetString("DTC_P2B3E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B3F {
            get {
                return ResourceManager.GetString("DTC_P2B3F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B40 {
            get {
                return ResourceManager.GetString("DTC_P2B40", resourceCulture);
            }
        }
        
        internal static string DTC_P2B41 {
            get {
                return ResourceManager.GetString("DTC_P2B41", resourceCulture);
            }
        }
        
        internal static string DTC_P2B42 {
            get {
                return ResourceManager.GetString("DTC_P2B42", resourceCulture);
            }
        }
        
        internal static string DTC_P2B43 {
            get {
                return ResourceManager.GetString("DTC_P2B43", resourceCulture);
            }
        }
        
        internal static string DTC_P2B44 {
            get {
                return ResourceManager.GetString("DTC_P2B44", resourceCulture);
            }
        }
        
        internal static string DTC_P2B45 {
            get {
                return ResourceManager.GetString("DTC_P2B45", resourceCulture);
            }
        }
        
        internal static string DTC_P2B46 {
            get {
                return ResourceManager.GetString("DTC_P2B46", resourceCulture);
            }
        }
        
        internal static string DTC_P2B47 {
            get {
                return ResourceManager.GetString("DTC_P2B47", resourceCulture);
            }
        }
        
        internal static string DTC_P2B48 {
            get {
                return ResourceManager.GetString("DTC_P2B48", resourceCulture);
            }
        }
        
        internal static string DTC_P2B49 {
            get {
                return ResourceManager.GetString("DTC_P2B49", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4A {
            get {
                return ResourceManager.GetString("DTC_P2B4A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4B {
            get {
                return ResourceManager.GetString("DTC_P2B4B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4C {
            get {
                return ResourceManager.GetString("DTC_P2B4C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4D {
            get {
                return ResourceManager.GetString("DTC_P2B4D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4E {
            get {
                return ResourceManager.GetString("DTC_P2B4E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B4F {
            get {
                return ResourceManager.GetString("DTC_P2B4F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B50 {
            get {
                return ResourceManager.GetString("DTC_P2B50", resourceCulture);
            }
        }
        
        internal static string DTC_P2B51 {
            get {
                return ResourceManager.GetString("DTC_P2B51", resourceCulture);
            }
        }
        
        internal static string DTC_P2B52 {
            get {
                return ResourceManager.GetString("DTC_P2B52", resourceCulture);
            }
        }
        
        internal static string DTC_P2B53 {
            get {
                return ResourceManager.GetString("DTC_P2B53", resourceCulture);
            }
        }
        
        internal static string DTC_P2B54 {
            get {
                return ResourceManager.GetString("DTC_P2B54", resourceCulture);
            }
        }
        
        internal static string DTC_P2B55 {
            get {
                return ResourceManager.GetString("DTC_P2B55", resourceCulture);
            }
        }
        
        internal static string DTC_P2B56 {
            get {
                return ResourceManager.GetString("DTC_P2B56", resourceCulture);
            }
        }
        
        internal static string DTC_P2B57 {
            get {
                return ResourceManager.GetString("DTC_P2B57", resourceCulture);
            }
        }
        
        internal static string DTC_P2B58 {
            get {
                return ResourceManager.GetString("DTC_P2B58", resourceCulture);
            }
        }
        
        internal static string DTC_P2B59 {
            get {
                return ResourceManager.GetString("DTC_P2B59", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5A {
            get {
                return ResourceManager.GetString("DTC_P2B5A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5B {
            get {
                return ResourceManager.GetString("DTC_P2B5B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5C {
            get {
                return ResourceManager.GetString("DTC_P2B5C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5D {
            get {
                return ResourceManager.GetString("DTC_P2B5D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5E {
            get {
                return ResourceManager.GetString("DTC_P2B5E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B5F {
            get {
                return ResourceManager.GetString("DTC_P2B5F", resourceCulture);
            }
        }
        
        internal static string DTC_P2B60 {
            get {
                return ResourceManager.GetString("DTC_P2B60", resourceCulture);
            }
        }
        
        internal static string DTC_P2B61 {
            get {
                return ResourceManager.GetString("DTC_P2B61", resourceCulture);
            }
        }
        
        internal static string DTC_P2B62 {
            get {
                return ResourceManager.GetString("DTC_P2B62", resourceCulture);
            }
        }
        
        internal static string DTC_P2B63 {
            get {
                return ResourceManager.GetString("DTC_P2B63", resourceCulture);
            }
        }
        
        internal static string DTC_P2B64 {
            get {
                return ResourceManager.GetString("DTC_P2B64", resourceCulture);
            }
        }
        
        internal static string DTC_P2B65 {
            get {
                return ResourceManager.GetString("DTC_P2B65", resourceCulture);
            }
        }
        
        internal static string DTC_P2B66 {
            get {
                return ResourceManager.GetString("DTC_P2B66", resourceCulture);
            }
        }
        
        internal static string DTC_P2B67 {
            get {
                return ResourceManager.GetString("DTC_P2B67", resourceCulture);
            }
        }
        
        internal static string DTC_P2B68 {
            get {
                return ResourceManager.GetString("DTC_P2B68", resourceCulture);
            }
        }
        
        internal static string DTC_P2B69 {
            get {
                return ResourceManager.GetString("DTC_P2B69", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6A {
            get {
                return ResourceManager.GetString("DTC_P2B6A", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6B {
            get {
                return ResourceManager.GetString("DTC_P2B6B", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6C {
            get {
                return ResourceManager.GetString("DTC_P2B6C", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6D {
            get {
                return ResourceManager.GetString("DTC_P2B6D", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6E {
            get {
                return ResourceManager.GetString("DTC_P2B6E", resourceCulture);
            }
        }
        
        internal static string DTC_P2B6F {
            get {
                return ResourceManager.GetString("DTC_P2B6F", resourceCulture);
            }
        }
    }
}
