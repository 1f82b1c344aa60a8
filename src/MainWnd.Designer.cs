namespace RaldeVan
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using OxyPlot.WindowsForms;
 
    public partial class MainWnd
    {
	
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;
	
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Confirmed DTCs", System.Windows.Forms.HorizontalAlignment.Left);
            ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Pending DTCs", System.Windows.Forms.HorizontalAlignment.Left);
            ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Permanent DTCs", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWnd));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFullscreen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportDashboardConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRefreshDiagnosticView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRefreshMonitoringView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemClearUi = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemClearLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemClearGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExportOBDII = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExportGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExportLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemObd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConnect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDisconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReset = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemClearDtcs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemObdScan = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRealTime = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewDtcs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewFf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewTest = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewObdm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewSensors = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewVehicleInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewSupportedIds = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemViewLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelpOBDII = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemAutoCheckVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCheckVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageSummary = new System.Windows.Forms.TabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelDashboard = new System.Windows.Forms.Panel();
            this.xtraGaugeDashBoard = new RaldeVan.XtraGaugeDashboard();
            this.panelSummary = new System.Windows.Forms.Panel();
            this.listViewSummaryDebug = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonDashboardCustom = new System.Windows.Forms.Button();
            this.labelSummary = new System.Windows.Forms.Label();
            this.tabPageDiagnostic = new System.Windows.Forms.TabPage();
            this.tabControlDiagnostic = new RaldeVan.TabControlHidden();
            this.tabPageDtc = new System.Windows.Forms.TabPage();
            this.listViewDtc = new System.Windows.Forms.ListView();
            this.chlvDtcCode = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvDtcSystem = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvDtcModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvDtcManufacturer = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvDtcDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelDtc = new System.Windows.Forms.Panel();
            this.buttonDtcClear = new System.Windows.Forms.Button();
            this.buttonDtcRefresh = new System.Windows.Forms.Button();
            this.tabPageFreezeFrame = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxFfSnap = new System.Windows.Forms.GroupBox();
            this.listViewFfSnap = new System.Windows.Forms.ListView();
            this.chlvFfFrame = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfPid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDisplay = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfUnit = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfValueMin = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfValueMax = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfValueDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBoxFfDtc = new System.Windows.Forms.GroupBox();
            this.listViewFfDtc = new System.Windows.Forms.ListView();
            this.chlvFfDtcNumber = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDtcCode = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDtcSystem = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDtcModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDtcManufacturer = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvFfDtcDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelFfDtcButton = new System.Windows.Forms.Panel();
            this.buttonFfSnapshot = new System.Windows.Forms.Button();
            this.buttonFfDtcRefresh = new System.Windows.Forms.Button();
            this.tabPageTest = new System.Windows.Forms.TabPage();
            this.listViewTest = new System.Windows.Forms.ListView();
            this.chlvTestId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvTestModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvTestDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvTestStatus = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelTest = new System.Windows.Forms.Panel();
            this.buttonTestRefresh = new System.Windows.Forms.Button();
            this.tabPageObdmTest = new System.Windows.Forms.TabPage();
            this.listViewObdm = new System.Windows.Forms.ListView();
            this.chlvObdmId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmTid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmUnit = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmMin = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvObdmMax = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelObdm = new System.Windows.Forms.Panel();
            this.buttonObdmRefresh = new System.Windows.Forms.Button();
            this.imageListTab = new System.Windows.Forms.ImageList(this.components);
            this.panelDiagnosticButtons = new System.Windows.Forms.Panel();
            this.buttonDiagnosticObdmTest = new DevExpress.XtraEditors.CheckButton();
            this.buttonDiagnosticTest = new DevExpress.XtraEditors.CheckButton();
            this.buttonDiagnosticFreezeFrame = new DevExpress.XtraEditors.CheckButton();
            this.buttonDiagnosticDtc = new DevExpress.XtraEditors.CheckButton();
            this.tabPageMonitor = new System.Windows.Forms.TabPage();
            this.tabControlMonitor = new RaldeVan.TabControlHidden();
            this.tabPageSensor = new System.Windows.Forms.TabPage();
            this.listViewSensor = new System.Windows.Forms.ListView();
            this.chlvSensorPid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorDisplay = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorUnit = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorMin = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorMax = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvSensorValueDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelSensor = new System.Windows.Forms.Panel();
            this.buttonSensorRefreshSelected = new System.Windows.Forms.Button();
            this.buttonSensorRefresh = new System.Windows.Forms.Button();
            this.tabPageGraph = new System.Windows.Forms.TabPage();
            this.buttonGraphSensorExport = new System.Windows.Forms.Button();
            this.oxyPlotGraph = new OxyPlot.WindowsForms.Plot();
            this.panelGraph = new System.Windows.Forms.Panel();
            this.buttonGraphSensorUserVar = new System.Windows.Forms.Button();
            this.buttonGraphSensorClear = new System.Windows.Forms.Button();
            this.labelSensorRefresh = new System.Windows.Forms.Label();
            this.numericUpDownSensorRefresh = new System.Windows.Forms.NumericUpDown();
            this.checkBoxSensorRefresh = new System.Windows.Forms.CheckBox();
            this.labelGraphSensor = new System.Windows.Forms.Label();
            this.comboBoxGraphSensor = new System.Windows.Forms.ComboBox();
            this.panelMonitorButtons = new System.Windows.Forms.Panel();
            this.buttonMonitorGraph = new DevExpress.XtraEditors.CheckButton();
            this.buttonMonitorSensors = new DevExpress.XtraEditors.CheckButton();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.tabControlSystem = new RaldeVan.TabControlHidden();
            this.tabPageVehicleInfo = new System.Windows.Forms.TabPage();
            this.listViewVehicleInfo = new System.Windows.Forms.ListView();
            this.chlvVehicInfoIt = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvVehicInfoItModule = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvVehicInfoDisplay = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvVehicInfoDescription = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chlvVehicInfoValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panelVehicleInfo = new System.Windows.Forms.Panel();
            this.buttonVehicleInfoRefresh = new System.Windows.Forms.Button();
            this.tabPageIdSupport = new System.Windows.Forms.TabPage();
            this.listViewIdSupport = new System.Windows.Forms.ListView();
            this.chlvId = new System.Windows.Forms.ColumnHeader();
            this.chlvPid = new System.Windows.Forms.ColumnHeader();
            this.chlvTid = new System.Windows.Forms.ColumnHeader();
            this.chlvMid = new System.Windows.Forms.ColumnHeader();
            this.chlvIt = new System.Windows.Forms.ColumnHeader();
            this.chlvFfid = new System.Windows.Forms.ColumnHeader();
            this.labelIdSupport = new System.Windows.Forms.Label();
            this.tabPageRawData = new System.Windows.Forms.TabPage();
            this.listViewDataLog = new System.Windows.Forms.ListView();
            this.chlvService = new System.Windows.Forms.ColumnHeader();
            this.chlvParam = new System.Windows.Forms.ColumnHeader();
            this.chlvSource = new System.Windows.Forms.ColumnHeader();
            this.chlvError = new System.Windows.Forms.ColumnHeader();
            this.chlvData = new System.Windows.Forms.ColumnHeader();
            this.chlvRawData = new System.Windows.Forms.ColumnHeader();
            this.panelDataLog = new System.Windows.Forms.Panel();
            this.checkBoxLogRealTimeData = new System.Windows.Forms.CheckBox();
            this.buttonDataLogClear = new System.Windows.Forms.Button();
            this.panelSystemButtons = new System.Windows.Forms.Panel();
            this.buttonSystemLog = new DevExpress.XtraEditors.CheckButton();
            this.buttonSystemIds = new DevExpress.XtraEditors.CheckButton();
            this.buttonSystemVehicle = new DevExpress.XtraEditors.CheckButton();
            this.toolStripButtonBar = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorObd = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonConnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDisconnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReset = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorHelp = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAbout = new System.Windows.Forms.ToolStripButton();
            this.statusStripBar = new System.Windows.Forms.StatusStrip();
            this.toolStripConnectionStatus = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparatorTask = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelRequestErrors = new System.Windows.Forms.ToolStripLabel();
            this.toolStripThreadDisabled = new System.Windows.Forms.ToolStripLabel();
            this.toolStripThreadOff = new System.Windows.Forms.ToolStripLabel();
            this.toolStripThreadOn = new System.Windows.Forms.ToolStripLabel();
            this.toolStripThreadWarning = new System.Windows.Forms.ToolStripLabel();
            this.toolStripThreadError = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabelThread = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparatorThread = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripProgressBarTask = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripLabelTask = new System.Windows.Forms.ToolStripLabel();
            this.tslUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.saveFileDialogExport = new System.Windows.Forms.SaveFileDialog();
            this.timerDashboard = new System.Windows.Forms.Timer(this.components);
            this.menuStripMain.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.panelDashboard.SuspendLayout();
            this.panelSummary.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPageDiagnostic.SuspendLayout();
            this.tabControlDiagnostic.SuspendLayout();
            this.tabPageDtc.SuspendLayout();
            this.panelDtc.SuspendLayout();
            this.tabPageFreezeFrame.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxFfSnap.SuspendLayout();
            this.groupBoxFfDtc.SuspendLayout();
            this.panelFfDtcButton.SuspendLayout();
            this.tabPageTest.SuspendLayout();
            this.panelTest.SuspendLayout();
            this.tabPageObdmTest.SuspendLayout();
            this.panelObdm.SuspendLayout();
            this.panelDiagnosticButtons.SuspendLayout();
            this.tabPageMonitor.SuspendLayout();
            this.tabControlMonitor.SuspendLayout();
            this.tabPageSensor.SuspendLayout();
            this.panelSensor.SuspendLayout();
            this.tabPageGraph.SuspendLayout();
            this.panelGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSensorRefresh)).BeginInit();
            this.panelMonitorButtons.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.tabControlSystem.SuspendLayout();
            this.tabPageVehicleInfo.SuspendLayout();
            this.panelVehicleInfo.SuspendLayout();
            this.tabPageIdSupport.SuspendLayout();
            this.tabPageRawData.SuspendLayout();
            this.panelDataLog.SuspendLayout();
            this.panelSystemButtons.SuspendLayout();
            this.toolStripButtonBar.SuspendLayout();
            this.statusStripBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.editToolStripMenuItem,
            this.toolStripMenuItemObd,
            this.viewToolStripMenuItem,
            this.toolStripMenuItemHelp});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(853, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "Main menu";
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFullscreen,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.exportDashboardConfigurationToolStripMenuItem,
            this.toolStripSeparator6,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(37, 20);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // toolStripMenuItemFullscreen
            // 
            this.toolStripMenuItemFullscreen.CheckOnClick = true;
            this.toolStripMenuItemFullscreen.Name = "toolStripMenuItemFullscreen";
            this.toolStripMenuItemFullscreen.ShortcutKeyDisplayString = "";
            this.toolStripMenuItemFullscreen.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.toolStripMenuItemFullscreen.Size = new System.Drawing.Size(246, 22);
            this.toolStripMenuItemFullscreen.Text = "&Fullscreen";
            this.toolStripMenuItemFullscreen.Click += new System.EventHandler(this.uiFullscreen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            this.toolStripMenuItem1.Text = "Load Dashboard Configuration...";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.uiImportDashboard_Click);
            // 
            // exportDashboardConfigurationToolStripMenuItem
            // 
            this.exportDashboardConfigurationToolStripMenuItem.Name = "exportDashboardConfigurationToolStripMenuItem";
            this.exportDashboardConfigurationToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.exportDashboardConfigurationToolStripMenuItem.Text = "Save Dashboard Configuration...";
            this.exportDashboardConfigurationToolStripMenuItem.Click += new System.EventHandler(this.uiExportDashboard_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(243, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Image = global::RaldeVan.Properties.Resources.close_window;
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(246, 22);
            this.toolStripMenuItemExit.Text = "&Exit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.uiExit_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemRefreshDiagnosticView,
            this.toolStripMenuItemRefreshMonitoringView,
            this.toolStripSeparator5,
            this.toolStripMenuItemClearUi,
            this.toolStripMenuItemClearLog,
            this.toolStripMenuItemClearGraph,
            this.toolStripSeparator3,
            this.toolStripMenuItemExportOBDII,
            this.toolStripMenuItemExportGraph,
            this.toolStripMenuItemExportLog});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // toolStripMenuItemRefreshDiagnosticView
            // 
            this.toolStripMenuItemRefreshDiagnosticView.Name = "toolStripMenuItemRefreshDiagnosticView";
            this.toolStripMenuItemRefreshDiagnosticView.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemRefreshDiagnosticView.Text = "Refresh D&iagnostic view";
            this.toolStripMenuItemRefreshDiagnosticView.Click += new System.EventHandler(this.uiDiagnosticScan_Click);
            // 
            // toolStripMenuItemRefreshMonitoringView
            // 
            this.toolStripMenuItemRefreshMonitoringView.Name = "toolStripMenuItemRefreshMonitoringView";
            this.toolStripMenuItemRefreshMonitoringView.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemRefreshMonitoringView.Text = "Refresh &Monitoring view";
            this.toolStripMenuItemRefreshMonitoringView.Click += new System.EventHandler(this.uiMonitoringScan_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(268, 6);
            // 
            // toolStripMenuItemClearUi
            // 
            this.toolStripMenuItemClearUi.Name = "toolStripMenuItemClearUi";
            this.toolStripMenuItemClearUi.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemClearUi.Text = "Cl&ear All";
            this.toolStripMenuItemClearUi.Click += new System.EventHandler(this.uiClearUiComponents);
            // 
            // toolStripMenuItemClearLog
            // 
            this.toolStripMenuItemClearLog.Name = "toolStripMenuItemClearLog";
            this.toolStripMenuItemClearLog.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemClearLog.Text = "Clear &Log";
            this.toolStripMenuItemClearLog.Click += new System.EventHandler(this.uiClearDataLog_Click);
            // 
            // toolStripMenuItemClearGraph
            // 
            this.toolStripMenuItemClearGraph.Name = "toolStripMenuItemClearGraph";
            this.toolStripMenuItemClearGraph.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemClearGraph.Text = "Clear &Graph";
            this.toolStripMenuItemClearGraph.Click += new System.EventHandler(this.uiClearGraphSensor_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(268, 6);
            // 
            // toolStripMenuItemExportOBDII
            // 
            this.toolStripMenuItemExportOBDII.Name = "toolStripMenuItemExportOBDII";
            this.toolStripMenuItemExportOBDII.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemExportOBDII.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemExportOBDII.Text = "Export &OBD-2 Information";
            this.toolStripMenuItemExportOBDII.Click += new System.EventHandler(this.uiExportOBDII_Click);
            // 
            // toolStripMenuItemExportGraph
            // 
            this.toolStripMenuItemExportGraph.Name = "toolStripMenuItemExportGraph";
            this.toolStripMenuItemExportGraph.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemExportGraph.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemExportGraph.Text = "Export Real-Time Graph";
            this.toolStripMenuItemExportGraph.Click += new System.EventHandler(this.uiExportGraph_Click);
            // 
            // toolStripMenuItemExportLog
            // 
            this.toolStripMenuItemExportLog.Name = "toolStripMenuItemExportLog";
            this.toolStripMenuItemExportLog.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemExportLog.Text = "Export &Data Log";
            this.toolStripMenuItemExportLog.Click += new System.EventHandler(this.uiExportLog_Click);
            // 
            // toolStripMenuItemObd
            // 
            this.toolStripMenuItemObd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemConnect,
            this.toolStripMenuItemDisconnect,
            this.toolStripMenuItemReset,
            this.toolStripSeparator2,
            this.toolStripMenuItemClearDtcs,
            this.toolStripSeparator4,
            this.toolStripMenuItemObdScan,
            this.toolStripMenuItemRealTime});
            this.toolStripMenuItemObd.Name = "toolStripMenuItemObd";
            this.toolStripMenuItemObd.Size = new System.Drawing.Size(54, 20);
            this.toolStripMenuItemObd.Text = "&OBD-2";
            // 
            // toolStripMenuItemConnect
            // 
            this.toolStripMenuItemConnect.Image = global::RaldeVan.Properties.Resources.link;
            this.toolStripMenuItemConnect.Name = "toolStripMenuItemConnect";
            this.toolStripMenuItemConnect.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemConnect.Text = "&Connect";
            this.toolStripMenuItemConnect.Click += new System.EventHandler(this.uiConnect_Click);
            // 
            // toolStripMenuItemDisconnect
            // 
            this.toolStripMenuItemDisconnect.Enabled = false;
            this.toolStripMenuItemDisconnect.Image = global::RaldeVan.Properties.Resources.link_delete;
            this.toolStripMenuItemDisconnect.Name = "toolStripMenuItemDisconnect";
            this.toolStripMenuItemDisconnect.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemDisconnect.Text = "&Disconnect";
            this.toolStripMenuItemDisconnect.Click += new System.EventHandler(this.uiDisconnect_Click);
            // 
            // toolStripMenuItemReset
            // 
            this.toolStripMenuItemReset.Enabled = false;
            this.toolStripMenuItemReset.Image = global::RaldeVan.Properties.Resources.undo;
            this.toolStripMenuItemReset.Name = "toolStripMenuItemReset";
            this.toolStripMenuItemReset.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemReset.Text = "&Reset";
            this.toolStripMenuItemReset.Click += new System.EventHandler(this.uiReset_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(212, 6);
            // 
            // toolStripMenuItemClearDtcs
            // 
            this.toolStripMenuItemClearDtcs.Name = "toolStripMenuItemClearDtcs";
            this.toolStripMenuItemClearDtcs.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemClearDtcs.Text = "Clear DTCs";
            this.toolStripMenuItemClearDtcs.Click += new System.EventHandler(this.uiClearDtc_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(212, 6);
            // 
            // toolStripMenuItemObdScan
            // 
            this.toolStripMenuItemObdScan.Name = "toolStripMenuItemObdScan";
            this.toolStripMenuItemObdScan.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolStripMenuItemObdScan.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemObdScan.Text = "Full OBD-2 scan";
            this.toolStripMenuItemObdScan.Click += new System.EventHandler(this.uiObdScan_Click);
            // 
            // toolStripMenuItemRealTime
            // 
            this.toolStripMenuItemRealTime.Checked = true;
            this.toolStripMenuItemRealTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemRealTime.Name = "toolStripMenuItemRealTime";
            this.toolStripMenuItemRealTime.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemRealTime.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemRealTime.Text = "Real-Time requests";
            this.toolStripMenuItemRealTime.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemViewSummary,
            this.toolStripMenuItemViewDtcs,
            this.toolStripMenuItemViewFf,
            this.toolStripMenuItemViewTest,
            this.toolStripMenuItemViewObdm,
            this.toolStripMenuItemViewSensors,
            this.toolStripMenuItemViewGraph,
            this.toolStripMenuItemViewVehicleInfo,
            this.toolStripMenuItemViewSupportedIds,
            this.toolStripMenuItemViewLog});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // toolStripMenuItemViewSummary
            // 
            this.toolStripMenuItemViewSummary.Name = "toolStripMenuItemViewSummary";
            this.toolStripMenuItemViewSummary.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewSummary.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewSummary.Text = "Summary";
            this.toolStripMenuItemViewSummary.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewDtcs
            // 
            this.toolStripMenuItemViewDtcs.Name = "toolStripMenuItemViewDtcs";
            this.toolStripMenuItemViewDtcs.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewDtcs.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewDtcs.Text = "DTCs";
            this.toolStripMenuItemViewDtcs.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewFf
            // 
            this.toolStripMenuItemViewFf.Name = "toolStripMenuItemViewFf";
            this.toolStripMenuItemViewFf.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewFf.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewFf.Text = "Freeze Frames";
            this.toolStripMenuItemViewFf.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewTest
            // 
            this.toolStripMenuItemViewTest.Name = "toolStripMenuItemViewTest";
            this.toolStripMenuItemViewTest.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewTest.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewTest.Text = "Test components";
            this.toolStripMenuItemViewTest.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewObdm
            // 
            this.toolStripMenuItemViewObdm.Name = "toolStripMenuItemViewObdm";
            this.toolStripMenuItemViewObdm.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewObdm.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewObdm.Text = "On-Board Monitoring results";
            this.toolStripMenuItemViewObdm.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewSensors
            // 
            this.toolStripMenuItemViewSensors.Name = "toolStripMenuItemViewSensors";
            this.toolStripMenuItemViewSensors.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewSensors.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewSensors.Text = "Sensors";
            this.toolStripMenuItemViewSensors.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewGraph
            // 
            this.toolStripMenuItemViewGraph.Name = "toolStripMenuItemViewGraph";
            this.toolStripMenuItemViewGraph.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewGraph.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewGraph.Text = "Real-Time Graph";
            this.toolStripMenuItemViewGraph.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewVehicleInfo
            // 
            this.toolStripMenuItemViewVehicleInfo.Name = "toolStripMenuItemViewVehicleInfo";
            this.toolStripMenuItemViewVehicleInfo.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewVehicleInfo.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewVehicleInfo.Text = "Vehicle Information";
            this.toolStripMenuItemViewVehicleInfo.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewSupportedIds
            // 
            this.toolStripMenuItemViewSupportedIds.Name = "toolStripMenuItemViewSupportedIds";
            this.toolStripMenuItemViewSupportedIds.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewSupportedIds.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewSupportedIds.Text = "Supported OBD-2 Identifiers";
            this.toolStripMenuItemViewSupportedIds.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemViewLog
            // 
            this.toolStripMenuItemViewLog.Name = "toolStripMenuItemViewLog";
            this.toolStripMenuItemViewLog.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemViewLog.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItemViewLog.Text = "Data Log";
            this.toolStripMenuItemViewLog.Click += new System.EventHandler(this.uiShowView);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemHelpOBDII,
            this.toolStripMenuItem2,
            this.toolStripMenuItemAutoCheckVersion,
            this.toolStripMenuItemCheckVersion,
            this.toolStripMenuItem3,
            this.toolStripMenuItemAbout});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(44, 20);
            this.toolStripMenuItemHelp.Text = "&Help";
            // 
            // toolStripMenuItemHelpOBDII
            // 
            this.toolStripMenuItemHelpOBDII.Image = global::RaldeVan.Properties.Resources.help;
            this.toolStripMenuItemHelpOBDII.Name = "toolStripMenuItemHelpOBDII";
            this.toolStripMenuItemHelpOBDII.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.toolStripMenuItemHelpOBDII.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemHelpOBDII.Text = "PCAN-OBD-2 Viewer &Help";
            this.toolStripMenuItemHelpOBDII.Click += new System.EventHandler(this.uiHelp_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(245, 6);
            // 
            // toolStripMenuItemAutoCheckVersion
            // 
            this.toolStripMenuItemAutoCheckVersion.Checked = true;
            this.toolStripMenuItemAutoCheckVersion.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemAutoCheckVersion.Name = "toolStripMenuItemAutoCheckVersion";
            this.toolStripMenuItemAutoCheckVersion.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemAutoCheckVersion.Text = "Automatic check for new version";
            this.toolStripMenuItemAutoCheckVersion.Click += new System.EventHandler(this.toolStripMenuItemAutoCheckVersion_Click);
            // 
            // toolStripMenuItemCheckVersion
            // 
            this.toolStripMenuItemCheckVersion.Image = global::RaldeVan.Properties.Resources.Update;
            this.toolStripMenuItemCheckVersion.Name = "toolStripMenuItemCheckVersion";
            this.toolStripMenuItemCheckVersion.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemCheckVersion.Text = "Check for new versions...";
            this.toolStripMenuItemCheckVersion.Click += new System.EventHandler(this.toolStripMenuItemCheckVersion_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(245, 6);
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Image = global::RaldeVan.Properties.Resources.info;
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            this.toolStripMenuItemAbout.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItemAbout.Text = "&About...";
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.uiAbout_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageSummary);
            this.tabControlMain.Controls.Add(this.tabPageDiagnostic);
            this.tabControlMain.Controls.Add(this.tabPageMonitor);
            this.tabControlMain.Controls.Add(this.tabPageSystem);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.ImageList = this.imageListTab;
            this.tabControlMain.Location = new System.Drawing.Point(0, 49);
            this.tabControlMain.Multiline = true;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.ShowToolTips = true;
            this.tabControlMain.Size = new System.Drawing.Size(853, 612);
            this.tabControlMain.TabIndex = 1;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tabPageSummary
            // 
            this.tabPageSummary.Controls.Add(this.splitContainerControl1);
            this.tabPageSummary.ImageKey = "icon_summary.png";
            this.tabPageSummary.Location = new System.Drawing.Point(4, 39);
            this.tabPageSummary.Name = "tabPageSummary";
            this.tabPageSummary.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSummary.Size = new System.Drawing.Size(845, 569);
            this.tabPageSummary.TabIndex = 0;
            this.tabPageSummary.Text = "Summary";
            this.tabPageSummary.ToolTipText = "Summary";
            this.tabPageSummary.UseVisualStyleBackColor = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 3);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.splitContainerControl1.Panel1.Controls.Add(this.panelDashboard);
            this.splitContainerControl1.Panel1.MinSize = 250;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.splitContainerControl1.Panel2.Controls.Add(this.panelSummary);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(839, 563);
            this.splitContainerControl1.SplitterPosition = 157;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelDashboard
            // 
            this.panelDashboard.BackColor = System.Drawing.Color.Transparent;
            this.panelDashboard.Controls.Add(this.xtraGaugeDashBoard);
            this.panelDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDashboard.Location = new System.Drawing.Point(0, 0);
            this.panelDashboard.Name = "panelDashboard";
            this.panelDashboard.Size = new System.Drawing.Size(835, 397);
            this.panelDashboard.TabIndex = 1;
            // 
            // xtraGaugeDashBoard
            // 
            this.xtraGaugeDashBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraGaugeDashBoard.DoEasing = true;
            this.xtraGaugeDashBoard.LedMIL = false;
            this.xtraGaugeDashBoard.Location = new System.Drawing.Point(0, 0);
            this.xtraGaugeDashBoard.MinimumSize = new System.Drawing.Size(518, 258);
            this.xtraGaugeDashBoard.Name = "xtraGaugeDashBoard";
            this.xtraGaugeDashBoard.Size = new System.Drawing.Size(835, 397);
            this.xtraGaugeDashBoard.TabIndex = 0;
            this.xtraGaugeDashBoard.TabStop = false;
            // 
            // panelSummary
            // 
            this.panelSummary.Controls.Add(this.listViewSummaryDebug);
            this.panelSummary.Controls.Add(this.panel2);
            this.panelSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSummary.Location = new System.Drawing.Point(0, 0);
            this.panelSummary.Name = "panelSummary";
            this.panelSummary.Size = new System.Drawing.Size(835, 153);
            this.panelSummary.TabIndex = 7;
            // 
            // listViewSummaryDebug
            // 
            this.listViewSummaryDebug.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listViewSummaryDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewSummaryDebug.FullRowSelect = true;
            this.listViewSummaryDebug.HideSelection = false;
            this.listViewSummaryDebug.Location = new System.Drawing.Point(0, 29);
            this.listViewSummaryDebug.Name = "listViewSummaryDebug";
            this.listViewSummaryDebug.ShowItemToolTips = true;
            this.listViewSummaryDebug.Size = new System.Drawing.Size(835, 124);
            this.listViewSummaryDebug.TabIndex = 8;
            this.listViewSummaryDebug.UseCompatibleStateImageBehavior = false;
            this.listViewSummaryDebug.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "PID";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Module";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Mnemonic";
            this.columnHeader4.Width = 93;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Description";
            this.columnHeader5.Width = 230;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Value";
            this.columnHeader6.Width = 74;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Unit";
            this.columnHeader7.Width = 74;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Min.";
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Max.";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Value information";
            this.columnHeader10.Width = 115;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.buttonDashboardCustom);
            this.panel2.Controls.Add(this.labelSummary);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(835, 29);
            this.panel2.TabIndex = 10;
            // 
            // buttonDashboardCustom
            // 
            this.buttonDashboardCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDashboardCustom.Location = new System.Drawing.Point(757, 3);
            this.buttonDashboardCustom.Name = "buttonDashboardCustom";
            this.buttonDashboardCustom.Size = new System.Drawing.Size(75, 23);
            this.buttonDashboardCustom.TabIndex = 10;
            this.buttonDashboardCustom.Text = "Customize...";
            this.buttonDashboardCustom.UseVisualStyleBackColor = true;
            this.buttonDashboardCustom.Click += new System.EventHandler(this.buttonDashboardCustom_Click);
            // 
            // labelSummary
            // 
            this.labelSummary.AutoSize = true;
            this.labelSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSummary.Location = new System.Drawing.Point(3, 8);
            this.labelSummary.Name = "labelSummary";
            this.labelSummary.Size = new System.Drawing.Size(181, 13);
            this.labelSummary.TabIndex = 9;
            this.labelSummary.Text = "Dashboard Real-Time requests";
            // 
            // tabPageDiagnostic
            // 
            this.tabPageDiagnostic.BackColor = System.Drawing.Color.White;
            this.tabPageDiagnostic.Controls.Add(this.tabControlDiagnostic);
            this.tabPageDiagnostic.Controls.Add(this.panelDiagnosticButtons);
            this.tabPageDiagnostic.ImageKey = "icon_diagnostics.png";
            this.tabPageDiagnostic.Location = new System.Drawing.Point(4, 39);
            this.tabPageDiagnostic.Name = "tabPageDiagnostic";
            this.tabPageDiagnostic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDiagnostic.Size = new System.Drawing.Size(845, 569);
            this.tabPageDiagnostic.TabIndex = 2;
            this.tabPageDiagnostic.Text = "Diagnostics";
            // 
            // tabControlDiagnostic
            // 
            this.tabControlDiagnostic.Controls.Add(this.tabPageDtc);
            this.tabControlDiagnostic.Controls.Add(this.tabPageFreezeFrame);
            this.tabControlDiagnostic.Controls.Add(this.tabPageTest);
            this.tabControlDiagnostic.Controls.Add(this.tabPageObdmTest);
            this.tabControlDiagnostic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDiagnostic.ImageList = this.imageListTab;
            this.tabControlDiagnostic.Location = new System.Drawing.Point(142, 3);
            this.tabControlDiagnostic.Name = "tabControlDiagnostic";
            this.tabControlDiagnostic.SelectedIndex = 0;
            this.tabControlDiagnostic.Size = new System.Drawing.Size(700, 563);
            this.tabControlDiagnostic.TabIndex = 4;
            // 
            // tabPageDtc
            // 
            this.tabPageDtc.Controls.Add(this.listViewDtc);
            this.tabPageDtc.Controls.Add(this.panelDtc);
            this.tabPageDtc.ImageKey = "information.png";
            this.tabPageDtc.Location = new System.Drawing.Point(4, 39);
            this.tabPageDtc.Name = "tabPageDtc";
            this.tabPageDtc.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageDtc.Size = new System.Drawing.Size(692, 520);
            this.tabPageDtc.TabIndex = 0;
            this.tabPageDtc.Text = "Diagnostic Trouble Codes";
            this.tabPageDtc.UseVisualStyleBackColor = true;
            // 
            // listViewDtc
            // 
            this.listViewDtc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvDtcCode,
            this.chlvDtcSystem,
            this.chlvDtcModule,
            this.chlvDtcManufacturer,
            this.chlvDtcDescription});
            this.listViewDtc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewDtc.FullRowSelect = true;
            listViewGroup1.Header = "Confirmed DTCs";
            listViewGroup1.Name = "lvgDtcSvc03";
            listViewGroup2.Header = "Pending DTCs";
            listViewGroup2.Name = "lvgDtcSvc07";
            listViewGroup3.Header = "Permanent DTCs";
            listViewGroup3.Name = "lvgDtcSvc0A";
            this.listViewDtc.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3});
            this.listViewDtc.HideSelection = false;
            this.listViewDtc.Location = new System.Drawing.Point(3, 0);
            this.listViewDtc.MultiSelect = false;
            this.listViewDtc.Name = "listViewDtc";
            this.listViewDtc.ShowItemToolTips = true;
            this.listViewDtc.Size = new System.Drawing.Size(689, 490);
            this.listViewDtc.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewDtc.TabIndex = 0;
            this.listViewDtc.UseCompatibleStateImageBehavior = false;
            this.listViewDtc.View = System.Windows.Forms.View.Details;
            // 
            // chlvDtcCode
            // 
            this.chlvDtcCode.Text = "Code";
            // 
            // chlvDtcSystem
            // 
            this.chlvDtcSystem.Text = "System";
            this.chlvDtcSystem.Width = 101;
            // 
            // chlvDtcModule
            // 
            this.chlvDtcModule.Text = "Module";
            // 
            // chlvDtcManufacturer
            // 
            this.chlvDtcManufacturer.Text = "Manufacturer";
            this.chlvDtcManufacturer.Width = 105;
            // 
            // chlvDtcDescription
            // 
            this.chlvDtcDescription.Text = "Description";
            this.chlvDtcDescription.Width = 542;
            // 
            // panelDtc
            // 
            this.panelDtc.Controls.Add(this.buttonDtcClear);
            this.panelDtc.Controls.Add(this.buttonDtcRefresh);
            this.panelDtc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDtc.Location = new System.Drawing.Point(3, 490);
            this.panelDtc.Name = "panelDtc";
            this.panelDtc.Size = new System.Drawing.Size(689, 30);
            this.panelDtc.TabIndex = 3;
            // 
            // buttonDtcClear
            // 
            this.buttonDtcClear.Location = new System.Drawing.Point(3, 4);
            this.buttonDtcClear.Name = "buttonDtcClear";
            this.buttonDtcClear.Size = new System.Drawing.Size(75, 23);
            this.buttonDtcClear.TabIndex = 1;
            this.buttonDtcClear.Text = "Clear DTCs";
            this.buttonDtcClear.UseVisualStyleBackColor = true;
            this.buttonDtcClear.Click += new System.EventHandler(this.uiClearDtc_Click);
            // 
            // buttonDtcRefresh
            // 
            this.buttonDtcRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDtcRefresh.Location = new System.Drawing.Point(611, 4);
            this.buttonDtcRefresh.Name = "buttonDtcRefresh";
            this.buttonDtcRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonDtcRefresh.TabIndex = 0;
            this.buttonDtcRefresh.Text = "Refresh";
            this.buttonDtcRefresh.UseVisualStyleBackColor = true;
            this.buttonDtcRefresh.Click += new System.EventHandler(this.uiRefreshDtc_Click);
            // 
            // tabPageFreezeFrame
            // 
            this.tabPageFreezeFrame.Controls.Add(this.panel1);
            this.tabPageFreezeFrame.Controls.Add(this.groupBoxFfDtc);
            this.tabPageFreezeFrame.ImageKey = "log.png";
            this.tabPageFreezeFrame.Location = new System.Drawing.Point(4, 39);
            this.tabPageFreezeFrame.Name = "tabPageFreezeFrame";
            this.tabPageFreezeFrame.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageFreezeFrame.Size = new System.Drawing.Size(692, 520);
            this.tabPageFreezeFrame.TabIndex = 1;
            this.tabPageFreezeFrame.Text = "Freeze Frames";
            this.tabPageFreezeFrame.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxFfSnap);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 161);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.panel1.Size = new System.Drawing.Size(689, 359);
            this.panel1.TabIndex = 1;
            // 
            // groupBoxFfSnap
            // 
            this.groupBoxFfSnap.Controls.Add(this.listViewFfSnap);
            this.groupBoxFfSnap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFfSnap.Location = new System.Drawing.Point(0, 10);
            this.groupBoxFfSnap.Name = "groupBoxFfSnap";
            this.groupBoxFfSnap.Size = new System.Drawing.Size(689, 349);
            this.groupBoxFfSnap.TabIndex = 5;
            this.groupBoxFfSnap.TabStop = false;
            this.groupBoxFfSnap.Text = "Freeze Frame Sensors Snapshot";
            // 
            // listViewFfSnap
            // 
            this.listViewFfSnap.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvFfFrame,
            this.chlvFfPid,
            this.chlvFfModule,
            this.chlvFfDisplay,
            this.chlvFfDescription,
            this.chlvFfValue,
            this.chlvFfUnit,
            this.chlvFfValueMin,
            this.chlvFfValueMax,
            this.chlvFfValueDescription});
            this.listViewFfSnap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFfSnap.FullRowSelect = true;
            this.listViewFfSnap.HideSelection = false;
            this.listViewFfSnap.Location = new System.Drawing.Point(3, 16);
            this.listViewFfSnap.MultiSelect = false;
            this.listViewFfSnap.Name = "listViewFfSnap";
            this.listViewFfSnap.ShowItemToolTips = true;
            this.listViewFfSnap.Size = new System.Drawing.Size(683, 330);
            this.listViewFfSnap.TabIndex = 0;
            this.listViewFfSnap.UseCompatibleStateImageBehavior = false;
            this.listViewFfSnap.View = System.Windows.Forms.View.Details;
            // 
            // chlvFfFrame
            // 
            this.chlvFfFrame.Text = "Frame #";
            // 
            // chlvFfPid
            // 
            this.chlvFfPid.Text = "PID";
            // 
            // chlvFfModule
            // 
            this.chlvFfModule.Text = "Module";
            // 
            // chlvFfDisplay
            // 
            this.chlvFfDisplay.Text = "Mnemonic";
            // 
            // chlvFfDescription
            // 
            this.chlvFfDescription.Text = "Description";
            this.chlvFfDescription.Width = 251;
            // 
            // chlvFfValue
            // 
            this.chlvFfValue.Text = "Value";
            this.chlvFfValue.Width = 80;
            // 
            // chlvFfUnit
            // 
            this.chlvFfUnit.Text = "Unit";
            this.chlvFfUnit.Width = 81;
            // 
            // chlvFfValueMin
            // 
            this.chlvFfValueMin.Text = "Min.";
            // 
            // chlvFfValueMax
            // 
            this.chlvFfValueMax.Text = "Max.";
            // 
            // chlvFfValueDescription
            // 
            this.chlvFfValueDescription.Text = "Value information";
            // 
            // groupBoxFfDtc
            // 
            this.groupBoxFfDtc.Controls.Add(this.listViewFfDtc);
            this.groupBoxFfDtc.Controls.Add(this.panelFfDtcButton);
            this.groupBoxFfDtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFfDtc.Location = new System.Drawing.Point(3, 0);
            this.groupBoxFfDtc.Name = "groupBoxFfDtc";
            this.groupBoxFfDtc.Size = new System.Drawing.Size(689, 161);
            this.groupBoxFfDtc.TabIndex = 4;
            this.groupBoxFfDtc.TabStop = false;
            this.groupBoxFfDtc.Text = "Freeze Frame Diagnostic Trouble Code";
            // 
            // listViewFfDtc
            // 
            this.listViewFfDtc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvFfDtcNumber,
            this.chlvFfDtcCode,
            this.chlvFfDtcSystem,
            this.chlvFfDtcModule,
            this.chlvFfDtcManufacturer,
            this.chlvFfDtcDescription});
            this.listViewFfDtc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFfDtc.FullRowSelect = true;
            this.listViewFfDtc.HideSelection = false;
            this.listViewFfDtc.Location = new System.Drawing.Point(3, 16);
            this.listViewFfDtc.MultiSelect = false;
            this.listViewFfDtc.Name = "listViewFfDtc";
            this.listViewFfDtc.ShowItemToolTips = true;
            this.listViewFfDtc.Size = new System.Drawing.Size(683, 112);
            this.listViewFfDtc.TabIndex = 4;
            this.listViewFfDtc.UseCompatibleStateImageBehavior = false;
            this.listViewFfDtc.View = System.Windows.Forms.View.Details;
            this.listViewFfDtc.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.uiListViewFfDtc_ItemSelectionChanged);
            this.listViewFfDtc.DoubleClick += new System.EventHandler(this.uiRefreshFfSnapshot_Click);
            // 
            // chlvFfDtcNumber
            // 
            this.chlvFfDtcNumber.Text = "Frame #";
            // 
            // chlvFfDtcCode
            // 
            this.chlvFfDtcCode.Text = "Code";
            // 
            // chlvFfDtcSystem
            // 
            this.chlvFfDtcSystem.Text = "System";
            this.chlvFfDtcSystem.Width = 107;
            // 
            // chlvFfDtcModule
            // 
            this.chlvFfDtcModule.Text = "Module";
            // 
            // chlvFfDtcManufacturer
            // 
            this.chlvFfDtcManufacturer.Text = "Manufacturer";
            this.chlvFfDtcManufacturer.Width = 115;
            // 
            // chlvFfDtcDescription
            // 
            this.chlvFfDtcDescription.Text = "Description";
            this.chlvFfDtcDescription.Width = 398;
            // 
            // panelFfDtcButton
            // 
            this.panelFfDtcButton.Controls.Add(this.buttonFfSnapshot);
            this.panelFfDtcButton.Controls.Add(this.buttonFfDtcRefresh);
            this.panelFfDtcButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFfDtcButton.Location = new System.Drawing.Point(3, 128);
            this.panelFfDtcButton.Name = "panelFfDtcButton";
            this.panelFfDtcButton.Size = new System.Drawing.Size(683, 30);
            this.panelFfDtcButton.TabIndex = 5;
            // 
            // buttonFfSnapshot
            // 
            this.buttonFfSnapshot.Location = new System.Drawing.Point(3, 4);
            this.buttonFfSnapshot.Name = "buttonFfSnapshot";
            this.buttonFfSnapshot.Size = new System.Drawing.Size(104, 23);
            this.buttonFfSnapshot.TabIndex = 1;
            this.buttonFfSnapshot.Text = "Update snapshot";
            this.buttonFfSnapshot.UseVisualStyleBackColor = true;
            this.buttonFfSnapshot.Click += new System.EventHandler(this.uiRefreshFfSnapshot_Click);
            // 
            // buttonFfDtcRefresh
            // 
            this.buttonFfDtcRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFfDtcRefresh.Location = new System.Drawing.Point(605, 4);
            this.buttonFfDtcRefresh.Name = "buttonFfDtcRefresh";
            this.buttonFfDtcRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonFfDtcRefresh.TabIndex = 0;
            this.buttonFfDtcRefresh.Text = "Refresh";
            this.buttonFfDtcRefresh.UseVisualStyleBackColor = true;
            this.buttonFfDtcRefresh.Click += new System.EventHandler(this.uiRefreshFfDtc_Click);
            // 
            // tabPageTest
            // 
            this.tabPageTest.Controls.Add(this.listViewTest);
            this.tabPageTest.Controls.Add(this.panelTest);
            this.tabPageTest.Location = new System.Drawing.Point(4, 39);
            this.tabPageTest.Name = "tabPageTest";
            this.tabPageTest.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageTest.Size = new System.Drawing.Size(692, 520);
            this.tabPageTest.TabIndex = 1;
            this.tabPageTest.Text = "Test components";
            this.tabPageTest.UseVisualStyleBackColor = true;
            // 
            // listViewTest
            // 
            this.listViewTest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvTestId,
            this.chlvTestModule,
            this.chlvTestDescription,
            this.chlvTestStatus});
            this.listViewTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewTest.FullRowSelect = true;
            this.listViewTest.HideSelection = false;
            this.listViewTest.Location = new System.Drawing.Point(3, 0);
            this.listViewTest.MultiSelect = false;
            this.listViewTest.Name = "listViewTest";
            this.listViewTest.ShowItemToolTips = true;
            this.listViewTest.Size = new System.Drawing.Size(689, 490);
            this.listViewTest.TabIndex = 0;
            this.listViewTest.UseCompatibleStateImageBehavior = false;
            this.listViewTest.View = System.Windows.Forms.View.Details;
            // 
            // chlvTestId
            // 
            this.chlvTestId.Text = "TID";
            // 
            // chlvTestModule
            // 
            this.chlvTestModule.Text = "Module";
            // 
            // chlvTestDescription
            // 
            this.chlvTestDescription.Text = "Description";
            this.chlvTestDescription.Width = 571;
            // 
            // chlvTestStatus
            // 
            this.chlvTestStatus.Text = "Status";
            this.chlvTestStatus.Width = 122;
            // 
            // panelTest
            // 
            this.panelTest.Controls.Add(this.buttonTestRefresh);
            this.panelTest.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelTest.Location = new System.Drawing.Point(3, 490);
            this.panelTest.Name = "panelTest";
            this.panelTest.Size = new System.Drawing.Size(689, 30);
            this.panelTest.TabIndex = 2;
            // 
            // buttonTestRefresh
            // 
            this.buttonTestRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTestRefresh.Location = new System.Drawing.Point(611, 4);
            this.buttonTestRefresh.Name = "buttonTestRefresh";
            this.buttonTestRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonTestRefresh.TabIndex = 0;
            this.buttonTestRefresh.Text = "Refresh";
            this.buttonTestRefresh.UseVisualStyleBackColor = true;
            this.buttonTestRefresh.Click += new System.EventHandler(this.uiRefreshTest_Click);
            // 
            // tabPageObdmTest
            // 
            this.tabPageObdmTest.Controls.Add(this.listViewObdm);
            this.tabPageObdmTest.Controls.Add(this.panelObdm);
            this.tabPageObdmTest.Location = new System.Drawing.Point(4, 39);
            this.tabPageObdmTest.Name = "tabPageObdmTest";
            this.tabPageObdmTest.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageObdmTest.Size = new System.Drawing.Size(692, 520);
            this.tabPageObdmTest.TabIndex = 2;
            this.tabPageObdmTest.Text = "On-Board Monitoring Test results";
            this.tabPageObdmTest.UseVisualStyleBackColor = true;
            // 
            // listViewObdm
            // 
            this.listViewObdm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvObdmId,
            this.chlvObdmModule,
            this.chlvObdmDescription,
            this.chlvObdmTid,
            this.chlvObdmValue,
            this.chlvObdmUnit,
            this.chlvObdmMin,
            this.chlvObdmMax});
            this.listViewObdm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewObdm.FullRowSelect = true;
            this.listViewObdm.HideSelection = false;
            this.listViewObdm.Location = new System.Drawing.Point(3, 0);
            this.listViewObdm.MultiSelect = false;
            this.listViewObdm.Name = "listViewObdm";
            this.listViewObdm.ShowItemToolTips = true;
            this.listViewObdm.Size = new System.Drawing.Size(689, 490);
            this.listViewObdm.TabIndex = 0;
            this.listViewObdm.UseCompatibleStateImageBehavior = false;
            this.listViewObdm.View = System.Windows.Forms.View.Details;
            // 
            // chlvObdmId
            // 
            this.chlvObdmId.Text = "OBDMID";
            // 
            // chlvObdmModule
            // 
            this.chlvObdmModule.Text = "Module";
            // 
            // chlvObdmDescription
            // 
            this.chlvObdmDescription.Text = "Description";
            this.chlvObdmDescription.Width = 387;
            // 
            // chlvObdmTid
            // 
            this.chlvObdmTid.Text = "TID";
            // 
            // chlvObdmValue
            // 
            this.chlvObdmValue.Text = "Value";
            // 
            // chlvObdmUnit
            // 
            this.chlvObdmUnit.Text = "Unit";
            // 
            // chlvObdmMin
            // 
            this.chlvObdmMin.Text = "Min.";
            // 
            // chlvObdmMax
            // 
            this.chlvObdmMax.Text = "Max.";
            // 
            // panelObdm
            // 
            this.panelObdm.Controls.Add(this.buttonObdmRefresh);
            this.panelObdm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelObdm.Location = new System.Drawing.Point(3, 490);
            this.panelObdm.Name = "panelObdm";
            this.panelObdm.Size = new System.Drawing.Size(689, 30);
            this.panelObdm.TabIndex = 3;
            // 
            // buttonObdmRefresh
            // 
            this.buttonObdmRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonObdmRefresh.Location = new System.Drawing.Point(611, 4);
            this.buttonObdmRefresh.Name = "buttonObdmRefresh";
            this.buttonObdmRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonObdmRefresh.TabIndex = 0;
            this.buttonObdmRefresh.Text = "Refresh";
            this.buttonObdmRefresh.UseVisualStyleBackColor = true;
            this.buttonObdmRefresh.Click += new System.EventHandler(this.uiRefreshObdm_Click);
            // 
            // imageListTab
            // 
            this.imageListTab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTab.ImageStream")));
            this.imageListTab.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTab.Images.SetKeyName(0, "icon_summary.png");
            this.imageListTab.Images.SetKeyName(1, "icon_diagnostics.png");
            this.imageListTab.Images.SetKeyName(2, "icon_monitoring.png");
            this.imageListTab.Images.SetKeyName(3, "icon_sysinfo.png");
            // 
            // panelDiagnosticButtons
            // 
            this.panelDiagnosticButtons.BackColor = System.Drawing.SystemColors.Control;
            this.panelDiagnosticButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDiagnosticButtons.Controls.Add(this.buttonDiagnosticObdmTest);
            this.panelDiagnosticButtons.Controls.Add(this.buttonDiagnosticTest);
            this.panelDiagnosticButtons.Controls.Add(this.buttonDiagnosticFreezeFrame);
            this.panelDiagnosticButtons.Controls.Add(this.buttonDiagnosticDtc);
            this.panelDiagnosticButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelDiagnosticButtons.Location = new System.Drawing.Point(3, 3);
            this.panelDiagnosticButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelDiagnosticButtons.Name = "panelDiagnosticButtons";
            this.panelDiagnosticButtons.Size = new System.Drawing.Size(139, 563);
            this.panelDiagnosticButtons.TabIndex = 5;
            // 
            // buttonDiagnosticObdmTest
            // 
            this.buttonDiagnosticObdmTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonDiagnosticObdmTest.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDiagnosticObdmTest.GroupIndex = 1;
            this.buttonDiagnosticObdmTest.ImageIndex = 5;
            this.buttonDiagnosticObdmTest.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonDiagnosticObdmTest.Location = new System.Drawing.Point(0, 180);
            this.buttonDiagnosticObdmTest.Name = "buttonDiagnosticObdmTest";
            this.buttonDiagnosticObdmTest.Size = new System.Drawing.Size(137, 60);
            this.buttonDiagnosticObdmTest.TabIndex = 7;
            this.buttonDiagnosticObdmTest.TabStop = false;
            this.buttonDiagnosticObdmTest.Text = "On-Board\r\nMonitoring\r\nTest results";
            this.buttonDiagnosticObdmTest.Click += new System.EventHandler(this.uiMenuButtonsDiagnostic_Click);
            // 
            // buttonDiagnosticTest
            // 
            this.buttonDiagnosticTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonDiagnosticTest.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDiagnosticTest.GroupIndex = 1;
            this.buttonDiagnosticTest.ImageIndex = 4;
            this.buttonDiagnosticTest.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonDiagnosticTest.Location = new System.Drawing.Point(0, 120);
            this.buttonDiagnosticTest.Name = "buttonDiagnosticTest";
            this.buttonDiagnosticTest.Size = new System.Drawing.Size(137, 60);
            this.buttonDiagnosticTest.TabIndex = 6;
            this.buttonDiagnosticTest.TabStop = false;
            this.buttonDiagnosticTest.Text = "Test components";
            this.buttonDiagnosticTest.Click += new System.EventHandler(this.uiMenuButtonsDiagnostic_Click);
            // 
            // buttonDiagnosticFreezeFrame
            // 
            this.buttonDiagnosticFreezeFrame.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonDiagnosticFreezeFrame.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDiagnosticFreezeFrame.GroupIndex = 1;
            this.buttonDiagnosticFreezeFrame.ImageIndex = 3;
            this.buttonDiagnosticFreezeFrame.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonDiagnosticFreezeFrame.Location = new System.Drawing.Point(0, 60);
            this.buttonDiagnosticFreezeFrame.Name = "buttonDiagnosticFreezeFrame";
            this.buttonDiagnosticFreezeFrame.Size = new System.Drawing.Size(137, 60);
            this.buttonDiagnosticFreezeFrame.TabIndex = 5;
            this.buttonDiagnosticFreezeFrame.TabStop = false;
            this.buttonDiagnosticFreezeFrame.Text = "Freeze Frames";
            this.buttonDiagnosticFreezeFrame.Click += new System.EventHandler(this.uiMenuButtonsDiagnostic_Click);
            // 
            // buttonDiagnosticDtc
            // 
            this.buttonDiagnosticDtc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonDiagnosticDtc.Checked = true;
            this.buttonDiagnosticDtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDiagnosticDtc.GroupIndex = 1;
            this.buttonDiagnosticDtc.ImageIndex = 2;
            this.buttonDiagnosticDtc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonDiagnosticDtc.Location = new System.Drawing.Point(0, 0);
            this.buttonDiagnosticDtc.Name = "buttonDiagnosticDtc";
            this.buttonDiagnosticDtc.Size = new System.Drawing.Size(137, 60);
            this.buttonDiagnosticDtc.TabIndex = 4;
            this.buttonDiagnosticDtc.Text = "Diagnostic\r\nTrouble Codes";
            this.buttonDiagnosticDtc.Click += new System.EventHandler(this.uiMenuButtonsDiagnostic_Click);
            // 
            // tabPageMonitor
            // 
            this.tabPageMonitor.Controls.Add(this.tabControlMonitor);
            this.tabPageMonitor.Controls.Add(this.panelMonitorButtons);
            this.tabPageMonitor.ImageKey = "icon_monitoring.png";
            this.tabPageMonitor.Location = new System.Drawing.Point(4, 39);
            this.tabPageMonitor.Name = "tabPageMonitor";
            this.tabPageMonitor.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMonitor.Size = new System.Drawing.Size(845, 569);
            this.tabPageMonitor.TabIndex = 3;
            this.tabPageMonitor.Text = "Monitoring";
            this.tabPageMonitor.UseVisualStyleBackColor = true;
            // 
            // tabControlMonitor
            // 
            this.tabControlMonitor.Controls.Add(this.tabPageSensor);
            this.tabControlMonitor.Controls.Add(this.tabPageGraph);
            this.tabControlMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMonitor.Location = new System.Drawing.Point(142, 3);
            this.tabControlMonitor.Name = "tabControlMonitor";
            this.tabControlMonitor.SelectedIndex = 0;
            this.tabControlMonitor.Size = new System.Drawing.Size(700, 563);
            this.tabControlMonitor.TabIndex = 0;
            // 
            // tabPageSensor
            // 
            this.tabPageSensor.Controls.Add(this.listViewSensor);
            this.tabPageSensor.Controls.Add(this.panelSensor);
            this.tabPageSensor.Location = new System.Drawing.Point(4, 22);
            this.tabPageSensor.Name = "tabPageSensor";
            this.tabPageSensor.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageSensor.Size = new System.Drawing.Size(692, 537);
            this.tabPageSensor.TabIndex = 0;
            this.tabPageSensor.Text = "Sensors";
            this.tabPageSensor.UseVisualStyleBackColor = true;
            // 
            // listViewSensor
            // 
            this.listViewSensor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvSensorPid,
            this.chlvSensorModule,
            this.chlvSensorDisplay,
            this.chlvSensorDescription,
            this.chlvSensorValue,
            this.chlvSensorUnit,
            this.chlvSensorMin,
            this.chlvSensorMax,
            this.chlvSensorValueDescription});
            this.listViewSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewSensor.FullRowSelect = true;
            this.listViewSensor.HideSelection = false;
            this.listViewSensor.Location = new System.Drawing.Point(3, 0);
            this.listViewSensor.Name = "listViewSensor";
            this.listViewSensor.ShowItemToolTips = true;
            this.listViewSensor.Size = new System.Drawing.Size(689, 507);
            this.listViewSensor.TabIndex = 0;
            this.listViewSensor.UseCompatibleStateImageBehavior = false;
            this.listViewSensor.View = System.Windows.Forms.View.Details;
            // 
            // chlvSensorPid
            // 
            this.chlvSensorPid.Text = "PID";
            // 
            // chlvSensorModule
            // 
            this.chlvSensorModule.Text = "Module";
            // 
            // chlvSensorDisplay
            // 
            this.chlvSensorDisplay.Text = "Mnemonic";
            this.chlvSensorDisplay.Width = 93;
            // 
            // chlvSensorDescription
            // 
            this.chlvSensorDescription.Text = "Description";
            this.chlvSensorDescription.Width = 332;
            // 
            // chlvSensorValue
            // 
            this.chlvSensorValue.Text = "Value";
            this.chlvSensorValue.Width = 74;
            // 
            // chlvSensorUnit
            // 
            this.chlvSensorUnit.Text = "Unit";
            this.chlvSensorUnit.Width = 74;
            // 
            // chlvSensorMin
            // 
            this.chlvSensorMin.Text = "Min.";
            // 
            // chlvSensorMax
            // 
            this.chlvSensorMax.Text = "Max.";
            // 
            // chlvSensorValueDescription
            // 
            this.chlvSensorValueDescription.Text = "Value information";
            this.chlvSensorValueDescription.Width = 115;
            // 
            // panelSensor
            // 
            this.panelSensor.Controls.Add(this.buttonSensorRefreshSelected);
            this.panelSensor.Controls.Add(this.buttonSensorRefresh);
            this.panelSensor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSensor.Location = new System.Drawing.Point(3, 507);
            this.panelSensor.Name = "panelSensor";
            this.panelSensor.Size = new System.Drawing.Size(689, 30);
            this.panelSensor.TabIndex = 3;
            // 
            // buttonSensorRefreshSelected
            // 
            this.buttonSensorRefreshSelected.Location = new System.Drawing.Point(3, 3);
            this.buttonSensorRefreshSelected.Name = "buttonSensorRefreshSelected";
            this.buttonSensorRefreshSelected.Size = new System.Drawing.Size(139, 23);
            this.buttonSensorRefreshSelected.TabIndex = 5;
            this.buttonSensorRefreshSelected.Text = "Refresh selected PIDs";
            this.buttonSensorRefreshSelected.UseVisualStyleBackColor = true;
            this.buttonSensorRefreshSelected.Click += new System.EventHandler(this.uiRefreshSensorSel_Click);
            // 
            // buttonSensorRefresh
            // 
            this.buttonSensorRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSensorRefresh.Location = new System.Drawing.Point(611, 3);
            this.buttonSensorRefresh.Name = "buttonSensorRefresh";
            this.buttonSensorRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonSensorRefresh.TabIndex = 4;
            this.buttonSensorRefresh.Text = "Refresh all";
            this.buttonSensorRefresh.UseVisualStyleBackColor = true;
            this.buttonSensorRefresh.Click += new System.EventHandler(this.uiRefreshSensor_Click);
            // 
            // tabPageGraph
            // 
            this.tabPageGraph.Controls.Add(this.buttonGraphSensorExport);
            this.tabPageGraph.Controls.Add(this.oxyPlotGraph);
            this.tabPageGraph.Controls.Add(this.panelGraph);
            this.tabPageGraph.Location = new System.Drawing.Point(4, 22);
            this.tabPageGraph.Name = "tabPageGraph";
            this.tabPageGraph.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageGraph.Size = new System.Drawing.Size(692, 537);
            this.tabPageGraph.TabIndex = 1;
            this.tabPageGraph.Text = "Graph";
            this.tabPageGraph.UseVisualStyleBackColor = true;
            // 
            // buttonGraphSensorExport
            // 
            this.buttonGraphSensorExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGraphSensorExport.Location = new System.Drawing.Point(614, 511);
            this.buttonGraphSensorExport.Name = "buttonGraphSensorExport";
            this.buttonGraphSensorExport.Size = new System.Drawing.Size(75, 23);
            this.buttonGraphSensorExport.TabIndex = 8;
            this.buttonGraphSensorExport.Text = "Export";
            this.buttonGraphSensorExport.UseVisualStyleBackColor = true;
            this.buttonGraphSensorExport.Click += new System.EventHandler(this.uiExportGraph_Click);
            // 
            // oxyPlotGraph
            // 
            this.oxyPlotGraph.BackColor = System.Drawing.Color.White;
            this.oxyPlotGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oxyPlotGraph.Location = new System.Drawing.Point(3, 30);
            this.oxyPlotGraph.Name = "oxyPlotGraph";
            this.oxyPlotGraph.PanCursor = System.Windows.Forms.Cursors.Hand;
            this.oxyPlotGraph.Size = new System.Drawing.Size(689, 507);
            this.oxyPlotGraph.TabIndex = 4;
            this.oxyPlotGraph.ZoomHorizontalCursor = System.Windows.Forms.Cursors.SizeWE;
            this.oxyPlotGraph.ZoomRectangleCursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.oxyPlotGraph.ZoomVerticalCursor = System.Windows.Forms.Cursors.SizeNS;
            // 
            // panelGraph
            // 
            this.panelGraph.Controls.Add(this.buttonGraphSensorUserVar);
            this.panelGraph.Controls.Add(this.buttonGraphSensorClear);
            this.panelGraph.Controls.Add(this.labelSensorRefresh);
            this.panelGraph.Controls.Add(this.numericUpDownSensorRefresh);
            this.panelGraph.Controls.Add(this.checkBoxSensorRefresh);
            this.panelGraph.Controls.Add(this.labelGraphSensor);
            this.panelGraph.Controls.Add(this.comboBoxGraphSensor);
            this.panelGraph.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGraph.Location = new System.Drawing.Point(3, 0);
            this.panelGraph.Name = "panelGraph";
            this.panelGraph.Size = new System.Drawing.Size(689, 30);
            this.panelGraph.TabIndex = 3;
            // 
            // buttonGraphSensorUserVar
            // 
            this.buttonGraphSensorUserVar.Location = new System.Drawing.Point(323, 3);
            this.buttonGraphSensorUserVar.Name = "buttonGraphSensorUserVar";
            this.buttonGraphSensorUserVar.Size = new System.Drawing.Size(31, 21);
            this.buttonGraphSensorUserVar.TabIndex = 8;
            this.buttonGraphSensorUserVar.Text = "...";
            this.buttonGraphSensorUserVar.UseVisualStyleBackColor = true;
            this.buttonGraphSensorUserVar.Click += new System.EventHandler(this.buttonUserGraphVar_Click);
            // 
            // buttonGraphSensorClear
            // 
            this.buttonGraphSensorClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGraphSensorClear.Location = new System.Drawing.Point(611, 1);
            this.buttonGraphSensorClear.Name = "buttonGraphSensorClear";
            this.buttonGraphSensorClear.Size = new System.Drawing.Size(75, 23);
            this.buttonGraphSensorClear.TabIndex = 7;
            this.buttonGraphSensorClear.Text = "Clear";
            this.buttonGraphSensorClear.UseVisualStyleBackColor = true;
            this.buttonGraphSensorClear.Click += new System.EventHandler(this.uiClearGraphSensor_Click);
            // 
            // labelSensorRefresh
            // 
            this.labelSensorRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSensorRefresh.AutoSize = true;
            this.labelSensorRefresh.Location = new System.Drawing.Point(483, 6);
            this.labelSensorRefresh.Name = "labelSensorRefresh";
            this.labelSensorRefresh.Size = new System.Drawing.Size(68, 13);
            this.labelSensorRefresh.TabIndex = 6;
            this.labelSensorRefresh.Text = "Refresh rate:";
            // 
            // numericUpDownSensorRefresh
            // 
            this.numericUpDownSensorRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSensorRefresh.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownSensorRefresh.Location = new System.Drawing.Point(557, 4);
            this.numericUpDownSensorRefresh.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownSensorRefresh.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownSensorRefresh.Name = "numericUpDownSensorRefresh";
            this.numericUpDownSensorRefresh.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownSensorRefresh.TabIndex = 5;
            this.numericUpDownSensorRefresh.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownSensorRefresh.ValueChanged += new System.EventHandler(this.uiNumericUpDownSensorRefresh_ValueChanged);
            // 
            // checkBoxSensorRefresh
            // 
            this.checkBoxSensorRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxSensorRefresh.AutoSize = true;
            this.checkBoxSensorRefresh.Checked = true;
            this.checkBoxSensorRefresh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSensorRefresh.Location = new System.Drawing.Point(365, 5);
            this.checkBoxSensorRefresh.Name = "checkBoxSensorRefresh";
            this.checkBoxSensorRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxSensorRefresh.Size = new System.Drawing.Size(112, 17);
            this.checkBoxSensorRefresh.TabIndex = 4;
            this.checkBoxSensorRefresh.Text = "Enable acquisition";
            this.checkBoxSensorRefresh.UseVisualStyleBackColor = true;
            this.checkBoxSensorRefresh.CheckedChanged += new System.EventHandler(this.uiCheckBoxSensorRefresh_CheckedChanged);
            // 
            // labelGraphSensor
            // 
            this.labelGraphSensor.AutoSize = true;
            this.labelGraphSensor.Location = new System.Drawing.Point(3, 6);
            this.labelGraphSensor.Name = "labelGraphSensor";
            this.labelGraphSensor.Size = new System.Drawing.Size(43, 13);
            this.labelGraphSensor.TabIndex = 1;
            this.labelGraphSensor.Text = "Sensor:";
            // 
            // comboBoxGraphSensor
            // 
            this.comboBoxGraphSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGraphSensor.FormattingEnabled = true;
            this.comboBoxGraphSensor.Location = new System.Drawing.Point(52, 3);
            this.comboBoxGraphSensor.Name = "comboBoxGraphSensor";
            this.comboBoxGraphSensor.Size = new System.Drawing.Size(265, 21);
            this.comboBoxGraphSensor.TabIndex = 2;
            this.comboBoxGraphSensor.SelectedIndexChanged += new System.EventHandler(this.uiComboBoxGraphSensor_SelectedIndexChanged);
            // 
            // panelMonitorButtons
            // 
            this.panelMonitorButtons.BackColor = System.Drawing.SystemColors.Control;
            this.panelMonitorButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMonitorButtons.Controls.Add(this.buttonMonitorGraph);
            this.panelMonitorButtons.Controls.Add(this.buttonMonitorSensors);
            this.panelMonitorButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMonitorButtons.Location = new System.Drawing.Point(3, 3);
            this.panelMonitorButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelMonitorButtons.Name = "panelMonitorButtons";
            this.panelMonitorButtons.Size = new System.Drawing.Size(139, 563);
            this.panelMonitorButtons.TabIndex = 6;
            // 
            // buttonMonitorGraph
            // 
            this.buttonMonitorGraph.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonMonitorGraph.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonMonitorGraph.GroupIndex = 2;
            this.buttonMonitorGraph.ImageIndex = 8;
            this.buttonMonitorGraph.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonMonitorGraph.Location = new System.Drawing.Point(0, 60);
            this.buttonMonitorGraph.Name = "buttonMonitorGraph";
            this.buttonMonitorGraph.Size = new System.Drawing.Size(137, 60);
            this.buttonMonitorGraph.TabIndex = 7;
            this.buttonMonitorGraph.TabStop = false;
            this.buttonMonitorGraph.Text = "Real-Time Graph";
            this.buttonMonitorGraph.Click += new System.EventHandler(this.uiMenuButtonsMonitor_Click);
            // 
            // buttonMonitorSensors
            // 
            this.buttonMonitorSensors.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonMonitorSensors.Checked = true;
            this.buttonMonitorSensors.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonMonitorSensors.GroupIndex = 2;
            this.buttonMonitorSensors.ImageIndex = 7;
            this.buttonMonitorSensors.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonMonitorSensors.Location = new System.Drawing.Point(0, 0);
            this.buttonMonitorSensors.Name = "buttonMonitorSensors";
            this.buttonMonitorSensors.Size = new System.Drawing.Size(137, 60);
            this.buttonMonitorSensors.TabIndex = 6;
            this.buttonMonitorSensors.Text = "Sensors";
            this.buttonMonitorSensors.Click += new System.EventHandler(this.uiMenuButtonsMonitor_Click);
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.tabControlSystem);
            this.tabPageSystem.Controls.Add(this.panelSystemButtons);
            this.tabPageSystem.ImageKey = "icon_sysinfo.png";
            this.tabPageSystem.Location = new System.Drawing.Point(4, 39);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystem.Size = new System.Drawing.Size(845, 569);
            this.tabPageSystem.TabIndex = 5;
            this.tabPageSystem.Text = "System information";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // tabControlSystem
            // 
            this.tabControlSystem.Controls.Add(this.tabPageVehicleInfo);
            this.tabControlSystem.Controls.Add(this.tabPageIdSupport);
            this.tabControlSystem.Controls.Add(this.tabPageRawData);
            this.tabControlSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSystem.ImageList = this.imageListTab;
            this.tabControlSystem.Location = new System.Drawing.Point(142, 3);
            this.tabControlSystem.Name = "tabControlSystem";
            this.tabControlSystem.SelectedIndex = 0;
            this.tabControlSystem.Size = new System.Drawing.Size(700, 563);
            this.tabControlSystem.TabIndex = 0;
            // 
            // tabPageVehicleInfo
            // 
            this.tabPageVehicleInfo.Controls.Add(this.listViewVehicleInfo);
            this.tabPageVehicleInfo.Controls.Add(this.panelVehicleInfo);
            this.tabPageVehicleInfo.ImageKey = "information.png";
            this.tabPageVehicleInfo.Location = new System.Drawing.Point(4, 39);
            this.tabPageVehicleInfo.Name = "tabPageVehicleInfo";
            this.tabPageVehicleInfo.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageVehicleInfo.Size = new System.Drawing.Size(692, 520);
            this.tabPageVehicleInfo.TabIndex = 3;
            this.tabPageVehicleInfo.Text = "Vehicle Information";
            this.tabPageVehicleInfo.UseVisualStyleBackColor = true;
            // 
            // listViewVehicleInfo
            // 
            this.listViewVehicleInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvVehicInfoIt,
            this.chlvVehicInfoItModule,
            this.chlvVehicInfoDisplay,
            this.chlvVehicInfoDescription,
            this.chlvVehicInfoValue});
            this.listViewVehicleInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVehicleInfo.FullRowSelect = true;
            this.listViewVehicleInfo.HideSelection = false;
            this.listViewVehicleInfo.Location = new System.Drawing.Point(3, 0);
            this.listViewVehicleInfo.MultiSelect = false;
            this.listViewVehicleInfo.Name = "listViewVehicleInfo";
            this.listViewVehicleInfo.ShowItemToolTips = true;
            this.listViewVehicleInfo.Size = new System.Drawing.Size(689, 490);
            this.listViewVehicleInfo.TabIndex = 4;
            this.listViewVehicleInfo.UseCompatibleStateImageBehavior = false;
            this.listViewVehicleInfo.View = System.Windows.Forms.View.Details;
            // 
            // chlvVehicInfoIt
            // 
            this.chlvVehicInfoIt.Text = "InfoType";
            // 
            // chlvVehicInfoItModule
            // 
            this.chlvVehicInfoItModule.Text = "Module";
            // 
            // chlvVehicInfoDisplay
            // 
            this.chlvVehicInfoDisplay.Text = "Mnemonic";
            this.chlvVehicInfoDisplay.Width = 101;
            // 
            // chlvVehicInfoDescription
            // 
            this.chlvVehicInfoDescription.Text = "Description";
            this.chlvVehicInfoDescription.Width = 415;
            // 
            // chlvVehicInfoValue
            // 
            this.chlvVehicInfoValue.Text = "Value";
            this.chlvVehicInfoValue.Width = 167;
            // 
            // panelVehicleInfo
            // 
            this.panelVehicleInfo.Controls.Add(this.buttonVehicleInfoRefresh);
            this.panelVehicleInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelVehicleInfo.Location = new System.Drawing.Point(3, 490);
            this.panelVehicleInfo.Name = "panelVehicleInfo";
            this.panelVehicleInfo.Size = new System.Drawing.Size(689, 30);
            this.panelVehicleInfo.TabIndex = 5;
            // 
            // buttonVehicleInfoRefresh
            // 
            this.buttonVehicleInfoRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonVehicleInfoRefresh.Location = new System.Drawing.Point(611, 4);
            this.buttonVehicleInfoRefresh.Name = "buttonVehicleInfoRefresh";
            this.buttonVehicleInfoRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonVehicleInfoRefresh.TabIndex = 0;
            this.buttonVehicleInfoRefresh.Text = "Refresh";
            this.buttonVehicleInfoRefresh.UseVisualStyleBackColor = true;
            this.buttonVehicleInfoRefresh.Click += new System.EventHandler(this.uiRefreshVehicleInfo_Click);
            // 
            // tabPageIdSupport
            // 
            this.tabPageIdSupport.Controls.Add(this.listViewIdSupport);
            this.tabPageIdSupport.Controls.Add(this.labelIdSupport);
            this.tabPageIdSupport.ImageKey = "search.png";
            this.tabPageIdSupport.Location = new System.Drawing.Point(4, 39);
            this.tabPageIdSupport.Name = "tabPageIdSupport";
            this.tabPageIdSupport.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageIdSupport.Size = new System.Drawing.Size(692, 520);
            this.tabPageIdSupport.TabIndex = 1;
            this.tabPageIdSupport.Text = "Supported IDs ";
            this.tabPageIdSupport.UseVisualStyleBackColor = true;
            // 
            // listViewIdSupport
            // 
            this.listViewIdSupport.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvId,
            this.chlvPid,
            this.chlvTid,
            this.chlvMid,
            this.chlvIt,
            this.chlvFfid});
            this.listViewIdSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewIdSupport.FullRowSelect = true;
            this.listViewIdSupport.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewIdSupport.HideSelection = false;
            this.listViewIdSupport.Location = new System.Drawing.Point(3, 29);
            this.listViewIdSupport.MultiSelect = false;
            this.listViewIdSupport.Name = "listViewIdSupport";
            this.listViewIdSupport.ShowItemToolTips = true;
            this.listViewIdSupport.Size = new System.Drawing.Size(689, 491);
            this.listViewIdSupport.TabIndex = 0;
            this.listViewIdSupport.UseCompatibleStateImageBehavior = false;
            this.listViewIdSupport.View = System.Windows.Forms.View.Details;
            // 
            // chlvId
            // 
            this.chlvId.Text = "ID #";
            this.chlvId.Width = 75;
            // 
            // chlvPid
            // 
            this.chlvPid.Text = "Parameter IDs";
            this.chlvPid.Width = 98;
            // 
            // chlvTid
            // 
            this.chlvTid.Text = "Test IDs";
            // 
            // chlvMid
            // 
            this.chlvMid.Text = "OBD Monitor IDs";
            this.chlvMid.Width = 121;
            // 
            // chlvIt
            // 
            this.chlvIt.Text = "InfoTypes";
            this.chlvIt.Width = 121;
            // 
            // chlvFfid
            // 
            this.chlvFfid.Text = "FreezeFrame #0 IDs";
            this.chlvFfid.Width = 110;
            // 
            // labelIdSupport
            // 
            this.labelIdSupport.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelIdSupport.Location = new System.Drawing.Point(3, 0);
            this.labelIdSupport.Name = "labelIdSupport";
            this.labelIdSupport.Size = new System.Drawing.Size(689, 29);
            this.labelIdSupport.TabIndex = 1;
            this.labelIdSupport.Text = "The following table shows the number of ECUs that support a Parameter IDs ID, Fre" +
                "ezeFrame ID, Test ID, OBD Monitor ID and InfoType.";
            // 
            // tabPageRawData
            // 
            this.tabPageRawData.Controls.Add(this.listViewDataLog);
            this.tabPageRawData.Controls.Add(this.panelDataLog);
            this.tabPageRawData.ImageKey = "log.png";
            this.tabPageRawData.Location = new System.Drawing.Point(4, 39);
            this.tabPageRawData.Name = "tabPageRawData";
            this.tabPageRawData.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tabPageRawData.Size = new System.Drawing.Size(692, 520);
            this.tabPageRawData.TabIndex = 5;
            this.tabPageRawData.Text = "Data Log";
            this.tabPageRawData.UseVisualStyleBackColor = true;
            // 
            // listViewDataLog
            // 
            this.listViewDataLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvService,
            this.chlvParam,
            this.chlvSource,
            this.chlvError,
            this.chlvData,
            this.chlvRawData});
            this.listViewDataLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewDataLog.FullRowSelect = true;
            this.listViewDataLog.HideSelection = false;
            this.listViewDataLog.Location = new System.Drawing.Point(3, 0);
            this.listViewDataLog.MultiSelect = false;
            this.listViewDataLog.Name = "listViewDataLog";
            this.listViewDataLog.ShowItemToolTips = true;
            this.listViewDataLog.Size = new System.Drawing.Size(689, 490);
            this.listViewDataLog.TabIndex = 1;
            this.listViewDataLog.UseCompatibleStateImageBehavior = false;
            this.listViewDataLog.View = System.Windows.Forms.View.Details;
            // 
            // chlvService
            // 
            this.chlvService.Text = "Service";
            // 
            // chlvParam
            // 
            this.chlvParam.Text = "Parameters";
            this.chlvParam.Width = 105;
            // 
            // chlvSource
            // 
            this.chlvSource.Text = "Source";
            // 
            // chlvError
            // 
            this.chlvError.Text = "Error code";
            this.chlvError.Width = 102;
            // 
            // chlvData
            // 
            this.chlvData.Text = "Data";
            this.chlvData.Width = 242;
            // 
            // chlvRawData
            // 
            this.chlvRawData.Text = "Raw data";
            this.chlvRawData.Width = 400;
            // 
            // panelDataLog
            // 
            this.panelDataLog.Controls.Add(this.checkBoxLogRealTimeData);
            this.panelDataLog.Controls.Add(this.buttonDataLogClear);
            this.panelDataLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDataLog.Location = new System.Drawing.Point(3, 490);
            this.panelDataLog.Name = "panelDataLog";
            this.panelDataLog.Size = new System.Drawing.Size(689, 30);
            this.panelDataLog.TabIndex = 4;
            // 
            // checkBoxLogRealTimeData
            // 
            this.checkBoxLogRealTimeData.AutoSize = true;
            this.checkBoxLogRealTimeData.Location = new System.Drawing.Point(3, 8);
            this.checkBoxLogRealTimeData.Name = "checkBoxLogRealTimeData";
            this.checkBoxLogRealTimeData.Size = new System.Drawing.Size(129, 17);
            this.checkBoxLogRealTimeData.TabIndex = 1;
            this.checkBoxLogRealTimeData.Text = "Log real-time requests";
            this.checkBoxLogRealTimeData.UseVisualStyleBackColor = true;
            this.checkBoxLogRealTimeData.CheckedChanged += new System.EventHandler(this.checkBoxLogRealTimeData_CheckedChanged);
            // 
            // buttonDataLogClear
            // 
            this.buttonDataLogClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDataLogClear.Location = new System.Drawing.Point(611, 4);
            this.buttonDataLogClear.Name = "buttonDataLogClear";
            this.buttonDataLogClear.Size = new System.Drawing.Size(75, 23);
            this.buttonDataLogClear.TabIndex = 0;
            this.buttonDataLogClear.Text = "Clear";
            this.buttonDataLogClear.UseVisualStyleBackColor = true;
            this.buttonDataLogClear.Click += new System.EventHandler(this.uiClearDataLog_Click);
            // 
            // panelSystemButtons
            // 
            this.panelSystemButtons.BackColor = System.Drawing.SystemColors.Control;
            this.panelSystemButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSystemButtons.Controls.Add(this.buttonSystemLog);
            this.panelSystemButtons.Controls.Add(this.buttonSystemIds);
            this.panelSystemButtons.Controls.Add(this.buttonSystemVehicle);
            this.panelSystemButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSystemButtons.Location = new System.Drawing.Point(3, 3);
            this.panelSystemButtons.Margin = new System.Windows.Forms.Padding(0);
            this.panelSystemButtons.Name = "panelSystemButtons";
            this.panelSystemButtons.Size = new System.Drawing.Size(139, 563);
            this.panelSystemButtons.TabIndex = 7;
            // 
            // buttonSystemLog
            // 
            this.buttonSystemLog.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonSystemLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSystemLog.GroupIndex = 3;
            this.buttonSystemLog.ImageIndex = 12;
            this.buttonSystemLog.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonSystemLog.Location = new System.Drawing.Point(0, 120);
            this.buttonSystemLog.Name = "buttonSystemLog";
            this.buttonSystemLog.Size = new System.Drawing.Size(137, 60);
            this.buttonSystemLog.TabIndex = 9;
            this.buttonSystemLog.TabStop = false;
            this.buttonSystemLog.Text = "Data Log";
            this.buttonSystemLog.Click += new System.EventHandler(this.uiMenuButtonsSystem_Click);
            // 
            // buttonSystemIds
            // 
            this.buttonSystemIds.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonSystemIds.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSystemIds.GroupIndex = 3;
            this.buttonSystemIds.ImageIndex = 11;
            this.buttonSystemIds.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonSystemIds.Location = new System.Drawing.Point(0, 60);
            this.buttonSystemIds.Name = "buttonSystemIds";
            this.buttonSystemIds.Size = new System.Drawing.Size(137, 60);
            this.buttonSystemIds.TabIndex = 8;
            this.buttonSystemIds.TabStop = false;
            this.buttonSystemIds.Text = "Supported IDs";
            this.buttonSystemIds.Click += new System.EventHandler(this.uiMenuButtonsSystem_Click);
            // 
            // buttonSystemVehicle
            // 
            this.buttonSystemVehicle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonSystemVehicle.Checked = true;
            this.buttonSystemVehicle.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSystemVehicle.GroupIndex = 3;
            this.buttonSystemVehicle.ImageIndex = 10;
            this.buttonSystemVehicle.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.buttonSystemVehicle.Location = new System.Drawing.Point(0, 0);
            this.buttonSystemVehicle.Name = "buttonSystemVehicle";
            this.buttonSystemVehicle.Size = new System.Drawing.Size(137, 60);
            this.buttonSystemVehicle.TabIndex = 7;
            this.buttonSystemVehicle.Text = "Vehicle Information";
            this.buttonSystemVehicle.Click += new System.EventHandler(this.uiMenuButtonsSystem_Click);
            // 
            // toolStripButtonBar
            // 
            this.toolStripButtonBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonExit,
            this.toolStripSeparatorObd,
            this.toolStripButtonConnect,
            this.toolStripButtonDisconnect,
            this.toolStripButtonReset,
            this.toolStripSeparatorHelp,
            this.toolStripButtonHelp,
            this.toolStripButtonAbout});
            this.toolStripButtonBar.Location = new System.Drawing.Point(0, 24);
            this.toolStripButtonBar.Name = "toolStripButtonBar";
            this.toolStripButtonBar.Size = new System.Drawing.Size(853, 25);
            this.toolStripButtonBar.TabIndex = 2;
            this.toolStripButtonBar.Text = "Menu bar";
            // 
            // toolStripButtonExit
            // 
            this.toolStripButtonExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonExit.Image = global::RaldeVan.Properties.Resources.close_window;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonExit.Text = "Exit";
            this.toolStripButtonExit.Click += new System.EventHandler(this.uiExit_Click);
            // 
            // toolStripSeparatorObd
            // 
            this.toolStripSeparatorObd.Name = "toolStripSeparatorObd";
            this.toolStripSeparatorObd.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonConnect
            // 
            this.toolStripButtonConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonConnect.Image = global::RaldeVan.Properties.Resources.link;
            this.toolStripButtonConnect.Name = "toolStripButtonConnect";
            this.toolStripButtonConnect.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonConnect.Text = "Connect";
            this.toolStripButtonConnect.Click += new System.EventHandler(this.uiConnect_Click);
            // 
            // toolStripButtonDisconnect
            // 
            this.toolStripButtonDisconnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDisconnect.Enabled = false;
            this.toolStripButtonDisconnect.Image = global::RaldeVan.Properties.Resources.link_delete;
            this.toolStripButtonDisconnect.Name = "toolStripButtonDisconnect";
            this.toolStripButtonDisconnect.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonDisconnect.Text = "Disconnect";
            this.toolStripButtonDisconnect.Click += new System.EventHandler(this.uiDisconnect_Click);
            // 
            // toolStripButtonReset
            // 
            this.toolStripButtonReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonReset.Enabled = false;
            this.toolStripButtonReset.Image = global::RaldeVan.Properties.Resources.undo;
            this.toolStripButtonReset.Name = "toolStripButtonReset";
            this.toolStripButtonReset.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonReset.Text = "Reset";
            this.toolStripButtonReset.Click += new System.EventHandler(this.uiReset_Click);
            // 
            // toolStripSeparatorHelp
            // 
            this.toolStripSeparatorHelp.Name = "toolStripSeparatorHelp";
            this.toolStripSeparatorHelp.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHelp.Image = global::RaldeVan.Properties.Resources.help;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHelp.Text = "POBDII-View Help";
            this.toolStripButtonHelp.Click += new System.EventHandler(this.uiHelp_Click);
            // 
            // toolStripButtonAbout
            // 
            this.toolStripButtonAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAbout.Image = global::RaldeVan.Properties.Resources.info;
            this.toolStripButtonAbout.Name = "toolStripButtonAbout";
            this.toolStripButtonAbout.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAbout.Text = "About";
            this.toolStripButtonAbout.Click += new System.EventHandler(this.uiAbout_Click);
            // 
            // statusStripBar
            // 
            this.statusStripBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripConnectionStatus,
            this.toolStripSeparatorTask,
            this.toolStripLabelRequestErrors,
            this.toolStripThreadDisabled,
            this.toolStripThreadOff,
            this.toolStripThreadOn,
            this.toolStripThreadWarning,
            this.toolStripThreadError,
            this.toolStripLabelThread,
            this.toolStripSeparatorThread,
            this.toolStripProgressBarTask,
            this.toolStripLabelTask,
            this.tslUpdate});
            this.statusStripBar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStripBar.Location = new System.Drawing.Point(0, 661);
            this.statusStripBar.Name = "statusStripBar";
            this.statusStripBar.ShowItemToolTips = true;
            this.statusStripBar.Size = new System.Drawing.Size(853, 28);
            this.statusStripBar.TabIndex = 3;
            this.statusStripBar.Text = "statusStrip1";
            // 
            // toolStripConnectionStatus
            // 
            this.toolStripConnectionStatus.ForeColor = System.Drawing.Color.Red;
            this.toolStripConnectionStatus.Name = "toolStripConnectionStatus";
            this.toolStripConnectionStatus.Size = new System.Drawing.Size(86, 26);
            this.toolStripConnectionStatus.Text = "Not connected";
            this.toolStripConnectionStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripSeparatorTask
            // 
            this.toolStripSeparatorTask.Name = "toolStripSeparatorTask";
            this.toolStripSeparatorTask.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripLabelRequestErrors
            // 
            this.toolStripLabelRequestErrors.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelRequestErrors.DoubleClickEnabled = true;
            this.toolStripLabelRequestErrors.Name = "toolStripLabelRequestErrors";
            this.toolStripLabelRequestErrors.Size = new System.Drawing.Size(0, 26);
            this.toolStripLabelRequestErrors.ToolTipText = "Errors on requests";
            this.toolStripLabelRequestErrors.Visible = false;
            this.toolStripLabelRequestErrors.Click += new System.EventHandler(this.toolStripLabelRequestErrors_Click);
            this.toolStripLabelRequestErrors.DoubleClick += new System.EventHandler(this.toolStripLabelRequestErrors_DoubleClick);
            // 
            // toolStripThreadDisabled
            // 
            this.toolStripThreadDisabled.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripThreadDisabled.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripThreadDisabled.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripThreadDisabled.Name = "toolStripThreadDisabled";
            this.toolStripThreadDisabled.Size = new System.Drawing.Size(0, 26);
            this.toolStripThreadDisabled.ToolTipText = "Real-time thread disabled";
            this.toolStripThreadDisabled.Visible = false;
            this.toolStripThreadDisabled.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // toolStripThreadOff
            // 
            this.toolStripThreadOff.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripThreadOff.Image = global::RaldeVan.Properties.Resources.icon_thread_off;
            this.toolStripThreadOff.Name = "toolStripThreadOff";
            this.toolStripThreadOff.Size = new System.Drawing.Size(16, 26);
            this.toolStripThreadOff.ToolTipText = "Real-time thread off";
            this.toolStripThreadOff.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // toolStripThreadOn
            // 
            this.toolStripThreadOn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripThreadOn.Image = global::RaldeVan.Properties.Resources.icon_thread_on;
            this.toolStripThreadOn.Name = "toolStripThreadOn";
            this.toolStripThreadOn.Size = new System.Drawing.Size(16, 26);
            this.toolStripThreadOn.ToolTipText = "Real-time thread on";
            this.toolStripThreadOn.Visible = false;
            this.toolStripThreadOn.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // toolStripThreadWarning
            // 
            this.toolStripThreadWarning.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripThreadWarning.Image = global::RaldeVan.Properties.Resources.icon_thread_warning;
            this.toolStripThreadWarning.Name = "toolStripThreadWarning";
            this.toolStripThreadWarning.Size = new System.Drawing.Size(16, 26);
            this.toolStripThreadWarning.ToolTipText = "Errors on real-time thread";
            this.toolStripThreadWarning.Visible = false;
            this.toolStripThreadWarning.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // toolStripThreadError
            // 
            this.toolStripThreadError.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripThreadError.Image = global::RaldeVan.Properties.Resources.icon_thread_error;
            this.toolStripThreadError.Name = "toolStripThreadError";
            this.toolStripThreadError.Size = new System.Drawing.Size(16, 26);
            this.toolStripThreadError.ToolTipText = "Errors on real-time thread";
            this.toolStripThreadError.Visible = false;
            this.toolStripThreadError.Click += new System.EventHandler(this.toggleRealTimeCaptureToolStripMenuItem_Click);
            // 
            // toolStripLabelThread
            // 
            this.toolStripLabelThread.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelThread.Name = "toolStripLabelThread";
            this.toolStripLabelThread.Size = new System.Drawing.Size(94, 26);
            this.toolStripLabelThread.Text = "Real-Time status";
            // 
            // toolStripSeparatorThread
            // 
            this.toolStripSeparatorThread.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparatorThread.Name = "toolStripSeparatorThread";
            this.toolStripSeparatorThread.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripProgressBarTask
            // 
            this.toolStripProgressBarTask.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBarTask.Name = "toolStripProgressBarTask";
            this.toolStripProgressBarTask.Size = new System.Drawing.Size(100, 22);
            // 
            // toolStripLabelTask
            // 
            this.toolStripLabelTask.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelTask.Name = "toolStripLabelTask";
            this.toolStripLabelTask.Size = new System.Drawing.Size(47, 26);
            this.toolStripLabelTask.Text = "No task";
            // 
            // tslUpdate
            // 
            this.tslUpdate.IsLink = true;
            this.tslUpdate.Name = "tslUpdate";
            this.tslUpdate.Size = new System.Drawing.Size(205, 23);
            this.tslUpdate.Text = "A new version (1.1.1.) is now available";
            this.tslUpdate.Visible = false;
            this.tslUpdate.Click += new System.EventHandler(this.tslUpdate_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Module";
            // 
            // saveFileDialogExport
            // 
            this.saveFileDialogExport.Filter = "CSV files (*.csv)|*.csv";
            // 
            // timerDashboard
            // 
            this.timerDashboard.Enabled = true;
            this.timerDashboard.Interval = 500;
            this.timerDashboard.Tick += new System.EventHandler(this.timerDashboard_Tick);
            // 
            // MainWnd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 689);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.toolStripButtonBar);
            this.Controls.Add(this.statusStripBar);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "MainWnd";
            this.Text = "PCAN-OBD-2 Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWnd_FormClosing);
            this.Load += new System.EventHandler(this.MainWnd_Load);
            this.Shown += new System.EventHandler(this.MainWnd_Shown);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.panelDashboard.ResumeLayout(false);
            this.panelSummary.ResumeLayout(false);
            this.panelSummary.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPageDiagnostic.ResumeLayout(false);
            this.tabControlDiagnostic.ResumeLayout(false);
            this.tabPageDtc.ResumeLayout(false);
            this.panelDtc.ResumeLayout(false);
            this.tabPageFreezeFrame.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBoxFfSnap.ResumeLayout(false);
            this.groupBoxFfDtc.ResumeLayout(false);
            this.panelFfDtcButton.ResumeLayout(false);
            this.tabPageTest.ResumeLayout(false);
            this.panelTest.ResumeLayout(false);
            this.tabPageObdmTest.ResumeLayout(false);
            this.panelObdm.ResumeLayout(false);
            this.panelDiagnosticButtons.ResumeLayout(false);
            this.tabPageMonitor.ResumeLayout(false);
            this.tabControlMonitor.ResumeLayout(false);
            this.tabPageSensor.ResumeLayout(false);
            this.panelSensor.ResumeLayout(false);
            this.tabPageGraph.ResumeLayout(false);
            this.panelGraph.ResumeLayout(false);
            this.panelGraph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSensorRefresh)).EndInit();
            this.panelMonitorButtons.ResumeLayout(false);
            this.tabPageSystem.ResumeLayout(false);
            this.tabControlSystem.ResumeLayout(false);
            this.tabPageVehicleInfo.ResumeLayout(false);
            this.panelVehicleInfo.ResumeLayout(false);
            this.tabPageIdSupport.ResumeLayout(false);
            this.tabPageRawData.ResumeLayout(false);
            this.panelDataLog.ResumeLayout(false);
            this.panelDataLog.PerformLayout();
            this.panelSystemButtons.ResumeLayout(false);
            this.toolStripButtonBar.ResumeLayout(false);
            this.toolStripButtonBar.PerformLayout();
            this.statusStripBar.ResumeLayout(false);
            this.statusStripBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
		#endregion		

        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageSummary;
        private System.Windows.Forms.TabPage tabPageDiagnostic;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAbout;
        private System.Windows.Forms.ToolStrip toolStripButtonBar;
        private System.Windows.Forms.StatusStrip statusStripBar;
        private System.Windows.Forms.ToolStripButton toolStripButtonExit;
        private System.Windows.Forms.ToolStripButton toolStripButtonAbout;
        private System.Windows.Forms.ToolStripButton toolStripButtonConnect;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelpOBDII;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarTask;
        private System.Windows.Forms.ToolStripLabel toolStripLabelTask;
        private System.Windows.Forms.ImageList imageListTab;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFullscreen;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRefreshDiagnosticView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRefreshMonitoringView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClearUi;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClearLog;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClearGraph;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExportOBDII;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExportGraph;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExportLog;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExport;
        private System.Windows.Forms.ToolStripLabel toolStripConnectionStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorTask;
        private System.Windows.Forms.ToolStripButton toolStripButtonDisconnect;
        private System.Windows.Forms.ToolStripButton toolStripButtonReset;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorObd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorHelp;
        private System.Windows.Forms.ToolStripLabel toolStripLabelThread;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorThread;
        private System.Windows.Forms.TabPage tabPageMonitor;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObd;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemConnect;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDisconnect;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewSummary;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewDtcs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewFf;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewTest;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewObdm;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewSensors;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewGraph;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewVehicleInfo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewLog;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReset;
        private System.Windows.Forms.Panel panelDtc;
        private System.Windows.Forms.Button buttonDtcRefresh;
        private System.Windows.Forms.Panel panelFfDtcButton;
        private System.Windows.Forms.Button buttonFfDtcRefresh;
        private System.Windows.Forms.Panel panelTest;
        private System.Windows.Forms.Button buttonTestRefresh;
        private System.Windows.Forms.Panel panelObdm;
        private System.Windows.Forms.Button buttonObdmRefresh;
        private System.Windows.Forms.Panel panelSensor;
        private System.Windows.Forms.Button buttonSensorRefresh;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemViewSupportedIds;
        private System.Windows.Forms.TabPage tabPageVehicleInfo;
        private System.Windows.Forms.Panel panelVehicleInfo;
        private System.Windows.Forms.Button buttonVehicleInfoRefresh;
        private System.Windows.Forms.TabPage tabPageIdSupport;
        private System.Windows.Forms.Label labelIdSupport;
        private System.Windows.Forms.TabPage tabPageRawData;
        private System.Windows.Forms.Panel panelDataLog;
        private System.Windows.Forms.CheckBox checkBoxLogRealTimeData;
        private System.Windows.Forms.Button buttonDataLogClear;
        private System.Windows.Forms.Panel panelGraph;
        private System.Windows.Forms.Button buttonGraphSensorClear;
        private System.Windows.Forms.NumericUpDown numericUpDownSensorRefresh;
        private System.Windows.Forms.CheckBox checkBoxSensorRefresh;
        private System.Windows.Forms.Label labelGraphSensor;
        private System.Windows.Forms.ComboBox comboBoxGraphSensor;
        private System.Windows.Forms.Label labelSensorRefresh;
        private System.Windows.Forms.Button buttonSensorRefreshSelected;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCheckVersion;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAutoCheckVersion;
        private System.Windows.Forms.ToolStripLabel toolStripLabelRequestErrors;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClearDtcs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Button buttonGraphSensorUserVar;
        private ToolStripMenuItem exportDashboardConfigurationToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItemObdScan;
        private Panel panelSummary;
        private XtraGaugeDashboard xtraGaugeDashBoard;
        private Label labelSummary;
        private ToolStripMenuItem toolStripMenuItemRealTime;
        private Panel panel2;
        private SplitContainerControl splitContainerControl1;
        private Panel panelDashboard;
        private ListView listViewSummaryDebug;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ToolStripLabel toolStripThreadDisabled;
        private ToolStripLabel toolStripThreadOff;
        private ToolStripLabel toolStripThreadOn;
        private ToolStripLabel toolStripThreadWarning;
        private ToolStripLabel toolStripThreadError;
        private ColumnHeader columnHeader1;
        private Button buttonDashboardCustom;
        private Timer timerDashboard;
        private TabPage tabPageDtc;
        private TabPage tabPageFreezeFrame;
        private GroupBox groupBoxFfSnap;
        private ListView listViewFfSnap;
        private ColumnHeader chlvFfFrame;
        private ColumnHeader chlvFfPid;
        private ColumnHeader chlvFfModule;
        private ColumnHeader chlvFfDisplay;
        private ColumnHeader chlvFfDescription;
        private ColumnHeader chlvFfValue;
        private ColumnHeader chlvFfUnit;
        private ColumnHeader chlvFfValueMin;
        private ColumnHeader chlvFfValueMax;
        private ColumnHeader chlvFfValueDescription;
        private GroupBox groupBoxFfDtc;
        private ListView listViewFfDtc;
        private ListView listViewDataLog;
        private ColumnHeader chlvFfDtcNumber;
        private ColumnHeader chlvFfDtcCode;
        private ColumnHeader chlvFfDtcSystem;
        private ColumnHeader chlvFfDtcModule;
        private ColumnHeader chlvFfDtcManufacturer;
        private ColumnHeader chlvFfDtcDescription;
        private Button buttonFfSnapshot;
        private Panel panel1;
        private ListView listViewDtc;
        private ColumnHeader chlvDtcCode;
        private ColumnHeader chlvDtcSystem;
        private ColumnHeader chlvDtcModule;
        private ColumnHeader chlvDtcManufacturer;
        private ColumnHeader chlvDtcDescription;
        private Button buttonDtcClear;
        private TabPage tabPageTest;
        private ListView listViewTest;
        private ColumnHeader chlvTestId;
        private ColumnHeader chlvTestModule;
        private ColumnHeader chlvTestDescription;
        private ColumnHeader chlvTestStatus;
        private TabPage tabPageObdmTest;
        private ListView listViewObdm;
        private ColumnHeader chlvObdmId;
        private ColumnHeader chlvObdmModule;
        private ColumnHeader chlvObdmDescription;
        private ColumnHeader chlvObdmTid;
        private ColumnHeader chlvObdmValue;
        private ColumnHeader chlvObdmUnit;
        private ColumnHeader chlvObdmMin;
        private ColumnHeader chlvObdmMax;
        private Panel panelDiagnosticButtons;
        private Panel panelMonitorButtons;
        private Panel panelSystemButtons;
        private DevExpress.XtraEditors.CheckButton buttonDiagnosticObdmTest;
        private DevExpress.XtraEditors.CheckButton buttonDiagnosticTest;
        private DevExpress.XtraEditors.CheckButton buttonDiagnosticFreezeFrame;
        private DevExpress.XtraEditors.CheckButton buttonDiagnosticDtc;
        private DevExpress.XtraEditors.CheckButton buttonMonitorSensors;
        private DevExpress.XtraEditors.CheckButton buttonMonitorGraph;
        private DevExpress.XtraEditors.CheckButton buttonSystemVehicle;
        private DevExpress.XtraEditors.CheckButton buttonSystemLog;
        private DevExpress.XtraEditors.CheckButton buttonSystemIds;
        private TabPage tabPageSensor;
        private TabPage tabPageGraph;
        private Button buttonGraphSensorExport;
        private OxyPlot.WindowsForms.Plot oxyPlotGraph;
        private ListView listViewSensor;
        private ColumnHeader chlvSensorPid;
        private ColumnHeader chlvSensorModule;
        private ColumnHeader chlvSensorDisplay;
        private ColumnHeader chlvSensorDescription;
        private ColumnHeader chlvSensorValue;
        private ColumnHeader chlvSensorUnit;
        private ColumnHeader chlvSensorMin;
        private ColumnHeader chlvSensorMax;
        private ColumnHeader chlvSensorValueDescription;
        private ColumnHeader chlvVehicInfoIt;
        private ColumnHeader chlvVehicInfoItModule;
        private ColumnHeader chlvVehicInfoDisplay;
        private ColumnHeader chlvVehicInfoDescription;
        private ColumnHeader chlvVehicInfoValue;
        private ListView listViewVehicleInfo;
        private ListView listViewIdSupport;
        private ColumnHeader chlvId;
        private ColumnHeader chlvPid;
        private ColumnHeader chlvTid;
        private ColumnHeader chlvMid;
        private ColumnHeader chlvIt;
        private ColumnHeader chlvFfid;
        private ColumnHeader chlvService;
        private ColumnHeader chlvParam;
        private ColumnHeader chlvSource;
        private ColumnHeader chlvError;
        private ColumnHeader chlvData;
        private ColumnHeader chlvRawData;
        private TabControlHidden tabControlDiagnostic;
        private TabControlHidden tabControlMonitor;
        private TabControlHidden tabControlSystem;
        private ToolStripStatusLabel tslUpdate;
    }
}
