/*
 * Nested helper types for the main window. A version lookup downloads a short text file of
 * key=value lines and returns the advertised version along with a history address. Two enums name
 * the export kinds and the thread status icon states, and a comparer orders list view groups by
 * header text. A task struct pairs a task type with an optional parameter. A graph variable holds
 * one or more PIDs with display texts looked up in resources, and renders them as labels and short
 * names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Net;
using System.Resources;
using System.Runtime.CompilerServices;


namespace RaldeVan
{
    public partial class MainWnd : Form
    {
        #region internal types

        internal static class OnlineVersionLookup
        {
            /// <summary>
            /// Read once from the application settings key, falling back to the built-in default
            /// when the key is absent.
            /// </summary>
            public static string VersionInformationAddress { get; } = System.Configuration.ConfigurationManager.AppSettings["VersionInformationAddress"] ?? "https://www.obd-viewer-vendor.example/software/OBD-2_Viewer/1.0/version.txt";

            public static Version GetVersion(out string downloadAddress)
            {
                downloadAddress = string.Empty;
                try
                {
                    WebClient client = new WebClient();
                    StreamReader stream = new StreamReader(new MemoryStream(client.DownloadData(VersionInformationAddress)));
                    string str = stream.ReadLine();
                    if (!string.IsNullOrEmpty(str))
                    {
                        string[] value = str.Split('=');
                        // The line is split at every '=', so a value that itself contains '='
                        // yields more than two parts and is rejected.
                        if ((value.Length == 2) && (value[0] == "version"))
                        {
                            // Version needs at least major.minor, so a bare "1" throws. Exceptions
                            // from this parse, the download or a missing or '='-less second line
                            // reach the caller through the catch.
                            Version version = new Version(value[1]);
                            string[] split = stream.ReadLine().Split('=');
                            Uri uriResult;
                            // Only absolute http or https addresses are accepted; other schemes
                            // fall through to the null return.
                            if (split[0].Equals("historyURL") && Uri.TryCreate(split[1], UriKind.Absolute, out uriResult) && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps))
                            {
                                downloadAddress = uriResult.AbsoluteUri;
                                return version;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
                return null;
            }
        }

        private enum ExportType
        {
            OBDII_INFO = 0,
            OBDII_LOG = 1,
            OXYPLOT_GRAPH = 2,
            DASHBOARD_CONFIG = 3,
        }

        private enum ThreadIconStatus
        {
            ICON_OFF = 0,
            ICON_ON = 1,
            ICON_WARNING = 2,
            ICON_ERROR = 3,
            ICON_DISABLED = 4,
        }

        /// <summary>
        /// Orders groups by header with culture-aware string.Compare, swapping the arguments when
        /// descending.
        /// </summary>
        public class ListViewGroupHeaderSorter : IComparer<ListViewGroup>
        {
            private bool _ascending = true;

            public ListViewGroupHeaderSorter(bool ascending)
            {
                _ascending = ascending;
            }

            public int Compare(ListViewGroup x, ListViewGroup y)
            {
                if (_ascending) { return string.Compare(x.Header, y.Header); }
                else return string.Compare(y.Header, x.Header);
            }
        }

        /// <summary>
        /// A default instance has the enum's zero Type and a null Parameter.
        /// </summary>
        private struct OBDIITask
        {
            public OBDIITaskType Type;
            public object Parameter;

            public OBDIITask(OBDIITaskType type)
            {
                this.Type = type;
                this.Parameter = null;
            }
            public OBDIITask(OBDIITaskType type, object parameter)
            {
                this.Type = type;
                this.Parameter = parameter;
            }
        }
        #endregion internal types

        /// <summary>
        /// The number of PIDs sets the kind: none means unset, one means a standard PID, several a
        /// custom combination.
        /// </summary>
        private class OBDIIGraphVariable
        {
            public byte[] pids;
            public string name;
            public string description;

            public OBDIIGraphVariable()
            {
                pids = new byte[0];
                name = "";
                description = "";
            }

            /// <summary>
            /// Resource keys are built from the two-digit hex PID, e.g. 0x0c gives "PID_0C_DISPLAY"
            /// and "PID_0C_DESCRIPTION". A missing name becomes the unknown text, a missing
            /// description an empty string.
            /// </summary>
            public OBDIIGraphVariable(byte pid)
            {
                pids = new byte[] { pid };
                name = OBD2Resources.ResourceManager.GetString($"PID_{pid:X2}_DISPLAY".ToUpper());
                if (name == null)
                {
                    name = Properties.Resources.SOBDIIDescriptionUnkown;
                }
                description = OBD2Resources.ResourceManager.GetString($"PID_{pid:X2}_DESCRIPTION".ToUpper());
                if (description == null)
                {
                    description = "";
                }
            }

            /// <summary>
            /// Null arguments are replaced so that ToString, FullName and Contains can use the
            /// fields without null checks.
            /// </summary>
            public OBDIIGraphVariable(byte[] pids, string name, string description)
            {
                this.pids = pids;
                if (this.pids == null)
                {
                    this.pids = new byte[0];
                }
                this.name = name;
                if (this.name == null)
                {
                    this.name = Properties.Resources.SOBDIIDescriptionUnkown;
                }
                this.description = description;
                if (this.description == null)
                {
                    this.description = "";
                }
            }

            /// <summary>
            /// With pids {0x0C}, name "N" and description "D" this gives "PID $0C - N (D)"; the
            /// space inside the braces belongs to the expression, not the output.
            /// </summary>
            public override string ToString()
            {
                string s;
                if (this.pids.Length == 1)
                {
                    s = $"PID ${pids[0]:X2} - {name}";
                }
                else if (this.pids.Length == 0)
                {
                    s = $"Unset";
                }
                else
                {
                    s = $"Custom - {name}";
                }
                if (description.Length > 0)
                {
                    s += $" ({ description})";
                }
                return s;
            }

            /// <summary>
            /// Description first with the name in parentheses, e.g. "D (N)", or just the name when
            /// the description is empty.
            /// </summary>
            public string FullName
            {
                get
                {
                    if (description.Length > 0)
                    {
                        return $"{description} ({name})";
                    }
                    return name;
                }
            }

            /// <summary>
            /// Joins each PID as 0x-prefixed hex with underscores, e.g. {0x01, 0x0C} gives
            /// "0x01_0x0C" once the trailing underscore is cut. With no PIDs it gives the unknown
            /// text.
            /// </summary>
            public string ShortName
            {
                get
                {
                    string result = Properties.Resources.SOBDIIDescriptionUnkown;
                    if (pids != null && pids.Length > 0)
                    {
                        result = "";
                        foreach (byte value in pids)
                        {
                            result += $"0x{value:X2}_";
                        }
                        if (result.Length > 0)
                        {
                            result = result.Substring(0, result.Length - 1);
                        }
                    }
                    return result;
                }
            }

            /// <summary>
            /// Linear scan over the PIDs; always false when there are none.
            /// </summary>
            internal bool Contains(byte pid)
            {
                foreach (byte p in pids)
                {
                    if (p == pid)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
