using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using Peak.Can.Basic;
using Peak.Can.ObdII;
using Xunit;

namespace RaldeVan.Tests
{
    /// <summary>
    /// OBDIIImpl on vehicle files read by the OBD-II API stand-in.
    /// </summary>
    [Collection("vehicle")]
    public class OBDIIImplTests : IDisposable
    {
        /// <summary>
        /// Two ECUs: 0C is answered by both, while 0D and 1F come only from the second, and the
        /// MID, TID and info type come only from the first. The pidbytes line gives PID 01 the raw
        /// bytes 85 C0 that ParsePidReadsNumbersAndBitFields decodes.
        /// </summary>
        private const string Vehicle =
            "baudrate 500\ncanid 29\n" +
            "ecu 10\npid 0C 1000\npidbytes 01 85 C0 00 00\nmid 01 80 0A 1.5 0 2\ntid 05\ninfo 02 string VIN0123456789\n" +
            "ecu 18\npid 0C 900\npid 0D 50\npid 1F 120\n";

        /// <summary>
        /// No ecu line here: frame 0 holds P0301 with PID 0C, and frame 1 holds P0420 with PID 05.
        /// </summary>
        private const string FreezeFrames = "freeze 0 P0301\nffpid 0 0C 800\nfreeze 1 P0420\nffpid 1 05 90\n";

        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test starts with a fresh
        /// OBDIIImpl and its own temporary file.
        /// </summary>
        private readonly OBDIIImpl m_obdii = new OBDIIImpl();
        private readonly string m_file = Path.GetTempFileName();
        /// <summary>
        /// The connection state when the last completion reached a handler attached after OBDIIImpl's.
        /// </summary>
        private OBDIIState m_stateAtCompletion;

        /// <summary>
        /// Starts a task and waits for its completion.
        /// </summary>
        private RunWorkerCompletedEventArgs Run(Action start)
        {
            RunWorkerCompletedEventArgs completion = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // The handler is attached after OBDIIImpl's own handler, so Connection already
                // holds the state that OBDIIImpl set for this completion.
                RunWorkerCompletedEventHandler completed = (sender, e) => { completion = e; m_stateAtCompletion = m_obdii.Connection; done.Set(); };
                m_obdii.Worker.RunWorkerCompleted += completed;
                start();
                // A task that never completes fails after 10 seconds instead of hanging the test
                // run.
                Assert.True(done.WaitOne(10000));
                // Detaching matters: a handler left behind would fire on the next task and call
                // Set on an event that the using block has already disposed.
                m_obdii.Worker.RunWorkerCompleted -= completed;
            }
            return completion;
        }

        private OBDIITaskInfo RunTask(Action start)
        {
            // RunWorkerCompletedEventArgs.Result throws for a cancelled run, so the cancel test
            // calls Run and never reaches this cast.
            return (OBDIITaskInfo)Run(start).Result;
        }

        private TPOBDIIStatus Connect(string vehicle)
        {
            // The file and the variable must be in place before ConnectAsync, because the connect
            // reads the vehicle; ConnectWithoutVehicleFailsAndStaysDisconnected shows that a
            // missing file makes it fail.
            File.WriteAllText(m_file, vehicle);
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", m_file);
            return RunTask(() => m_obdii.ConnectAsync(PCANBasic.PCAN_USBBUS1, "PCAN-USB", TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT)).Status;
        }

        /// <summary>
        /// Builds an answer without a vehicle: DLEN is the count of numbers, and BUFFER holds six
        /// zero bytes so bit-field decoding has bytes to read. Callers set BUFFER and BLEN
        /// themselves when bits matter.
        /// </summary>
        private static TPOBDIIParamData Answer(byte pid, params double[] numbers)
        {
            TPOBDIIParamData data = new TPOBDIIParamData();
            data.RESPONSE.PID = pid;
            data.DOUBLES = numbers;
            data.DLEN = (byte)numbers.Length;
            data.BUFFER = new byte[6];
            return data;
        }

        public void Dispose()
        {
            m_obdii.Disconnect(true);
            File.Delete(m_file);
        }

