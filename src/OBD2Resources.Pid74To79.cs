namespace RaldeVan
{
    using System;
    
    
    internal partial class OBD2Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Present Gpf Stages Since Dtc Cleared.
        /// </summary>
        internal static string PID_74_BYTE_3_DISPLAY {
            get {
                // Every getter here passes resourceCulture, so lookups follow the culture set on
                // this class. When that field is null, ResourceManager falls back to the current
                // UI culture. A key with no entry in any culture comes back as null, not as an
                // empty string.
                return ResourceManager.GetString("PID_74_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to stages.
        /// </summary>
        internal static string PID_74_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_74_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_74_BYTE_3_VALUE_MAX {
            // The stored text is the literal word NULL, not a null reference. Callers that test
            // for a missing bound must compare against that text, because a null check alone never
            // matches it.
            get {
                return ResourceManager.GetString("PID_74_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_74_BYTE_3_VALUE_MIN {
            // The lower bound is also the literal text NULL, so this byte carries no numeric range
            // on either end.
            get {
                return ResourceManager.GetString("PID_74_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;PresentGPFStagesDecTab Tag=&quot;Adr.6808&quot; /&gt;.
        /// </summary>
        internal static string PID_74_DESCRIPTION {
            // This value is markup rather than plain display text. It must stay a single
            // well-formed element, because the tag name and its Tag attribute are read as data.
            get {
                return ResourceManager.GetString("PID_74_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Evaporative System Monitoring Test&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_0_DESCRIPTION {
            // Each bit entry pairs a DESCRIPTION element with a DISPLAY string of the same
            // wording. Min and Max are both 0 here, so the element names the bit without giving it
            // a numeric range. Keep the two texts in step when editing either one.
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evaporative System Monitoring Test.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Heated Oxygen Sensor Monitoring Test&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heated Oxygen Sensor Monitoring Test.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Heated Catalyst Monitoring Test&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heated Catalyst Monitoring Test.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Catalyst Monitoring Test&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Catalyst Monitoring Test.
        /// </summary>
        internal static string PID_75_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Results for Oxygen Sensor, OSC-Chart.
        /// </summary>
        internal static string PID_75_BYTE_0_DESCRIPTION {
            // This byte-level DESCRIPTION is plain text, while the per-bit and per-value entries
            // under it are markup. Code reading this key must not expect an element.
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test is ongoing&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_VALUE_0_DESCRIPTION {
            // VALUE_0 and VALUE_1 give the text for a bit that is clear or set. Their order
            // matches the bit value, so swapping the keys inverts the meaning shown.
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is ongoing.
        /// </summary>
        internal static string PID_75_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test is complete, component is faulty&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is complete, component is faulty.
        /// </summary>
        internal static string PID_75_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_75_BYTE_1_COMMENT {
            // The stored text is empty. An empty string is still a found resource, so it is
            // returned as "" rather than null.
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Test Results for Oxygen Sensor&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_1_DESCRIPTION {
            // Offset 0 on this Tab sits at the same level as the parameter header. The following
            // bytes use Offset -1, so they nest one step in relative to it.
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Results for Oxygen Sensor.
        /// </summary>
        internal static string PID_75_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_75_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;4&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_1_VALUE_MAX {
            // This byte is shown as a fixed-width text field of length 4, not as a number. That is
            // why the matching VALUE_MIN holds NULL instead of a bound.
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_75_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_75_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_75_BYTE_2_COMMENT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;Sensor Voltage&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_2_DESCRIPTION {
            // Offset -1 places this row relative to the Tab above it. Changing the offset moves
            // the row in the tree view without changing its data.
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Voltage.
        /// </summary>
        internal static string PID_75_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volt.
        /// </summary>
        internal static string PID_75_BYTE_2_UNIT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;MulDiv Data=&quot;data * 5 / 255&quot; TPE=&quot;Formula&quot; Max=&quot;1.275&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_2_VALUE_MAX {
            // The raw byte is scaled by data * 5 / 255. For example, data = 51 gives 51 * 5 / 255
            // = 1.0, shown in Volt. Max caps the displayed range at 1.275, independent of the full
            // scale of the formula.
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;MulDiv Data=&quot;data * 5 / 255&quot; TPE=&quot;Formula&quot; Min=&quot;0&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_2_VALUE_MIN {
            // The formula must match the one in VALUE_MAX for the same byte. Only the Min
            // attribute differs between the two, so edit both together.
            get {
                return ResourceManager.GetString("PID_75_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_75_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;Sensor Current&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Current.
        /// </summary>
        internal static string PID_75_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ampere.
        /// </summary>
        internal static string PID_75_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;MulDiv Data=&quot;data * 2 / 255 - 1&quot; TPE=&quot;Formula&quot; Max=&quot;0.9921569&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_3_VALUE_MAX {
            // The raw byte maps to a signed range by data * 2 / 255 - 1. For example, data = 0
            // gives -1 and data = 128 gives about 0.0039, shown in Ampere.
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;MulDiv Data=&quot;data * 2 / 255 - 1&quot; TPE=&quot;Formula&quot; Min=&quot;-1&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_3_VALUE_MIN {
            // Min = -1 is the value the formula yields for data = 0. It is the bottom of the
            // signed range.
            get {
                return ResourceManager.GetString("PID_75_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Switch DataSize=&quot;8&quot; TPE=&quot;Unsigned&quot;&gt;
        ///    &lt;Case Data=&quot;1&quot;&gt;
        ///      &lt;IF Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot;&gt;
        ///        &lt;Data Start=&quot;5&quot; Length=&quot;1&quot; /&gt;
        ///      &lt;/IF&gt;
        ///      &lt;IF Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;
        ///    &lt;/Case&gt;
        ///    &lt;Case Data=&quot;11&quot; TPE=&quot;NoValue&quot;&gt;
        ///      &lt;IF Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; /&gt;
        ///      &lt;IF Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot;&gt;
        ///        &lt;DecMulDiv Length=&quot;1&quot; Data=&quot;data * 8 / 255 + 1&quot; TPE=&quot;Formula&quot; Max=&quot;8.00784&quot; Start=&quot;5&quot; /&gt;
        ///      &lt;/IF&gt;
        ///    &lt;/Case&gt;
        ///    &lt;Case TPE=&quot;NoValue&quot; /&gt;
        ///  &lt;/Switch&gt;.
        /// </summary>
        internal static string PID_75_BYTE_5_COMMENT {
            // The Switch reads an 8-bit unsigned selector, and each Case picks a decoding by that
            // selector. In two's complement, AND -255 keeps bit 0 and every bit from 8 upward. The
            // result of 65280 therefore means bits 8 to 15 are set with bit 0 clear, and 256 means
            // only bit 8 is set. Case 1 reads one raw byte at Start 5 in the first situation. Case
            // 11 scales it with data * 8 / 255 + 1 in the second. For example, data = 0 gives 1
            // and data = 51 gives 2.6. Any other selector falls to the NoValue case.
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*!(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Sensor Voltage low (mV)&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Sensor Voltage low (mV)&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=8&quot; Description=&quot;Switch Ratio&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=16&quot; Description=&quot;Switch Ratio&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=24&quot; Description=&quot;Switch Ratio&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_5_DESCRIPTION {
            // The five Tab entries are alternatives chosen by Condition. The first two test the
            // Setting.Unit flag against the bit mask 65280, one negated and one not, so together
            // they cover both mask outcomes with the same label. The last three select on the low
            // byte alone (AND 255) being 8, 16 or 24 and relabel the row.
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Voltage low.
        /// </summary>
        internal static string PID_75_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_75_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMulDiv Length=&quot;1&quot; Max=&quot;8.00784&quot; Start=&quot;5&quot; Data=&quot;data * 8 / 255 + 1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; TPE=&quot;Formula&quot; /&gt;
        /// &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_5_VALUE_MAX {
            // The two lines are chosen by the same masks used in the COMMENT switch. With 65280
            // the byte is scaled by data * 8 / 255 + 1 from Start 5. With 256 it is shown instead
            // as an 8-character text field. Keep the conditions identical across VALUE_MAX,
            // VALUE_MIN and the COMMENT switch.
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMulDiv Length=&quot;1&quot; Min=&quot;1&quot; Start=&quot;5&quot; Data=&quot;data * 8 / 255 + 1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; TPE=&quot;Formula&quot; /&gt;
        /// &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_75_BYTE_5_VALUE_MIN {
            // Min = 1 equals the offset term of data * 8 / 255 + 1 at data = 0, which is the
            // lowest value this formula can give.
            get {
                return ResourceManager.GetString("PID_75_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Test Results for Oxygen Sensor, OSC-Chart&quot; /&gt;.
        /// </summary>
        internal static string PID_75_DESCRIPTION {
            // The whole-parameter header uses Offset 0. Every byte row below it is placed relative
            // to this entry.
            get {
                return ResourceManager.GetString("PID_75_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;DTC_CNTCL&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTC_CNTCL.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;TID/CID monitor status&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TID/CID monitor status.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;CCM State &quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCM State .
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;CCM Final DTC Status&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCM Final DTC Status.
        /// </summary>
        internal static string PID_76_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Status for Catalyst Monitoring.
        /// </summary>
        internal static string PID_76_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test not incomplete&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_VALUE_0_DESCRIPTION {
            // The bit value 0 is labelled with this text and 1 with the VALUE_1 text. The wording
            // is read by bit value, not by sense.
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test not incomplete.
        /// </summary>
        internal static string PID_76_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test incomplete&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test incomplete.
        /// </summary>
        internal static string PID_76_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Test Status for Catalyst Monitoring&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Status for Catalyst Monitoring.
        /// </summary>
        internal static string PID_76_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;4&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_76_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_76_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_2_COMMENT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;TestValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TestValue.
        /// </summary>
        internal static string PID_76_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_2_UNIT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_2_VALUE_MAX {
            // The value is two bytes taken as a plain integer. SkipZeroValue is set, so a raw 0 is
            // not shown as a reading, and the range runs from 1 to 65535.
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_2_VALUE_MIN {
            // Min is 1 rather than 0 because of SkipZeroValue on the same element. Keep the two
            // attributes consistent.
            get {
                return ResourceManager.GetString("PID_76_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;MinValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinValue.
        /// </summary>
        internal static string PID_76_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_3_VALUE_MAX {
            // Same two-byte layout as the TestValue row. Because the value is two bytes long, the
            // next row starts at byte 5, not byte 4.
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_76_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;MaxValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaxValue.
        /// </summary>
        internal static string PID_76_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_76_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_76_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_76_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Continuous System Monitoring Test CCM&quot; /&gt;.
        /// </summary>
        internal static string PID_76_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_76_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Misfire monitor result&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Misfire moITR result.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_0_DISPLAY {
            // The DISPLAY text here differs from the wording of its DESCRIPTION. Both are returned
            // as stored, with no normalisation.
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Fuel system monitor result&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuel system monitor result.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Component monitor result&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Component monitor result.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;DTC active detection&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTC active detection.
        /// </summary>
        internal static string PID_77_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detected Failure of Monitor Specific Components.
        /// </summary>
        internal static string PID_77_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Monitor is not performed&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor is not performed.
        /// </summary>
        internal static string PID_77_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Monitor is performed&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor is performed.
        /// </summary>
        internal static string PID_77_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Detected Failure of Monitor Specific Components&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detected Failure of Monitor Specific Components.
        /// </summary>
        internal static string PID_77_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;4&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_77_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_77_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_2_COMMENT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;Failing components of type Index&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failing components of type Index.
        /// </summary>
        internal static string PID_77_BYTE_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_2_UNIT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_2_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_2_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_77_BYTE_2_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_3_COMMENT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*!(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Permanent Fault Codes available&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Permanent Fault Codes available&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=8&quot; Description=&quot;Switching counter&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=16&quot; Description=&quot;Switching counter&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=24&quot; Description=&quot;Switching counter&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permanent Fault Codes available.
        /// </summary>
        internal static string PID_77_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; /&gt;
        /// &lt;DecMul Length=&quot;1&quot; Data=&quot;data / 2&quot; Max=&quot;127.5&quot; TPE=&quot;SkipZeroValue&quot; Start=&quot;5&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_3_VALUE_MAX {
            // The order is reversed from PID 75 byte 5. Here the mask result 65280 selects the
            // 8-character text field, and 256 selects the scaled number. The scaled number is data
            // / 2 from Start 5, so data = 1 gives 0.5 and data = 255 gives 127.5.
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; /&gt;
        /// &lt;DecMul Length=&quot;1&quot; Data=&quot;data / 2&quot; Min=&quot;0.5&quot; TPE=&quot;SkipZeroValue&quot; Start=&quot;5&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_3_VALUE_MIN {
            // Min = 0.5 is data / 2 at data = 1. A raw 0 never reaches this bound because
            // SkipZeroValue drops it.
            get {
                return ResourceManager.GetString("PID_77_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;Failing components of type Index&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_4_COMMENT {
            // This COMMENT carries a Tab element whose label matches the BYTE_2 row, so a caller
            // that parses COMMENT as markup receives a second row with that label.
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*!(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Threshold voltage&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Setting.Unit=1)*(Read.CAN1.Id.0x7E8 AND 65280)&quot; Description=&quot;Threshold voltage&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=8&quot; Description=&quot;Switch Difference Voltage&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=16&quot; Description=&quot;Switch Difference Voltage&quot; /&gt;
        /// &lt;Tab Offset=&quot;-1&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND 255)=24&quot; Description=&quot;Switch Difference Voltage&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_4_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold voltage.
        /// </summary>
        internal static string PID_77_BYTE_4_DISPLAY {
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_77_BYTE_4_UNIT {
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; /&gt;
        /// &lt;MulDiv Length=&quot;1&quot; Data=&quot;data * 8 / 255&quot; Max=&quot;8.0000002&quot; TPE=&quot;Formula&quot; Start=&quot;5&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_4_VALUE_MAX {
            // In the 256 case the byte is scaled by data * 8 / 255, so data = 255 gives 8. The Max
            // of 8.0000002 sits just above that result, which keeps the top value inside the
            // range.
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;8&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 65280&quot; /&gt;
        /// &lt;MulDiv Length=&quot;1&quot; Data=&quot;data * 8 / 255&quot; Min=&quot;0&quot; TPE=&quot;Formula&quot; Start=&quot;5&quot; Condition=&quot;(Read.CAN1.Id.0x7E8 AND -255) = 256&quot; /&gt;.
        /// </summary>
        internal static string PID_77_BYTE_4_VALUE_MIN {
            // Min = 0 is the value of data * 8 / 255 at data = 0. Unlike the data / 2 row, this
            // one has no SkipZeroValue, so a raw 0 is displayed.
            get {
                return ResourceManager.GetString("PID_77_BYTE_4_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Continuous Monitor with CCM&quot; /&gt;.
        /// </summary>
        internal static string PID_77_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_77_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Monitor status since DTCs cleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor status.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Monitor incomplete status since DTCs cleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor incomplete status since DTCs cleared.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test for Misfires&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test for Misfires.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test for Fuel System Monitoring&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test for Fuel System Monitoring.
        /// </summary>
        internal static string PID_78_BYTE_0_BIT_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_BIT_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor Status since DTCs Cleared.
        /// </summary>
        internal static string PID_78_BYTE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test is not supported or status is unknown&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_VALUE_0_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_VALUE_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is not supported or status is unknown.
        /// </summary>
        internal static string PID_78_BYTE_0_VALUE_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_VALUE_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Test is supported and test is complete since DTCs cleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_0_VALUE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_VALUE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test is supported and test is complete since DTCs cleared.
        /// </summary>
        internal static string PID_78_BYTE_0_VALUE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_0_VALUE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_1_COMMENT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Monitor Status since DTCs cleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitor Status since DTCs cleared.
        /// </summary>
        internal static string PID_78_BYTE_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_1_UNIT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;StringField Length=&quot;4&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_1_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string PID_78_BYTE_1_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_78_BYTE_1_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Common Test Status&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_3_COMMENT {
            // This COMMENT holds a Tab at Offset 0, which is a header level rather than a nested
            // row, unlike the Offset -1 rows around it.
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;MisFireCycleCounter&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MisFireCycleCounter.
        /// </summary>
        internal static string PID_78_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_3_VALUE_MAX {
            // Each counter row in this parameter is two bytes wide. The keys step 3, 5 and 7 to
            // match, and a raw 0 is skipped.
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_78_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;FuelSystemCycleCountDTCCleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FuelSystemCycleCountDTCCleared.
        /// </summary>
        internal static string PID_78_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_78_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_7_COMMENT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;-1&quot; Description=&quot;GasolineParticulateFilterCycleCounter&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GasolineParticulateFilterCycleCounter.
        /// </summary>
        internal static string PID_78_BYTE_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string PID_78_BYTE_7_UNIT {
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Max=&quot;65535&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_7_VALUE_MAX {
            // This is the last two-byte counter in this parameter. It reads bytes 7 and 8, so the
            // response must be at least that long for the row to have data.
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_VALUE_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;DecMul Length=&quot;2&quot; Data=&quot;data&quot; Min=&quot;1&quot; TPE=&quot;SkipZeroValue&quot; /&gt;.
        /// </summary>
        internal static string PID_78_BYTE_7_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_78_BYTE_7_VALUE_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Tab Offset=&quot;0&quot; Description=&quot;Monitor Status since DTCs cleared&quot; /&gt;.
        /// </summary>
        internal static string PID_78_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_78_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;Misfire IUMPR &quot; /&gt;.
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_0_DESCRIPTION {
            // The DESCRIPTION and DISPLAY texts for these bits end in a trailing space.
            // Comparisons on these strings must keep or trim it consistently.
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_0_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Misfire IUMPR .
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_0_DISPLAY {
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_0_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;FLSY IUMPR &quot; /&gt;.
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_1_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FLSY IUMPR .
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_1_DISPLAY {
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_1_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Value Min=&quot;0&quot; Max=&quot;0&quot; Description=&quot;EGR/VVT IUMPR &quot; /&gt;.
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_2_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_2_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EGR/VVT IUMPR .
        /// </summary>
        internal static string PID_79_BYTE_0_BIT_2_DISPLAY {
            get {
                return ResourceManager.GetString("PID_79_BYTE_0_BIT_2_DISPLAY", resourceCulture);
            }
        }
    }
}
