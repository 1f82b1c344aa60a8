namespace RaldeVan.Properties {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("RaldeVan.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap AboutForm {
            get {
                object obj = ResourceManager.GetObject("AboutForm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap close_window {
            get {
                object obj = ResourceManager.GetObject("close_window", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap dashboard {
            get {
                object obj = ResourceManager.GetObject("dashboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string EULA_en {
            get {
                return ResourceManager.GetString("EULA_en", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap help {
            get {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_diagDtcs {
            get {
                object obj = ResourceManager.GetObject("icon_diagDtcs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_diagFreezeFrame {
            get {
                object obj = ResourceManager.GetObject("icon_diagFreezeFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_diagnostics {
            get {
                object obj = ResourceManager.GetObject("icon_diagnostics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_diagObdm {
            get {
                object obj = ResourceManager.GetObject("icon_diagObdm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_diagTest {
            get {
                object obj = ResourceManager.GetObject("icon_diagTest", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_infoIds {
            get {
                object obj = ResourceManager.GetObject("icon_infoIds", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_infoLog {
            get {
                object obj = ResourceManager.GetObject("icon_infoLog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_infoVehicule {
            get {
                object obj = ResourceManager.GetObject("icon_infoVehicule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_monitGraph {
            get {
                object obj = ResourceManager.GetObject("icon_monitGraph", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_monitoring {
            get {
                object obj = ResourceManager.GetObject("icon_monitoring", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_monitSensors {
            get {
                object obj = ResourceManager.GetObject("icon_monitSensors", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_summary {
            get {
                object obj = ResourceManager.GetObject("icon_summary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_sysinfo {
            get {
                object obj = ResourceManager.GetObject("icon_sysinfo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_thread_error {
            get {
                object obj = ResourceManager.GetObject("icon_thread_error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_thread_off {
            get {
                object obj = ResourceManager.GetObject("icon_thread_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_thread_on {
            get {
                object obj = ResourceManager.GetObject("icon_thread_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_thread_paused {
            get {
                object obj = ResourceManager.GetObject("icon_thread_paused", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_thread_warning {
            get {
                object obj = ResourceManager.GetObject("icon_thread_warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap info {
            get {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap link {
            get {
                object obj = ResourceManager.GetObject("link", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap link_delete {
            get {
                object obj = ResourceManager.GetObject("link-delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 250 kbit/s / 11 bit id.
        /// </summary>
        internal static string OBDIIBaudrate250k {
            get {
                return ResourceManager.GetString("OBDIIBaudrate250k", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 500 kbit/s / 11 bit id.
        /// </summary>
        internal static string OBDIIBaudrate500k {
            get {
                return ResourceManager.GetString("OBDIIBaudrate500k", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Legislated.
        /// </summary>
        internal static string OBDIIBaudrateNotLegislated {
            get {
                return ResourceManager.GetString("OBDIIBaudrateNotLegislated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RaldeVan.
        /// </summary>
        internal static string SAppCaption {
            get {
                return ResourceManager.GetString("SAppCaption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string SAppCaptionError {
            get {
                return ResourceManager.GetString("SAppCaptionError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Baud Rate.
        /// </summary>
        internal static string SBaudrate {
            get {
                return ResourceManager.GetString("SBaudrate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channel is available.
        /// </summary>
        internal static string SCANChannelAvailable {
            get {
                return ResourceManager.GetString("SCANChannelAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channel is occupied.
        /// </summary>
        internal static string SCANChannelOccupied {
            get {
                return ResourceManager.GetString("SCANChannelOccupied", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channel is unavailable.
        /// </summary>
        internal static string SCANChannelUnavailable {
            get {
                return ResourceManager.GetString("SCANChannelUnavailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unknown Channel.
        /// </summary>
        internal static string SCANChannelUnknown {
            get {
                return ResourceManager.GetString("SCANChannelUnknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CAN Id Length.
        /// </summary>
        internal static string SCanIdLength {
            get {
                return ResourceManager.GetString("SCanIdLength", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CAN Protocol.
        /// </summary>
        internal static string SCanProtocol {
            get {
                return ResourceManager.GetString("SCanProtocol", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error loading %s OBDII dashboard configuration...
        ///
        ///Follows default configuration..
        ///.
        /// </summary>
        internal static string SDashboardConfigLoadError {
            get {
                return ResourceManager.GetString("SDashboardConfigLoadError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Setup and connect
        ///first.
        /// </summary>
        internal static string SDashboardConnectionTip {
            get {
                return ResourceManager.GetString("SDashboardConnectionTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DTCs: %s.
        /// </summary>
        internal static string SDashboardDtcsFormat {
            get {
                return ResourceManager.GetString("SDashboardDtcsFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Query fault
        ///codes (Mode 03).
        /// </summary>
        internal static string SDashboardDtcsTip {
            get {
                return ResourceManager.GetString("SDashboardDtcsTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OBD-II PIDs: %s.
        /// </summary>
        internal static string SDashboardObdFormat {
            get {
                return ResourceManager.GetString("SDashboardObdFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Query sensors
        ///supported (Mode 01/02)..
        /// </summary>
        internal static string SDashboardObdTip {
            get {
                return ResourceManager.GetString("SDashboardObdTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VIN: %s.
        /// </summary>
        internal static string SDashboardVinFormat {
            get {
                return ResourceManager.GetString("SDashboardVinFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Query Vehicle
        ///ID Number (Mode 09).
        /// </summary>
        internal static string SDashboardVinTip {
            get {
                return ResourceManager.GetString("SDashboardVinTip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error loading OBD-II driver. Make sure the dynamic library &apos;%s&apos; exists in the application folder..
        /// </summary>
        internal static string SErrorDllNotFound {
            get {
                return ResourceManager.GetString("SErrorDllNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Center.
        /// </summary>
        internal static string SGaugeCircCenter {
            get {
                return ResourceManager.GetString("SGaugeCircCenter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge auxiliary center-bottom sample. Gauge definition from an embedded resource. Centralized label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeCircCenterDesc {
            get {
                return ResourceManager.GetString("SGaugeCircCenterDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        internal static string SGaugeCircLeft {
            get {
                return ResourceManager.GetString("SGaugeCircLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge auxiliary left-side sample. Gauge definition from an embedded resource. Centralized centered-to-top label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeCircLeftDesc {
            get {
                return ResourceManager.GetString("SGaugeCircLeftDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string SGaugeCircRight {
            get {
                return ResourceManager.GetString("SGaugeCircRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge auxiliary right-side sample. Gauge definition from an embedded resource. Centralized centered-to-bottom label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeCircRightDesc {
            get {
                return ResourceManager.GetString("SGaugeCircRightDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Right Top.
        /// </summary>
        internal static string SGaugeCircRightTop {
            get {
                return ResourceManager.GetString("SGaugeCircRightTop", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge auxiliary right-top side sample. Gauge definition from an embedded resource. Centralized rounded-to-right label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeCircRightTopDesc {
            get {
                return ResourceManager.GetString("SGaugeCircRightTopDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bottom Title.
        /// </summary>
        internal static string SGaugeDigiBottomTitle {
            get {
                return ResourceManager.GetString("SGaugeDigiBottomTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left bottom-side title. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition for the value displayed..
        /// </summary>
        internal static string SGaugeDigiBottomTitleDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiBottomTitleDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bottom Value.
        /// </summary>
        internal static string SGaugeDigiBottomValue {
            get {
                return ResourceManager.GetString("SGaugeDigiBottomValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left bottom-side value. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition for the value displayed..
        /// </summary>
        internal static string SGaugeDigiBottomValueDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiBottomValueDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Center.
        /// </summary>
        internal static string SGaugeDigiCircCenter {
            get {
                return ResourceManager.GetString("SGaugeDigiCircCenter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left auxiliary circular number sample. Gauge definition from a XML definition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeDigiCircCenterDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiCircCenterDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string SGaugeDigiCircRight {
            get {
                return ResourceManager.GetString("SGaugeDigiCircRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-right auxiliary circular number sample. Gauge definition from a XML definition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeDigiCircRightDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiCircRightDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to LED Bottom.
        /// </summary>
        internal static string SGaugeDigiLedBottom {
            get {
                return ResourceManager.GetString("SGaugeDigiLedBottom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left bottom-side led indicator. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeDigiLedBottomDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiLedBottomDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to LED Top.
        /// </summary>
        internal static string SGaugeDigiLedTop {
            get {
                return ResourceManager.GetString("SGaugeDigiLedTop", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left top-side led indicator. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeDigiLedTopDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiLedTopDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Top Title.
        /// </summary>
        internal static string SGaugeDigiTopTitle {
            get {
                return ResourceManager.GetString("SGaugeDigiTopTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left top-side title sample. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition for the value displayed..
        /// </summary>
        internal static string SGaugeDigiTopTitleDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiTopTitleDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Top Value.
        /// </summary>
        internal static string SGaugeDigiTopValue {
            get {
                return ResourceManager.GetString("SGaugeDigiTopValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge digit center-left top-side value. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition for the value displayed..
        /// </summary>
        internal static string SGaugeDigiTopValueDesc {
            get {
                return ResourceManager.GetString("SGaugeDigiTopValueDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Center LED.
        /// </summary>
        internal static string SGaugeLedCenter {
            get {
                return ResourceManager.GetString("SGaugeLedCenter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge center-left LED stand. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeLedCenterDesc {
            get {
                return ResourceManager.GetString("SGaugeLedCenterDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Engine LED.
        /// </summary>
        internal static string SGaugeLedEngine {
            get {
                return ResourceManager.GetString("SGaugeLedEngine", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge center-left LED sample on top. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeLedEngineDesc {
            get {
                return ResourceManager.GetString("SGaugeLedEngineDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Left LED.
        /// </summary>
        internal static string SGaugeLedLeft {
            get {
                return ResourceManager.GetString("SGaugeLedLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge center-left LED sample on left. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeLedLeftDesc {
            get {
                return ResourceManager.GetString("SGaugeLedLeftDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Right LED.
        /// </summary>
        internal static string SGaugeLedRight {
            get {
                return ResourceManager.GetString("SGaugeLedRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge center-left LED sample on right. Gauge definition from a XML defiition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeLedRightDesc {
            get {
                return ResourceManager.GetString("SGaugeLedRightDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        internal static string SGaugeLinLeft {
            get {
                return ResourceManager.GetString("SGaugeLinLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge linear left-side sample. Gauge definition from a XML definition file on disk, linked to runtime. Centralized label and its format definition on the gauge XML definition..
        /// </summary>
        internal static string SGaugeLinLeftDesc {
            get {
                return ResourceManager.GetString("SGaugeLinLeftDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string SGaugeLinRight {
            get {
                return ResourceManager.GetString("SGaugeLinRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge linear right-side sample. Gauge definition from a embedded resource. Centralized label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeLinRightDesc {
            get {
                return ResourceManager.GetString("SGaugeLinRightDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Top.
        /// </summary>
        internal static string SGaugeLinTop {
            get {
                return ResourceManager.GetString("SGaugeLinTop", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gauge linear top-side sample. Gauge definition from a embedded resource. Centralized label and its format definition from a gauge XML definition..
        /// </summary>
        internal static string SGaugeLinTopDesc {
            get {
                return ResourceManager.GetString("SGaugeLinTopDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time [Mins:Secs].
        /// </summary>
        internal static string SGraphAxisXName {
            get {
                return ResourceManager.GetString("SGraphAxisXName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please define a list of PIDs (sensors).
        /// </summary>
        internal static string SGraphNoModelTitle {
            get {
                return ResourceManager.GetString("SGraphNoModelTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List of PIDs to be graphed. Access OBD sensors list from the left-side tree view and double-click each line to be graphed to show the definition dialog.
        ///
        ///This feature can help monitoring several sensors at once and identify situations and patterns that can retrieve root cause for faults otherwise difficult to track..
        /// </summary>
        internal static string SGraphVarDefine {
            get {
                return ResourceManager.GetString("SGraphVarDefine", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PC could not find any COM ports..
        /// </summary>
        internal static string SHardwareNothingFound {
            get {
                return ResourceManager.GetString("SHardwareNothingFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Green.
        /// </summary>
        internal static string SLedStateGreen {
            get {
                return ResourceManager.GetString("SLedStateGreen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string SLedStateOff {
            get {
                return ResourceManager.GetString("SLedStateOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Red.
        /// </summary>
        internal static string SLedStateRed {
            get {
                return ResourceManager.GetString("SLedStateRed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connected to %s with %s on %s bus..
        /// </summary>
        internal static string SOBDIIConnectedTo {
            get {
                return ResourceManager.GetString("SOBDIIConnectedTo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connecting to OBD2..
        /// </summary>
        internal static string SOBDIIConnecting {
            get {
                return ResourceManager.GetString("SOBDIIConnecting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Service did not return any fault codes (DTCs)..
        /// </summary>
        internal static string SOBDIIDataNoDTCs {
            get {
                return ResourceManager.GetString("SOBDIIDataNoDTCs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string SOBDIIDataNone {
            get {
                return ResourceManager.GetString("SOBDIIDataNone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Service did not return any data..
        /// </summary>
        internal static string SOBDIIDataNothing {
            get {
                return ResourceManager.GetString("SOBDIIDataNothing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unknown data..
        /// </summary>
        internal static string SOBDIIDescriptionUnkown {
            get {
                return ResourceManager.GetString("SOBDIIDescriptionUnkown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconnecting from OBD2..
        /// </summary>
        internal static string SOBDIIDisconnecting {
            get {
                return ResourceManager.GetString("SOBDIIDisconnecting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Generic.
        /// </summary>
        internal static string SOBDIIDtcManufacturerGeneric {
            get {
                return ResourceManager.GetString("SOBDIIDtcManufacturerGeneric", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string SOBDIIDtcManufacturerUnknown {
            get {
                return ResourceManager.GetString("SOBDIIDtcManufacturerUnknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Body.
        /// </summary>
        internal static string SOBDIIDtcSystemB {
            get {
                return ResourceManager.GetString("SOBDIIDtcSystemB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chassis.
        /// </summary>
        internal static string SOBDIIDtcSystemC {
            get {
                return ResourceManager.GetString("SOBDIIDtcSystemC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Powertrain.
        /// </summary>
        internal static string SOBDIIDtcSystemP {
            get {
                return ResourceManager.GetString("SOBDIIDtcSystemP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Network.
        /// </summary>
        internal static string SOBDIIDtcSystemU {
            get {
                return ResourceManager.GetString("SOBDIIDtcSystemU", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string SOBDIIDtcSystemUnknown {
            get {
                return ResourceManager.GetString("SOBDIIDtcSystemUnknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bad Request.
        /// </summary>
        internal static string SOBDIIErrorBadCond {
            get {
                return ResourceManager.GetString("SOBDIIErrorBadCond", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Busy.
        /// </summary>
        internal static string SOBDIIErrorBusy {
            get {
                return ResourceManager.GetString("SOBDIIErrorBusy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string SOBDIIErrorNone {
            get {
                return ResourceManager.GetString("SOBDIIErrorNone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Supported / Not Used.
        /// </summary>
        internal static string SOBDIIErrorNotUsed {
            get {
                return ResourceManager.GetString("SOBDIIErrorNotUsed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wrong / Bad Request.
        /// </summary>
        internal static string SOBDIIErrorRequest {
            get {
                return ResourceManager.GetString("SOBDIIErrorRequest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Response Pending.
        /// </summary>
        internal static string SOBDIIErrorRspPending {
            get {
                return ResourceManager.GetString("SOBDIIErrorRspPending", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Freeze Frame Id.
        /// </summary>
        internal static string SOBDIIFreezeFrameColumn {
            get {
                return ResourceManager.GetString("SOBDIIFreezeFrameColumn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Calibration.
        /// </summary>
        internal static string SOBDIIInfoTypeCalibration {
            get {
                return ResourceManager.GetString("SOBDIIInfoTypeCalibration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        internal static string SOBDIIInfoTypeCounter {
            get {
                return ResourceManager.GetString("SOBDIIInfoTypeCounter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string SOBDIIInfoTypeNone {
            get {
                return ResourceManager.GetString("SOBDIIInfoTypeNone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Info String.
        /// </summary>
        internal static string SOBDIIInfoTypeString {
            get {
                return ResourceManager.GetString("SOBDIIInfoTypeString", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OBD-II not connected..
        /// </summary>
        internal static string SOBDIINotConnected {
            get {
                return ResourceManager.GetString("SOBDIINotConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to mcmOBD adapter is already initialized..
        /// </summary>
        internal static string SOBDIIStatusAlreadyInit {
            get {
                return ResourceManager.GetString("SOBDIIStatusAlreadyInit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bus Heavily Utilized.
        /// </summary>
        internal static string SOBDIIStatusBusHeavy {
            get {
                return ResourceManager.GetString("SOBDIIStatusBusHeavy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bus Lightly Utilized.
        /// </summary>
        internal static string SOBDIIStatusBusLight {
            get {
                return ResourceManager.GetString("SOBDIIStatusBusLight", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bus Off.
        /// </summary>
        internal static string SOBDIIStatusBusOff {
            get {
                return ResourceManager.GetString("SOBDIIStatusBusOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CAN Error.
        /// </summary>
        internal static string SOBDIIStatusCanError {
            get {
                return ResourceManager.GetString("SOBDIIStatusCanError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not enough communication channels on this adapter..
        /// </summary>
        internal static string SOBDIIStatusMaxChannel {
            get {
                return ResourceManager.GetString("SOBDIIStatusMaxChannel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to mcmOBD-II library is out of memory (internal error)..
        /// </summary>
        internal static string SOBDIIStatusMemory {
            get {
                return ResourceManager.GetString("SOBDIIStatusMemory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No ECUs found on this vehicle.
        /// </summary>
        internal static string SOBDIIStatusNoEcus {
            get {
                return ResourceManager.GetString("SOBDIIStatusNoEcus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Error.
        /// </summary>
        internal static string SOBDIIStatusNoError {
            get {
                return ResourceManager.GetString("SOBDIIStatusNoError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to mcmOBD library did not get the expected reply..
        /// </summary>
        internal static string SOBDIIStatusNoMsg {
            get {
                return ResourceManager.GetString("SOBDIIStatusNoMsg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to mcmOBD adapter is not initialized..
        /// </summary>
        internal static string SOBDIIStatusNotInit {
            get {
                return ResourceManager.GetString("SOBDIIStatusNotInit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Supported.
        /// </summary>
        internal static string SOBDIIStatusNotSupported {
            get {
                return ResourceManager.GetString("SOBDIIStatusNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Buffer Overflow.
        /// </summary>
        internal static string SOBDIIStatusOverflow {
            get {
                return ResourceManager.GetString("SOBDIIStatusOverflow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parsing Error.
        /// </summary>
        internal static string SOBDIIStatusParseError {
            get {
                return ResourceManager.GetString("SOBDIIStatusParseError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Timeout.
        /// </summary>
        internal static string SOBDIIStatusTimeout {
            get {
                return ResourceManager.GetString("SOBDIIStatusTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameter Error.
        /// </summary>
        internal static string SOBDIIStatusWrongParam {
            get {
                return ResourceManager.GetString("SOBDIIStatusWrongParam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Collecting Supported Freeze Frame Ids (mode 0x03)..
        /// </summary>
        internal static string SOBDIIUpdatingSupportedFFIDs {
            get {
                return ResourceManager.GetString("SOBDIIUpdatingSupportedFFIDs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vehicle ID Number.
        /// </summary>
        internal static string SOBDIIVIN {
            get {
                return ResourceManager.GetString("SOBDIIVIN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Data does not match PID (diagnostics out of sync).
        /// </summary>
        internal static string SOBDIIWarningPidMismatch {
            get {
                return ResourceManager.GetString("SOBDIIWarningPidMismatch", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap StartMenu150x150 {
            get {
                object obj = ResourceManager.GetObject("StartMenu150x150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap StartMenu71x71 {
            get {
                object obj = ResourceManager.GetObject("StartMenu71x71", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Task - Halted..
        /// </summary>
        internal static string STaskNone {
            get {
                return ResourceManager.GetString("STaskNone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resetting Module (ATZ)..
        /// </summary>
        internal static string STaskReset {
            get {
                return ResourceManager.GetString("STaskReset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring Show Current Data (mode 0x01).
        /// </summary>
        internal static string STaskService01 {
            get {
                return ResourceManager.GetString("STaskService01", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring Show Freeze Frame Data (mode 0x02).
        /// </summary>
        internal static string STaskService02 {
            get {
                return ResourceManager.GetString("STaskService02", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Collecting Emissions Related DTCs (mode 0x03).
        /// </summary>
        internal static string STaskService03 {
            get {
                return ResourceManager.GetString("STaskService03", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clearing Emissions Related DTCs (mode 0x04).
        /// </summary>
        internal static string STaskService04 {
            get {
                return ResourceManager.GetString("STaskService04", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring On Board Monitoring (mode 0x06).
        /// </summary>
        internal static string STaskService06 {
            get {
                return ResourceManager.GetString("STaskService06", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Checking Pending Emissions Related DTCs (mode 0x07).
        /// </summary>
        internal static string STaskService07 {
            get {
                return ResourceManager.GetString("STaskService07", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring Control Of Onboard Systems (mode 0x08).
        /// </summary>
        internal static string STaskService08 {
            get {
                return ResourceManager.GetString("STaskService08", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring Vehicle Information (mode 0x09).
        /// </summary>
        internal static string STaskService09 {
            get {
                return ResourceManager.GetString("STaskService09", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuring Permanent DTCs (mode 0x0A).
        /// </summary>
        internal static string STaskService0A {
            get {
                return ResourceManager.GetString("STaskService0A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Showing Supported Frame Freeze Identifiers..
        /// </summary>
        internal static string STaskSupportedFFIDs {
            get {
                return ResourceManager.GetString("STaskSupportedFFIDs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to %d %d %d .
        /// </summary>
        internal static string STooltipOBDIIError {
            get {
                return ResourceManager.GetString("STooltipOBDIIError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap undo {
            get {
                object obj = ResourceManager.GetObject("undo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Update {
            get {
                object obj = ResourceManager.GetObject("Update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