        [Fact]
        public void ConnectReadsTheBusTheEcusAndTheSupportMasks()
        {
            Assert.Equal(TPOBDIIStatus.POBDII_ERROR_OK, Connect(Vehicle));

            Assert.Equal(OBDIIState.CONNECTED, m_stateAtCompletion);
            Assert.True(m_obdii.IsConnected);
            Assert.Equal(2, m_obdii.Baudrate);
            Assert.Equal(29, m_obdii.CanIdLength);
            Assert.Equal(2u, m_obdii.ECUs);
            // Support masks carry one bit per ECU in file order, so 0C from both ECUs gives 3, and
            // 0D from the second ECU alone gives 2.
            Assert.Equal(3, m_obdii.SupportedParameterIds[0x0C]);
            Assert.Equal(2, m_obdii.SupportedParameterIds[0x0D]);
            Assert.Equal(1, m_obdii.SupportedMonitoringIds[0x01]);
            Assert.Equal(1, m_obdii.SupportedTestIds[0x05]);
            Assert.Equal(1, m_obdii.SupportedInfoTypes[0x02]);
            // PID 01 is bit fields only, and the $00 support PIDs carry no numbers; 1F has no texts but a number.
            Assert.Equal(new byte[] { 0x0C, 0x0D, 0x1F }, m_obdii.SupportedPlottableParameterIds);
        }

        [Fact]
        public void DisconnectEndsTheConnection()
        {
            Connect(Vehicle);

            // Disconnect also completes through the worker, which is why Run can wait for it and
            // then read the resulting state.
            Run(() => m_obdii.Disconnect(false));

            Assert.Equal(OBDIIState.DISCONNECTED, m_stateAtCompletion);
        }

        [Fact]
        public void ConnectWithoutVehicleFailsAndStaysDisconnected()
        {
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", m_file + ".missing");

            TPOBDIIStatus status = RunTask(() => m_obdii.ConnectAsync(PCANBasic.PCAN_USBBUS1, "PCAN-USB", TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT)).Status;

            Assert.NotEqual(TPOBDIIStatus.POBDII_ERROR_OK, status);
            Assert.Equal(OBDIIState.DISCONNECTED, m_stateAtCompletion);
        }

        [Fact]
        public void EachRequestRunsItsTask()
        {
            Connect(Vehicle);
            var requests = new[]
            {
                Tuple.Create(OBDIITaskType.RESET, (Action)(() => m_obdii.Reset())),
                Tuple.Create(OBDIITaskType.SERVICE_01, (Action)(() => m_obdii.RequestCurrentData(new byte[] { 0x0C }))),
                Tuple.Create(OBDIITaskType.SERVICE_03, (Action)(() => m_obdii.RequestStoredTroubleCodes())),
                Tuple.Create(OBDIITaskType.SERVICE_04, (Action)(() => m_obdii.ClearTroubleCodes())),
                Tuple.Create(OBDIITaskType.SERVICE_06, (Action)(() => m_obdii.RequestTestResults(new byte[] { 0x01 }))),
                Tuple.Create(OBDIITaskType.SERVICE_07, (Action)(() => m_obdii.RequestPendingTroubleCodes())),
                Tuple.Create(OBDIITaskType.SERVICE_08, (Action)(() => m_obdii.RequestControlOperation(new byte[] { 0x05 }))),
                Tuple.Create(OBDIITaskType.SERVICE_09, (Action)(() => m_obdii.RequestVehicleInformation(new byte[] { 0x02 }))),
                Tuple.Create(OBDIITaskType.SERVICE_0A, (Action)(() => m_obdii.RequestPermanentTroubleCodes())),
                Tuple.Create(OBDIITaskType.AVAILABLE_FREEZE_FRAMES, (Action)(() => m_obdii.RequestAvailableFreezeFrames())),
                Tuple.Create(OBDIITaskType.SUPPORTMASK_FFPIDS, (Action)(() => m_obdii.RequestSupportedMaskFFIDs(0)))
            };

            foreach (var request in requests)
            {
                // Each helper must queue exactly the task type paired with it, read back from the
                // task info's Task.
                Assert.Equal(request.Item1, RunTask(request.Item2).Task);
            }
        }

