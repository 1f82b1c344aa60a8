namespace RaldeVan {
    using System;
    
    
    internal partial class OBD2Resources {
        
        internal static string DTC_C0AFC {
            get {
                return ResourceManager.GetString("DTC_C0AFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Exhaust Back Pressure..
        /// </summary>
        internal static string DTC_C0AFD {
            get {
                return ResourceManager.GetString("DTC_C0AFD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low Exhaust Back Pressure..
        /// </summary>
        internal static string DTC_C0AFE {
            get {
                return ResourceManager.GetString("DTC_C0AFE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low Exhaust Back Pressure / Circuit Open..
        /// </summary>
        internal static string DTC_C0AFF {
            get {
                return ResourceManager.GetString("DTC_C0AFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brake Switch 1/Engine Start CKT Closed..
        /// </summary>
        internal static string DTC_C0B00 {
            get {
                return ResourceManager.GetString("DTC_C0B00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brake Switch 1/Engine Start CKT Open..
        /// </summary>
        internal static string DTC_C0B01 {
            get {
                return ResourceManager.GetString("DTC_C0B01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Curb Idle Sw Crct Open..
        /// </summary>
        internal static string DTC_C0B02 {
            get {
                return ResourceManager.GetString("DTC_C0B02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Idle Sw or Significant Idle Speed Variation..
        /// </summary>
        internal static string DTC_C0B03 {
            get {
                return ResourceManager.GetString("DTC_C0B03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermediate Idle Switch or Significant Idle Speed Variation..
        /// </summary>
        internal static string DTC_C0B04 {
            get {
                return ResourceManager.GetString("DTC_C0B04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Blade Angle Sensor CKTs Do Not Agree..
        /// </summary>
        internal static string DTC_C0B05 {
            get {
                return ResourceManager.GetString("DTC_C0B05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Angle Sensor CKT Malfunction..
        /// </summary>
        internal static string DTC_C0B06 {
            get {
                return ResourceManager.GetString("DTC_C0B06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Opener CKT Malfunction..
        /// </summary>
        internal static string DTC_C0B07 {
            get {
                return ResourceManager.GetString("DTC_C0B07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blade Throttle Base Angle Sensor CKT Malfunction..
        /// </summary>
        internal static string DTC_C0B08 {
            get {
                return ResourceManager.GetString("DTC_C0B08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blade Throttle Angle Sensor CKT Low Output Voltage..
        /// </summary>
        internal static string DTC_C0B09 {
            get {
                return ResourceManager.GetString("DTC_C0B09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blade Throttle Angle Sensor CKT High Output Voltage..
        /// </summary>
        internal static string DTC_C0B0A {
            get {
                return ResourceManager.GetString("DTC_C0B0A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Angle Sensor CKT Low Output Voltage..
        /// </summary>
        internal static string DTC_C0B0B {
            get {
                return ResourceManager.GetString("DTC_C0B0B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Angle Sensor CKT High Output Voltage..
        /// </summary>
        internal static string DTC_C0B0C {
            get {
                return ResourceManager.GetString("DTC_C0B0C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Base Angle Sensor CKT Low Voltage..
        /// </summary>
        internal static string DTC_C0B0D {
            get {
                return ResourceManager.GetString("DTC_C0B0D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Base Angle Sensor CKT High Voltage..
        /// </summary>
        internal static string DTC_C0B0E {
            get {
                return ResourceManager.GetString("DTC_C0B0E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blade Throttle Adaptation Value High..
        /// </summary>
        internal static string DTC_C0B0F {
            get {
                return ResourceManager.GetString("DTC_C0B0F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blade Throttle Adaptation Value Low..
        /// </summary>
        internal static string DTC_C0B10 {
            get {
                return ResourceManager.GetString("DTC_C0B10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Adaptation Value High..
        /// </summary>
        internal static string DTC_C0B11 {
            get {
                return ResourceManager.GetString("DTC_C0B11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Throttle Adaptation Value Low..
        /// </summary>
        internal static string DTC_C0B12 {
            get {
                return ResourceManager.GetString("DTC_C0B12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MCM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B13 {
            get {
                return ResourceManager.GetString("DTC_C0B13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TSM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B14 {
            get {
                return ResourceManager.GetString("DTC_C0B14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B15 {
            get {
                return ResourceManager.GetString("DTC_C0B15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TIS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B16 {
            get {
                return ResourceManager.GetString("DTC_C0B16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B17 {
            get {
                return ResourceManager.GetString("DTC_C0B17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RLS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B18 {
            get {
                return ResourceManager.GetString("DTC_C0B18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RAS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B19 {
            get {
                return ResourceManager.GetString("DTC_C0B19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interface Module Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1A {
            get {
                return ResourceManager.GetString("DTC_C0B1A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TCM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1B {
            get {
                return ResourceManager.GetString("DTC_C0B1B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1C {
            get {
                return ResourceManager.GetString("DTC_C0B1C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPC Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1D {
            get {
                return ResourceManager.GetString("DTC_C0B1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ride Height Controller Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1E {
            get {
                return ResourceManager.GetString("DTC_C0B1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AMB Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B1F {
            get {
                return ResourceManager.GetString("DTC_C0B1F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B20 {
            get {
                return ResourceManager.GetString("DTC_C0B20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B21 {
            get {
                return ResourceManager.GetString("DTC_C0B21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B22 {
            get {
                return ResourceManager.GetString("DTC_C0B22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PSCM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B23 {
            get {
                return ResourceManager.GetString("DTC_C0B23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCCM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B24 {
            get {
                return ResourceManager.GetString("DTC_C0B24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SRS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B25 {
            get {
                return ResourceManager.GetString("DTC_C0B25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIR Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B26 {
            get {
                return ResourceManager.GetString("DTC_C0B26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B27 {
            get {
                return ResourceManager.GetString("DTC_C0B27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EFS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B28 {
            get {
                return ResourceManager.GetString("DTC_C0B28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFA Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B29 {
            get {
                return ResourceManager.GetString("DTC_C0B29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BS Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2A {
            get {
                return ResourceManager.GetString("DTC_C0B2A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2B {
            get {
                return ResourceManager.GetString("DTC_C0B2B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4X4M Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2C {
            get {
                return ResourceManager.GetString("DTC_C0B2C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telematic Module Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2D {
            get {
                return ResourceManager.GetString("DTC_C0B2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WSM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2E {
            get {
                return ResourceManager.GetString("DTC_C0B2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LBCM Configuration Mismatch..
        /// </summary>
        internal static string DTC_C0B2F {
            get {
                return ResourceManager.GetString("DTC_C0B2F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tire Pressure Monitor Sensor High Air Pressure..
        /// </summary>
        internal static string DTC_C0B30 {
            get {
                return ResourceManager.GetString("DTC_C0B30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tire Pressure Monitor Sensor Low Air Pressure..
        /// </summary>
        internal static string DTC_C0B31 {
            get {
                return ResourceManager.GetString("DTC_C0B31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tire Overheat Condition Detected..
        /// </summary>
        internal static string DTC_C0B32 {
            get {
                return ResourceManager.GetString("DTC_C0B32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gyrometer - Zero Point Calibration Could not be Done..
        /// </summary>
        internal static string DTC_C0B33 {
            get {
                return ResourceManager.GetString("DTC_C0B33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gyrometer Circuit Range/Performance..
        /// </summary>
        internal static string DTC_C0B34 {
            get {
                return ResourceManager.GetString("DTC_C0B34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gyrometer Circuit Electrical..
        /// </summary>
        internal static string DTC_C0B35 {
            get {
                return ResourceManager.GetString("DTC_C0B35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accelerometer Tilt Sensor - Zero Point Calibration Could not be Done..
        /// </summary>
        internal static string DTC_C0B36 {
            get {
                return ResourceManager.GetString("DTC_C0B36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accelerometer Tilt Sensor Circuit Range/Performance..
        /// </summary>
        internal static string DTC_C0B37 {
            get {
                return ResourceManager.GetString("DTC_C0B37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accelerometer Tilt Sensor Circuit Electrical..
        /// </summary>
        internal static string DTC_C0B38 {
            get {
                return ResourceManager.GetString("DTC_C0B38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication Chip Defective..
        /// </summary>
        internal static string DTC_C0B39 {
            get {
                return ResourceManager.GetString("DTC_C0B39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle Characteristic Information Not Stored..
        /// </summary>
        internal static string DTC_C0B3A {
            get {
                return ResourceManager.GetString("DTC_C0B3A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MCU Reset/System Error..
        /// </summary>
        internal static string DTC_C0B3B {
            get {
                return ResourceManager.GetString("DTC_C0B3B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bus Error..
        /// </summary>
        internal static string DTC_C0B3C {
            get {
                return ResourceManager.GetString("DTC_C0B3C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Safing Option..
        /// </summary>
        internal static string DTC_C0B3D {
            get {
                return ResourceManager.GetString("DTC_C0B3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Lamp Output Grounded..
        /// </summary>
        internal static string DTC_C0B3E {
            get {
                return ResourceManager.GetString("DTC_C0B3E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Lamp Output Shorted to Battery..
        /// </summary>
        internal static string DTC_C0B3F {
            get {
                return ResourceManager.GetString("DTC_C0B3F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hazard Lamp Output Grounded..
        /// </summary>
        internal static string DTC_C0B40 {
            get {
                return ResourceManager.GetString("DTC_C0B40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hazard Lamp Output Shorted to Battery..
        /// </summary>
        internal static string DTC_C0B41 {
            get {
                return ResourceManager.GetString("DTC_C0B41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reside Level Control Malfunction..
        /// </summary>
        internal static string DTC_C0B42 {
            get {
                return ResourceManager.GetString("DTC_C0B42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LED Condition Information..
        /// </summary>
        internal static string DTC_C0B43 {
            get {
                return ResourceManager.GetString("DTC_C0B43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lamp Output Malfunction..
        /// </summary>
        internal static string DTC_C0B44 {
            get {
                return ResourceManager.GetString("DTC_C0B44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NVM Error..
        /// </summary>
        internal static string DTC_C0B45 {
            get {
                return ResourceManager.GetString("DTC_C0B45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Airbag Malfunction..
        /// </summary>
        internal static string DTC_C0B46 {
            get {
                return ResourceManager.GetString("DTC_C0B46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Switch Malfunction..
        /// </summary>
        internal static string DTC_C0B47 {
            get {
                return ResourceManager.GetString("DTC_C0B47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NTBE2PROM Error..
        /// </summary>
        internal static string DTC_C0B48 {
            get {
                return ResourceManager.GetString("DTC_C0B48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AL CAN Error..
        /// </summary>
        internal static string DTC_C0B49 {
            get {
                return ResourceManager.GetString("DTC_C0B49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Low..
        /// </summary>
        internal static string DTC_C0B4A {
            get {
                return ResourceManager.GetString("DTC_C0B4A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTC Setting Switchs Error..
        /// </summary>
        internal static string DTC_C0B4B {
            get {
                return ResourceManager.GetString("DTC_C0B4B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TIREFOC Defective..
        /// </summary>
        internal static string DTC_C0B4C {
            get {
                return ResourceManager.GetString("DTC_C0B4C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing Error..
        /// </summary>
        internal static string DTC_C0B4D {
            get {
                return ResourceManager.GetString("DTC_C0B4D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset from 6V to 12V Monitoring or 12V to 6V Monitoring..
        /// </summary>
        internal static string DTC_C0B4E {
            get {
                return ResourceManager.GetString("DTC_C0B4E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Airbag Abnormality 2..
        /// </summary>
        internal static string DTC_C0B4F {
            get {
                return ResourceManager.GetString("DTC_C0B4F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency Operation..
        /// </summary>
        internal static string DTC_C0B50 {
            get {
                return ResourceManager.GetString("DTC_C0B50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPI Communication Failure..
        /// </summary>
        internal static string DTC_C0B51 {
            get {
                return ResourceManager.GetString("DTC_C0B51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPI Communication Failure..
        /// </summary>
        internal static string DTC_C0B52 {
            get {
                return ResourceManager.GetString("DTC_C0B52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory Backup Failure..
        /// </summary>
        internal static string DTC_C0B53 {
            get {
                return ResourceManager.GetString("DTC_C0B53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTC Setting Switches Error..
        /// </summary>
        internal static string DTC_C0B54 {
            get {
                return ResourceManager.GetString("DTC_C0B54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control System CAN #1 Error..
        /// </summary>
        internal static string DTC_C0B55 {
            get {
                return ResourceManager.GetString("DTC_C0B55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control System #1 Error..
        /// </summary>
        internal static string DTC_C0B56 {
            get {
                return ResourceManager.GetString("DTC_C0B56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTC Setting SW Error..
        /// </summary>
        internal static string DTC_C0B57 {
            get {
                return ResourceManager.GetString("DTC_C0B57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Peripheral Circuit System Error..
        /// </summary>
        internal static string DTC_C0B58 {
            get {
                return ResourceManager.GetString("DTC_C0B58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU or VENUS communication fail..
        /// </summary>
        internal static string DTC_C0B59 {
            get {
                return ResourceManager.GetString("DTC_C0B59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Completion of Sensor Calibration..
        /// </summary>
        internal static string DTC_C0B5A {
            get {
                return ResourceManager.GetString("DTC_C0B5A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other control ECU Error [CAN Abnormity]..
        /// </summary>
        internal static string DTC_C0B5B {
            get {
                return ResourceManager.GetString("DTC_C0B5B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temp rise sensor circuit malfunction..
        /// </summary>
        internal static string DTC_C0B5C {
            get {
                return ResourceManager.GetString("DTC_C0B5C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satellite fault etc..
        /// </summary>
        internal static string DTC_C0B5D {
            get {
                return ResourceManager.GetString("DTC_C0B5D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module internal fault..
        /// </summary>
        internal static string DTC_C0B5E {
            get {
                return ResourceManager.GetString("DTC_C0B5E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accelerometer sensor abnormal..
        /// </summary>
        internal static string DTC_C0B5F {
            get {
                return ResourceManager.GetString("DTC_C0B5F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gyroscope sensor abnormal..
        /// </summary>
        internal static string DTC_C0B60 {
            get {
                return ResourceManager.GetString("DTC_C0B60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to G-Sensor abnormal..
        /// </summary>
        internal static string DTC_C0B61 {
            get {
                return ResourceManager.GetString("DTC_C0B61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yaw rate circuit range/performance..
        /// </summary>
        internal static string DTC_C0B62 {
            get {
                return ResourceManager.GetString("DTC_C0B62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yaw rate circuit malfunction..
        /// </summary>
        internal static string DTC_C0B63 {
            get {
                return ResourceManager.GetString("DTC_C0B63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steering angle sensor performance..
        /// </summary>
        internal static string DTC_C0B64 {
            get {
                return ResourceManager.GetString("DTC_C0B64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steering angle sensor circuit malfunction..
        /// </summary>
        internal static string DTC_C0B65 {
            get {
                return ResourceManager.GetString("DTC_C0B65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steering timing mismatch..
        /// </summary>
        internal static string DTC_C0B66 {
            get {
                return ResourceManager.GetString("DTC_C0B66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Longitudinal G-Sensor abnormal..
        /// </summary>
        internal static string DTC_C0B67 {
            get {
                return ResourceManager.GetString("DTC_C0B67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lateral G-Sensor abnormal..
        /// </summary>
        internal static string DTC_C0B68 {
            get {
                return ResourceManager.GetString("DTC_C0B68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accel sensor drift with driver&apos;s seat contact..
        /// </summary>
        internal static string DTC_C0B69 {
            get {
                return ResourceManager.GetString("DTC_C0B69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capacity of control power is insufficient..
        /// </summary>
        internal static string DTC_C0B6A {
            get {
                return ResourceManager.GetString("DTC_C0B6A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excess high..
        /// </summary>
        internal static string DTC_C0B6B {
            get {
                return ResourceManager.GetString("DTC_C0B6B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ROM Check Failed..
        /// </summary>
        internal static string DTC_C0B6C {
            get {
                return ResourceManager.GetString("DTC_C0B6C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RAM Check Failed..
        /// </summary>
        internal static string DTC_C0B6D {
            get {
                return ResourceManager.GetString("DTC_C0B6D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal Communication Failed..
        /// </summary>
        internal static string DTC_C0B6E {
            get {
                return ResourceManager.GetString("DTC_C0B6E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Power Supply Failed..
        /// </summary>
        internal static string DTC_C0B6F {
            get {
                return ResourceManager.GetString("DTC_C0B6F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash ROM Failed..
        /// </summary>
        internal static string DTC_C0B70 {
            get {
                return ResourceManager.GetString("DTC_C0B70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EEP(MEM/EDC) Failed..
        /// </summary>
        internal static string DTC_C0B71 {
            get {
                return ResourceManager.GetString("DTC_C0B71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Clutch&gt;..
        /// </summary>
        internal static string DTC_C0B72 {
            get {
                return ResourceManager.GetString("DTC_C0B72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Mdps Fail Signal&gt;..
        /// </summary>
        internal static string DTC_C0B73 {
            get {
                return ResourceManager.GetString("DTC_C0B73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Mdps Torque&gt;..
        /// </summary>
        internal static string DTC_C0B74 {
            get {
                return ResourceManager.GetString("DTC_C0B74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Mdps Tr Sta&gt;..
        /// </summary>
        internal static string DTC_C0B75 {
            get {
                return ResourceManager.GetString("DTC_C0B75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;ECM(EMS) Gear Signal&gt;..
        /// </summary>
        internal static string DTC_C0B76 {
            get {
                return ResourceManager.GetString("DTC_C0B76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;ECM(EMS) Gear Cur&gt;..
        /// </summary>
        internal static string DTC_C0B77 {
            get {
                return ResourceManager.GetString("DTC_C0B77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;ECM(EMS) Fail Signal&gt;..
        /// </summary>
        internal static string DTC_C0B78 {
            get {
                return ResourceManager.GetString("DTC_C0B78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;AMT weight category(LG)&gt;..
        /// </summary>
        internal static string DTC_C0B79 {
            get {
                return ResourceManager.GetString("DTC_C0B79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Clutch stroke sensor abnormal(LG)&gt;..
        /// </summary>
        internal static string DTC_C0B7A {
            get {
                return ResourceManager.GetString("DTC_C0B7A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;RActStEq(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B7B {
            get {
                return ResourceManager.GetString("DTC_C0B7B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;DesAtPos(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B7C {
            get {
                return ResourceManager.GetString("DTC_C0B7C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;BattRpm(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B7D {
            get {
                return ResourceManager.GetString("DTC_C0B7D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;TqIraReq(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B7E {
            get {
                return ResourceManager.GetString("DTC_C0B7E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;IraAtStFin(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B7F {
            get {
                return ResourceManager.GetString("DTC_C0B7F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;PlPslCmd(RE)&gt;..
        /// </summary>
        internal static string DTC_C0B80 {
            get {
                return ResourceManager.GetString("DTC_C0B80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;AirPres(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B81 {
            get {
                return ResourceManager.GetString("DTC_C0B81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Pdrv(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B82 {
            get {
                return ResourceManager.GetString("DTC_C0B82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;MotSpdPE(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B83 {
            get {
                return ResourceManager.GetString("DTC_C0B83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;MotPwrPE(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B84 {
            get {
                return ResourceManager.GetString("DTC_C0B84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;InhMotOp(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B85 {
            get {
                return ResourceManager.GetString("DTC_C0B85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;InhFlrCtl(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B86 {
            get {
                return ResourceManager.GetString("DTC_C0B86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;InhRlyWeldChk(PE)&gt;..
        /// </summary>
        internal static string DTC_C0B87 {
            get {
                return ResourceManager.GetString("DTC_C0B87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Engine RPM (TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B88 {
            get {
                return ResourceManager.GetString("DTC_C0B88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Accelerator Angle Actuation (Bit)(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B89 {
            get {
                return ResourceManager.GetString("DTC_C0B89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Accelerator Angle(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8A {
            get {
                return ResourceManager.GetString("DTC_C0B8A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8B {
            get {
                return ResourceManager.GetString("DTC_C0B8B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Output Torque(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8C {
            get {
                return ResourceManager.GetString("DTC_C0B8C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;TM Steel Actual Torque Information Validation(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8D {
            get {
                return ResourceManager.GetString("DTC_C0B8D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Clutch Switch(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8E {
            get {
                return ResourceManager.GetString("DTC_C0B8E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Traction Control Mode(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B8F {
            get {
                return ResourceManager.GetString("DTC_C0B8F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Engine Torque for Traction Control(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B90 {
            get {
                return ResourceManager.GetString("DTC_C0B90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Gear for Traction Control(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B91 {
            get {
                return ResourceManager.GetString("DTC_C0B91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Abnormity of Electronic Parking Brake(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B92 {
            get {
                return ResourceManager.GetString("DTC_C0B92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Abnormity of Traction Control Lamp(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B93 {
            get {
                return ResourceManager.GetString("DTC_C0B93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Wheel Velocity Drive Wheel Left(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B94 {
            get {
                return ResourceManager.GetString("DTC_C0B94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Wheel Velocity Drive Wheel Right(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B95 {
            get {
                return ResourceManager.GetString("DTC_C0B95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Drive Wheel Torque Rate(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B96 {
            get {
                return ResourceManager.GetString("DTC_C0B96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Total Wheel Torque Request(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B97 {
            get {
                return ResourceManager.GetString("DTC_C0B97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;4WD and 2WD Changeover Information(TCS)&gt;..
        /// </summary>
        internal static string DTC_C0B98 {
            get {
                return ResourceManager.GetString("DTC_C0B98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Brake Torque(HBA)&gt;..
        /// </summary>
        internal static string DTC_C0B99 {
            get {
                return ResourceManager.GetString("DTC_C0B99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target engine torque for HBA(HBA)&gt;..
        /// </summary>
        internal static string DTC_C0B9A {
            get {
                return ResourceManager.GetString("DTC_C0B9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target gear for HBA(HBA)&gt;..
        /// </summary>
        internal static string DTC_C0B9B {
            get {
                return ResourceManager.GetString("DTC_C0B9B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0B9C {
            get {
                return ResourceManager.GetString("DTC_C0B9C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Filtered Accelerator Pedal Position(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0B9D {
            get {
                return ResourceManager.GetString("DTC_C0B9D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Vehicle Velocity(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0B9E {
            get {
                return ResourceManager.GetString("DTC_C0B9E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;SCC Mode To Control(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0B9F {
            get {
                return ResourceManager.GetString("DTC_C0B9F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Drive Power Shortage Warning Indication Control Command(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0BA0 {
            get {
                return ResourceManager.GetString("DTC_C0BA0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Time Gap Position Request(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0BA1 {
            get {
                return ResourceManager.GetString("DTC_C0BA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;SCC Distance To Driving Vehicle(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0BA2 {
            get {
                return ResourceManager.GetString("DTC_C0BA2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;SCC Relative Velocity Driving Vehicle(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0BA3 {
            get {
                return ResourceManager.GetString("DTC_C0BA3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;SCC Status Indication(SCC)&gt;..
        /// </summary>
        internal static string DTC_C0BA4 {
            get {
                return ResourceManager.GetString("DTC_C0BA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(ESM)&gt;..
        /// </summary>
        internal static string DTC_C0BA5 {
            get {
                return ResourceManager.GetString("DTC_C0BA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target caster angle drive(ESM)&gt;..
        /// </summary>
        internal static string DTC_C0BA6 {
            get {
                return ResourceManager.GetString("DTC_C0BA6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target gear ratio drive(ESM)&gt;..
        /// </summary>
        internal static string DTC_C0BA7 {
            get {
                return ResourceManager.GetString("DTC_C0BA7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Time required for Kneel Down/Kneel Up(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BA8 {
            get {
                return ResourceManager.GetString("DTC_C0BA8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BA9 {
            get {
                return ResourceManager.GetString("DTC_C0BA9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Filtered Accelerator Pedal Position(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BAA {
            get {
                return ResourceManager.GetString("DTC_C0BAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Vehicle Velocity(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BAB {
            get {
                return ResourceManager.GetString("DTC_C0BAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Engine Torque for Traction Control(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BAC {
            get {
                return ResourceManager.GetString("DTC_C0BAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Gear for Traction Control(BCM)&gt;..
        /// </summary>
        internal static string DTC_C0BAD {
            get {
                return ResourceManager.GetString("DTC_C0BAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(HBA)&gt;..
        /// </summary>
        internal static string DTC_C0BAE {
            get {
                return ResourceManager.GetString("DTC_C0BAE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Warning in HBA(HBA)&gt;..
        /// </summary>
        internal static string DTC_C0BAF {
            get {
                return ResourceManager.GetString("DTC_C0BAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Outside Temperature(IPM)&gt;..
        /// </summary>
        internal static string DTC_C0BB0 {
            get {
                return ResourceManager.GetString("DTC_C0BB0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Vehicle Speed(IPM)&gt;..
        /// </summary>
        internal static string DTC_C0BB1 {
            get {
                return ResourceManager.GetString("DTC_C0BB1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Cooling Water Temperature(IPM)&gt;..
        /// </summary>
        internal static string DTC_C0BB2 {
            get {
                return ResourceManager.GetString("DTC_C0BB2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Driver Required Torque(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB3 {
            get {
                return ResourceManager.GetString("DTC_C0BB3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Engine Torque(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB4 {
            get {
                return ResourceManager.GetString("DTC_C0BB4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target Gear(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB5 {
            get {
                return ResourceManager.GetString("DTC_C0BB5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Control Status Transfer Neutral Gear Request(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB6 {
            get {
                return ResourceManager.GetString("DTC_C0BB6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;MSP Control Status(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB7 {
            get {
                return ResourceManager.GetString("DTC_C0BB7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Target gear PSCM(ECS)&gt;..
        /// </summary>
        internal static string DTC_C0BB8 {
            get {
                return ResourceManager.GetString("DTC_C0BB8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;EPB fault&gt;..
        /// </summary>
        internal static string DTC_C0BB9 {
            get {
                return ResourceManager.GetString("DTC_C0BB9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Union of braking request(ESP)&gt;..
        /// </summary>
        internal static string DTC_C0BBA {
            get {
                return ResourceManager.GetString("DTC_C0BBA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;1st Available AUTOSAR Signal&gt;..
        /// </summary>
        internal static string DTC_C0BBB {
            get {
                return ResourceManager.GetString("DTC_C0BBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;2nd Available AUTOSAR Signal&gt;..
        /// </summary>
        internal static string DTC_C0BBC {
            get {
                return ResourceManager.GetString("DTC_C0BBC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;3rd Available AUTOSAR Signal&gt;..
        /// </summary>
        internal static string DTC_C0BBD {
            get {
                return ResourceManager.GetString("DTC_C0BBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;4th Available AUTOSAR Signal&gt;..
        /// </summary>
        internal static string DTC_C0BBE {
            get {
                return ResourceManager.GetString("DTC_C0BBE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;5th Available AUTOSAR Signal&gt;..
        /// </summary>
        internal static string DTC_C0BBF {
            get {
                return ResourceManager.GetString("DTC_C0BBF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Range of measurement°(TPMS Direction Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC0 {
            get {
                return ResourceManager.GetString("DTC_C0BC0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Input information(Gyro Map Data Report)&gt;..
        /// </summary>
        internal static string DTC_C0BC1 {
            get {
                return ResourceManager.GetString("DTC_C0BC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Warning Flags(FCA)&gt;..
        /// </summary>
        internal static string DTC_C0BC2 {
            get {
                return ResourceManager.GetString("DTC_C0BC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 1(Preceding Vehicle Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC3 {
            get {
                return ResourceManager.GetString("DTC_C0BC3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 2(Fractional Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC4 {
            get {
                return ResourceManager.GetString("DTC_C0BC4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 3(Fractional Information-2)&gt;..
        /// </summary>
        internal static string DTC_C0BC5 {
            get {
                return ResourceManager.GetString("DTC_C0BC5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 1(Object Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC6 {
            get {
                return ResourceManager.GetString("DTC_C0BC6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 2(Traffic Sign Recognition Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC7 {
            get {
                return ResourceManager.GetString("DTC_C0BC7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 3(Guide Line Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC8 {
            get {
                return ResourceManager.GetString("DTC_C0BC8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 4(Sensor Status Information)&gt;..
        /// </summary>
        internal static string DTC_C0BC9 {
            get {
                return ResourceManager.GetString("DTC_C0BC9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;LCDI Warning Flags(LCDI)&gt;..
        /// </summary>
        internal static string DTC_C0BCA {
            get {
                return ResourceManager.GetString("DTC_C0BCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Status of Vehicle(FPM)&gt;..
        /// </summary>
        internal static string DTC_C0BCB {
            get {
                return ResourceManager.GetString("DTC_C0BCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Information of Slave Sensor 5(Sensor Status Information-2)&gt;..
        /// </summary>
        internal static string DTC_C0BCC {
            get {
                return ResourceManager.GetString("DTC_C0BCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Warning Status(BSD)&gt;..
        /// </summary>
        internal static string DTC_C0BCD {
            get {
                return ResourceManager.GetString("DTC_C0BCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Operation Status(EMP)&gt;..
        /// </summary>
        internal static string DTC_C0BCE {
            get {
                return ResourceManager.GetString("DTC_C0BCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Error Status(EMP)&gt;..
        /// </summary>
        internal static string DTC_C0BCF {
            get {
                return ResourceManager.GetString("DTC_C0BCF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Battery Voltage(CDC)&gt;..
        /// </summary>
        internal static string DTC_C0BD0 {
            get {
                return ResourceManager.GetString("DTC_C0BD0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Time to Empty Fuel(CDC)&gt;..
        /// </summary>
        internal static string DTC_C0BD1 {
            get {
                return ResourceManager.GetString("DTC_C0BD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Trip Computer Selection Request(CDC)&gt;..
        /// </summary>
        internal static string DTC_C0BD2 {
            get {
                return ResourceManager.GetString("DTC_C0BD2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Reset Display(CDC)&gt;..
        /// </summary>
        internal static string DTC_C0BD3 {
            get {
                return ResourceManager.GetString("DTC_C0BD3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;ECM Relative Charging Power Ratio(CDC)&gt;..
        /// </summary>
        internal static string DTC_C0BD4 {
            get {
                return ResourceManager.GetString("DTC_C0BD4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Reprogramming State(TPMS)&gt;..
        /// </summary>
        internal static string DTC_C0BD5 {
            get {
                return ResourceManager.GetString("DTC_C0BD5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;TPMS Activation Request(TPMS)&gt;..
        /// </summary>
        internal static string DTC_C0BD6 {
            get {
                return ResourceManager.GetString("DTC_C0BD6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Service Information Required(TPMS)&gt;..
        /// </summary>
        internal static string DTC_C0BD7 {
            get {
                return ResourceManager.GetString("DTC_C0BD7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Battery Low Warning(TPMS)&gt;..
        /// </summary>
        internal static string DTC_C0BD8 {
            get {
                return ResourceManager.GetString("DTC_C0BD8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Emergency Braking Lamp Switch CMD(ESC)&gt;..
        /// </summary>
        internal static string DTC_C0BD9 {
            get {
                return ResourceManager.GetString("DTC_C0BD9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Status of Slave Sensor 1(Surround View System Signal)&gt;..
        /// </summary>
        internal static string DTC_C0BDA {
            get {
                return ResourceManager.GetString("DTC_C0BDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;External On/Off State by SV_Button(Surround View System Signal)&gt;..
        /// </summary>
        internal static string DTC_C0BDB {
            get {
                return ResourceManager.GetString("DTC_C0BDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Display Active State by SV_Button(Surround View System Signal)&gt;..
        /// </summary>
        internal static string DTC_C0BDC {
            get {
                return ResourceManager.GetString("DTC_C0BDC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Display Active State by Object Detect(Surround View System Signal)&gt;..
        /// </summary>
        internal static string DTC_C0BDD {
            get {
                return ResourceManager.GetString("DTC_C0BDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Rear Object Number Power Pack(RVM)&gt;..
        /// </summary>
        internal static string DTC_C0BDE {
            get {
                return ResourceManager.GetString("DTC_C0BDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Rear Object Distance Level(RVM)&gt;..
        /// </summary>
        internal static string DTC_C0BDF {
            get {
                return ResourceManager.GetString("DTC_C0BDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Rear Corner Object Situation(RVM)&gt;..
        /// </summary>
        internal static string DTC_C0BE0 {
            get {
                return ResourceManager.GetString("DTC_C0BE0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Alert Area for Cross Traffic Alert(RVM)&gt;..
        /// </summary>
        internal static string DTC_C0BE1 {
            get {
                return ResourceManager.GetString("DTC_C0BE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAN Communication Reception History Abnormal &lt;Rear Long Distance Detected by Sensor(RVM)&gt;..
        /// </summary>
        internal static string DTC_C0BE2 {
            get {
                return ResourceManager.GetString("DTC_C0BE2", resourceCulture);
            }
        }
    }
}
