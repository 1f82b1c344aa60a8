namespace RaldeVan
{
    using System;

    internal partial class OBD2Resources
    {
        /// <summary>
        ///   Looks up a localized string similar to B7 = Byte Cam Ctrl (3 Bits for CAM 0&apos;19) / B6= Turbo (variable geometry) Fin Slid / B5 = reserved / B4 = BLM SwTime / B3 = BLM Val / B2 = PWM (manual cal.)) / B1 = EEPROM / B0 = Intrusive.
        /// </summary>
        internal static string IT_0B_BYTE_24_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_24_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule Memory Status.
        /// </summary>
        internal static string IT_0B_BYTE_24_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_24_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Highest LPF time/ AVG SwTime(bit 0-2 : nouvelle version).
        /// </summary>
        internal static string IT_0B_BYTE_26_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_26_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = Knock 1-4 / B6 = Sync1 / B5 = Sync2 / B4 = Rev Limiter / B3 = Lean Limiter / B2 = injD slid / B1 = EGR slid / B0 = simple Cell.
        /// </summary>
        internal static string IT_0B_BYTE_26_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_26_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EForce Limitation.
        /// </summary>
        internal static string IT_0B_BYTE_26_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_26_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule UnderCall; Other &apos;=1erreur&apos;.
        /// </summary>
        internal static string IT_0B_BYTE_28_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_28_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = MAF or/MAP ps Bin / B6 = AFM lv not good (gx default interpolate) / B5 = MAT / B4 = MAP / B3 = MAF / B2 = APS /B1 = 2nd O2 /B0 = 1st O2.
        /// </summary>
        internal static string IT_0B_BYTE_28_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_28_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Air Condit #1+ Sensor UnderCall.
        /// </summary>
        internal static string IT_0B_BYTE_28_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_28_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule Overcall; Other &apos;=1erreur&apos;.
        /// </summary>
        internal static string IT_0B_BYTE_30_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_30_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = MAF or/MAP ps Bin / B6 = AFM lv not good (gx default interpol) / B5 = MAT / B4 = MAP / B3 = MAF / B2 = APS /B1 = 2nd O2 /B0 = 1st O2.
        /// </summary>
        internal static string IT_0B_BYTE_30_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_30_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Air Condit #1+ Sensor UnderCall.
        /// </summary>
        internal static string IT_0B_BYTE_30_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_30_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Highest LPF time/ AVG SwTime(bit 0-4 : new version).
        /// </summary>
        internal static string IT_0B_BYTE_32_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_32_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = Knock 1-4 / B6 = Sync1 / B5 = Sync2 / B4 = Rev Limiter / B3 = Lean Limiter / B2 = injD slid / B1 = EGR slid / B0 = simple Cell.
        /// </summary>
        internal static string IT_0B_BYTE_32_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_32_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EForce Limitation.
        /// </summary>
        internal static string IT_0B_BYTE_32_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_32_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule UnderCall; Other &apos;=1erreur&apos;.
        /// </summary>
        internal static string IT_0B_BYTE_34_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_34_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = MAF or/MAP ps Bin / B6 = AFM lv not good (gx default interpolate) / B5 = MAT / B4 = MAP / B3 = MAF / B2 = APS /B1 = 2nd O2 /B0 = 1st O2.
        /// </summary>
        internal static string IT_0B_BYTE_34_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_34_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Air Condit #1+ Sensor UnderCall.
        /// </summary>
        internal static string IT_0B_BYTE_34_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_34_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule Overcall; Other &apos;=1erreur&apos;.
        /// </summary>
        internal static string IT_0B_BYTE_36_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_36_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = MAF or/MAP ps Bin / B6 = AFM lv not good (gx default interpol) / B5 = MAT / B4 = MAP / B3 = MAF / B2 = APS /B1 = 2nd O2 /B0 = 1st O2.
        /// </summary>
        internal static string IT_0B_BYTE_36_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_36_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Air Condit #1+ Sensor UnderCall.
        /// </summary>
        internal static string IT_0B_BYTE_36_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_36_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diy Monitored Flags code IT 0x0B0).
        /// </summary>
        internal static string IT_0B_BYTE_4_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_4_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = BST_Unknown / B6 = Ctrl_char_INit / B5 = TCS_CutIGN / B4 = TCS_RetLP / B3 = TCS_RetHP / B2 = SuctNeg_Track / B1 = SpdCutIGNTrck  / B0 = Shiftlim_error_detect.
        /// </summary>
        internal static string IT_0B_BYTE_4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_4_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Not Complializret Since Last Clear.
        /// </summary>
        internal static string IT_0B_BYTE_4_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_4_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diy Monitored Flags code IT 0x0B0).
        /// </summary>
        internal static string IT_0B_BYTE_6_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_6_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = BST_Unknown / B6 = Ctrl_char_INit / B5 = TCS_CutIGN / B4 = TCS_RetLP / B3 = TCS_RetHP / B2 = SuctNeg_Track / B1 = SpdCutIGNTrck  / B0 = Shiftlim_error_detect.
        /// </summary>
        internal static string IT_0B_BYTE_6_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_6_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test On This Flight.
        /// </summary>
        internal static string IT_0B_BYTE_6_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_6_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diy Monitored Flags code IT 0x0B0)&apos;.
        /// </summary>
        internal static string IT_0B_BYTE_8_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_8_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B7 = BST_Unknown / B6 = Ctrl_char_INit / B5 = TCS_CutIGN / B4 = TCS_RetLP / B3 = TCS_RetHP / B2 = SuctNeg_Track / B1 = SpdCutIGNTrck  / B0 = Shiftlim_error_detect.
        /// </summary>
        internal static string IT_0B_BYTE_8_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_8_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tested Since Last Clear.
        /// </summary>
        internal static string IT_0B_BYTE_8_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_BYTE_8_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variation Tempo Execution Test$0B.
        /// </summary>
        internal static string IT_0B_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0B_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitored Condition Codes IT(00B; 14 bytes $0B0..$0BD).
        /// </summary>
        internal static string IT_0B_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0B_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition Monitored &quot;IT&quot; Control MIL Test Code.
        /// </summary>
        internal static string IT_0B_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0B_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel System Diagnostic Result$0C.
        /// </summary>
        internal static string IT_0C_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0C_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bit 7= Adaptive Flag / bit 6 + 5 = Pas Use / Bits 4 –0 = DTC DIAG Limit Fuel Tank, FUel &amp; Evaporative System Diagnostic.
        /// </summary>
        internal static string IT_0C_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0C_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel System Diagnostic.
        /// </summary>
        internal static string IT_0C_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0C_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Condition Result$0D.
        /// </summary>
        internal static string IT_0D_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throttle Condition.
        /// </summary>
        internal static string IT_0D_DISPLAY
        {
            get
            {
            return ResourceManager.GetString("IT_0D_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Misfire Diagnostic Result$0E.
        /// </summary>
        internal static string IT_0E_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0E_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bit 7= Adaptive Flag / bit 6 + 5 = Pas Use / Bits 4 –0 = DTC DIAG Limit Misfire.
        /// </summary>
        internal static string IT_0E_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0E_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Misfire Diagnostic.
        /// </summary>
        internal static string IT_0E_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0E_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Sensor(s) – Signal Validation Result$0F&quot;.
        /// </summary>
        internal static string IT_0F_COMMENT
        {
            get
            {
                return ResourceManager.GetString("IT_0F_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor(s) – Signal Validation Result$0F.
        /// </summary>
        internal static string IT_0F_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("IT_0F_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle Sensor Validation.
        /// </summary>
        internal static string IT_0F_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("IT_0F_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compréhension bits supporte PIDs 01+20 To Pid$00&apos; (00h).
        /// </summary>
        internal static string OBDMID_00_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_00_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Threshold Value (Obd MID Thr Val) PID $01 (01h).
        /// </summary>
        internal static string OBDMID_01_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_01_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Last Measurement Value (Obd MID Last) PID $02 (02h).
        /// </summary>
        internal static string OBDMID_02_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_02_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Minimum Recorded Value (Obd MID Min) PID $03 (03h).
        /// </summary>
        internal static string OBDMID_03_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_03_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Maximum Recorded Value (Obd MID Max) PID $04 (04h).
        /// </summary>
        internal static string OBDMID_04_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_04_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Graduation (Obd MID Ech) PID $05 (05h).
        /// </summary>
        internal static string OBDMID_05_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_05_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code ITID Threshold Value (Obd MID Thr Val) PID $06 (06h).
        /// </summary>
        internal static string OBDMID_06_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_06_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code ITID Last Measurement Value (Obd MID Last) PID $07 (07h).
        /// </summary>
        internal static string OBDMID_07_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_07_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code ITID Minimum Recorded Value (Obd MID Min) PID $08 (08h).
        /// </summary>
        internal static string OBDMID_08_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_08_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Maximum Recorded Value (Obd MID Max) PID $09 (09h).
        /// </summary>
        internal static string OBDMID_09_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_09_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code ITID Graduation (Obd MID Ech) PID $0A (0Ah).
        /// </summary>
        internal static string OBDMID_0A_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0A_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID (00B) supported PIDs $01..$10 (01h..10h).
        /// </summary>
        internal static string OBDMID_0B_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0B_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Threshold Value (Obd MID Thr Val) PID $0B (0Bh).
        /// </summary>
        internal static string OBDMID_0C_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0C_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ITID Last Measurement Value (Obd MID Last) PID $0C (0Ch).
        /// </summary>
        internal static string OBDMID_0D_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ITID Minimum Recorded Value (Obd MID Min) PID $0D (0Dh).
        /// </summary>
        internal static string OBDMID_0E_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0E_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code MID Maximum Recorded Value (Obd MID Max) PID $0E (0Eh).
        /// </summary>
        internal static string OBDMID_0F_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_0F_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code ITID Graduation (Obd MID Ech) PID $0F (0Fh).
        /// </summary>
        internal static string OBDMID_10_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_10_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Supportés PIDs MIDs 21+20 0x20 (20h).
        /// </summary>
        internal static string OBDMID_20_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_20_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conditions MID Threshold Value (Obd MID Thr Val) PID $21 (21h).
        /// </summary>
        internal static string OBDMID_21_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_21_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MID Last Measurement Value (Obd MID Last) PID $22 (22h).
        /// </summary>
        internal static string OBDMID_22_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_22_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum MID Recorded Value (Obd MID Min) PID $23 (23h).
        /// </summary>
        internal static string OBDMID_23_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_23_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MID Maximum Recorded Value (Obd MID Max) PID $24 (24h).
        /// </summary>
        internal static string OBDMID_24_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_24_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conversion Factors MIDs Value$31 (31h).
        /// </summary>
        internal static string OBDMID_31_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_31_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBD Requirements Cat Vehicles Value$32 (32h).
        /// </summary>
        internal static string OBDMID_32_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_32_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter Sentry Mode Data Value$33 (33h).
        /// </summary>
        internal static string OBDMID_33_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_33_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter&apos;s MIL On&apos; Run PID $34 (34h).
        /// </summary>
        internal static string OBDMID_34_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_34_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance Kilometer While Code MIL Value$35 (35h).
        /// </summary>
        internal static string OBDMID_35_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_35_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commanded EGR EVAP System Value$36 (36h).
        /// </summary>
        internal static string OBDMID_36_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_36_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warmups Since Clearing (Value Obd) Codes PID $37 (37h).
        /// </summary>
        internal static string OBDMID_37_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_37_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance Kilometer Since Clearing (Valeur Obd) PID $38 (38h).
        /// </summary>
        internal static string OBDMID_38_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_38_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EVAP System Vap Press Abs Value$39 (39h).
        /// </summary>
        internal static string OBDMID_39_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_39_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amb Bar PRESSURE ATMOSPH Value(3AH).
        /// </summary>
        internal static string OBDMID_3A_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_3A_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CATALYST TROOGHT 1 BANK Value$3B (3Bh).
        /// </summary>
        internal static string OBDMID_3B_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_3B_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CATALYST TROOGHT 2 BANK Value$3C (3Ch).
        /// </summary>
        internal static string OBDMID_3C_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_3C_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CATALYST TROOGHT 2 BANK Value$3D (3Dh).
        /// </summary>
        internal static string OBDMID_3D_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_3D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs 61 a 80 0x40 (40h).
        /// </summary>
        internal static string OBDMID_40_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_40_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loop Status Closed Run PID$61 (41h) . 
        /// </summary>
        internal static string OBDMID_41_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_41_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine LOAD CALCULATED PID Value$62 (42h).
        /// </summary>
        internal static string OBDMID_42_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_42_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COOLANT SENSOR TEMPERATURE ENGINE Value$63 (43h).
        /// </summary>
        internal static string OBDMID_43_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_43_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FUEL CORRECTION FACTOR $64 (44h).
        /// </summary>
        internal static string OBDMID_44_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_44_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CALCULATED PID Phat &apos;65 value (45h).
        /// </summary>
        internal static string OBDMID_45_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_45_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SENSOR ENTRY AIR TEMPERATURE PID Value$66 (46h).
        /// </summary>
        internal static string OBDMID_46_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_46_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SENSOR TEMPERATURE THROTTLE BODY Value$67 (47h).
        /// </summary>
        internal static string OBDMID_47_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_47_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diy Comm ENGINE Actuator Value$68 (48h).
        /// </summary>
        internal static string OBDMID_48_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_48_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SENSOR O2 SENSORS%69 (49h)mesured.
        /// </summary>
        internal static string OBDMID_49_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_49_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venture Entry AIR PID Fraction$6A (4Ah).
        /// </summary>
        internal static string OBDMID_4A_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4A_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warmus Counter Since Clearing (Obd) PID Codes$6B (4Bh).
        /// </summary>
        internal static string OBDMID_4B_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4B_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number Of Warmups Counters since Code Clearing&apos; $6C (4Ch).
        /// </summary>
        internal static string OBDMID_4C_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4C_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos; Automatic Converter OF CATALYST 1 BANK Value$6D&apos;.
        /// </summary>
        internal static string OBDMID_4D_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4D_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CONVERTER AUTOMATIC CATALYST TEMPERATURE 2 BANK Value$6E&apos;.
        /// </summary>
        internal static string OBDMID_4E_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4E_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -Converter CATALYST AUTOMATIC TEMPERATURE 2 BANK Value$6F&apos;.
        /// </summary>
        internal static string OBDMID_4F_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_4F_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs 6B to 90 0x60 (60h).
        /// </summary>
        internal static string OBDMID_50_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_50_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PID Status Support Value Monitored System$7B (61H).
        /// </summary>
        internal static string OBDMID_60_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_60_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CONTROL CONVERTER CATALYST TEMPERATURE 2 BANK Value$73 (51h).
        /// </summary>
        internal static string OBDMID_61_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_61_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thermostat UNDERCALL CATALYST&apos; V2 Voltage &apos; BANK Value$74 (52h).
        /// </summary>
        internal static string OBDMID_62_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_62_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oxyg Canister&apos; O2 Entry UNDERCALL CATALYST V1 $75 (53h).
        /// </summary>
        internal static string OBDMID_63_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_63_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBD TROOGHT WATER BANK $76&apos; (54h).
        /// </summary>
        internal static string OBDMID_64_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_64_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SENSOR VAPORS PRESSURE ABSOLUTE ENTRY Value$81 (71h).
        /// </summary>
        internal static string OBDMID_71_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_71_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MASS AIR FLOW SENSOR Value$&apos;82 (72H).
        /// </summary>
        internal static string OBDMID_72_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_72_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry O2 Sensor&apos; Valeur $83 (73h).
        /// </summary>
        internal static string OBDMID_73_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_73_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SENSOR FUEL RATE Value$84 (74h).
        /// </summary>
        internal static string OBDMID_74_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_74_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs 81 to A0 &apos;$80 (80h).
        /// </summary>
        internal static string OBDMID_80_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_80_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE REQUIRED Value $81 (81h).
        /// </summary>
        internal static string OBDMID_81_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_81_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TORQUE PERCENTAGE TO DRIVER DEMAND Value&apos; V90 &apos;$82 (82h).
        /// </summary>
        internal static string OBDMID_82_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_82_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE PERCENTAGE Value$83 (83h).
        /// </summary>
        internal static string OBDMID_83_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_83_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENTRY SECONDARY AIR SENSOR TEST&apos; MID 16&apos; PID Supports PIDs$84 (84H).
        /// </summary>
        internal static string OBDMID_84_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_84_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O2 OXYGEN SENSOR Value$85 (85h).
        /// </summary>
        internal static string OBDMID_85_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_85_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OXYGEN SENSOR ENTRY AIR SENSOR SECONDARY 1BANK Value$86 (86h).
        /// </summary>
        internal static string OBDMID_86_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_86_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs 81 to A0 $90 (90H).
        /// </summary>
        internal static string OBDMID_90_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_90_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O2 OXYGEN SENSOR NUMBER OENs MID 19-20 per Bank Value$91 (91H).
        /// </summary>
        internal static string OBDMID_91_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_91_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THROTTLE ACTUATOR CONTROL Value$98 (98h).
        /// </summary>
        internal static string OBDMID_98_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_98_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HUMIDITY RELATIVE TO THE MIDs Value$99 (99H).
        /// </summary>
        internal static string OBDMID_99_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_99_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs A1 to C0 $A0 (A0H).
        /// </summary>
        internal static string OBDMID_A0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABSOLUTE THROTTLE Value$A1 Position (A1H).
        /// </summary>
        internal static string OBDMID_A1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine Entry AIR TEMPERATURE Value$A2 (A2H).
        /// </summary>
        internal static string OBDMID_A2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARM-UP WITH CODE MIL ON Value$A3 (A3H).
        /// </summary>
        internal static string OBDMID_A3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timer Code RUN MIL ON Value $A4 (A4H).
        /// </summary>
        internal static string OBDMID_A4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A4_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FUEL RAIL PRESSURE Value$A5 (A5H).
        /// </summary>
        internal static string OBDMID_A5_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REL&apos;FUEL PRESSURE RAIL RELATIVE VACUUM TO THINNER Value$A6 (A6H).
        /// </summary>
        internal static string OBDMID_A6_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A6_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FUEL CONTROL CYLINDERS Value$A7 BANK (A7H).
        /// </summary>
        internal static string OBDMID_A7_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A7_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Syst AIR EGR EVAP AIR MASSE TOTAL Value$A8 (A8H).
        /// </summary>
        internal static string OBDMID_A8_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A8_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABSOLUTE PEDAL ACCELERATOR POSITION Value&apos; D Gas$9F &apos; A9H).
        /// </summary>
        internal static string OBDMID_A9_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_A9_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE Value $AD DURING IVECO (ADH).
        /// </summary>
        internal static string OBDMID_AA_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AA_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE RATE CLASS Value$AB EXTENDED MOST (ABH).
        /// </summary>
        internal static string OBDMID_AB_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AB_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COURS GRAINS/SEC PENDANT SURALIMENTATION Value$AC EGR (ACH).
        /// </summary>
        internal static string OBDMID_AC_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GRAINS/SECONDS AIRFLOW FILTERS ACCESSORIES Value$AD PAIR MID 55 (ADH).
        /// </summary>
        internal static string OBDMID_AD_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AD_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gas SPEED LINEARITY Value$AE DROSSAGE SENSOR (AEH).
        /// </summary>
        internal static string OBDMID_AE_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PETROL INJECTOR MASS TIME Value$AF (AFH).
        /// </summary>
        internal static string OBDMID_AF_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_AF_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs C1 to E0 $B0 (B0H).
        /// </summary>
        internal static string OBDMID_B0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_B0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE PERCENTAGE AS TO MAXIMUM DEVICE Value$B1 (B1h).
        /// </summary>
        internal static string OBDMID_B1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_B1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENGINE TORQUE PERCENTAGE AS TO VALUE THAT IS AVERAGES$B2 Value (B2H).
        /// </summary>
        internal static string OBDMID_B2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_B2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engine Torque PERCENT AS TO MAXIMUM VALUE LIMIT$B3 For Conditions Value (B3H ).
        /// </summary>
        internal static string OBDMID_B3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_B3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supportés PIDs C1 to E0 $C0 (c0H).
        /// </summary>
        internal static string OBDMID_C0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_C0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIDs Value supported E1 to E2 PIDs A0 $E0 (E0H).to FF.
        /// </summary>
        internal static string OBDMID_E0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_E0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unusued&apos;.
        /// </summary>
        internal static string OBDMID_E1_FF_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("OBDMID_E1_FF_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to disponible pour 4 roues motrices &apos;4WD&apos;.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_0_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_0_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Four Wheel Drive.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Four Wheel Drive.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique si le véhicule possède une transmission manuelle ou automatique.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gearbox Manual or Automatic.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gearbox Applicable Measure.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual transmission&apos;.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual&apos;.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_VALUE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic transmission&apos;.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic&apos;.
        /// </summary>
        internal static string PID_01_BYTE_0_BIT_7_VALUE_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_BIT_7_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bosch/Bugatti/Chrysler/Ferrari/GM/Hyundai/Ferrari/Jaguar/PSA/Nissan/PSA/Renault/.
        /// </summary>
        internal static string PID_01_BYTE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PID0x01 – Transmission Type – Byte 0.
        /// </summary>
        internal static string PID_01_BYTE_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disponibilité des PIDs étendus 01+20&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_0_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_0_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability Of Extended PIDs 01 to 20 PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of Extended 01 PIDs 20 to 20 PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_0_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to disponibilité des PIDs 21+40&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_1_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of PIDs 21 to 40 PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of 21 to 40 PIDs PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_1_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to disponibilité des PIDs 41+60&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_2_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_2_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of PIDs 41 to 60 PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_2_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of 41 to 60 PIDs PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_2_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_3_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_3_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability of PIDs 61 to 80 PIDs.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_3_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_3_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disponibilité From MIDs Value 00B;21 (byte 0 bit3)&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_3_VALUE_0_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_3_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PIDs MIDs 00B –20 Availability&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_3_VALUE_1_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_3_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Condition Supported – MIL Status.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_4_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_4_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code OBD Condition Supported by &quot;IT&quot; Control MIL Status.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_4_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_4_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle Low Voltage System&apos; PID0x01- /$01 MIL.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_4_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_4_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitoring Status Since Codes Cleared&apos;.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_5_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_5_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OBD Cond Test Step Since Code Clearing Value.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_5_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitoring Status Since Clearing Code.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_5_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_5_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to État IT supporté KEC Since&apos; Scan Tool session&apos;(MID 03). [$00B].
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_6_COMMENT
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_6_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Supported IT Since Current Tool Session.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_6_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_6_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to code IT Since Outillage Present.
        /// </summary>
        internal static string PID_01_BYTE_1_BIT_6_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("PID_01_BYTE_1_BIT_6_DISPLAY", resourceCulture);
            }
        }
    }
}