        [Fact]
        public void CancelAsyncCancelsTheRunningTask()
        {
            Connect(Vehicle);
            // All 255 PIDs from 01 to FF keep the task busy long enough for the CancelAsync issued
            // right after it to land.
            byte[] pids = Enumerable.Range(1, 255).Select(pid => (byte)pid).ToArray();

            // Run is used here instead of RunTask, because the Result of a cancelled completion
            // cannot be read.
            Assert.True(Run(() => { m_obdii.RequestCurrentData(pids); m_obdii.CancelAsync(); }).Cancelled);
        }

        [Fact]
        public void RequestFreezeFrameDataReadsTheGivenFrame()
        {
            Connect(FreezeFrames);

            // A freeze frame result's Parameters pairs the PID with the frame number, so PID 05 of
            // frame 1 reads as { 05, 1 }.
            OBDIITaskResult given = RunTask(() => m_obdii.RequestFreezeFrameData(1, new byte[] { 0x05 })).Results.Single();
            // With null PIDs, the request covers frame 1's own supported PIDs, which include 05
            // but not 0C, since 0C is only in frame 0.
            byte[][] all = RunTask(() => m_obdii.RequestFreezeFrameData(1, null)).Results.Select(result => (byte[])result.Parameters).ToArray();

            Assert.Equal(new byte[] { 0x05, 1 }, given.Parameters);
            Assert.Equal(90.0, ((TPOBDIIParamData[])given.Result)[0].DOUBLES[0]);
            Assert.Contains(new byte[] { 0x05, 1 }, all);
            Assert.DoesNotContain(new byte[] { 0x0C, 1 }, all);
        }

        [Fact]
        public void SupportMaskTasksGiveEachFreezeFrameItsMask()
        {
            Connect(FreezeFrames);

            RunTask(() => m_obdii.RequestSupportedMaskFFIDs(1));
            // Asking for frame 1 also creates an entry for frame 0, which stays at zero until
            // frame 0 gets its own request.
            Assert.Equal(2, m_obdii.SupportedFreezeFrameIds.Count);
            Assert.Equal(1, m_obdii.SupportedFreezeFrameIds[1][0x05]);
            Assert.Equal(0, m_obdii.SupportedFreezeFrameIds[0][0x0C]);
            RunTask(() => m_obdii.RequestSupportedMaskFFIDs(0));
            Assert.Equal(1, m_obdii.SupportedFreezeFrameIds[0][0x0C]);
            // A new freeze frame scan starts the masks anew.
            RunTask(() => m_obdii.RequestAvailableFreezeFrames());
            Assert.Empty(m_obdii.SupportedFreezeFrameIds);
        }

        [Fact]
        public void RequestsWithoutIdsCoverEverySupportedId()
        {
            Connect(Vehicle);
            var requests = new[]
            {
                Tuple.Create(OBDIITaskType.SERVICE_01, (Action)(() => m_obdii.RequestCurrentData(null)), (byte)0x0D),
                Tuple.Create(OBDIITaskType.SERVICE_06, (Action)(() => m_obdii.RequestTestResults(null)), (byte)0x01),
                Tuple.Create(OBDIITaskType.SERVICE_08, (Action)(() => m_obdii.RequestControlOperation(null)), (byte)0x05),
                Tuple.Create(OBDIITaskType.SERVICE_09, (Action)(() => m_obdii.RequestVehicleInformation(null)), (byte)0x02)
            };

            foreach (var request in requests)
            {
                // Here each result's Parameters is a single byte, unlike the PID and frame pair
                // used for freeze frames.
                byte[] requested = RunTask(request.Item2).Results.Select(result => (byte)result.Parameters).ToArray();

                // A request without IDs must cover exactly the IDs that getSupportedIdsFiltered
                // reports for its service, in the same order. Item3 is one ID from the vehicle
                // that must appear among them.
                Assert.Equal(m_obdii.getSupportedIdsFiltered(request.Item1), requested);
                Assert.Contains(request.Item3, requested);
            }
        }

