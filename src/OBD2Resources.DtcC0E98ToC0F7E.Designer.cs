namespace RaldeVan {
    using System;
    
    
    internal partial class OBD2Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Path/Segment Tachometer Performance.
        /// </summary>
        internal static string DTC_C0E98 {
            get {
                return ResourceManager.GetString("DTC_C0E98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate of Change Exceeded–Tachometer.
        /// </summary>
        internal static string DTC_C0E99 {
            get {
                return ResourceManager.GetString("DTC_C0E99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Noise–Low SNR–Tachometer.
        /// </summary>
        internal static string DTC_C0E9A {
            get {
                return ResourceManager.GetString("DTC_C0E9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect Fuel Type.
        /// </summary>
        internal static string DTC_C0E9B {
            get {
                return ResourceManager.GetString("DTC_C0E9B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Memory Failure.
        /// </summary>
        internal static string DTC_C0E9C {
            get {
                return ResourceManager.GetString("DTC_C0E9C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Signal Not Updated.
        /// </summary>
        internal static string DTC_C0E9D {
            get {
                return ResourceManager.GetString("DTC_C0E9D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path/Segment–Induction Monitor Performance.
        /// </summary>
        internal static string DTC_C0E9E {
            get {
                return ResourceManager.GetString("DTC_C0E9E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Segment-Induction Rate of Change Exceeded.
        /// </summary>
        internal static string DTC_C0E9F {
            get {
                return ResourceManager.GetString("DTC_C0E9F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path–Ignition Coil A Primary/Secondary Circuit.
        /// </summary>
        internal static string DTC_C0EA0 {
            get {
                return ResourceManager.GetString("DTC_C0EA0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Signal Update below threshold.
        /// </summary>
        internal static string DTC_C0EA1 {
            get {
                return ResourceManager.GetString("DTC_C0EA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster Segment Basic Performance.
        /// </summary>
        internal static string DTC_C0EA2 {
            get {
                return ResourceManager.GetString("DTC_C0EA2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Segment/General–Magnet Gap out of tolerance.
        /// </summary>
        internal static string DTC_C0EA3 {
            get {
                return ResourceManager.GetString("DTC_C0EA3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Torque Management.
        /// </summary>
        internal static string DTC_C0EA4 {
            get {
                return ResourceManager.GetString("DTC_C0EA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster Backup Monitoring.
        /// </summary>
        internal static string DTC_C0EA5 {
            get {
                return ResourceManager.GetString("DTC_C0EA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Components Not Responding.
        /// </summary>
        internal static string DTC_C0EA6 {
            get {
                return ResourceManager.GetString("DTC_C0EA6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Alternator Control Module Protocol.
        /// </summary>
        internal static string DTC_C0EA7 {
            get {
                return ResourceManager.GetString("DTC_C0EA7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alt Cntrl Module-IAT Sensor Signal.
        /// </summary>
        internal static string DTC_C0EA8 {
            get {
                return ResourceManager.GetString("DTC_C0EA8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module-IAT Sensor Signal.
        /// </summary>
        internal static string DTC_C0EA9 {
            get {
                return ResourceManager.GetString("DTC_C0EA9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Relay PCB Short Circuit.
        /// </summary>
        internal static string DTC_C0EAA {
            get {
                return ResourceManager.GetString("DTC_C0EAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module-TCC Response.
        /// </summary>
        internal static string DTC_C0EAB {
            get {
                return ResourceManager.GetString("DTC_C0EAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module Voltage.
        /// </summary>
        internal static string DTC_C0EAC {
            get {
                return ResourceManager.GetString("DTC_C0EAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module at/near load with unavailable regulation.
        /// </summary>
        internal static string DTC_C0EAD {
            get {
                return ResourceManager.GetString("DTC_C0EAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Throttle position Signal.
        /// </summary>
        internal static string DTC_C0EAE {
            get {
                return ResourceManager.GetString("DTC_C0EAE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alt Cntrl Module–PWM TPS Power/Ground.
        /// </summary>
        internal static string DTC_C0EAF {
            get {
                return ResourceManager.GetString("DTC_C0EAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module– TCC Alternator.
        /// </summary>
        internal static string DTC_C0EB0 {
            get {
                return ResourceManager.GetString("DTC_C0EB0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module throttle position signal.
        /// </summary>
        internal static string DTC_C0EB1 {
            get {
                return ResourceManager.GetString("DTC_C0EB1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Throttle back pwr signal.
        /// </summary>
        internal static string DTC_C0EB2 {
            get {
                return ResourceManager.GetString("DTC_C0EB2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Wide Open Throt Wiper.
        /// </summary>
        internal static string DTC_C0EB3 {
            get {
                return ResourceManager.GetString("DTC_C0EB3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation, at or near load–Out of Range.
        /// </summary>
        internal static string DTC_C0EB4 {
            get {
                return ResourceManager.GetString("DTC_C0EB4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module–Alt Signal Open/Shorted to Battery/Not in Requested Position.
        /// </summary>
        internal static string DTC_C0EB5 {
            get {
                return ResourceManager.GetString("DTC_C0EB5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alt Control Module EGR position.
        /// </summary>
        internal static string DTC_C0EB6 {
            get {
                return ResourceManager.GetString("DTC_C0EB6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or PCM–PWM Alternator Ground.
        /// </summary>
        internal static string DTC_C0EB7 {
            get {
                return ResourceManager.GetString("DTC_C0EB7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Battery Temp Sensor Ground/Short.
        /// </summary>
        internal static string DTC_C0EB8 {
            get {
                return ResourceManager.GetString("DTC_C0EB8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Sensor Calculation Fault.
        /// </summary>
        internal static string DTC_C0EB9 {
            get {
                return ResourceManager.GetString("DTC_C0EB9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Battery Temperature Sensor Out of Range.
        /// </summary>
        internal static string DTC_C0EBA {
            get {
                return ResourceManager.GetString("DTC_C0EBA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Battery Temp Sensor Open/alt Not at temp.
        /// </summary>
        internal static string DTC_C0EBB {
            get {
                return ResourceManager.GetString("DTC_C0EBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alt Control Module/Pwr Steering VSS.
        /// </summary>
        internal static string DTC_C0EBC {
            get {
                return ResourceManager.GetString("DTC_C0EBC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or Pwr Strng Module-VSS.
        /// </summary>
        internal static string DTC_C0EBD {
            get {
                return ResourceManager.GetString("DTC_C0EBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Torque Calculation.
        /// </summary>
        internal static string DTC_C0EBE {
            get {
                return ResourceManager.GetString("DTC_C0EBE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Max FCO TPS change.
        /// </summary>
        internal static string DTC_C0EBF {
            get {
                return ResourceManager.GetString("DTC_C0EBF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Loss of Control.
        /// </summary>
        internal static string DTC_C0EC0 {
            get {
                return ResourceManager.GetString("DTC_C0EC0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Loss of pwr from Throttle.
        /// </summary>
        internal static string DTC_C0EC1 {
            get {
                return ResourceManager.GetString("DTC_C0EC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or Alt Control Module–PWM Alt Miss.
        /// </summary>
        internal static string DTC_C0EC2 {
            get {
                return ResourceManager.GetString("DTC_C0EC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module Regulation–Noisy Physical Sensor.
        /// </summary>
        internal static string DTC_C0EC3 {
            get {
                return ResourceManager.GetString("DTC_C0EC3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module-PWM Alt Pulse Missing.
        /// </summary>
        internal static string DTC_C0EC4 {
            get {
                return ResourceManager.GetString("DTC_C0EC4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–VSS Abnormal.
        /// </summary>
        internal static string DTC_C0EC5 {
            get {
                return ResourceManager.GetString("DTC_C0EC5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–VSS Cluster.
        /// </summary>
        internal static string DTC_C0EC6 {
            get {
                return ResourceManager.GetString("DTC_C0EC6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alt Control Module–VR 3 VDC.
        /// </summary>
        internal static string DTC_C0EC7 {
            get {
                return ResourceManager.GetString("DTC_C0EC7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or ACM–Alt Throt Power Sensor.
        /// </summary>
        internal static string DTC_C0EC8 {
            get {
                return ResourceManager.GetString("DTC_C0EC8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Over Temp.
        /// </summary>
        internal static string DTC_C0EC9 {
            get {
                return ResourceManager.GetString("DTC_C0EC9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module–Alternator Inhibit Signal.
        /// </summary>
        internal static string DTC_C0ECA {
            get {
                return ResourceManager.GetString("DTC_C0ECA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alt Control Module–Throttle Module PWM Throt Signal Open/short to batt.
        /// </summary>
        internal static string DTC_C0ECB {
            get {
                return ResourceManager.GetString("DTC_C0ECB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Throttle Module PWM Throttle.
        /// </summary>
        internal static string DTC_C0ECC {
            get {
                return ResourceManager.GetString("DTC_C0ECC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermittent VSS Mismatch–Alt Regulation PWM.
        /// </summary>
        internal static string DTC_C0ECD {
            get {
                return ResourceManager.GetString("DTC_C0ECD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module–Alt Control Module/Pwr Strng Module VSS.
        /// </summary>
        internal static string DTC_C0ECE {
            get {
                return ResourceManager.GetString("DTC_C0ECE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–CAN VSS Short.
        /// </summary>
        internal static string DTC_C0ECF {
            get {
                return ResourceManager.GetString("DTC_C0ECF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–VSS CAN Open.
        /// </summary>
        internal static string DTC_C0ED0 {
            get {
                return ResourceManager.GetString("DTC_C0ED0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module-Throttle Body Out of Range.
        /// </summary>
        internal static string DTC_C0ED1 {
            get {
                return ResourceManager.GetString("DTC_C0ED1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or Alt Control Module–Throttle Body Calibration.
        /// </summary>
        internal static string DTC_C0ED2 {
            get {
                return ResourceManager.GetString("DTC_C0ED2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or Alt Control Module–Throttle Body Out of Range.
        /// </summary>
        internal static string DTC_C0ED3 {
            get {
                return ResourceManager.GetString("DTC_C0ED3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module or Alt Control Module–Throt Body Calibration.
        /// </summary>
        internal static string DTC_C0ED4 {
            get {
                return ResourceManager.GetString("DTC_C0ED4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module-Throttle Body Out of Range.
        /// </summary>
        internal static string DTC_C0ED5 {
            get {
                return ResourceManager.GetString("DTC_C0ED5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Position Out of Range.
        /// </summary>
        internal static string DTC_C0ED6 {
            get {
                return ResourceManager.GetString("DTC_C0ED6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Body Calibration Not Updated.
        /// </summary>
        internal static string DTC_C0ED7 {
            get {
                return ResourceManager.GetString("DTC_C0ED7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Body Calibration Not Updated.
        /// </summary>
        internal static string DTC_C0ED8 {
            get {
                return ResourceManager.GetString("DTC_C0ED8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dodge communication check MIL.
        /// </summary>
        internal static string DTC_C0ED9 {
            get {
                return ResourceManager.GetString("DTC_C0ED9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module Configuration Check Engine Lamp.
        /// </summary>
        internal static string DTC_C0EDA {
            get {
                return ResourceManager.GetString("DTC_C0EDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Mod-Engine Speed Only Increasing-Low Noice Level.
        /// </summary>
        internal static string DTC_C0EDB {
            get {
                return ResourceManager.GetString("DTC_C0EDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Mod-Engine Speed Only Increasing-High Noice Level.
        /// </summary>
        internal static string DTC_C0EDC {
            get {
                return ResourceManager.GetString("DTC_C0EDC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Modulated Indicator Lamp.
        /// </summary>
        internal static string DTC_C0EDD {
            get {
                return ResourceManager.GetString("DTC_C0EDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Modulated Indicator Lamp Parameter Set.
        /// </summary>
        internal static string DTC_C0EDE {
            get {
                return ResourceManager.GetString("DTC_C0EDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Returning to Loss of Control.
        /// </summary>
        internal static string DTC_C0EDF {
            get {
                return ResourceManager.GetString("DTC_C0EDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module– Max TPS Change exceeded.
        /// </summary>
        internal static string DTC_C0EE0 {
            get {
                return ResourceManager.GetString("DTC_C0EE0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Invalid PCM Data Torque.
        /// </summary>
        internal static string DTC_C0EE1 {
            get {
                return ResourceManager.GetString("DTC_C0EE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–VSS Engine Speed.
        /// </summary>
        internal static string DTC_C0EE2 {
            get {
                return ResourceManager.GetString("DTC_C0EE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermittent VSS Mismatch–Alt Regulation PID.
        /// </summary>
        internal static string DTC_C0EE3 {
            get {
                return ResourceManager.GetString("DTC_C0EE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain/Alt Control Module–DCS PID Abn.
        /// </summary>
        internal static string DTC_C0EE4 {
            get {
                return ResourceManager.GetString("DTC_C0EE4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but engine spd/VSS-PWM.
        /// </summary>
        internal static string DTC_C0EE5 {
            get {
                return ResourceManager.GetString("DTC_C0EE5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but engine speed normal.
        /// </summary>
        internal static string DTC_C0EE6 {
            get {
                return ResourceManager.GetString("DTC_C0EE6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Load shed loop pwr or engine speed is inaccurate.
        /// </summary>
        internal static string DTC_C0EE7 {
            get {
                return ResourceManager.GetString("DTC_C0EE7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Loss of control and engine speed is accurate.
        /// </summary>
        internal static string DTC_C0EE8 {
            get {
                return ResourceManager.GetString("DTC_C0EE8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Load Shed Loop power but engine speed accurate.
        /// </summary>
        internal static string DTC_C0EE9 {
            get {
                return ResourceManager.GetString("DTC_C0EE9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Alternator Control Module Performance.
        /// </summary>
        internal static string DTC_C0EEA {
            get {
                return ResourceManager.GetString("DTC_C0EEA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Ignition Timing Torque Control.
        /// </summary>
        internal static string DTC_C0EEB {
            get {
                return ResourceManager.GetString("DTC_C0EEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Ignition Timing Torque Control.
        /// </summary>
        internal static string DTC_C0EEC {
            get {
                return ResourceManager.GetString("DTC_C0EEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Ambient Performance Mode.
        /// </summary>
        internal static string DTC_C0EED {
            get {
                return ResourceManager.GetString("DTC_C0EED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Invalid PCM data alternator torque.
        /// </summary>
        internal static string DTC_C0EEE {
            get {
                return ResourceManager.GetString("DTC_C0EEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potential Catalyst Decreasing Torque.
        /// </summary>
        internal static string DTC_C0EEF {
            get {
                return ResourceManager.GetString("DTC_C0EEF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Mod–Alt Con Mod Perf–EOT Thermal Cal TBD.
        /// </summary>
        internal static string DTC_C0EF0 {
            get {
                return ResourceManager.GetString("DTC_C0EF0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module or Alternator Control Module–Torque Security.
        /// </summary>
        internal static string DTC_C0EF1 {
            get {
                return ResourceManager.GetString("DTC_C0EF1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Mod–Alt Con Mod Perf–Low Volt Ign Coil Prim.
        /// </summary>
        internal static string DTC_C0EF2 {
            get {
                return ResourceManager.GetString("DTC_C0EF2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Mod–Alt Con Mod Perf–High Volt Ign Coil Prim.
        /// </summary>
        internal static string DTC_C0EF3 {
            get {
                return ResourceManager.GetString("DTC_C0EF3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Simulated Temp Low–Normal Driving.
        /// </summary>
        internal static string DTC_C0EF4 {
            get {
                return ResourceManager.GetString("DTC_C0EF4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Simulated Temp High–Normal Driving.
        /// </summary>
        internal static string DTC_C0EF5 {
            get {
                return ResourceManager.GetString("DTC_C0EF5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/Alternator Control Module–PWM TPS Low Sync Loss.
        /// </summary>
        internal static string DTC_C0EF6 {
            get {
                return ResourceManager.GetString("DTC_C0EF6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Control Module–Battery Temp Sensor High/Low Alt Load Limit.
        /// </summary>
        internal static string DTC_C0EF7 {
            get {
                return ResourceManager.GetString("DTC_C0EF7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Max Temp Shutdown Low–Above Max.
        /// </summary>
        internal static string DTC_C0EF8 {
            get {
                return ResourceManager.GetString("DTC_C0EF8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Torque Discrepancy.
        /// </summary>
        internal static string DTC_C0EF9 {
            get {
                return ResourceManager.GetString("DTC_C0EF9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Loss of Regulation Control.
        /// </summary>
        internal static string DTC_C0EFA {
            get {
                return ResourceManager.GetString("DTC_C0EFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Age Detection Performance with No Fuel–Cut.
        /// </summary>
        internal static string DTC_C0EFB {
            get {
                return ResourceManager.GetString("DTC_C0EFB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Age Detection Using Fuel–Cut Not Passed.
        /// </summary>
        internal static string DTC_C0EFC {
            get {
                return ResourceManager.GetString("DTC_C0EFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Module/ Alternator Control Module–Incompat Protocol Ver.
        /// </summary>
        internal static string DTC_C0EFD {
            get {
                return ResourceManager.GetString("DTC_C0EFD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Alternator Control Module SCP Bus.
        /// </summary>
        internal static string DTC_C0EFE {
            get {
                return ResourceManager.GetString("DTC_C0EFE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Change in Energy for Single Segment Input.
        /// </summary>
        internal static string DTC_C0EFF {
            get {
                return ResourceManager.GetString("DTC_C0EFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energy Offset Noisy Sensor Counter.
        /// </summary>
        internal static string DTC_C0F00 {
            get {
                return ResourceManager.GetString("DTC_C0F00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energy Offset Noisy Sensor Counter Exceeded.
        /// </summary>
        internal static string DTC_C0F01 {
            get {
                return ResourceManager.GetString("DTC_C0F01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energy Offset Noisy Sensor Counter (MIL).
        /// </summary>
        internal static string DTC_C0F02 {
            get {
                return ResourceManager.GetString("DTC_C0F02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Change in Energy for Single Segment Input (MIL).
        /// </summary>
        internal static string DTC_C0F03 {
            get {
                return ResourceManager.GetString("DTC_C0F03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energy Offset Noisy Sensor Counter.
        /// </summary>
        internal static string DTC_C0F04 {
            get {
                return ResourceManager.GetString("DTC_C0F04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Change in Energy for Single Segment Input (MIL).
        /// </summary>
        internal static string DTC_C0F05 {
            get {
                return ResourceManager.GetString("DTC_C0F05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Loss of Control and Engine Speed is Accurate.
        /// </summary>
        internal static string DTC_C0F06 {
            get {
                return ResourceManager.GetString("DTC_C0F06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Load Shed Loop Pwr but Engine Speed Accurate.
        /// </summary>
        internal static string DTC_C0F07 {
            get {
                return ResourceManager.GetString("DTC_C0F07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Load Shed Loop Power or Engine Speed Inaccurate.
        /// </summary>
        internal static string DTC_C0F08 {
            get {
                return ResourceManager.GetString("DTC_C0F08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but Engine Speed Accurate.
        /// </summary>
        internal static string DTC_C0F09 {
            get {
                return ResourceManager.GetString("DTC_C0F09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but Engine Speed Normal.
        /// </summary>
        internal static string DTC_C0F0A {
            get {
                return ResourceManager.GetString("DTC_C0F0A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but at Correct Engine Speed (MIL).
        /// </summary>
        internal static string DTC_C0F0B {
            get {
                return ResourceManager.GetString("DTC_C0F0B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but Engine Speed is Normal (MIL).
        /// </summary>
        internal static string DTC_C0F0C {
            get {
                return ResourceManager.GetString("DTC_C0F0C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but Engine Speed Accurate (MIL).
        /// </summary>
        internal static string DTC_C0F0D {
            get {
                return ResourceManager.GetString("DTC_C0F0D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternator Regulation–Torque Discrepancy but Engine Speed Normal (MIL).
        /// </summary>
        internal static string DTC_C0F0E {
            get {
                return ResourceManager.GetString("DTC_C0F0E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine Speed Increase–Throt Body/Power Steering Not Energized.
        /// </summary>
        internal static string DTC_C0F0F {
            get {
                return ResourceManager.GetString("DTC_C0F0F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine Speed Increase–Throt Body/Power Steering Not Energized (MIL).
        /// </summary>
        internal static string DTC_C0F10 {
            get {
                return ResourceManager.GetString("DTC_C0F10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Alternator Control Module Performance 1.
        /// </summary>
        internal static string DTC_C0F11 {
            get {
                return ResourceManager.GetString("DTC_C0F11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module or Alternator Control Module–Torque Security.
        /// </summary>
        internal static string DTC_C0F12 {
            get {
                return ResourceManager.GetString("DTC_C0F12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder XX Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F13 {
            get {
                return ResourceManager.GetString("DTC_C0F13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder XX Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F14 {
            get {
                return ResourceManager.GetString("DTC_C0F14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 1 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F15 {
            get {
                return ResourceManager.GetString("DTC_C0F15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 1 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F16 {
            get {
                return ResourceManager.GetString("DTC_C0F16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 1 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F17 {
            get {
                return ResourceManager.GetString("DTC_C0F17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 1 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F18 {
            get {
                return ResourceManager.GetString("DTC_C0F18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 2 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F19 {
            get {
                return ResourceManager.GetString("DTC_C0F19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 2 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F1A {
            get {
                return ResourceManager.GetString("DTC_C0F1A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 2 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F1B {
            get {
                return ResourceManager.GetString("DTC_C0F1B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 2 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F1C {
            get {
                return ResourceManager.GetString("DTC_C0F1C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 3 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F1D {
            get {
                return ResourceManager.GetString("DTC_C0F1D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 3 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F1E {
            get {
                return ResourceManager.GetString("DTC_C0F1E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 3 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F1F {
            get {
                return ResourceManager.GetString("DTC_C0F1F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 3 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F20 {
            get {
                return ResourceManager.GetString("DTC_C0F20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 4 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F21 {
            get {
                return ResourceManager.GetString("DTC_C0F21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 4 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F22 {
            get {
                return ResourceManager.GetString("DTC_C0F22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 4 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F23 {
            get {
                return ResourceManager.GetString("DTC_C0F23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 4 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F24 {
            get {
                return ResourceManager.GetString("DTC_C0F24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 5 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F25 {
            get {
                return ResourceManager.GetString("DTC_C0F25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 5 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F26 {
            get {
                return ResourceManager.GetString("DTC_C0F26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 5 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F27 {
            get {
                return ResourceManager.GetString("DTC_C0F27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 5 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F28 {
            get {
                return ResourceManager.GetString("DTC_C0F28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 6 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F29 {
            get {
                return ResourceManager.GetString("DTC_C0F29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 6 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F2A {
            get {
                return ResourceManager.GetString("DTC_C0F2A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 6 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F2B {
            get {
                return ResourceManager.GetString("DTC_C0F2B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 6 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F2C {
            get {
                return ResourceManager.GetString("DTC_C0F2C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 7 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F2D {
            get {
                return ResourceManager.GetString("DTC_C0F2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 7 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F2E {
            get {
                return ResourceManager.GetString("DTC_C0F2E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 7 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F2F {
            get {
                return ResourceManager.GetString("DTC_C0F2F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 7 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F30 {
            get {
                return ResourceManager.GetString("DTC_C0F30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 8 Knock Above Maximum.
        /// </summary>
        internal static string DTC_C0F31 {
            get {
                return ResourceManager.GetString("DTC_C0F31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 8 Knock Below Minimum.
        /// </summary>
        internal static string DTC_C0F32 {
            get {
                return ResourceManager.GetString("DTC_C0F32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 8 Knock Max Retard.
        /// </summary>
        internal static string DTC_C0F33 {
            get {
                return ResourceManager.GetString("DTC_C0F33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cylinder 8 Knock Max Advance.
        /// </summary>
        internal static string DTC_C0F34 {
            get {
                return ResourceManager.GetString("DTC_C0F34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 1 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F35 {
            get {
                return ResourceManager.GetString("DTC_C0F35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 1 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F36 {
            get {
                return ResourceManager.GetString("DTC_C0F36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 2 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F37 {
            get {
                return ResourceManager.GetString("DTC_C0F37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 2 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F38 {
            get {
                return ResourceManager.GetString("DTC_C0F38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 3 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F39 {
            get {
                return ResourceManager.GetString("DTC_C0F39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 3 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3A {
            get {
                return ResourceManager.GetString("DTC_C0F3A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 4 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3B {
            get {
                return ResourceManager.GetString("DTC_C0F3B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 4 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3C {
            get {
                return ResourceManager.GetString("DTC_C0F3C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 5 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3D {
            get {
                return ResourceManager.GetString("DTC_C0F3D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 5 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3E {
            get {
                return ResourceManager.GetString("DTC_C0F3E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 6 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F3F {
            get {
                return ResourceManager.GetString("DTC_C0F3F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 6 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F40 {
            get {
                return ResourceManager.GetString("DTC_C0F40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 7 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F41 {
            get {
                return ResourceManager.GetString("DTC_C0F41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 7 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F42 {
            get {
                return ResourceManager.GetString("DTC_C0F42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 8 Retarded–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F43 {
            get {
                return ResourceManager.GetString("DTC_C0F43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Cylinder 8 Advanced–Trip Not Completed.
        /// </summary>
        internal static string DTC_C0F44 {
            get {
                return ResourceManager.GetString("DTC_C0F44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coil/Injector Kv Clear Not Completed.
        /// </summary>
        internal static string DTC_C0F45 {
            get {
                return ResourceManager.GetString("DTC_C0F45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Large Cylinders Not Equal.
        /// </summary>
        internal static string DTC_C0F46 {
            get {
                return ResourceManager.GetString("DTC_C0F46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Large Cylinder Not Equal or Small Cylinders Not Equal.
        /// </summary>
        internal static string DTC_C0F47 {
            get {
                return ResourceManager.GetString("DTC_C0F47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module–Auto Alignment Not Performed.
        /// </summary>
        internal static string DTC_C0F48 {
            get {
                return ResourceManager.GetString("DTC_C0F48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission CNFG = A4LD Too Low Gear.
        /// </summary>
        internal static string DTC_C0F49 {
            get {
                return ResourceManager.GetString("DTC_C0F49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission CNFG = A4LD Too High Gear.
        /// </summary>
        internal static string DTC_C0F4A {
            get {
                return ResourceManager.GetString("DTC_C0F4A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission CNFG = A46 3-4-5 Overdrive Input.
        /// </summary>
        internal static string DTC_C0F4B {
            get {
                return ResourceManager.GetString("DTC_C0F4B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission CNFG = A46 2-4-6 Overdrive Input.
        /// </summary>
        internal static string DTC_C0F4C {
            get {
                return ResourceManager.GetString("DTC_C0F4C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Power Gnd Open.
        /// </summary>
        internal static string DTC_C0F4D {
            get {
                return ResourceManager.GetString("DTC_C0F4D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alt Control Module–Power Gnd Open.
        /// </summary>
        internal static string DTC_C0F4E {
            get {
                return ResourceManager.GetString("DTC_C0F4E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Sensor Gnd Open.
        /// </summary>
        internal static string DTC_C0F4F {
            get {
                return ResourceManager.GetString("DTC_C0F4F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F50 {
            get {
                return ResourceManager.GetString("DTC_C0F50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Sensor Gnd Open CLR DTC.
        /// </summary>
        internal static string DTC_C0F51 {
            get {
                return ResourceManager.GetString("DTC_C0F51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Sens Gnd Open.
        /// </summary>
        internal static string DTC_C0F52 {
            get {
                return ResourceManager.GetString("DTC_C0F52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F53 {
            get {
                return ResourceManager.GetString("DTC_C0F53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powertrain Control Module/Alternator Control Module–Low Battery Indication.
        /// </summary>
        internal static string DTC_C0F54 {
            get {
                return ResourceManager.GetString("DTC_C0F54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Powertrain CNTRL/Alternator CNTRL Mod.
        /// </summary>
        internal static string DTC_C0F55 {
            get {
                return ResourceManager.GetString("DTC_C0F55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/CL 2 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F56 {
            get {
                return ResourceManager.GetString("DTC_C0F56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/BNK 1 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F57 {
            get {
                return ResourceManager.GetString("DTC_C0F57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/CL 2 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F58 {
            get {
                return ResourceManager.GetString("DTC_C0F58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Actuator Control Module or PCM–Peristent IAT Communication.
        /// </summary>
        internal static string DTC_C0F59 {
            get {
                return ResourceManager.GetString("DTC_C0F59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Powertrain CNTRL/Alternator CNTRL Mod.
        /// </summary>
        internal static string DTC_C0F5A {
            get {
                return ResourceManager.GetString("DTC_C0F5A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/CL 2 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F5B {
            get {
                return ResourceManager.GetString("DTC_C0F5B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/BNK 1 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F5C {
            get {
                return ResourceManager.GetString("DTC_C0F5C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/CL 2 Reflash/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F5D {
            get {
                return ResourceManager.GetString("DTC_C0F5D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG Powertrain Control Module.
        /// </summary>
        internal static string DTC_C0F5E {
            get {
                return ResourceManager.GetString("DTC_C0F5E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG Throttle Module.
        /// </summary>
        internal static string DTC_C0F5F {
            get {
                return ResourceManager.GetString("DTC_C0F5F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABS INOP Theft Alarm CNFG Alt Control Module.
        /// </summary>
        internal static string DTC_C0F60 {
            get {
                return ResourceManager.GetString("DTC_C0F60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F61 {
            get {
                return ResourceManager.GetString("DTC_C0F61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F62 {
            get {
                return ResourceManager.GetString("DTC_C0F62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F63 {
            get {
                return ResourceManager.GetString("DTC_C0F63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Powertrain CNTRL Mod/ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F64 {
            get {
                return ResourceManager.GetString("DTC_C0F64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Steering/ABS INOP Alt Con Mod COM Mtr Version Req.
        /// </summary>
        internal static string DTC_C0F65 {
            get {
                return ResourceManager.GetString("DTC_C0F65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alt Regulation Control Module.
        /// </summary>
        internal static string DTC_C0F66 {
            get {
                return ResourceManager.GetString("DTC_C0F66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F67 {
            get {
                return ResourceManager.GetString("DTC_C0F67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F68 {
            get {
                return ResourceManager.GetString("DTC_C0F68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization Change CNFG ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F69 {
            get {
                return ResourceManager.GetString("DTC_C0F69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alternator ABS INOP Alt Control Module.
        /// </summary>
        internal static string DTC_C0F6A {
            get {
                return ResourceManager.GetString("DTC_C0F6A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F6B {
            get {
                return ResourceManager.GetString("DTC_C0F6B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alt Control Module–Clustor Flash Sync CNFG.
        /// </summary>
        internal static string DTC_C0F6C {
            get {
                return ResourceManager.GetString("DTC_C0F6C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync CNFG/PCM and Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F6D {
            get {
                return ResourceManager.GetString("DTC_C0F6D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync CNFG/Powertrain CNTRL Mod/Alternator CNTRL Mod.
        /// </summary>
        internal static string DTC_C0F6E {
            get {
                return ResourceManager.GetString("DTC_C0F6E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alternator Control Module.
        /// </summary>
        internal static string DTC_C0F6F {
            get {
                return ResourceManager.GetString("DTC_C0F6F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Throt Body Actuator Cntrl Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F70 {
            get {
                return ResourceManager.GetString("DTC_C0F70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Throt Body Actuator Cntrl Mod/Engine Cntrl Module.
        /// </summary>
        internal static string DTC_C0F71 {
            get {
                return ResourceManager.GetString("DTC_C0F71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Throt Body Actuator Cntrl Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F72 {
            get {
                return ResourceManager.GetString("DTC_C0F72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Throt Body Actuator Cntrl Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F73 {
            get {
                return ResourceManager.GetString("DTC_C0F73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Alt Con Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F74 {
            get {
                return ResourceManager.GetString("DTC_C0F74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alt Con Mod/Engine Cntrl Module.
        /// </summary>
        internal static string DTC_C0F75 {
            get {
                return ResourceManager.GetString("DTC_C0F75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Alt Con Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F76 {
            get {
                return ResourceManager.GetString("DTC_C0F76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alt Con Mod/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F77 {
            get {
                return ResourceManager.GetString("DTC_C0F77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Powertrain CNTRL/Alternator CNTRL Mod.
        /// </summary>
        internal static string DTC_C0F78 {
            get {
                return ResourceManager.GetString("DTC_C0F78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Throt Body/Engine Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F79 {
            get {
                return ResourceManager.GetString("DTC_C0F79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg. CNFG/ABS INOP Alt Cntrl/Alt Regulation Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F7A {
            get {
                return ResourceManager.GetString("DTC_C0F7A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/ABS INOP Alt Cntrl Mod/Alt Regulation Cntrl.
        /// </summary>
        internal static string DTC_C0F7B {
            get {
                return ResourceManager.GetString("DTC_C0F7B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Sync Chg CNFG/Alt Control Module/Alt Regulation CNTRL Mod.
        /// </summary>
        internal static string DTC_C0F7C {
            get {
                return ResourceManager.GetString("DTC_C0F7C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alt Con Mod/Alt Regulation Cntrl Module.
        /// </summary>
        internal static string DTC_C0F7D {
            get {
                return ResourceManager.GetString("DTC_C0F7D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Synchronization CNFG/Alt Con Mod/Alt Regulation Cntrl Mod.
        /// </summary>
        internal static string DTC_C0F7E {
            get {
                return ResourceManager.GetString("DTC_C0F7E", resourceCulture);
            }
        }
    }
}
