using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Peak.Can.Basic;
using Peak.Can.ObdII;
using Xunit;

namespace RaldeVan.Tests
{
    /// <summary>
    /// OBDIIBackgroundWorker runs the OBD-II requests on a vehicle file (through the API stand-in) and
    /// gives back each answer trimmed to the entries the ECUs sent.
    /// </summary>
    [Collection("vehicle")]
    public class OBDIIBackgroundWorkerTests : IDisposable
    {
        private const ushort Channel = PCANBasic.PCAN_USBBUS1;

        private readonly string m_vehicle = Path.GetTempFileName();

        public OBDIIBackgroundWorkerTests()
        {
            File.WriteAllLines(m_vehicle, new string[]
            {
                "baudrate 500",
                "ecu 01",
                "pid 0C 800 ; 1500",
                "pid 0D 42",
                "stored P0301 P0420",
                "freeze 0 P0301",
                "ffpid 0 0C 2000",
                "freeze 1 P0420",
                "mid 21 80 24 95 0 80",
                "info 02 string XRVSAMPLE00000001",
                "ecu 02",
                "pid 0C 810"
            });
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", m_vehicle);
        }

        public void Dispose()
        {
            OBDIIApi.Uninitialize(Channel);
            File.Delete(m_vehicle);
        }

        [Fact]
        public async Task ReadsCurrentDataOfEveryEcu()
        {
            Assert.Equal(TPOBDIIStatus.POBDII_ERROR_OK, (await Run(OBDIITaskType.CONNECT, TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT)).Status);
            OBDIITaskInfo task = await Run(OBDIITaskType.SERVICE_01, new byte[] { 0x0C, 0x0C, 0x0D, 0x2F });

            // Both ECUs answer 0C, ECU 01 in turn; only ECU 01 answers 0D; none answers 2F.
            Assert.Equal(new double[] { 800, 810 }, Values(task, 0));
            Assert.Equal(new double[] { 1500, 810 }, Values(task, 1));
            Assert.Equal(new double[] { 42 }, Values(task, 2));
            Assert.Equal(TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED, task.Status);
            Assert.Empty(Values(task, 3));
        }

        [Fact]
        public async Task ReadsTroubleCodesAndFreezeFramesUntilCleared()
        {
            await Run(OBDIITaskType.CONNECT, TPOBDIIBaudrateInfo.POBDII_BAUDRATE_500K);

            TPOBDIIDTCData[] stored = (TPOBDIIDTCData[])(await Run(OBDIITaskType.SERVICE_03, null)).Results[0].Result;
            Assert.Equal(new string[] { "P0301", "P0420" }, stored.SelectMany(ecu => ecu.DTC.Take(ecu.DLEN)).Select(dtc => dtc.ErrorText));
            // The scan stops at the first frame without a trouble code.
            OBDIITaskInfo frames = await Run(OBDIITaskType.AVAILABLE_FREEZE_FRAMES, null);
            Assert.Equal(new string[] { "P0301", "P0420" }, frames.Results.Select(found => ((TPOBDIIParamData[])found.Result).Single().DTC));
            // Without PIDs, a freeze frame's supported PIDs ($00, its trouble code and 0C) are read.
            OBDIITaskInfo frame = await Run(OBDIITaskType.SERVICE_02, new byte[] { 0 });
            Assert.Equal(new byte[] { 0x00, 0x02, 0x0C }, frame.Results.Select(pid => ((byte[])pid.Parameters)[0]));
            Assert.Equal(2000, ((TPOBDIIParamData[])frame.Results[2].Result).Single().DOUBLES[0]);

            Assert.Equal(TPOBDIIStatus.POBDII_ERROR_OK, (await Run(OBDIITaskType.SERVICE_04, null)).Status);
            stored = (TPOBDIIDTCData[])(await Run(OBDIITaskType.SERVICE_03, null)).Results[0].Result;
            Assert.All(stored, ecu => Assert.Equal(0, ecu.DLEN));
            Assert.Empty((await Run(OBDIITaskType.AVAILABLE_FREEZE_FRAMES, null)).Results);
        }

        [Fact]
        public async Task ReadsTestResultsAndVehicleInformation()
        {
            await Run(OBDIITaskType.CONNECT, null);

            TPOBDIIMonitorData test = ((TPOBDIIMonitorData[])(await Run(OBDIITaskType.SERVICE_06, new byte[] { 0x21 })).Results[0].Result).Single();
            Assert.Equal(new double[] { 0x80, 0x24, 95, 0, 80 }, new double[] { test.TID, test.UNITANDSCALING, test.TESTVALUE, test.MINLIMIT, test.MAXLIMIT });
            OBDIITaskInfo info = await Run(OBDIITaskType.SERVICE_09, new byte[] { 0x02, 0x04 });
            Assert.Equal("XRVSAMPLE00000001", ((TPOBDIIInfoData[])info.Results[0].Result).Single().TEXT);
            // Unlike the other services, an info type no ECU answers gives no entries at all.
            Assert.Equal(TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED, info.Results[1].Status);
            Assert.Null(info.Results[1].Result);
        }

        [Fact]
        public async Task ConnectingWithoutVehicleFails()
        {
            File.Delete(m_vehicle);
            Assert.NotEqual(TPOBDIIStatus.POBDII_ERROR_OK, (await Run(OBDIITaskType.CONNECT, null)).Status);
        }

        /// <summary>
        /// Runs a task on a new worker and gives its outcome.
        /// </summary>
        private static async Task<OBDIITaskInfo> Run(OBDIITaskType type, object parameters)
        {
            OBDIIBackgroundWorker worker = new OBDIIBackgroundWorker();
            TaskCompletionSource<RunWorkerCompletedEventArgs> done = new TaskCompletionSource<RunWorkerCompletedEventArgs>();
            worker.RunWorkerCompleted += (sender, e) => done.SetResult(e);
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(type, Channel);
            taskInfo.Parameters = parameters;
            worker.DoObdTask(taskInfo);
            return (OBDIITaskInfo)(await done.Task).Result;
        }

        /// <summary>
        /// The first number of each entry of a task's result.
        /// </summary>
        private static double[] Values(OBDIITaskInfo task, int result)
        {
            return ((TPOBDIIParamData[])task.Results[result].Result).Select(data => data.DOUBLES[0]).ToArray();
        }
    }
}