        [Fact]
        public void ParsePidReadsNumbersAndBitFields()
        {
            Connect(Vehicle);

            TPOBDIIParamData[] answers = RunTask(() => m_obdii.RequestCurrentData(new byte[] { 0x0C, 0x01 })).Results
                .SelectMany(result => (TPOBDIIParamData[])result.Result).ToArray();

            // The first 0C answer carries ECU 10's 1000 rather than ECU 18's 900, so the answers
            // keep ECU order.
            OBDIIPidInfo rpm = m_obdii.ParsePid(answers.First(answer => answer.RESPONSE.PID == 0x0C))[0];
            Assert.Equal(1000.0, rpm.ValueRaw);
            // Value is ValueRaw formatted with the current culture.
            Assert.Equal(1000.0.ToString(), rpm.Value);
            // Byte 0 = 85h: bits 0-6 count 5 DTCs, bit 7 (the MIL, entry 1) is on. Byte 1 = C0h: bit 6
            // (entry 8) is the byte's last BIT entry, so it reads bits 6-7.
            OBDIIPidInfo[] status = m_obdii.ParsePid(answers.First(answer => answer.RESPONSE.PID == 0x01));
            Assert.Equal(5, status[0].ValueRaw);
            Assert.Equal(3, status[8].ValueRaw);
            Assert.Equal(1, status[1].Index);
            Assert.Equal(1, status[1].ValueRaw);
            Assert.Equal(OBD2Resources.PID_01_BYTE_0_BIT_7_VALUE_1_DESCRIPTION, status[1].ValueDescription);
        }

        [Fact]
        public void PidWithoutKeysHasOneEntryFromTheFirstNumber()
        {
            // PID 21 has a single entry, so ParsePid keeps only the first number, 12.5, and
            // ignores the 7.
            Assert.Single(OBDIIImpl.GetPidInfo(0x21));

            OBDIIPidInfo[] infos = m_obdii.ParsePid(Answer(0x21, 12.5, 7));

            Assert.Equal(12.5, Assert.Single(infos).ValueRaw);
        }

        [Fact]
        public void EveryDashboardPidHasAFirstEntryAndPid01sSecondIsTheMil()
        {
            foreach (byte pid in new byte[] { 4, 5, 12, 13, 15, 16, 31, 33, 47, 51, 66, 70, 1 })
            {
                // Numbers are written in decimal, so for example 12 must give the Id "0x0C_0".
                Assert.Equal(String.Format("0x{0:X2}_0", pid), OBDIIImpl.GetPidInfo(pid)[0].Id);
            }
            Assert.Equal(OBD2Resources.PID_01_BYTE_0_BIT_7_DESCRIPTION, OBDIIImpl.GetPidInfo(0x01)[1].Description);
        }

        [Theory]
        // Entries 11 and 12 of PID 01 are BYTE_2_BIT_0_COMP and BYTE_2_BIT_0_SPARK.
        [InlineData(0x00, 12, 11)]
        [InlineData(0x08, 11, 12)]
        public void ParsePidKeepsTheIgnitionVariantByte1Bit3Gives(byte byte1, int kept, int dropped)
        {
            TPOBDIIParamData data = Answer(0x01);
            // Byte 1 bit 3 picks the variant: 0x08 sets it and keeps entry 11, while 0x00 keeps
            // entry 12.
            data.BUFFER[1] = byte1;
            data.BLEN = 4;

            byte[] indexes = m_obdii.ParsePid(data).Select(info => info.Index).ToArray();

            Assert.Contains((byte)kept, indexes);
            Assert.DoesNotContain((byte)dropped, indexes);
        }

        [Theory]
        // PID 14's entries: O2SLOC_13 bytes 0 and 1, then O2SLOC_1D bytes 0 and 1.
        [InlineData("13", 0)]
        [InlineData("1D", 2)]
        public void ParsePidKeepsTheO2SensorLocationsTheVehicleSupports(string locationPid, int first)
        {
            // The vehicle supports only one location PID, so PID 14's two numbers map to entries 0
            // and 1 for PID 13, or to entries 2 and 3 for PID 1D.
            Connect("pid " + locationPid + " 3\npid 14 0.45 3.1\n");

            OBDIIPidInfo[] infos = m_obdii.ParsePid(Answer(0x14, 0.45, 3.1));

            Assert.Equal(new[] { first, first + 1 }, infos.Select(info => (int)info.Index));
            Assert.Equal(0.45, infos[0].ValueRaw);
            Assert.Equal(3.1, infos[1].ValueRaw);
        }
    }
}
