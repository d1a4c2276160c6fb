using System;
using System.Windows.Forms;
using System.Drawing;

namespace _OtherConfPilot
{
    public partial class OtherConfPilot : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Layout stays suspended until every control is placed, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OtherConfPilot));
            this.keyboardKey = new _TeclaFPSimple.TeclaFPSimple();
            this.headLineWidthButton = new System.Windows.Forms.Button();
            this.headLineColorButton = new System.Windows.Forms.Button();
            this.headZoomInfoButton = new System.Windows.Forms.Button();
            this.curveZoomInfoButton = new System.Windows.Forms.Button();
            this.curveLineColorButton = new System.Windows.Forms.Button();
            this.curveLineWidthButton = new System.Windows.Forms.Button();
            this.lineGuideZoomInfoButton = new System.Windows.Forms.Button();
            this.lineGuideColorButton = new System.Windows.Forms.Button();
            this.lineGuideWidthButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.curveDistanceRectButton = new System.Windows.Forms.Button();
            this.parallelZoomInfoButton = new System.Windows.Forms.Button();
            this.parallelLineColorButton = new System.Windows.Forms.Button();
            this.parallelLineWidthButton = new System.Windows.Forms.Button();
            this.curveDistancePointMinButton = new System.Windows.Forms.Button();
            this.curveGradesRectButton = new System.Windows.Forms.Button();
            this.correctionAButton = new System.Windows.Forms.Button();
            this.correctionBButton = new System.Windows.Forms.Button();
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.headTabPage = new System.Windows.Forms.TabPage();
            this.headDistancePointMaxButton = new System.Windows.Forms.Button();
            this.headDistancePointMinButton = new System.Windows.Forms.Button();
            this.headGradesRectButton = new System.Windows.Forms.Button();
            this.headDistanceRectButton = new System.Windows.Forms.Button();
            this.lineGuideTabPage = new System.Windows.Forms.TabPage();
            this.extendLineButton = new System.Windows.Forms.Button();
            this.curveTabPage = new System.Windows.Forms.TabPage();
            this.controlDoubleCButton = new System.Windows.Forms.Button();
            this.controlDoubleBButton = new System.Windows.Forms.Button();
            this.controlDoubleAButton = new System.Windows.Forms.Button();
            this.modeCButton = new System.Windows.Forms.Button();
            this.modeBButton = new System.Windows.Forms.Button();
            this.modeAButton = new System.Windows.Forms.Button();
            this.curveDistancePointMaxButton = new System.Windows.Forms.Button();
            this.parallelTabPage = new System.Windows.Forms.TabPage();
            this.positionTabPage = new System.Windows.Forms.TabPage();
            this.DiscriminationButton = new System.Windows.Forms.Button();
            this.buttonDistanceMaximumTwoPoint = new System.Windows.Forms.Button();
            this.softTurnCountButton = new System.Windows.Forms.Button();
            this.softTurnFactorButton = new System.Windows.Forms.Button();
            this.angularDeviationButton = new System.Windows.Forms.Button();
            this.alphaPositionYButton = new System.Windows.Forms.Button();
            this.screenAlphaVButton = new System.Windows.Forms.Button();
            this.rectToPointDistanceButton = new System.Windows.Forms.Button();
            this.screenAlphaHButton = new System.Windows.Forms.Button();
            this.mapShapeAlphaButton = new System.Windows.Forms.Button();
            this.discriminationFactorButton = new System.Windows.Forms.Button();
            this.minTwoPointDistanceButton = new System.Windows.Forms.Button();
            this.machinePositionFactorButton = new System.Windows.Forms.Button();
            this.rotationCenterYButton = new System.Windows.Forms.Button();
            this.outReferenceDistanceButton = new System.Windows.Forms.Button();
            this.otherTabPage = new System.Windows.Forms.TabPage();
            this.otherTabs = new System.Windows.Forms.TabControl();
            this.generalSubTabPage = new System.Windows.Forms.TabPage();
            this.toolMonitorPortButton = new System.Windows.Forms.Button();
            this.ubloxConfButton = new System.Windows.Forms.Button();
            this.sectionsUseButton = new System.Windows.Forms.Button();
            this.toolMonitorRunButton = new System.Windows.Forms.Button();
            this.sectionsPaintButton = new System.Windows.Forms.Button();
            this.ubloxConfGnssButton = new System.Windows.Forms.Button();
            this.sectionsOverPercentMinButton = new System.Windows.Forms.Button();
            this.gpsTimeAdjustButton = new System.Windows.Forms.Button();
            this.manualSetpointButton = new System.Windows.Forms.Button();
            this.deviceTimeAdjustButton = new System.Windows.Forms.Button();
            this.speedThresholdMinButton = new System.Windows.Forms.Button();
            this.gpsSubTabPage = new System.Windows.Forms.TabPage();
            this.speedThresholdFszButton = new System.Windows.Forms.Button();
            this.threeDigitLongButton = new System.Windows.Forms.Button();
            this.GradeSpeedMinButton = new System.Windows.Forms.Button();
            this.gradeWithSpeedButton = new System.Windows.Forms.Button();
            this.speedZeroFilterButton = new System.Windows.Forms.Button();
            this.cuMaSubTabPage = new System.Windows.Forms.TabPage();
            this.gradeGpsAlwaysButton = new System.Windows.Forms.Button();
            this.distanceToAddButton = new System.Windows.Forms.Button();
            this.offsetIndexButton = new System.Windows.Forms.Button();
            this.trajectoryAverageCountButton = new System.Windows.Forms.Button();
            this.averageCountButton = new System.Windows.Forms.Button();
            this.infoSubTabPage = new System.Windows.Forms.TabPage();
            this.numberInMsnButton = new System.Windows.Forms.Button();
            this.PatronGuideButton = new System.Windows.Forms.Button();
            this.infoDriftLineButton = new System.Windows.Forms.Button();
            this.logMsnButton = new System.Windows.Forms.Button();
            this.infoFactoryButton = new System.Windows.Forms.Button();
            this.code5Button = new System.Windows.Forms.Button();
            this.code4Button = new System.Windows.Forms.Button();
            this.code3Button = new System.Windows.Forms.Button();
            this.code2Button = new System.Windows.Forms.Button();
            this.code1Button = new System.Windows.Forms.Button();
            this.threadsSubTabPage = new System.Windows.Forms.TabPage();
            this.multiCoreButton = new System.Windows.Forms.Button();
            this.auxSleep3Button = new System.Windows.Forms.Button();
            this.processCoresButton = new System.Windows.Forms.Button();
            this.renderSleep3Button = new System.Windows.Forms.Button();
            this.auxSleep2Button = new System.Windows.Forms.Button();
            this.auxSleep1Button = new System.Windows.Forms.Button();
            this.auxCoresButton = new System.Windows.Forms.Button();
            this.renderSleep2Button = new System.Windows.Forms.Button();
            this.renderCoresButton = new System.Windows.Forms.Button();
            this.renderSleep1Button = new System.Windows.Forms.Button();
            this.curvesSubTabPage = new System.Windows.Forms.TabPage();
            this.curvePanelMatButton = new System.Windows.Forms.Button();
            this.curveTwoPointMaxButton = new System.Windows.Forms.Button();
            this.bezierSegmentCountButton = new System.Windows.Forms.Button();
            this.curveLinePointMaxButton = new System.Windows.Forms.Button();
            this.actionsSubTabPage = new System.Windows.Forms.TabPage();
            this.TwoPointDistanceButton = new System.Windows.Forms.Button();
            this.LinePointDistanceButton = new System.Windows.Forms.Button();
            this.EdgeRoundingRadiusButton = new System.Windows.Forms.Button();
            this.PassCountButton = new System.Windows.Forms.Button();
            this.EdgeRoundingAngleButton = new System.Windows.Forms.Button();
            this.FirstActionButton = new System.Windows.Forms.Button();
            this.UsePrevButton = new System.Windows.Forms.Button();
            this.ThirdActionButton = new System.Windows.Forms.Button();
            this.SecondActionButton = new System.Windows.Forms.Button();
            this.mapSubTabPage = new System.Windows.Forms.TabPage();
            this.MapAddPointButton = new System.Windows.Forms.Button();
            this.timersTabPage = new System.Windows.Forms.TabPage();
            this.simUpdateTimerButton = new System.Windows.Forms.Button();
            this.msnTimeoutButton = new System.Windows.Forms.Button();
            this.syncDelayButton = new System.Windows.Forms.Button();
            this.updateCutTimerButton = new System.Windows.Forms.Button();
            this.saveMapJobTimerButton = new System.Windows.Forms.Button();
            this.barTimerButton = new System.Windows.Forms.Button();
            this.shpJobTimerButton = new System.Windows.Forms.Button();
            this.SendMsnIntervalButton = new System.Windows.Forms.Button();
            this.nmea2KFastTimerButton = new System.Windows.Forms.Button();
            this.rmcVtgTimerButton = new System.Windows.Forms.Button();
            this.patronTimerButton = new System.Windows.Forms.Button();
            this.testTabPage = new System.Windows.Forms.TabPage();
            this.SimulatorSteerButton = new System.Windows.Forms.Button();
            this.LogTestButton = new System.Windows.Forms.Button();
            this.ControlGuideButton = new System.Windows.Forms.Button();
            this.ThreadInfoButton = new System.Windows.Forms.Button();
            this.VirtualCutTestPanelButton = new System.Windows.Forms.Button();
            this.TestSensorKeyButton = new System.Windows.Forms.Button();
            this.ManufacturerInfoButton = new System.Windows.Forms.Button();
            this.SaveFileButton = new System.Windows.Forms.Button();
            this.KeyOtherConfButton = new System.Windows.Forms.Button();
            this.virtualCutTabPage = new System.Windows.Forms.TabPage();
            this.cuMaSpeedAngularFactorButton = new System.Windows.Forms.Button();
            this.speedAngularFactorButton = new System.Windows.Forms.Button();
            this.sectionDivisionCountButton = new System.Windows.Forms.Button();
            this.sectionOffPlayModeButton = new System.Windows.Forms.Button();
            this.angularComponentButton = new System.Windows.Forms.Button();
            this.markAnticipoButton = new System.Windows.Forms.Button();
            this.colorsTabPage = new System.Windows.Forms.TabPage();
            this.nightBackgroundPanel = new System.Windows.Forms.Panel();
            this.nightBackgroundLabel = new System.Windows.Forms.Label();
            this.nightBackgroundColorButton = new System.Windows.Forms.Button();
            this.dayBackgroundPanel = new System.Windows.Forms.Panel();
            this.dayBackgroundLabel = new System.Windows.Forms.Label();
            this.dayBackgroundColorButton = new System.Windows.Forms.Button();
            this.barBPanel = new System.Windows.Forms.Panel();
            this.barBLabel = new System.Windows.Forms.Label();
            this.buttonMachineColorBarB = new System.Windows.Forms.Button();
            this.polygonInProcessColorButton = new System.Windows.Forms.Button();
            this.noZolapadoColorButton = new System.Windows.Forms.Button();
            this.tractorPanel = new System.Windows.Forms.Panel();
            this.tractorLabel = new System.Windows.Forms.Label();
            this.tractorAlphaButton = new System.Windows.Forms.Button();
            this.tractorColorButton = new System.Windows.Forms.Button();
            this.trianglePanel = new System.Windows.Forms.Panel();
            this.triangleLabel = new System.Windows.Forms.Label();
            this.triangleAlphaButton = new System.Windows.Forms.Button();
            this.triangleColorButton = new System.Windows.Forms.Button();
            this.barPanel = new System.Windows.Forms.Panel();
            this.barLabel = new System.Windows.Forms.Label();
            this.barAlphaButton = new System.Windows.Forms.Button();
            this.barColorButton = new System.Windows.Forms.Button();
            this.interfaceTabPage = new System.Windows.Forms.TabPage();
            this.BigMessageButton = new System.Windows.Forms.Button();
            this.ZoomMinButton = new System.Windows.Forms.Button();
            this.ZoomMaxButton = new System.Windows.Forms.Button();
            this.ZoomMultiButton = new System.Windows.Forms.Button();
            this.CustomInterfaceButton = new System.Windows.Forms.Button();
            this.viewTabPage = new System.Windows.Forms.TabPage();
            this.antennaGradeGpsButton = new System.Windows.Forms.Button();
            this.zocalo2FontSizeButton = new System.Windows.Forms.Button();
            this.zocalo1FontSizeButton = new System.Windows.Forms.Button();
            this.cameraVertAngleButton = new System.Windows.Forms.Button();
            this.bottomLeftButton = new System.Windows.Forms.Button();
            this.factoryDefaultsButton = new System.Windows.Forms.Button();
            this.CurvesGuideButton = new System.Windows.Forms.Button();
            this.mainTabs.SuspendLayout();
            this.headTabPage.SuspendLayout();
            this.lineGuideTabPage.SuspendLayout();
            this.curveTabPage.SuspendLayout();
            this.parallelTabPage.SuspendLayout();
            this.positionTabPage.SuspendLayout();
            this.otherTabPage.SuspendLayout();
            this.otherTabs.SuspendLayout();
            this.generalSubTabPage.SuspendLayout();
            this.gpsSubTabPage.SuspendLayout();
            this.cuMaSubTabPage.SuspendLayout();
            this.infoSubTabPage.SuspendLayout();
            this.threadsSubTabPage.SuspendLayout();
            this.curvesSubTabPage.SuspendLayout();
            this.actionsSubTabPage.SuspendLayout();
            this.mapSubTabPage.SuspendLayout();
            this.timersTabPage.SuspendLayout();
            this.testTabPage.SuspendLayout();
            this.virtualCutTabPage.SuspendLayout();
            this.colorsTabPage.SuspendLayout();
            this.nightBackgroundPanel.SuspendLayout();
            this.dayBackgroundPanel.SuspendLayout();
            this.barBPanel.SuspendLayout();
            this.tractorPanel.SuspendLayout();
            this.trianglePanel.SuspendLayout();
            this.barPanel.SuspendLayout();
            this.interfaceTabPage.SuspendLayout();
            this.viewTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // keyboardKey
            // 
            this.keyboardKey.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.keyboardKey.ImageBack0 = (System.Drawing.Image)resources.GetObject(ResourceTable.x(419894675));
            this.keyboardKey.ImageBack1 = (System.Drawing.Image)resources.GetObject(ResourceTable.x(419894707));
            this.keyboardKey.Location = new System.Drawing.Point(3, 382);
            this.keyboardKey.Name = ResourceTable.x(419894739);
            this.keyboardKey.Size = new System.Drawing.Size(70, 70);
            this.keyboardKey.TabIndex = 6;
            this.keyboardKey.Click += new System.EventHandler(this.OkButtonClick);
            // 
            // headLineWidthButton
            // 
            this.headLineWidthButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headLineWidthButton.Location = new System.Drawing.Point(3, 3);
            this.headLineWidthButton.Name = ResourceTable.x(419894780);
            this.headLineWidthButton.Size = new System.Drawing.Size(195, 38);
            this.headLineWidthButton.TabIndex = 7;
            this.headLineWidthButton.Text = ResourceTable.x(419894557);
            this.headLineWidthButton.Click += new System.EventHandler(this.HeadLineWidthClick);
            // 
            // headLineColorButton
            // 
            this.headLineColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headLineColorButton.Location = new System.Drawing.Point(3, 47);
            this.headLineColorButton.Name = ResourceTable.x(419894581);
            this.headLineColorButton.Size = new System.Drawing.Size(195, 38);
            this.headLineColorButton.TabIndex = 9;
            this.headLineColorButton.Text = ResourceTable.x(419894571);
            this.headLineColorButton.Click += new System.EventHandler(this.HeadLineColorClick);
            // 
            // headZoomInfoButton
            // 
            this.headZoomInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headZoomInfoButton.Location = new System.Drawing.Point(3, 91);
            this.headZoomInfoButton.Name = ResourceTable.x(419894594);
            this.headZoomInfoButton.Size = new System.Drawing.Size(195, 38);
            this.headZoomInfoButton.TabIndex = 13;
            this.headZoomInfoButton.Text = ResourceTable.x(419894629);
            this.headZoomInfoButton.Click += new System.EventHandler(this.HeadZoomInfoClick);
            // 
            // curveZoomInfoButton
            // 
            this.curveZoomInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveZoomInfoButton.Location = new System.Drawing.Point(3, 91);
            this.curveZoomInfoButton.Name = ResourceTable.x(419894431);
            this.curveZoomInfoButton.Size = new System.Drawing.Size(195, 38);
            this.curveZoomInfoButton.TabIndex = 18;
            this.curveZoomInfoButton.Text = ResourceTable.x(419894629);
            this.curveZoomInfoButton.Click += new System.EventHandler(this.CurveZoomInfoClick);
            // 
            // curveLineColorButton
            // 
            this.curveLineColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveLineColorButton.Location = new System.Drawing.Point(3, 47);
            this.curveLineColorButton.Name = ResourceTable.x(419894452);
            this.curveLineColorButton.Size = new System.Drawing.Size(195, 38);
            this.curveLineColorButton.TabIndex = 17;
            this.curveLineColorButton.Text = ResourceTable.x(419894571);
            this.curveLineColorButton.Click += new System.EventHandler(this.CurveLineColorClick);
            // 
            // curveLineWidthButton
            // 
            this.curveLineWidthButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveLineWidthButton.Location = new System.Drawing.Point(3, 3);
            this.curveLineWidthButton.Name = ResourceTable.x(419894444);
            this.curveLineWidthButton.Size = new System.Drawing.Size(195, 38);
            this.curveLineWidthButton.TabIndex = 16;
            this.curveLineWidthButton.Text = ResourceTable.x(419894557);
            this.curveLineWidthButton.Click += new System.EventHandler(this.CurveLineWidthClick);
            // 
            // lineGuideZoomInfoButton
            // 
            this.lineGuideZoomInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.lineGuideZoomInfoButton.Location = new System.Drawing.Point(3, 91);
            this.lineGuideZoomInfoButton.Name = ResourceTable.x(419894479);
            this.lineGuideZoomInfoButton.Size = new System.Drawing.Size(195, 38);
            this.lineGuideZoomInfoButton.TabIndex = 23;
            this.lineGuideZoomInfoButton.Text = ResourceTable.x(419894629);
            this.lineGuideZoomInfoButton.Click += new System.EventHandler(this.LineGuideZoomInfoClick);
            // 
            // lineGuideColorButton
            // 
            this.lineGuideColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.lineGuideColorButton.Location = new System.Drawing.Point(3, 47);
            this.lineGuideColorButton.Name = ResourceTable.x(419894500);
            this.lineGuideColorButton.Size = new System.Drawing.Size(195, 38);
            this.lineGuideColorButton.TabIndex = 22;
            this.lineGuideColorButton.Text = ResourceTable.x(419894571);
            this.lineGuideColorButton.Click += new System.EventHandler(this.LineGuideColorClick);
            // 
            // lineGuideWidthButton
            // 
            this.lineGuideWidthButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.lineGuideWidthButton.Location = new System.Drawing.Point(3, 3);
            this.lineGuideWidthButton.Name = ResourceTable.x(419894300);
            this.lineGuideWidthButton.Size = new System.Drawing.Size(195, 38);
            this.lineGuideWidthButton.TabIndex = 21;
            this.lineGuideWidthButton.Text = ResourceTable.x(419894557);
            this.lineGuideWidthButton.Click += new System.EventHandler(this.LineGuideWidthClick);
            // 
            // exitButton
            // 
            this.exitButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.exitButton.Location = new System.Drawing.Point(600, 422);
            this.exitButton.Name = ResourceTable.x(419894335);
            this.exitButton.Size = new System.Drawing.Size(195, 30);
            this.exitButton.TabIndex = 25;
            this.exitButton.Text = ResourceTable.x(419894354);
            this.exitButton.Click += new System.EventHandler(this.OkButtonClick);
            // 
            // curveDistanceRectButton
            // 
            this.curveDistanceRectButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveDistanceRectButton.Location = new System.Drawing.Point(204, 135);
            this.curveDistanceRectButton.Name = ResourceTable.x(419894345);
            this.curveDistanceRectButton.Size = new System.Drawing.Size(378, 38);
            this.curveDistanceRectButton.TabIndex = 29;
            this.curveDistanceRectButton.Text = ResourceTable.x(419895187);
            this.curveDistanceRectButton.Click += new System.EventHandler(this.CurveDistanceRectClick);
            // 
            // parallelZoomInfoButton
            // 
            this.parallelZoomInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.parallelZoomInfoButton.Location = new System.Drawing.Point(3, 91);
            this.parallelZoomInfoButton.Name = ResourceTable.x(419895230);
            this.parallelZoomInfoButton.Size = new System.Drawing.Size(195, 38);
            this.parallelZoomInfoButton.TabIndex = 36;
            this.parallelZoomInfoButton.Text = ResourceTable.x(419894629);
            this.parallelZoomInfoButton.Click += new System.EventHandler(this.ParallelZoomInfoClick);
            // 
            // parallelLineColorButton
            // 
            this.parallelLineColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.parallelLineColorButton.Location = new System.Drawing.Point(3, 47);
            this.parallelLineColorButton.Name = ResourceTable.x(419895248);
            this.parallelLineColorButton.Size = new System.Drawing.Size(195, 38);
            this.parallelLineColorButton.TabIndex = 35;
            this.parallelLineColorButton.Text = ResourceTable.x(419894571);
            this.parallelLineColorButton.Click += new System.EventHandler(this.ParallelLineColorClick);
            // 
            // parallelLineWidthButton
            // 
            this.parallelLineWidthButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.parallelLineWidthButton.Location = new System.Drawing.Point(3, 3);
            this.parallelLineWidthButton.Name = ResourceTable.x(419895285);
            this.parallelLineWidthButton.Size = new System.Drawing.Size(195, 38);
            this.parallelLineWidthButton.TabIndex = 34;
            this.parallelLineWidthButton.Text = ResourceTable.x(419894557);
            this.parallelLineWidthButton.Click += new System.EventHandler(this.ParallelLineWidthClick);
            // 
            // curveDistancePointMinButton
            // 
            this.curveDistancePointMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveDistancePointMinButton.Location = new System.Drawing.Point(204, 3);
            this.curveDistancePointMinButton.Name = ResourceTable.x(419895061);
            this.curveDistancePointMinButton.Size = new System.Drawing.Size(378, 38);
            this.curveDistancePointMinButton.TabIndex = 40;
            this.curveDistancePointMinButton.Text = ResourceTable.x(419895099);
            this.curveDistancePointMinButton.Click += new System.EventHandler(this.CurveDistancePointMinClick);
            // 
            // curveGradesRectButton
            // 
            this.curveGradesRectButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveGradesRectButton.Location = new System.Drawing.Point(204, 91);
            this.curveGradesRectButton.Name = ResourceTable.x(419895104);
            this.curveGradesRectButton.Size = new System.Drawing.Size(378, 38);
            this.curveGradesRectButton.TabIndex = 41;
            this.curveGradesRectButton.Text = ResourceTable.x(419895137);
            this.curveGradesRectButton.Click += new System.EventHandler(this.CurveGradesRectClick);
            // 
            // correctionAButton
            // 
            this.correctionAButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.correctionAButton.Location = new System.Drawing.Point(586, 3);
            this.correctionAButton.Name = ResourceTable.x(419894920);
            this.correctionAButton.Size = new System.Drawing.Size(195, 38);
            this.correctionAButton.TabIndex = 46;
            this.correctionAButton.Text = ResourceTable.x(419894944);
            this.correctionAButton.Click += new System.EventHandler(this.CorrectionAClick);
            // 
            // correctionBButton
            // 
            this.correctionBButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.correctionBButton.Location = new System.Drawing.Point(586, 47);
            this.correctionBButton.Name = ResourceTable.x(419895005);
            this.correctionBButton.Size = new System.Drawing.Size(195, 38);
            this.correctionBButton.TabIndex = 47;
            this.correctionBButton.Text = ResourceTable.x(419895029);
            this.correctionBButton.Click += new System.EventHandler(this.CorrectionBClick);
            // 
            // mainTabs
            // 
            this.mainTabs.Controls.Add(this.headTabPage);
            this.mainTabs.Controls.Add(this.lineGuideTabPage);
            this.mainTabs.Controls.Add(this.curveTabPage);
            this.mainTabs.Controls.Add(this.parallelTabPage);
            this.mainTabs.Controls.Add(this.positionTabPage);
            this.mainTabs.Controls.Add(this.otherTabPage);
            this.mainTabs.Controls.Add(this.timersTabPage);
            this.mainTabs.Controls.Add(this.testTabPage);
            this.mainTabs.Controls.Add(this.virtualCutTabPage);
            this.mainTabs.Controls.Add(this.colorsTabPage);
            this.mainTabs.Controls.Add(this.interfaceTabPage);
            this.mainTabs.Controls.Add(this.viewTabPage);
            this.mainTabs.Font = new System.Drawing.Font(ResourceTable.x(419895010), 10F, System.Drawing.FontStyle.Bold);
            this.mainTabs.Location = new System.Drawing.Point(3, 3);
            this.mainTabs.Name = ResourceTable.x(419894805);
            this.mainTabs.SelectedIndex = 0;
            this.mainTabs.Size = new System.Drawing.Size(792, 377);
            this.mainTabs.TabIndex = 2;
            // 
            // headTabPage
            // 
            this.headTabPage.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.headTabPage.Controls.Add(this.headDistancePointMaxButton);
            this.headTabPage.Controls.Add(this.headDistancePointMinButton);
            this.headTabPage.Controls.Add(this.headGradesRectButton);
            this.headTabPage.Controls.Add(this.headDistanceRectButton);
            this.headTabPage.Controls.Add(this.headLineWidthButton);
            this.headTabPage.Controls.Add(this.headLineColorButton);
            this.headTabPage.Controls.Add(this.headZoomInfoButton);
            this.headTabPage.Location = new System.Drawing.Point(4, 25);
            this.headTabPage.Name = ResourceTable.x(419894787);
            this.headTabPage.Size = new System.Drawing.Size(784, 348);
            this.headTabPage.Text = ResourceTable.x(419894836);
            // 
            // headDistancePointMaxButton
            // 
            this.headDistancePointMaxButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headDistancePointMaxButton.Location = new System.Drawing.Point(204, 47);
            this.headDistancePointMaxButton.Name = ResourceTable.x(419894821);
            this.headDistancePointMaxButton.Size = new System.Drawing.Size(378, 38);
            this.headDistancePointMaxButton.TabIndex = 52;
            this.headDistancePointMaxButton.Text = ResourceTable.x(419894860);
            this.headDistancePointMaxButton.Click += new System.EventHandler(this.HeadDistancePointMaxClick);
            // 
            // headDistancePointMinButton
            // 
            this.headDistancePointMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headDistancePointMinButton.Location = new System.Drawing.Point(204, 3);
            this.headDistancePointMinButton.Name = ResourceTable.x(419893649);
            this.headDistancePointMinButton.Size = new System.Drawing.Size(378, 38);
            this.headDistancePointMinButton.TabIndex = 50;
            this.headDistancePointMinButton.Text = ResourceTable.x(419895099);
            this.headDistancePointMinButton.Click += new System.EventHandler(this.HeadDistancePointMinClick);
            // 
            // headGradesRectButton
            // 
            this.headGradesRectButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headGradesRectButton.Location = new System.Drawing.Point(204, 91);
            this.headGradesRectButton.Name = ResourceTable.x(419893688);
            this.headGradesRectButton.Size = new System.Drawing.Size(378, 38);
            this.headGradesRectButton.TabIndex = 51;
            this.headGradesRectButton.Text = ResourceTable.x(419895137);
            this.headGradesRectButton.Click += new System.EventHandler(this.HeadGradesRectClick);
            // 
            // headDistanceRectButton
            // 
            this.headDistanceRectButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.headDistanceRectButton.Location = new System.Drawing.Point(204, 135);
            this.headDistanceRectButton.Name = ResourceTable.x(419893701);
            this.headDistanceRectButton.Size = new System.Drawing.Size(378, 38);
            this.headDistanceRectButton.TabIndex = 49;
            this.headDistanceRectButton.Text = ResourceTable.x(419895187);
            this.headDistanceRectButton.Click += new System.EventHandler(this.HeadDistanceRectClick);
            // 
            // lineGuideTabPage
            // 
            this.lineGuideTabPage.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lineGuideTabPage.Controls.Add(this.extendLineButton);
            this.lineGuideTabPage.Controls.Add(this.lineGuideWidthButton);
            this.lineGuideTabPage.Controls.Add(this.lineGuideColorButton);
            this.lineGuideTabPage.Controls.Add(this.lineGuideZoomInfoButton);
            this.lineGuideTabPage.Location = new System.Drawing.Point(4, 25);
            this.lineGuideTabPage.Name = ResourceTable.x(419893728);
            this.lineGuideTabPage.Size = new System.Drawing.Size(784, 348);
            this.lineGuideTabPage.Text = ResourceTable.x(419893521);
            // 
            // extendLineButton
            // 
            this.extendLineButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.extendLineButton.Location = new System.Drawing.Point(506, 3);
            this.extendLineButton.Name = ResourceTable.x(419893506);
            this.extendLineButton.Size = new System.Drawing.Size(275, 38);
            this.extendLineButton.TabIndex = 95;
            this.extendLineButton.Text = ResourceTable.x(419893566);
            this.extendLineButton.Click += new System.EventHandler(this.EditExtendRectaAB);
            // 
            // curveTabPage
            // 
            this.curveTabPage.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.curveTabPage.Controls.Add(this.controlDoubleCButton);
            this.curveTabPage.Controls.Add(this.controlDoubleBButton);
            this.curveTabPage.Controls.Add(this.controlDoubleAButton);
            this.curveTabPage.Controls.Add(this.modeCButton);
            this.curveTabPage.Controls.Add(this.modeBButton);
            this.curveTabPage.Controls.Add(this.modeAButton);
            this.curveTabPage.Controls.Add(this.curveDistancePointMaxButton);
            this.curveTabPage.Controls.Add(this.curveLineWidthButton);
            this.curveTabPage.Controls.Add(this.curveLineColorButton);
            this.curveTabPage.Controls.Add(this.correctionBButton);
            this.curveTabPage.Controls.Add(this.curveZoomInfoButton);
            this.curveTabPage.Controls.Add(this.correctionAButton);
            this.curveTabPage.Controls.Add(this.curveDistancePointMinButton);
            this.curveTabPage.Controls.Add(this.curveGradesRectButton);
            this.curveTabPage.Controls.Add(this.curveDistanceRectButton);
            this.curveTabPage.Location = new System.Drawing.Point(4, 25);
            this.curveTabPage.Name = ResourceTable.x(419893586);
            this.curveTabPage.Size = new System.Drawing.Size(784, 348);
            this.curveTabPage.Text = ResourceTable.x(419893571);
            // 
            // controlDoubleCButton
            // 
            this.controlDoubleCButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.controlDoubleCButton.Location = new System.Drawing.Point(367, 298);
            this.controlDoubleCButton.Name = ResourceTable.x(419893619);
            this.controlDoubleCButton.Size = new System.Drawing.Size(213, 38);
            this.controlDoubleCButton.TabIndex = 54;
            this.controlDoubleCButton.Text = ResourceTable.x(419893608);
            this.controlDoubleCButton.Click += new System.EventHandler(this.ControlDoubleCClick);
            // 
            // controlDoubleBButton
            // 
            this.controlDoubleBButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.controlDoubleBButton.Location = new System.Drawing.Point(367, 254);
            this.controlDoubleBButton.Name = ResourceTable.x(419893389);
            this.controlDoubleBButton.Size = new System.Drawing.Size(213, 38);
            this.controlDoubleBButton.TabIndex = 53;
            this.controlDoubleBButton.Text = ResourceTable.x(419893410);
            this.controlDoubleBButton.Click += new System.EventHandler(this.ControlDoubleBClick);
            // 
            // controlDoubleAButton
            // 
            this.controlDoubleAButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.controlDoubleAButton.Location = new System.Drawing.Point(367, 210);
            this.controlDoubleAButton.Name = ResourceTable.x(419893447);
            this.controlDoubleAButton.Size = new System.Drawing.Size(213, 38);
            this.controlDoubleAButton.TabIndex = 52;
            this.controlDoubleAButton.Text = ResourceTable.x(419893500);
            this.controlDoubleAButton.Click += new System.EventHandler(this.ControlDoubleAClick);
            // 
            // modeCButton
            // 
            this.modeCButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.modeCButton.Location = new System.Drawing.Point(586, 298);
            this.modeCButton.Name = ResourceTable.x(419893265);
            this.modeCButton.Size = new System.Drawing.Size(195, 38);
            this.modeCButton.TabIndex = 51;
            this.modeCButton.Text = ResourceTable.x(419893259);
            this.modeCButton.Click += new System.EventHandler(this.ModeCClick);
            // 
            // modeBButton
            // 
            this.modeBButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.modeBButton.Location = new System.Drawing.Point(586, 254);
            this.modeBButton.Name = ResourceTable.x(419893305);
            this.modeBButton.Size = new System.Drawing.Size(195, 38);
            this.modeBButton.TabIndex = 50;
            this.modeBButton.Text = ResourceTable.x(419893331);
            this.modeBButton.Click += new System.EventHandler(this.ModeBClick);
            // 
            // modeAButton
            // 
            this.modeAButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.modeAButton.Location = new System.Drawing.Point(586, 210);
            this.modeAButton.Name = ResourceTable.x(419893313);
            this.modeAButton.Size = new System.Drawing.Size(195, 38);
            this.modeAButton.TabIndex = 49;
            this.modeAButton.Text = ResourceTable.x(419893371);
            this.modeAButton.Click += new System.EventHandler(this.ModeAClick);
            // 
            // curveDistancePointMaxButton
            // 
            this.curveDistancePointMaxButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.curveDistancePointMaxButton.Location = new System.Drawing.Point(204, 47);
            this.curveDistancePointMaxButton.Name = ResourceTable.x(419893353);
            this.curveDistancePointMaxButton.Size = new System.Drawing.Size(378, 38);
            this.curveDistancePointMaxButton.TabIndex = 48;
            this.curveDistancePointMaxButton.Text = ResourceTable.x(419894860);
            this.curveDistancePointMaxButton.Click += new System.EventHandler(this.CurveDistancePointMaxClick);
            // 
            // parallelTabPage
            // 
            this.parallelTabPage.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.parallelTabPage.Controls.Add(this.parallelLineWidthButton);
            this.parallelTabPage.Controls.Add(this.parallelLineColorButton);
            this.parallelTabPage.Controls.Add(this.parallelZoomInfoButton);
            this.parallelTabPage.Location = new System.Drawing.Point(4, 25);
            this.parallelTabPage.Name = ResourceTable.x(419894207);
            this.parallelTabPage.Size = new System.Drawing.Size(784, 348);
            this.parallelTabPage.Text = ResourceTable.x(419894176);
            // 
            // positionTabPage
            // 
            this.positionTabPage.Controls.Add(this.DiscriminationButton);
            this.positionTabPage.Controls.Add(this.buttonDistanceMaximumTwoPoint);
            this.positionTabPage.Controls.Add(this.softTurnCountButton);
            this.positionTabPage.Controls.Add(this.softTurnFactorButton);
            this.positionTabPage.Controls.Add(this.angularDeviationButton);
            this.positionTabPage.Controls.Add(this.alphaPositionYButton);
            this.positionTabPage.Controls.Add(this.screenAlphaVButton);
            this.positionTabPage.Controls.Add(this.rectToPointDistanceButton);
            this.positionTabPage.Controls.Add(this.screenAlphaHButton);
            this.positionTabPage.Controls.Add(this.mapShapeAlphaButton);
            this.positionTabPage.Controls.Add(this.discriminationFactorButton);
            this.positionTabPage.Controls.Add(this.minTwoPointDistanceButton);
            this.positionTabPage.Controls.Add(this.machinePositionFactorButton);
            this.positionTabPage.Controls.Add(this.rotationCenterYButton);
            this.positionTabPage.Controls.Add(this.outReferenceDistanceButton);
            this.positionTabPage.Location = new System.Drawing.Point(4, 25);
            this.positionTabPage.Name = ResourceTable.x(419894225);
            this.positionTabPage.Size = new System.Drawing.Size(784, 348);
            this.positionTabPage.Text = ResourceTable.x(419894210);
            this.positionTabPage.Click += new System.EventHandler(this.OnSpareClick);
            // 
            // DiscriminationButton
            // 
            this.DiscriminationButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.DiscriminationButton.Location = new System.Drawing.Point(403, 88);
            this.DiscriminationButton.Name = ResourceTable.x(419894260);
            this.DiscriminationButton.Size = new System.Drawing.Size(378, 38);
            this.DiscriminationButton.TabIndex = 57;
            this.DiscriminationButton.Text = ResourceTable.x(419894249);
            this.DiscriminationButton.Click += new System.EventHandler(this.ToggleDiscrimination);
            // 
            // buttonDistanceMaximumTwoPoint
            // 
            this.buttonDistanceMaximumTwoPoint.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.buttonDistanceMaximumTwoPoint.Location = new System.Drawing.Point(3, 132);
            this.buttonDistanceMaximumTwoPoint.Name = ResourceTable.x(419894025);
            this.buttonDistanceMaximumTwoPoint.Size = new System.Drawing.Size(378, 38);
            this.buttonDistanceMaximumTwoPoint.TabIndex = 56;
            this.buttonDistanceMaximumTwoPoint.Text = ResourceTable.x(419894101);
            this.buttonDistanceMaximumTwoPoint.Click += new System.EventHandler(this.OnDistanceMaximumTwoPointClick);
            // 
            // softTurnCountButton
            // 
            this.softTurnCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.softTurnCountButton.Location = new System.Drawing.Point(3, 304);
            this.softTurnCountButton.Name = ResourceTable.x(419894140);
            this.softTurnCountButton.Size = new System.Drawing.Size(378, 38);
            this.softTurnCountButton.TabIndex = 55;
            this.softTurnCountButton.Text = ResourceTable.x(419893906);
            this.softTurnCountButton.Click += new System.EventHandler(this.OnSoftTurnCountClick);
            // 
            // softTurnFactorButton
            // 
            this.softTurnFactorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.softTurnFactorButton.Location = new System.Drawing.Point(3, 261);
            this.softTurnFactorButton.Name = ResourceTable.x(419893950);
            this.softTurnFactorButton.Size = new System.Drawing.Size(378, 38);
            this.softTurnFactorButton.TabIndex = 54;
            this.softTurnFactorButton.Text = ResourceTable.x(419893971);
            this.softTurnFactorButton.Click += new System.EventHandler(this.OnSoftTurnFactorClick);
            // 
            // angularDeviationButton
            // 
            this.angularDeviationButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.angularDeviationButton.Location = new System.Drawing.Point(3, 218);
            this.angularDeviationButton.Name = ResourceTable.x(419894014);
            this.angularDeviationButton.Size = new System.Drawing.Size(378, 38);
            this.angularDeviationButton.TabIndex = 53;
            this.angularDeviationButton.Text = ResourceTable.x(419893783);
            this.angularDeviationButton.Click += new System.EventHandler(this.AngularDeviationClick);
            // 
            // alphaPositionYButton
            // 
            this.alphaPositionYButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.alphaPositionYButton.Location = new System.Drawing.Point(403, 261);
            this.alphaPositionYButton.Name = ResourceTable.x(419893816);
            this.alphaPositionYButton.Size = new System.Drawing.Size(378, 38);
            this.alphaPositionYButton.TabIndex = 51;
            this.alphaPositionYButton.Text = ResourceTable.x(419893854);
            this.alphaPositionYButton.Click += new System.EventHandler(this.AlphaPositionYClick);
            // 
            // screenAlphaVButton
            // 
            this.screenAlphaVButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.screenAlphaVButton.Location = new System.Drawing.Point(403, 218);
            this.screenAlphaVButton.Name = ResourceTable.x(419893863);
            this.screenAlphaVButton.Size = new System.Drawing.Size(378, 38);
            this.screenAlphaVButton.TabIndex = 50;
            this.screenAlphaVButton.Text = ResourceTable.x(419896709);
            this.screenAlphaVButton.Click += new System.EventHandler(this.ScreenAlphaVClick);
            // 
            // rectToPointDistanceButton
            // 
            this.rectToPointDistanceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.rectToPointDistanceButton.Location = new System.Drawing.Point(3, 47);
            this.rectToPointDistanceButton.Name = ResourceTable.x(419896745);
            this.rectToPointDistanceButton.Size = new System.Drawing.Size(378, 38);
            this.rectToPointDistanceButton.TabIndex = 49;
            this.rectToPointDistanceButton.Text = ResourceTable.x(419896822);
            this.rectToPointDistanceButton.Click += new System.EventHandler(this.OnDesDistanceRectToPointClick);
            // 
            // screenAlphaHButton
            // 
            this.screenAlphaHButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.screenAlphaHButton.Location = new System.Drawing.Point(403, 175);
            this.screenAlphaHButton.Name = ResourceTable.x(419896602);
            this.screenAlphaHButton.Size = new System.Drawing.Size(378, 38);
            this.screenAlphaHButton.TabIndex = 48;
            this.screenAlphaHButton.Text = ResourceTable.x(419896633);
            this.screenAlphaHButton.Click += new System.EventHandler(this.ScreenAlphaHClick);
            // 
            // mapShapeAlphaButton
            // 
            this.mapShapeAlphaButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.mapShapeAlphaButton.Location = new System.Drawing.Point(403, 132);
            this.mapShapeAlphaButton.Name = ResourceTable.x(419896653);
            this.mapShapeAlphaButton.Size = new System.Drawing.Size(378, 38);
            this.mapShapeAlphaButton.TabIndex = 46;
            this.mapShapeAlphaButton.Text = ResourceTable.x(419896700);
            this.mapShapeAlphaButton.Click += new System.EventHandler(this.MapShapeAlphaClick);
            // 
            // discriminationFactorButton
            // 
            this.discriminationFactorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.discriminationFactorButton.Location = new System.Drawing.Point(403, 46);
            this.discriminationFactorButton.Name = ResourceTable.x(419896464);
            this.discriminationFactorButton.Size = new System.Drawing.Size(378, 38);
            this.discriminationFactorButton.TabIndex = 45;
            this.discriminationFactorButton.Text = ResourceTable.x(419896505);
            this.discriminationFactorButton.Click += new System.EventHandler(this.DiscriminationFactorClick);
            // 
            // minTwoPointDistanceButton
            // 
            this.minTwoPointDistanceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.minTwoPointDistanceButton.Location = new System.Drawing.Point(3, 89);
            this.minTwoPointDistanceButton.Name = ResourceTable.x(419896513);
            this.minTwoPointDistanceButton.Size = new System.Drawing.Size(378, 38);
            this.minTwoPointDistanceButton.TabIndex = 44;
            this.minTwoPointDistanceButton.Text = ResourceTable.x(419896554);
            this.minTwoPointDistanceButton.Click += new System.EventHandler(this.MinTwoPointDistanceClick);
            // 
            // machinePositionFactorButton
            // 
            this.machinePositionFactorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.machinePositionFactorButton.Location = new System.Drawing.Point(403, 305);
            this.machinePositionFactorButton.Name = ResourceTable.x(419896369);
            this.machinePositionFactorButton.Size = new System.Drawing.Size(378, 38);
            this.machinePositionFactorButton.TabIndex = 43;
            this.machinePositionFactorButton.Text = ResourceTable.x(419896415);
            this.machinePositionFactorButton.Click += new System.EventHandler(this.MachinePositionFactorClick);
            // 
            // rotationCenterYButton
            // 
            this.rotationCenterYButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.rotationCenterYButton.Location = new System.Drawing.Point(403, 3);
            this.rotationCenterYButton.Name = ResourceTable.x(419896423);
            this.rotationCenterYButton.Size = new System.Drawing.Size(378, 38);
            this.rotationCenterYButton.TabIndex = 42;
            this.rotationCenterYButton.Text = ResourceTable.x(419897230);
            this.rotationCenterYButton.Click += new System.EventHandler(this.RotationCenterYClick);
            // 
            // outReferenceDistanceButton
            // 
            this.outReferenceDistanceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.outReferenceDistanceButton.Location = new System.Drawing.Point(3, 3);
            this.outReferenceDistanceButton.Name = ResourceTable.x(419897303);
            this.outReferenceDistanceButton.Size = new System.Drawing.Size(378, 38);
            this.outReferenceDistanceButton.TabIndex = 41;
            this.outReferenceDistanceButton.Text = ResourceTable.x(419897334);
            this.outReferenceDistanceButton.Click += new System.EventHandler(this.OutReferenceDistanceClick);
            // 
            // otherTabPage
            // 
            this.otherTabPage.Controls.Add(this.otherTabs);
            this.otherTabPage.Location = new System.Drawing.Point(4, 25);
            this.otherTabPage.Name = ResourceTable.x(419897119);
            this.otherTabPage.Size = new System.Drawing.Size(784, 348);
            this.otherTabPage.Text = ResourceTable.x(419897088);
            // 
            // otherTabs
            // 
            this.otherTabs.Controls.Add(this.generalSubTabPage);
            this.otherTabs.Controls.Add(this.gpsSubTabPage);
            this.otherTabs.Controls.Add(this.cuMaSubTabPage);
            this.otherTabs.Controls.Add(this.infoSubTabPage);
            this.otherTabs.Controls.Add(this.threadsSubTabPage);
            this.otherTabs.Controls.Add(this.curvesSubTabPage);
            this.otherTabs.Controls.Add(this.actionsSubTabPage);
            this.otherTabs.Controls.Add(this.mapSubTabPage);
            this.otherTabs.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Bold);
            this.otherTabs.Location = new System.Drawing.Point(3, 3);
            this.otherTabs.Name = ResourceTable.x(419897138);
            this.otherTabs.SelectedIndex = 0;
            this.otherTabs.Size = new System.Drawing.Size(778, 342);
            this.otherTabs.TabIndex = 96;
            // 
            // generalSubTabPage
            // 
            this.generalSubTabPage.Controls.Add(this.toolMonitorPortButton);
            this.generalSubTabPage.Controls.Add(this.ubloxConfButton);
            this.generalSubTabPage.Controls.Add(this.sectionsUseButton);
            this.generalSubTabPage.Controls.Add(this.toolMonitorRunButton);
            this.generalSubTabPage.Controls.Add(this.sectionsPaintButton);
            this.generalSubTabPage.Controls.Add(this.ubloxConfGnssButton);
            this.generalSubTabPage.Controls.Add(this.sectionsOverPercentMinButton);
            this.generalSubTabPage.Controls.Add(this.gpsTimeAdjustButton);
            this.generalSubTabPage.Controls.Add(this.manualSetpointButton);
            this.generalSubTabPage.Controls.Add(this.deviceTimeAdjustButton);
            this.generalSubTabPage.Controls.Add(this.speedThresholdMinButton);
            this.generalSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.generalSubTabPage.Name = ResourceTable.x(419897120);
            this.generalSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.generalSubTabPage.Text = ResourceTable.x(419897168);
            // 
            // toolMonitorPortButton
            // 
            this.toolMonitorPortButton.Font = new System.Drawing.Font(ResourceTable.x(419897152), 12F, System.Drawing.FontStyle.Bold);
            this.toolMonitorPortButton.Location = new System.Drawing.Point(284, 267);
            this.toolMonitorPortButton.Name = ResourceTable.x(419897204);
            this.toolMonitorPortButton.Size = new System.Drawing.Size(295, 38);
            this.toolMonitorPortButton.TabIndex = 95;
            this.toolMonitorPortButton.Text = ResourceTable.x(419897194);
            this.toolMonitorPortButton.Click += new System.EventHandler(this.EditToolMonitorPortName);
            // 
            // ubloxConfButton
            // 
            this.ubloxConfButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.ubloxConfButton.Location = new System.Drawing.Point(3, 3);
            this.ubloxConfButton.Name = ResourceTable.x(419897015);
            this.ubloxConfButton.Size = new System.Drawing.Size(275, 38);
            this.ubloxConfButton.TabIndex = 8;
            this.ubloxConfButton.Text = ResourceTable.x(419896997);
            this.ubloxConfButton.Click += new System.EventHandler(this.OnUbloxConfOpenClick);
            // 
            // sectionsUseButton
            // 
            this.sectionsUseButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.sectionsUseButton.Location = new System.Drawing.Point(3, 47);
            this.sectionsUseButton.Name = ResourceTable.x(419897051);
            this.sectionsUseButton.Size = new System.Drawing.Size(275, 38);
            this.sectionsUseButton.TabIndex = 12;
            this.sectionsUseButton.Text = ResourceTable.x(419897073);
            this.sectionsUseButton.Click += new System.EventHandler(this.OnSectionsToUseToggle);
            // 
            // toolMonitorRunButton
            // 
            this.toolMonitorRunButton.Font = new System.Drawing.Font(ResourceTable.x(419897152), 12F, System.Drawing.FontStyle.Bold);
            this.toolMonitorRunButton.Location = new System.Drawing.Point(284, 223);
            this.toolMonitorRunButton.Name = ResourceTable.x(419896854);
            this.toolMonitorRunButton.Size = new System.Drawing.Size(295, 38);
            this.toolMonitorRunButton.TabIndex = 93;
            this.toolMonitorRunButton.Text = ResourceTable.x(419896840);
            this.toolMonitorRunButton.Click += new System.EventHandler(this.ToggleToolMonitorRunAppEnable);
            // 
            // sectionsPaintButton
            // 
            this.sectionsPaintButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.sectionsPaintButton.Location = new System.Drawing.Point(3, 91);
            this.sectionsPaintButton.Name = ResourceTable.x(419896918);
            this.sectionsPaintButton.Size = new System.Drawing.Size(275, 38);
            this.sectionsPaintButton.TabIndex = 16;
            this.sectionsPaintButton.Text = ResourceTable.x(419896950);
            this.sectionsPaintButton.Click += new System.EventHandler(this.OnSectionsEnablePaintToggle);
            // 
            // ubloxConfGnssButton
            // 
            this.ubloxConfGnssButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.ubloxConfGnssButton.Location = new System.Drawing.Point(284, 91);
            this.ubloxConfGnssButton.Name = ResourceTable.x(419895700);
            this.ubloxConfGnssButton.Size = new System.Drawing.Size(295, 38);
            this.ubloxConfGnssButton.TabIndex = 66;
            this.ubloxConfGnssButton.Text = ResourceTable.x(419895695);
            this.ubloxConfGnssButton.Click += new System.EventHandler(this.OnUbloxConfGnssOpenClick);
            // 
            // sectionsOverPercentMinButton
            // 
            this.sectionsOverPercentMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.sectionsOverPercentMinButton.Location = new System.Drawing.Point(284, 47);
            this.sectionsOverPercentMinButton.Name = ResourceTable.x(419895718);
            this.sectionsOverPercentMinButton.Size = new System.Drawing.Size(295, 38);
            this.sectionsOverPercentMinButton.TabIndex = 74;
            this.sectionsOverPercentMinButton.Text = ResourceTable.x(419895747);
            this.sectionsOverPercentMinButton.Click += new System.EventHandler(this.OnSectionsOverPorcentMinClick);
            // 
            // gpsTimeAdjustButton
            // 
            this.gpsTimeAdjustButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.gpsTimeAdjustButton.Location = new System.Drawing.Point(3, 135);
            this.gpsTimeAdjustButton.Name = ResourceTable.x(419895776);
            this.gpsTimeAdjustButton.Size = new System.Drawing.Size(275, 38);
            this.gpsTimeAdjustButton.TabIndex = 50;
            this.gpsTimeAdjustButton.Text = ResourceTable.x(419895558);
            this.gpsTimeAdjustButton.Click += new System.EventHandler(this.OnHoraAjusteGPSClick);
            // 
            // manualSetpointButton
            // 
            this.manualSetpointButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.manualSetpointButton.Location = new System.Drawing.Point(284, 3);
            this.manualSetpointButton.Name = ResourceTable.x(419895590);
            this.manualSetpointButton.Size = new System.Drawing.Size(295, 38);
            this.manualSetpointButton.TabIndex = 70;
            this.manualSetpointButton.Text = ResourceTable.x(419895631);
            this.manualSetpointButton.Click += new System.EventHandler(this.OnVariPanelConsignaManualToggle);
            // 
            // deviceTimeAdjustButton
            // 
            this.deviceTimeAdjustButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.deviceTimeAdjustButton.Location = new System.Drawing.Point(3, 179);
            this.deviceTimeAdjustButton.Name = ResourceTable.x(419895662);
            this.deviceTimeAdjustButton.Size = new System.Drawing.Size(275, 38);
            this.deviceTimeAdjustButton.TabIndex = 54;
            this.deviceTimeAdjustButton.Text = ResourceTable.x(419895425);
            this.deviceTimeAdjustButton.Click += new System.EventHandler(this.OnHoraAjusteDeviceClick);
            // 
            // speedThresholdMinButton
            // 
            this.speedThresholdMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.speedThresholdMinButton.Location = new System.Drawing.Point(3, 267);
            this.speedThresholdMinButton.Name = ResourceTable.x(419895470);
            this.speedThresholdMinButton.Size = new System.Drawing.Size(275, 38);
            this.speedThresholdMinButton.TabIndex = 62;
            this.speedThresholdMinButton.Text = ResourceTable.x(419895491);
            this.speedThresholdMinButton.Click += new System.EventHandler(this.OnSpeedUmbralMinClick);
            // 
            // gpsSubTabPage
            // 
            this.gpsSubTabPage.Controls.Add(this.speedThresholdFszButton);
            this.gpsSubTabPage.Controls.Add(this.threeDigitLongButton);
            this.gpsSubTabPage.Controls.Add(this.GradeSpeedMinButton);
            this.gpsSubTabPage.Controls.Add(this.gradeWithSpeedButton);
            this.gpsSubTabPage.Controls.Add(this.speedZeroFilterButton);
            this.gpsSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.gpsSubTabPage.Name = ResourceTable.x(419895521);
            this.gpsSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.gpsSubTabPage.Text = ResourceTable.x(419895313);
            // 
            // speedThresholdFszButton
            // 
            this.speedThresholdFszButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.speedThresholdFszButton.Location = new System.Drawing.Point(3, 179);
            this.speedThresholdFszButton.Name = ResourceTable.x(419895300);
            this.speedThresholdFszButton.Size = new System.Drawing.Size(295, 38);
            this.speedThresholdFszButton.TabIndex = 96;
            this.speedThresholdFszButton.Text = ResourceTable.x(419895359);
            this.speedThresholdFszButton.Click += new System.EventHandler(this.EditSpeedUmbralFsz);
            // 
            // threeDigitLongButton
            // 
            this.threeDigitLongButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.threeDigitLongButton.Location = new System.Drawing.Point(3, 3);
            this.threeDigitLongButton.Name = ResourceTable.x(419895389);
            this.threeDigitLongButton.Size = new System.Drawing.Size(295, 38);
            this.threeDigitLongButton.TabIndex = 95;
            this.threeDigitLongButton.Text = ResourceTable.x(419895412);
            this.threeDigitLongButton.Click += new System.EventHandler(this.ToggleUse3DigitForLong);
            // 
            // GradeSpeedMinButton
            // 
            this.GradeSpeedMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.GradeSpeedMinButton.Location = new System.Drawing.Point(3, 91);
            this.GradeSpeedMinButton.Name = ResourceTable.x(419896213);
            this.GradeSpeedMinButton.Size = new System.Drawing.Size(295, 38);
            this.GradeSpeedMinButton.TabIndex = 94;
            this.GradeSpeedMinButton.Text = ResourceTable.x(419896193);
            this.GradeSpeedMinButton.Click += new System.EventHandler(this.EditGradeSpeedMin);
            // 
            // gradeWithSpeedButton
            // 
            this.gradeWithSpeedButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.gradeWithSpeedButton.Location = new System.Drawing.Point(3, 47);
            this.gradeWithSpeedButton.Name = ResourceTable.x(419896224);
            this.gradeWithSpeedButton.Size = new System.Drawing.Size(295, 38);
            this.gradeWithSpeedButton.TabIndex = 93;
            this.gradeWithSpeedButton.Text = ResourceTable.x(419896261);
            this.gradeWithSpeedButton.Click += new System.EventHandler(this.ToggleGradeEnableWithSpeed);
            // 
            // speedZeroFilterButton
            // 
            this.speedZeroFilterButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.speedZeroFilterButton.Location = new System.Drawing.Point(3, 135);
            this.speedZeroFilterButton.Name = ResourceTable.x(419896314);
            this.speedZeroFilterButton.Size = new System.Drawing.Size(295, 38);
            this.speedZeroFilterButton.TabIndex = 58;
            this.speedZeroFilterButton.Text = ResourceTable.x(419896088);
            this.speedZeroFilterButton.Click += new System.EventHandler(this.OnFilterSpeedZeroToggle);
            // 
            // cuMaSubTabPage
            // 
            this.cuMaSubTabPage.Controls.Add(this.gradeGpsAlwaysButton);
            this.cuMaSubTabPage.Controls.Add(this.distanceToAddButton);
            this.cuMaSubTabPage.Controls.Add(this.offsetIndexButton);
            this.cuMaSubTabPage.Controls.Add(this.trajectoryAverageCountButton);
            this.cuMaSubTabPage.Controls.Add(this.averageCountButton);
            this.cuMaSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.cuMaSubTabPage.Name = ResourceTable.x(419896124);
            this.cuMaSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.cuMaSubTabPage.Text = ResourceTable.x(419896108);
            // 
            // gradeGpsAlwaysButton
            // 
            this.gradeGpsAlwaysButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.gradeGpsAlwaysButton.Location = new System.Drawing.Point(3, 179);
            this.gradeGpsAlwaysButton.Name = ResourceTable.x(419896134);
            this.gradeGpsAlwaysButton.Size = new System.Drawing.Size(295, 38);
            this.gradeGpsAlwaysButton.TabIndex = 94;
            this.gradeGpsAlwaysButton.Text = ResourceTable.x(419896185);
            this.gradeGpsAlwaysButton.Click += new System.EventHandler(this.ToggleCuToUsedGradeGpsAlways);
            // 
            // distanceToAddButton
            // 
            this.distanceToAddButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.distanceToAddButton.Location = new System.Drawing.Point(3, 3);
            this.distanceToAddButton.Name = ResourceTable.x(419895943);
            this.distanceToAddButton.Size = new System.Drawing.Size(295, 38);
            this.distanceToAddButton.TabIndex = 78;
            this.distanceToAddButton.Text = ResourceTable.x(419895993);
            this.distanceToAddButton.Click += new System.EventHandler(this.OnCuMaDistanceToAddClick);
            // 
            // offsetIndexButton
            // 
            this.offsetIndexButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.offsetIndexButton.Location = new System.Drawing.Point(3, 47);
            this.offsetIndexButton.Name = ResourceTable.x(419896026);
            this.offsetIndexButton.Size = new System.Drawing.Size(295, 38);
            this.offsetIndexButton.TabIndex = 87;
            this.offsetIndexButton.Text = ResourceTable.x(419896058);
            this.offsetIndexButton.Click += new System.EventHandler(this.OnCuMaSpAnOffsetIndexClick);
            // 
            // trajectoryAverageCountButton
            // 
            this.trajectoryAverageCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.trajectoryAverageCountButton.Location = new System.Drawing.Point(3, 91);
            this.trajectoryAverageCountButton.Name = ResourceTable.x(419895825);
            this.trajectoryAverageCountButton.Size = new System.Drawing.Size(295, 38);
            this.trajectoryAverageCountButton.TabIndex = 91;
            this.trajectoryAverageCountButton.Text = ResourceTable.x(419895866);
            this.trajectoryAverageCountButton.Click += new System.EventHandler(this.OnCuMaTrayectoryAverageCountClick);
            // 
            // averageCountButton
            // 
            this.averageCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.averageCountButton.Location = new System.Drawing.Point(3, 135);
            this.averageCountButton.Name = ResourceTable.x(419895897);
            this.averageCountButton.Size = new System.Drawing.Size(295, 38);
            this.averageCountButton.TabIndex = 92;
            this.averageCountButton.Text = ResourceTable.x(419895928);
            this.averageCountButton.Click += new System.EventHandler(this.OnCuMaSpAnAverageCountClick);
            // 
            // infoSubTabPage
            // 
            this.infoSubTabPage.Controls.Add(this.numberInMsnButton);
            this.infoSubTabPage.Controls.Add(this.PatronGuideButton);
            this.infoSubTabPage.Controls.Add(this.infoDriftLineButton);
            this.infoSubTabPage.Controls.Add(this.logMsnButton);
            this.infoSubTabPage.Controls.Add(this.infoFactoryButton);
            this.infoSubTabPage.Controls.Add(this.code5Button);
            this.infoSubTabPage.Controls.Add(this.code4Button);
            this.infoSubTabPage.Controls.Add(this.code3Button);
            this.infoSubTabPage.Controls.Add(this.code2Button);
            this.infoSubTabPage.Controls.Add(this.code1Button);
            this.infoSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.infoSubTabPage.Name = ResourceTable.x(419890563);
            this.infoSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.infoSubTabPage.Text = ResourceTable.x(419890611);
            // 
            // numberInMsnButton
            // 
            this.numberInMsnButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.numberInMsnButton.Location = new System.Drawing.Point(3, 267);
            this.numberInMsnButton.Name = ResourceTable.x(419890598);
            this.numberInMsnButton.Size = new System.Drawing.Size(380, 38);
            this.numberInMsnButton.TabIndex = 65;
            this.numberInMsnButton.Text = ResourceTable.x(419890649);
            this.numberInMsnButton.Click += new System.EventHandler(this.ToggleEnableNumberInMsn);
            // 
            // PatronGuideButton
            // 
            this.PatronGuideButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.PatronGuideButton.Location = new System.Drawing.Point(390, 91);
            this.PatronGuideButton.Name = ResourceTable.x(419890663);
            this.PatronGuideButton.Size = new System.Drawing.Size(380, 38);
            this.PatronGuideButton.TabIndex = 64;
            this.PatronGuideButton.Text = ResourceTable.x(419890444);
            this.PatronGuideButton.Click += new System.EventHandler(this.TogglePatronGuideFromModule);
            // 
            // infoDriftLineButton
            // 
            this.infoDriftLineButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.infoDriftLineButton.Location = new System.Drawing.Point(389, 47);
            this.infoDriftLineButton.Name = ResourceTable.x(419890515);
            this.infoDriftLineButton.Size = new System.Drawing.Size(380, 38);
            this.infoDriftLineButton.TabIndex = 64;
            this.infoDriftLineButton.Text = ResourceTable.x(419890548);
            this.infoDriftLineButton.Click += new System.EventHandler(this.ToggleEnableInfoDriftLine);
            // 
            // logMsnButton
            // 
            this.logMsnButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.logMsnButton.Location = new System.Drawing.Point(389, 3);
            this.logMsnButton.Name = ResourceTable.x(419890322);
            this.logMsnButton.Size = new System.Drawing.Size(380, 38);
            this.logMsnButton.TabIndex = 62;
            this.logMsnButton.Text = ResourceTable.x(419890312);
            this.logMsnButton.Click += new System.EventHandler(this.ToggleEnableLogMsn);
            // 
            // infoFactoryButton
            // 
            this.infoFactoryButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.infoFactoryButton.Location = new System.Drawing.Point(3, 3);
            this.infoFactoryButton.Name = ResourceTable.x(419890346);
            this.infoFactoryButton.Size = new System.Drawing.Size(380, 38);
            this.infoFactoryButton.TabIndex = 62;
            this.infoFactoryButton.Text = ResourceTable.x(419890548);
            this.infoFactoryButton.Click += new System.EventHandler(this.ToggleEnableInfoFactory);
            // 
            // code5Button
            // 
            this.code5Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.code5Button.Location = new System.Drawing.Point(3, 223);
            this.code5Button.Name = ResourceTable.x(419890381);
            this.code5Button.Size = new System.Drawing.Size(380, 38);
            this.code5Button.TabIndex = 63;
            this.code5Button.Text = ResourceTable.x(419890406);
            this.code5Button.Click += new System.EventHandler(this.ToggleEnableCode5);
            // 
            // code4Button
            // 
            this.code4Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.code4Button.Location = new System.Drawing.Point(3, 179);
            this.code4Button.Name = ResourceTable.x(419890201);
            this.code4Button.Size = new System.Drawing.Size(380, 38);
            this.code4Button.TabIndex = 63;
            this.code4Button.Text = ResourceTable.x(419890226);
            this.code4Button.Click += new System.EventHandler(this.ToggleEnableCode4);
            // 
            // code3Button
            // 
            this.code3Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.code3Button.Location = new System.Drawing.Point(3, 135);
            this.code3Button.Name = ResourceTable.x(419890261);
            this.code3Button.Size = new System.Drawing.Size(380, 38);
            this.code3Button.TabIndex = 63;
            this.code3Button.Text = ResourceTable.x(419890254);
            this.code3Button.Click += new System.EventHandler(this.ToggleEnableCode3);
            // 
            // code2Button
            // 
            this.code2Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.code2Button.Location = new System.Drawing.Point(3, 91);
            this.code2Button.Name = ResourceTable.x(419890273);
            this.code2Button.Size = new System.Drawing.Size(380, 38);
            this.code2Button.TabIndex = 63;
            this.code2Button.Text = ResourceTable.x(419891098);
            this.code2Button.Click += new System.EventHandler(this.ToggleEnableCode2);
            // 
            // code1Button
            // 
            this.code1Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.code1Button.Location = new System.Drawing.Point(3, 47);
            this.code1Button.Name = ResourceTable.x(419891133);
            this.code1Button.Size = new System.Drawing.Size(380, 38);
            this.code1Button.TabIndex = 63;
            this.code1Button.Text = ResourceTable.x(419891158);
            this.code1Button.Click += new System.EventHandler(this.ToggleEnableCode1);
            // 
            // threadsSubTabPage
            // 
            this.threadsSubTabPage.Controls.Add(this.multiCoreButton);
            this.threadsSubTabPage.Controls.Add(this.auxSleep3Button);
            this.threadsSubTabPage.Controls.Add(this.processCoresButton);
            this.threadsSubTabPage.Controls.Add(this.renderSleep3Button);
            this.threadsSubTabPage.Controls.Add(this.auxSleep2Button);
            this.threadsSubTabPage.Controls.Add(this.auxSleep1Button);
            this.threadsSubTabPage.Controls.Add(this.auxCoresButton);
            this.threadsSubTabPage.Controls.Add(this.renderSleep2Button);
            this.threadsSubTabPage.Controls.Add(this.renderCoresButton);
            this.threadsSubTabPage.Controls.Add(this.renderSleep1Button);
            this.threadsSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.threadsSubTabPage.Name = ResourceTable.x(419891145);
            this.threadsSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.threadsSubTabPage.Text = ResourceTable.x(419891193);
            // 
            // multiCoreButton
            // 
            this.multiCoreButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.multiCoreButton.Location = new System.Drawing.Point(304, 270);
            this.multiCoreButton.Name = ResourceTable.x(419891179);
            this.multiCoreButton.Size = new System.Drawing.Size(295, 38);
            this.multiCoreButton.TabIndex = 100;
            this.multiCoreButton.Text = ResourceTable.x(419890955);
            this.multiCoreButton.Click += new System.EventHandler(this.ToggleMultiCoreEnable);
            // 
            // auxSleep3Button
            // 
            this.auxSleep3Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.auxSleep3Button.Location = new System.Drawing.Point(304, 91);
            this.auxSleep3Button.Name = ResourceTable.x(419890977);
            this.auxSleep3Button.Size = new System.Drawing.Size(295, 38);
            this.auxSleep3Button.TabIndex = 99;
            this.auxSleep3Button.Tag = ResourceTable.x(419891015);
            this.auxSleep3Button.Text = ResourceTable.x(419891021);
            this.auxSleep3Button.Click += new System.EventHandler(this.EditAuxSleep3);
            // 
            // processCoresButton
            // 
            this.processCoresButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.processCoresButton.Location = new System.Drawing.Point(3, 270);
            this.processCoresButton.Name = ResourceTable.x(419891053);
            this.processCoresButton.Size = new System.Drawing.Size(295, 38);
            this.processCoresButton.TabIndex = 99;
            this.processCoresButton.Tag = ResourceTable.x(419891015);
            this.processCoresButton.Text = ResourceTable.x(419890826);
            this.processCoresButton.Click += new System.EventHandler(this.EditProcessCoresNumber);
            // 
            // renderSleep3Button
            // 
            this.renderSleep3Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.renderSleep3Button.Location = new System.Drawing.Point(3, 91);
            this.renderSleep3Button.Name = ResourceTable.x(419890848);
            this.renderSleep3Button.Size = new System.Drawing.Size(295, 38);
            this.renderSleep3Button.TabIndex = 99;
            this.renderSleep3Button.Tag = ResourceTable.x(419891015);
            this.renderSleep3Button.Text = ResourceTable.x(419890883);
            this.renderSleep3Button.Click += new System.EventHandler(this.EditRenderSleep3);
            // 
            // auxSleep2Button
            // 
            this.auxSleep2Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.auxSleep2Button.Location = new System.Drawing.Point(304, 47);
            this.auxSleep2Button.Name = ResourceTable.x(419890912);
            this.auxSleep2Button.Size = new System.Drawing.Size(295, 38);
            this.auxSleep2Button.TabIndex = 98;
            this.auxSleep2Button.Tag = ResourceTable.x(419891015);
            this.auxSleep2Button.Text = ResourceTable.x(419890694);
            this.auxSleep2Button.Click += new System.EventHandler(this.EditAuxSleep2);
            // 
            // auxSleep1Button
            // 
            this.auxSleep1Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.auxSleep1Button.Location = new System.Drawing.Point(304, 3);
            this.auxSleep1Button.Name = ResourceTable.x(419890726);
            this.auxSleep1Button.Size = new System.Drawing.Size(295, 38);
            this.auxSleep1Button.TabIndex = 97;
            this.auxSleep1Button.Tag = ResourceTable.x(419891015);
            this.auxSleep1Button.Text = ResourceTable.x(419890780);
            this.auxSleep1Button.Click += new System.EventHandler(this.EditAuxSleep1);
            // 
            // auxCoresButton
            // 
            this.auxCoresButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.auxCoresButton.Location = new System.Drawing.Point(3, 226);
            this.auxCoresButton.Name = ResourceTable.x(419890812);
            this.auxCoresButton.Size = new System.Drawing.Size(295, 38);
            this.auxCoresButton.TabIndex = 98;
            this.auxCoresButton.Tag = ResourceTable.x(419891015);
            this.auxCoresButton.Text = ResourceTable.x(419889565);
            this.auxCoresButton.Click += new System.EventHandler(this.EditAuxCoresNumber);
            // 
            // renderSleep2Button
            // 
            this.renderSleep2Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.renderSleep2Button.Location = new System.Drawing.Point(3, 47);
            this.renderSleep2Button.Name = ResourceTable.x(419889591);
            this.renderSleep2Button.Size = new System.Drawing.Size(295, 38);
            this.renderSleep2Button.TabIndex = 98;
            this.renderSleep2Button.Tag = ResourceTable.x(419891015);
            this.renderSleep2Button.Text = ResourceTable.x(419889578);
            this.renderSleep2Button.Click += new System.EventHandler(this.EditRenderSleep2);
            // 
            // renderCoresButton
            // 
            this.renderCoresButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.renderCoresButton.Location = new System.Drawing.Point(3, 182);
            this.renderCoresButton.Name = ResourceTable.x(419889655);
            this.renderCoresButton.Size = new System.Drawing.Size(295, 38);
            this.renderCoresButton.TabIndex = 97;
            this.renderCoresButton.Tag = ResourceTable.x(419891015);
            this.renderCoresButton.Text = ResourceTable.x(419889429);
            this.renderCoresButton.Click += new System.EventHandler(this.EditRenderCoresNumber);
            // 
            // renderSleep1Button
            // 
            this.renderSleep1Button.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.renderSleep1Button.Location = new System.Drawing.Point(3, 3);
            this.renderSleep1Button.Name = ResourceTable.x(419889419);
            this.renderSleep1Button.Size = new System.Drawing.Size(295, 38);
            this.renderSleep1Button.TabIndex = 97;
            this.renderSleep1Button.Tag = ResourceTable.x(419891015);
            this.renderSleep1Button.Text = ResourceTable.x(419889454);
            this.renderSleep1Button.Click += new System.EventHandler(this.EditRenderSleep1);
            // 
            // curvesSubTabPage
            // 
            this.curvesSubTabPage.Controls.Add(this.curvePanelMatButton);
            this.curvesSubTabPage.Controls.Add(this.curveTwoPointMaxButton);
            this.curvesSubTabPage.Controls.Add(this.bezierSegmentCountButton);
            this.curvesSubTabPage.Controls.Add(this.curveLinePointMaxButton);
            this.curvesSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.curvesSubTabPage.Name = ResourceTable.x(419889483);
            this.curvesSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.curvesSubTabPage.Text = ResourceTable.x(419889531);
            // 
            // curvePanelMatButton
            // 
            this.curvePanelMatButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.curvePanelMatButton.Location = new System.Drawing.Point(417, 3);
            this.curvePanelMatButton.Name = ResourceTable.x(419889515);
            this.curvePanelMatButton.Size = new System.Drawing.Size(350, 38);
            this.curvePanelMatButton.TabIndex = 100;
            this.curvePanelMatButton.Tag = ResourceTable.x(419891015);
            this.curvePanelMatButton.Text = ResourceTable.x(419889293);
            this.curvePanelMatButton.Click += new System.EventHandler(this.ToggleCurvesMatPanel);
            // 
            // curveTwoPointMaxButton
            // 
            this.curveTwoPointMaxButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.curveTwoPointMaxButton.Location = new System.Drawing.Point(3, 3);
            this.curveTwoPointMaxButton.Name = ResourceTable.x(419889317);
            this.curveTwoPointMaxButton.Size = new System.Drawing.Size(350, 38);
            this.curveTwoPointMaxButton.TabIndex = 98;
            this.curveTwoPointMaxButton.Tag = ResourceTable.x(419891015);
            this.curveTwoPointMaxButton.Text = ResourceTable.x(419889345);
            this.curveTwoPointMaxButton.Click += new System.EventHandler(this.EditTwoPointMaxDistance);
            // 
            // bezierSegmentCountButton
            // 
            this.bezierSegmentCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.bezierSegmentCountButton.Location = new System.Drawing.Point(3, 91);
            this.bezierSegmentCountButton.Name = ResourceTable.x(419889382);
            this.bezierSegmentCountButton.Size = new System.Drawing.Size(350, 38);
            this.bezierSegmentCountButton.TabIndex = 98;
            this.bezierSegmentCountButton.Tag = ResourceTable.x(419891015);
            this.bezierSegmentCountButton.Text = ResourceTable.x(419889155);
            this.bezierSegmentCountButton.Click += new System.EventHandler(this.EditBezierSegments);
            // 
            // curveLinePointMaxButton
            // 
            this.curveLinePointMaxButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.curveLinePointMaxButton.Location = new System.Drawing.Point(3, 47);
            this.curveLinePointMaxButton.Name = ResourceTable.x(419889208);
            this.curveLinePointMaxButton.Size = new System.Drawing.Size(350, 38);
            this.curveLinePointMaxButton.TabIndex = 98;
            this.curveLinePointMaxButton.Tag = ResourceTable.x(419891015);
            this.curveLinePointMaxButton.Text = ResourceTable.x(419889219);
            this.curveLinePointMaxButton.Click += new System.EventHandler(this.EditLinePointMaxDistance);
            // 
            // actionsSubTabPage
            // 
            this.actionsSubTabPage.Controls.Add(this.TwoPointDistanceButton);
            this.actionsSubTabPage.Controls.Add(this.LinePointDistanceButton);
            this.actionsSubTabPage.Controls.Add(this.EdgeRoundingRadiusButton);
            this.actionsSubTabPage.Controls.Add(this.PassCountButton);
            this.actionsSubTabPage.Controls.Add(this.EdgeRoundingAngleButton);
            this.actionsSubTabPage.Controls.Add(this.FirstActionButton);
            this.actionsSubTabPage.Controls.Add(this.UsePrevButton);
            this.actionsSubTabPage.Controls.Add(this.ThirdActionButton);
            this.actionsSubTabPage.Controls.Add(this.SecondActionButton);
            this.actionsSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.actionsSubTabPage.Name = ResourceTable.x(419889255);
            this.actionsSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.actionsSubTabPage.Text = ResourceTable.x(419890071);
            // 
            // TwoPointDistanceButton
            // 
            this.TwoPointDistanceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.TwoPointDistanceButton.Location = new System.Drawing.Point(3, 223);
            this.TwoPointDistanceButton.Name = ResourceTable.x(419890052);
            this.TwoPointDistanceButton.Size = new System.Drawing.Size(350, 38);
            this.TwoPointDistanceButton.TabIndex = 101;
            this.TwoPointDistanceButton.Tag = ResourceTable.x(419891015);
            this.TwoPointDistanceButton.Text = ResourceTable.x(419889345);
            this.TwoPointDistanceButton.Click += new System.EventHandler(this.EditCurvesCreateTwoPointMaxDistance);
            // 
            // LinePointDistanceButton
            // 
            this.LinePointDistanceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.LinePointDistanceButton.Location = new System.Drawing.Point(3, 267);
            this.LinePointDistanceButton.Name = ResourceTable.x(419890093);
            this.LinePointDistanceButton.Size = new System.Drawing.Size(350, 38);
            this.LinePointDistanceButton.TabIndex = 100;
            this.LinePointDistanceButton.Tag = ResourceTable.x(419891015);
            this.LinePointDistanceButton.Text = ResourceTable.x(419889219);
            this.LinePointDistanceButton.Click += new System.EventHandler(this.EditCurvesCreateLinePointMaxDistance);
            // 
            // EdgeRoundingRadiusButton
            // 
            this.EdgeRoundingRadiusButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.EdgeRoundingRadiusButton.Location = new System.Drawing.Point(3, 135);
            this.EdgeRoundingRadiusButton.Name = ResourceTable.x(419890165);
            this.EdgeRoundingRadiusButton.Size = new System.Drawing.Size(350, 38);
            this.EdgeRoundingRadiusButton.TabIndex = 98;
            this.EdgeRoundingRadiusButton.Tag = ResourceTable.x(419891015);
            this.EdgeRoundingRadiusButton.Text = ResourceTable.x(419889951);
            this.EdgeRoundingRadiusButton.Click += new System.EventHandler(this.EditEdgeRoundingRadius);
            // 
            // PassCountButton
            // 
            this.PassCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.PassCountButton.Location = new System.Drawing.Point(415, 47);
            this.PassCountButton.Name = ResourceTable.x(419889973);
            this.PassCountButton.Size = new System.Drawing.Size(350, 38);
            this.PassCountButton.TabIndex = 99;
            this.PassCountButton.Tag = ResourceTable.x(419891015);
            this.PassCountButton.Text = ResourceTable.x(419890003);
            this.PassCountButton.Click += new System.EventHandler(this.EditPassCountMax);
            // 
            // EdgeRoundingAngleButton
            // 
            this.EdgeRoundingAngleButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.EdgeRoundingAngleButton.Location = new System.Drawing.Point(3, 179);
            this.EdgeRoundingAngleButton.Name = ResourceTable.x(419889999);
            this.EdgeRoundingAngleButton.Size = new System.Drawing.Size(350, 38);
            this.EdgeRoundingAngleButton.TabIndex = 98;
            this.EdgeRoundingAngleButton.Tag = ResourceTable.x(419891015);
            this.EdgeRoundingAngleButton.Text = ResourceTable.x(419889815);
            this.EdgeRoundingAngleButton.Click += new System.EventHandler(this.EditEdgeRoundingMinAngle);
            // 
            // FirstActionButton
            // 
            this.FirstActionButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.FirstActionButton.Location = new System.Drawing.Point(3, 3);
            this.FirstActionButton.Name = ResourceTable.x(419889803);
            this.FirstActionButton.Size = new System.Drawing.Size(350, 38);
            this.FirstActionButton.TabIndex = 98;
            this.FirstActionButton.Tag = ResourceTable.x(419891015);
            this.FirstActionButton.Text = ResourceTable.x(419889825);
            this.FirstActionButton.Click += new System.EventHandler(this.CycleActionFirst);
            // 
            // UsePrevButton
            // 
            this.UsePrevButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.UsePrevButton.Location = new System.Drawing.Point(415, 3);
            this.UsePrevButton.Name = ResourceTable.x(419889886);
            this.UsePrevButton.Size = new System.Drawing.Size(350, 38);
            this.UsePrevButton.TabIndex = 98;
            this.UsePrevButton.Tag = ResourceTable.x(419891015);
            this.UsePrevButton.Text = ResourceTable.x(419889918);
            this.UsePrevButton.Click += new System.EventHandler(this.ToggleUsePrevAsRef);
            // 
            // ThirdActionButton
            // 
            this.ThirdActionButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.ThirdActionButton.Location = new System.Drawing.Point(3, 91);
            this.ThirdActionButton.Name = ResourceTable.x(419889898);
            this.ThirdActionButton.Size = new System.Drawing.Size(350, 38);
            this.ThirdActionButton.TabIndex = 98;
            this.ThirdActionButton.Tag = ResourceTable.x(419891015);
            this.ThirdActionButton.Text = ResourceTable.x(419889675);
            this.ThirdActionButton.Click += new System.EventHandler(this.CycleActionThird);
            // 
            // SecondActionButton
            // 
            this.SecondActionButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.SecondActionButton.Location = new System.Drawing.Point(3, 47);
            this.SecondActionButton.Name = ResourceTable.x(419889720);
            this.SecondActionButton.Size = new System.Drawing.Size(350, 38);
            this.SecondActionButton.TabIndex = 98;
            this.SecondActionButton.Tag = ResourceTable.x(419891015);
            this.SecondActionButton.Text = ResourceTable.x(419889752);
            this.SecondActionButton.Click += new System.EventHandler(this.CycleActionSecond);
            // 
            // mapSubTabPage
            // 
            this.mapSubTabPage.Controls.Add(this.MapAddPointButton);
            this.mapSubTabPage.Location = new System.Drawing.Point(4, 27);
            this.mapSubTabPage.Name = ResourceTable.x(419889780);
            this.mapSubTabPage.Size = new System.Drawing.Size(770, 311);
            this.mapSubTabPage.Text = ResourceTable.x(419889764);
            // 
            // MapAddPointButton
            // 
            this.MapAddPointButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.MapAddPointButton.Location = new System.Drawing.Point(3, 3);
            this.MapAddPointButton.Name = ResourceTable.x(419892631);
            this.MapAddPointButton.Size = new System.Drawing.Size(228, 40);
            this.MapAddPointButton.TabIndex = 5;
            this.MapAddPointButton.Text = ResourceTable.x(419892663);
            this.MapAddPointButton.Click += new System.EventHandler(this.CycleMapAddPointMode);
            // 
            // timersTabPage
            // 
            this.timersTabPage.Controls.Add(this.simUpdateTimerButton);
            this.timersTabPage.Controls.Add(this.msnTimeoutButton);
            this.timersTabPage.Controls.Add(this.syncDelayButton);
            this.timersTabPage.Controls.Add(this.updateCutTimerButton);
            this.timersTabPage.Controls.Add(this.saveMapJobTimerButton);
            this.timersTabPage.Controls.Add(this.barTimerButton);
            this.timersTabPage.Controls.Add(this.shpJobTimerButton);
            this.timersTabPage.Controls.Add(this.SendMsnIntervalButton);
            this.timersTabPage.Controls.Add(this.nmea2KFastTimerButton);
            this.timersTabPage.Controls.Add(this.rmcVtgTimerButton);
            this.timersTabPage.Controls.Add(this.patronTimerButton);
            this.timersTabPage.Location = new System.Drawing.Point(4, 25);
            this.timersTabPage.Name = ResourceTable.x(419892651);
            this.timersTabPage.Size = new System.Drawing.Size(784, 348);
            this.timersTabPage.Text = ResourceTable.x(419892696);
            // 
            // simUpdateTimerButton
            // 
            this.simUpdateTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.simUpdateTimerButton.Location = new System.Drawing.Point(8, 233);
            this.simUpdateTimerButton.Name = ResourceTable.x(419892683);
            this.simUpdateTimerButton.Size = new System.Drawing.Size(378, 38);
            this.simUpdateTimerButton.TabIndex = 54;
            this.simUpdateTimerButton.Text = ResourceTable.x(419892710);
            this.simUpdateTimerButton.Click += new System.EventHandler(this.EditSimUpdate);
            // 
            // msnTimeoutButton
            // 
            this.msnTimeoutButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.msnTimeoutButton.Location = new System.Drawing.Point(392, 189);
            this.msnTimeoutButton.Name = ResourceTable.x(419892507);
            this.msnTimeoutButton.Size = new System.Drawing.Size(378, 38);
            this.msnTimeoutButton.TabIndex = 53;
            this.msnTimeoutButton.Text = ResourceTable.x(419892517);
            this.msnTimeoutButton.Click += new System.EventHandler(this.EditMsnWithoutOkTimeCountMsMax);
            // 
            // syncDelayButton
            // 
            this.syncDelayButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.syncDelayButton.Location = new System.Drawing.Point(392, 145);
            this.syncDelayButton.Name = ResourceTable.x(419892549);
            this.syncDelayButton.Size = new System.Drawing.Size(378, 38);
            this.syncDelayButton.TabIndex = 53;
            this.syncDelayButton.Text = ResourceTable.x(419892605);
            this.syncDelayButton.Click += new System.EventHandler(this.EditDelayStartToSyncGeneral);
            // 
            // updateCutTimerButton
            // 
            this.updateCutTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.updateCutTimerButton.Location = new System.Drawing.Point(392, 101);
            this.updateCutTimerButton.Name = ResourceTable.x(419892368);
            this.updateCutTimerButton.Size = new System.Drawing.Size(378, 38);
            this.updateCutTimerButton.TabIndex = 52;
            this.updateCutTimerButton.Text = ResourceTable.x(419892400);
            this.updateCutTimerButton.Click += new System.EventHandler(this.OnUpdateCorteAllMsClick);
            // 
            // saveMapJobTimerButton
            // 
            this.saveMapJobTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.saveMapJobTimerButton.Location = new System.Drawing.Point(392, 57);
            this.saveMapJobTimerButton.Name = ResourceTable.x(419892421);
            this.saveMapJobTimerButton.Size = new System.Drawing.Size(378, 38);
            this.saveMapJobTimerButton.TabIndex = 51;
            this.saveMapJobTimerButton.Text = ResourceTable.x(419892478);
            this.saveMapJobTimerButton.Click += new System.EventHandler(this.OnSaveMapJobSegClick);
            // 
            // barTimerButton
            // 
            this.barTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.barTimerButton.Location = new System.Drawing.Point(392, 13);
            this.barTimerButton.Name = ResourceTable.x(419892242);
            this.barTimerButton.Size = new System.Drawing.Size(378, 38);
            this.barTimerButton.TabIndex = 50;
            this.barTimerButton.Text = ResourceTable.x(419892279);
            this.barTimerButton.Click += new System.EventHandler(this.OnBarMsClick);
            // 
            // shpJobTimerButton
            // 
            this.shpJobTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.shpJobTimerButton.Location = new System.Drawing.Point(8, 57);
            this.shpJobTimerButton.Name = ResourceTable.x(419892311);
            this.shpJobTimerButton.Size = new System.Drawing.Size(378, 38);
            this.shpJobTimerButton.TabIndex = 49;
            this.shpJobTimerButton.Text = ResourceTable.x(419892302);
            this.shpJobTimerButton.Click += new System.EventHandler(this.OnShpJobMsClick);
            // 
            // SendMsnIntervalButton
            // 
            this.SendMsnIntervalButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.SendMsnIntervalButton.Location = new System.Drawing.Point(8, 189);
            this.SendMsnIntervalButton.Name = ResourceTable.x(419892321);
            this.SendMsnIntervalButton.Size = new System.Drawing.Size(378, 38);
            this.SendMsnIntervalButton.TabIndex = 48;
            this.SendMsnIntervalButton.Text = ResourceTable.x(419893144);
            this.SendMsnIntervalButton.Click += new System.EventHandler(this.EditSendMsnInterval);
            // 
            // nmea2KFastTimerButton
            // 
            this.nmea2KFastTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.nmea2KFastTimerButton.Location = new System.Drawing.Point(8, 145);
            this.nmea2KFastTimerButton.Name = ResourceTable.x(419893158);
            this.nmea2KFastTimerButton.Size = new System.Drawing.Size(378, 38);
            this.nmea2KFastTimerButton.TabIndex = 48;
            this.nmea2KFastTimerButton.Text = ResourceTable.x(419893212);
            this.nmea2KFastTimerButton.Click += new System.EventHandler(this.OnSendMsnNmea2KFastMsClick);
            // 
            // rmcVtgTimerButton
            // 
            this.rmcVtgTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.rmcVtgTimerButton.Location = new System.Drawing.Point(8, 101);
            this.rmcVtgTimerButton.Name = ResourceTable.x(419893241);
            this.rmcVtgTimerButton.Size = new System.Drawing.Size(378, 38);
            this.rmcVtgTimerButton.TabIndex = 48;
            this.rmcVtgTimerButton.Text = ResourceTable.x(419893023);
            this.rmcVtgTimerButton.Click += new System.EventHandler(this.OnRMCandVTGClick);
            // 
            // patronTimerButton
            // 
            this.patronTimerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.patronTimerButton.Location = new System.Drawing.Point(8, 13);
            this.patronTimerButton.Name = ResourceTable.x(419893055);
            this.patronTimerButton.Size = new System.Drawing.Size(378, 38);
            this.patronTimerButton.TabIndex = 47;
            this.patronTimerButton.Text = ResourceTable.x(419893079);
            this.patronTimerButton.Click += new System.EventHandler(this.OnTimerPatronClick);
            // 
            // testTabPage
            // 
            this.testTabPage.Controls.Add(this.CurvesGuideButton);
            this.testTabPage.Controls.Add(this.SimulatorSteerButton);
            this.testTabPage.Controls.Add(this.LogTestButton);
            this.testTabPage.Controls.Add(this.ControlGuideButton);
            this.testTabPage.Controls.Add(this.ThreadInfoButton);
            this.testTabPage.Controls.Add(this.VirtualCutTestPanelButton);
            this.testTabPage.Controls.Add(this.TestSensorKeyButton);
            this.testTabPage.Controls.Add(this.ManufacturerInfoButton);
            this.testTabPage.Controls.Add(this.SaveFileButton);
            this.testTabPage.Controls.Add(this.KeyOtherConfButton);
            this.testTabPage.Location = new System.Drawing.Point(4, 25);
            this.testTabPage.Name = ResourceTable.x(419893071);
            this.testTabPage.Size = new System.Drawing.Size(784, 348);
            this.testTabPage.Text = ResourceTable.x(419893114);
            // 
            // SimulatorSteerButton
            // 
            this.SimulatorSteerButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.SimulatorSteerButton.Location = new System.Drawing.Point(4, 307);
            this.SimulatorSteerButton.Name = ResourceTable.x(419893099);
            this.SimulatorSteerButton.Size = new System.Drawing.Size(385, 38);
            this.SimulatorSteerButton.TabIndex = 65;
            this.SimulatorSteerButton.Text = ResourceTable.x(419892873);
            this.SimulatorSteerButton.Click += new System.EventHandler(this.ToggleSimulatorSteer);
            // 
            // LogTestButton
            // 
            this.LogTestButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.LogTestButton.Location = new System.Drawing.Point(4, 264);
            this.LogTestButton.Name = ResourceTable.x(419892911);
            this.LogTestButton.Size = new System.Drawing.Size(385, 38);
            this.LogTestButton.TabIndex = 64;
            this.LogTestButton.Text = ResourceTable.x(419892932);
            this.LogTestButton.Click += new System.EventHandler(this.ToggleLogTest);
            // 
            // ControlGuideButton
            // 
            this.ControlGuideButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.ControlGuideButton.Location = new System.Drawing.Point(4, 221);
            this.ControlGuideButton.Name = ResourceTable.x(419892987);
            this.ControlGuideButton.Size = new System.Drawing.Size(385, 38);
            this.ControlGuideButton.TabIndex = 63;
            this.ControlGuideButton.Text = ResourceTable.x(419892764);
            this.ControlGuideButton.Click += new System.EventHandler(this.ToggleControlGuie);
            // 
            // ThreadInfoButton
            // 
            this.ThreadInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.ThreadInfoButton.Location = new System.Drawing.Point(4, 178);
            this.ThreadInfoButton.Name = ResourceTable.x(419892799);
            this.ThreadInfoButton.Size = new System.Drawing.Size(385, 38);
            this.ThreadInfoButton.TabIndex = 62;
            this.ThreadInfoButton.Text = ResourceTable.x(419892776);
            this.ThreadInfoButton.Click += new System.EventHandler(this.ToggleEnableInfoThread);
            // 
            // VirtualCutTestPanelButton
            // 
            this.VirtualCutTestPanelButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.VirtualCutTestPanelButton.Location = new System.Drawing.Point(4, 135);
            this.VirtualCutTestPanelButton.Name = ResourceTable.x(419892848);
            this.VirtualCutTestPanelButton.Size = new System.Drawing.Size(385, 38);
            this.VirtualCutTestPanelButton.TabIndex = 61;
            this.VirtualCutTestPanelButton.Text = ResourceTable.x(419892776);
            this.VirtualCutTestPanelButton.Click += new System.EventHandler(this.OnEnablePanelCorteVirtualInfoTestToggle);
            // 
            // TestSensorKeyButton
            // 
            this.TestSensorKeyButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.TestSensorKeyButton.Location = new System.Drawing.Point(3, 92);
            this.TestSensorKeyButton.Name = ResourceTable.x(419891588);
            this.TestSensorKeyButton.Size = new System.Drawing.Size(385, 38);
            this.TestSensorKeyButton.TabIndex = 61;
            this.TestSensorKeyButton.Text = ResourceTable.x(419891620);
            this.TestSensorKeyButton.Click += new System.EventHandler(this.OnEnableKeyTestSensorToggle);
            // 
            // ManufacturerInfoButton
            // 
            this.ManufacturerInfoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.ManufacturerInfoButton.Location = new System.Drawing.Point(4, 6);
            this.ManufacturerInfoButton.Name = ResourceTable.x(419891648);
            this.ManufacturerInfoButton.Size = new System.Drawing.Size(385, 38);
            this.ManufacturerInfoButton.TabIndex = 60;
            this.ManufacturerInfoButton.Text = ResourceTable.x(419891695);
            this.ManufacturerInfoButton.Click += new System.EventHandler(this.OnEnableInfoFabricanteToggle);
            // 
            // SaveFileButton
            // 
            this.SaveFileButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.SaveFileButton.Location = new System.Drawing.Point(395, 6);
            this.SaveFileButton.Name = ResourceTable.x(419891471);
            this.SaveFileButton.Size = new System.Drawing.Size(385, 38);
            this.SaveFileButton.TabIndex = 59;
            this.SaveFileButton.Text = ResourceTable.x(419891488);
            this.SaveFileButton.Click += new System.EventHandler(this.OnEnableInfoSaveFileToggle);
            // 
            // KeyOtherConfButton
            // 
            this.KeyOtherConfButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.KeyOtherConfButton.Location = new System.Drawing.Point(4, 49);
            this.KeyOtherConfButton.Name = ResourceTable.x(419891532);
            this.KeyOtherConfButton.Size = new System.Drawing.Size(385, 38);
            this.KeyOtherConfButton.TabIndex = 58;
            this.KeyOtherConfButton.Text = ResourceTable.x(419891565);
            this.KeyOtherConfButton.Click += new System.EventHandler(this.OnEnableKeyOtherConfToggle);
            // 
            // virtualCutTabPage
            // 
            this.virtualCutTabPage.Controls.Add(this.cuMaSpeedAngularFactorButton);
            this.virtualCutTabPage.Controls.Add(this.speedAngularFactorButton);
            this.virtualCutTabPage.Controls.Add(this.sectionDivisionCountButton);
            this.virtualCutTabPage.Controls.Add(this.sectionOffPlayModeButton);
            this.virtualCutTabPage.Controls.Add(this.angularComponentButton);
            this.virtualCutTabPage.Controls.Add(this.markAnticipoButton);
            this.virtualCutTabPage.Location = new System.Drawing.Point(4, 25);
            this.virtualCutTabPage.Name = ResourceTable.x(419891328);
            this.virtualCutTabPage.Size = new System.Drawing.Size(784, 348);
            this.virtualCutTabPage.Text = ResourceTable.x(419891377);
            // 
            // cuMaSpeedAngularFactorButton
            // 
            this.cuMaSpeedAngularFactorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.cuMaSpeedAngularFactorButton.Location = new System.Drawing.Point(3, 223);
            this.cuMaSpeedAngularFactorButton.Name = ResourceTable.x(419891366);
            this.cuMaSpeedAngularFactorButton.Size = new System.Drawing.Size(295, 38);
            this.cuMaSpeedAngularFactorButton.TabIndex = 94;
            this.cuMaSpeedAngularFactorButton.Tag = ResourceTable.x(419891015);
            this.cuMaSpeedAngularFactorButton.Text = ResourceTable.x(419891392);
            this.cuMaSpeedAngularFactorButton.Click += new System.EventHandler(this.OnCuMaSpeedAngularFactorClick);
            // 
            // speedAngularFactorButton
            // 
            this.speedAngularFactorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.speedAngularFactorButton.Location = new System.Drawing.Point(3, 179);
            this.speedAngularFactorButton.Name = ResourceTable.x(419891434);
            this.speedAngularFactorButton.Size = new System.Drawing.Size(295, 38);
            this.speedAngularFactorButton.TabIndex = 93;
            this.speedAngularFactorButton.Tag = ResourceTable.x(419891015);
            this.speedAngularFactorButton.Text = ResourceTable.x(419891250);
            this.speedAngularFactorButton.Click += new System.EventHandler(this.OnMapJobSpeedAngularFactorClick);
            // 
            // sectionDivisionCountButton
            // 
            this.sectionDivisionCountButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.sectionDivisionCountButton.Location = new System.Drawing.Point(3, 135);
            this.sectionDivisionCountButton.Name = ResourceTable.x(419891292);
            this.sectionDivisionCountButton.Size = new System.Drawing.Size(295, 38);
            this.sectionDivisionCountButton.TabIndex = 92;
            this.sectionDivisionCountButton.Text = ResourceTable.x(419891323);
            this.sectionDivisionCountButton.Click += new System.EventHandler(this.OnCorVirCountDivisionSeccionClick);
            // 
            // sectionOffPlayModeButton
            // 
            this.sectionOffPlayModeButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Bold);
            this.sectionOffPlayModeButton.Location = new System.Drawing.Point(3, 3);
            this.sectionOffPlayModeButton.Name = ResourceTable.x(419892125);
            this.sectionOffPlayModeButton.Size = new System.Drawing.Size(295, 38);
            this.sectionOffPlayModeButton.TabIndex = 13;
            this.sectionOffPlayModeButton.Tag = ResourceTable.x(419892131);
            this.sectionOffPlayModeButton.Text = ResourceTable.x(419892183);
            this.sectionOffPlayModeButton.Click += new System.EventHandler(this.OnEnableSecctionOffToggle);
            // 
            // angularComponentButton
            // 
            this.angularComponentButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.angularComponentButton.Location = new System.Drawing.Point(3, 47);
            this.angularComponentButton.Name = ResourceTable.x(419892210);
            this.angularComponentButton.Size = new System.Drawing.Size(295, 38);
            this.angularComponentButton.TabIndex = 82;
            this.angularComponentButton.Text = ResourceTable.x(419891974);
            this.angularComponentButton.Click += new System.EventHandler(this.OnCorVirProAngularToggle);
            // 
            // markAnticipoButton
            // 
            this.markAnticipoButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.markAnticipoButton.Location = new System.Drawing.Point(3, 91);
            this.markAnticipoButton.Name = ResourceTable.x(419892025);
            this.markAnticipoButton.Size = new System.Drawing.Size(295, 38);
            this.markAnticipoButton.TabIndex = 83;
            this.markAnticipoButton.Text = ResourceTable.x(419892036);
            this.markAnticipoButton.Click += new System.EventHandler(this.OnMapJobAnticipoToggle);
            // 
            // colorsTabPage
            // 
            this.colorsTabPage.Controls.Add(this.nightBackgroundPanel);
            this.colorsTabPage.Controls.Add(this.dayBackgroundPanel);
            this.colorsTabPage.Controls.Add(this.barBPanel);
            this.colorsTabPage.Controls.Add(this.polygonInProcessColorButton);
            this.colorsTabPage.Controls.Add(this.noZolapadoColorButton);
            this.colorsTabPage.Controls.Add(this.tractorPanel);
            this.colorsTabPage.Controls.Add(this.trianglePanel);
            this.colorsTabPage.Controls.Add(this.barPanel);
            this.colorsTabPage.Location = new System.Drawing.Point(4, 25);
            this.colorsTabPage.Name = ResourceTable.x(419892069);
            this.colorsTabPage.Size = new System.Drawing.Size(784, 348);
            this.colorsTabPage.Text = ResourceTable.x(419891862);
            // 
            // nightBackgroundPanel
            // 
            this.nightBackgroundPanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nightBackgroundPanel.Controls.Add(this.nightBackgroundLabel);
            this.nightBackgroundPanel.Controls.Add(this.nightBackgroundColorButton);
            this.nightBackgroundPanel.Location = new System.Drawing.Point(582, 256);
            this.nightBackgroundPanel.Name = ResourceTable.x(419891865);
            this.nightBackgroundPanel.Size = new System.Drawing.Size(200, 46);
            // 
            // nightBackgroundLabel
            // 
            this.nightBackgroundLabel.ForeColor = System.Drawing.Color.White;
            this.nightBackgroundLabel.Location = new System.Drawing.Point(3, 0);
            this.nightBackgroundLabel.Name = ResourceTable.x(419891852);
            this.nightBackgroundLabel.Size = new System.Drawing.Size(194, 16);
            this.nightBackgroundLabel.Text = ResourceTable.x(419891903);
            // 
            // nightBackgroundColorButton
            // 
            this.nightBackgroundColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.nightBackgroundColorButton.Location = new System.Drawing.Point(3, 18);
            this.nightBackgroundColorButton.Name = ResourceTable.x(419891922);
            this.nightBackgroundColorButton.Size = new System.Drawing.Size(195, 25);
            this.nightBackgroundColorButton.TabIndex = 10;
            this.nightBackgroundColorButton.Tag = ResourceTable.x(419891959);
            this.nightBackgroundColorButton.Text = ResourceTable.x(419894571);
            this.nightBackgroundColorButton.Click += new System.EventHandler(this.OnColorBackgroundNightClick);
            // 
            // dayBackgroundPanel
            // 
            this.dayBackgroundPanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dayBackgroundPanel.Controls.Add(this.dayBackgroundLabel);
            this.dayBackgroundPanel.Controls.Add(this.dayBackgroundColorButton);
            this.dayBackgroundPanel.Location = new System.Drawing.Point(584, 207);
            this.dayBackgroundPanel.Name = ResourceTable.x(419891941);
            this.dayBackgroundPanel.Size = new System.Drawing.Size(200, 46);
            // 
            // dayBackgroundLabel
            // 
            this.dayBackgroundLabel.ForeColor = System.Drawing.Color.White;
            this.dayBackgroundLabel.Location = new System.Drawing.Point(3, 0);
            this.dayBackgroundLabel.Name = ResourceTable.x(419891944);
            this.dayBackgroundLabel.Size = new System.Drawing.Size(194, 16);
            this.dayBackgroundLabel.Text = ResourceTable.x(419891739);
            // 
            // dayBackgroundColorButton
            // 
            this.dayBackgroundColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.dayBackgroundColorButton.Location = new System.Drawing.Point(3, 18);
            this.dayBackgroundColorButton.Name = ResourceTable.x(419891760);
            this.dayBackgroundColorButton.Size = new System.Drawing.Size(195, 25);
            this.dayBackgroundColorButton.TabIndex = 10;
            this.dayBackgroundColorButton.Tag = ResourceTable.x(419891959);
            this.dayBackgroundColorButton.Text = ResourceTable.x(419894571);
            this.dayBackgroundColorButton.Click += new System.EventHandler(this.OnColorBackgroundDayClick);
            // 
            // barBPanel
            // 
            this.barBPanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.barBPanel.Controls.Add(this.barBLabel);
            this.barBPanel.Controls.Add(this.buttonMachineColorBarB);
            this.barBPanel.Location = new System.Drawing.Point(581, 155);
            this.barBPanel.Name = ResourceTable.x(419891799);
            this.barBPanel.Size = new System.Drawing.Size(200, 46);
            // 
            // barBLabel
            // 
            this.barBLabel.ForeColor = System.Drawing.Color.White;
            this.barBLabel.Location = new System.Drawing.Point(3, 0);
            this.barBLabel.Name = ResourceTable.x(419891802);
            this.barBLabel.Size = new System.Drawing.Size(194, 16);
            this.barBLabel.Text = ResourceTable.x(419891789);
            // 
            // buttonMachineColorBarB
            // 
            this.buttonMachineColorBarB.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.buttonMachineColorBarB.Location = new System.Drawing.Point(3, 18);
            this.buttonMachineColorBarB.Name = ResourceTable.x(419891838);
            this.buttonMachineColorBarB.Size = new System.Drawing.Size(195, 25);
            this.buttonMachineColorBarB.TabIndex = 10;
            this.buttonMachineColorBarB.Tag = ResourceTable.x(419891959);
            this.buttonMachineColorBarB.Text = ResourceTable.x(419894571);
            this.buttonMachineColorBarB.Click += new System.EventHandler(this.OnMachineColorBarBClick);
            // 
            // polygonInProcessColorButton
            // 
            this.polygonInProcessColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.polygonInProcessColorButton.Location = new System.Drawing.Point(8, 47);
            this.polygonInProcessColorButton.Name = ResourceTable.x(419902871);
            this.polygonInProcessColorButton.Size = new System.Drawing.Size(378, 38);
            this.polygonInProcessColorButton.TabIndex = 54;
            this.polygonInProcessColorButton.Text = ResourceTable.x(419902902);
            this.polygonInProcessColorButton.Click += new System.EventHandler(this.OnColorPalygonInProcessClick);
            // 
            // noZolapadoColorButton
            // 
            this.noZolapadoColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.noZolapadoColorButton.Location = new System.Drawing.Point(8, 3);
            this.noZolapadoColorButton.Name = ResourceTable.x(419902937);
            this.noZolapadoColorButton.Size = new System.Drawing.Size(378, 38);
            this.noZolapadoColorButton.TabIndex = 53;
            this.noZolapadoColorButton.Text = ResourceTable.x(419902971);
            this.noZolapadoColorButton.Click += new System.EventHandler(this.OnColorNoZolapadoClick);
            // 
            // tractorPanel
            // 
            this.tractorPanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tractorPanel.Controls.Add(this.tractorLabel);
            this.tractorPanel.Controls.Add(this.tractorAlphaButton);
            this.tractorPanel.Controls.Add(this.tractorColorButton);
            this.tractorPanel.Location = new System.Drawing.Point(581, 3);
            this.tractorPanel.Name = ResourceTable.x(419902723);
            this.tractorPanel.Size = new System.Drawing.Size(200, 73);
            // 
            // tractorLabel
            // 
            this.tractorLabel.ForeColor = System.Drawing.Color.White;
            this.tractorLabel.Location = new System.Drawing.Point(3, 0);
            this.tractorLabel.Name = ResourceTable.x(419902774);
            this.tractorLabel.Size = new System.Drawing.Size(100, 16);
            this.tractorLabel.Text = ResourceTable.x(419902777);
            // 
            // tractorAlphaButton
            // 
            this.tractorAlphaButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.tractorAlphaButton.Location = new System.Drawing.Point(3, 45);
            this.tractorAlphaButton.Name = ResourceTable.x(419902762);
            this.tractorAlphaButton.Size = new System.Drawing.Size(195, 25);
            this.tractorAlphaButton.TabIndex = 14;
            this.tractorAlphaButton.Text = ResourceTable.x(419902795);
            this.tractorAlphaButton.Click += new System.EventHandler(this.OnMachineAlfaTractorClick);
            // 
            // tractorColorButton
            // 
            this.tractorColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.tractorColorButton.Location = new System.Drawing.Point(3, 18);
            this.tractorColorButton.Name = ResourceTable.x(419902842);
            this.tractorColorButton.Size = new System.Drawing.Size(195, 25);
            this.tractorColorButton.TabIndex = 10;
            this.tractorColorButton.Text = ResourceTable.x(419894571);
            this.tractorColorButton.Click += new System.EventHandler(this.TractorColorClick);
            // 
            // trianglePanel
            // 
            this.trianglePanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.trianglePanel.Controls.Add(this.triangleLabel);
            this.trianglePanel.Controls.Add(this.triangleAlphaButton);
            this.trianglePanel.Controls.Add(this.triangleColorButton);
            this.trianglePanel.Location = new System.Drawing.Point(581, 79);
            this.trianglePanel.Name = ResourceTable.x(419902618);
            this.trianglePanel.Size = new System.Drawing.Size(200, 73);
            // 
            // triangleLabel
            // 
            this.triangleLabel.ForeColor = System.Drawing.Color.White;
            this.triangleLabel.Location = new System.Drawing.Point(3, 0);
            this.triangleLabel.Name = ResourceTable.x(419902605);
            this.triangleLabel.Size = new System.Drawing.Size(100, 16);
            this.triangleLabel.Text = ResourceTable.x(419902640);
            // 
            // triangleAlphaButton
            // 
            this.triangleAlphaButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.triangleAlphaButton.Location = new System.Drawing.Point(3, 45);
            this.triangleAlphaButton.Name = ResourceTable.x(419902639);
            this.triangleAlphaButton.Size = new System.Drawing.Size(195, 25);
            this.triangleAlphaButton.TabIndex = 14;
            this.triangleAlphaButton.Text = ResourceTable.x(419902795);
            this.triangleAlphaButton.Click += new System.EventHandler(this.OnMachineAlfaTriangleClick);
            // 
            // triangleColorButton
            // 
            this.triangleColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.triangleColorButton.Location = new System.Drawing.Point(3, 18);
            this.triangleColorButton.Name = ResourceTable.x(419902671);
            this.triangleColorButton.Size = new System.Drawing.Size(195, 25);
            this.triangleColorButton.TabIndex = 10;
            this.triangleColorButton.Text = ResourceTable.x(419894571);
            this.triangleColorButton.Click += new System.EventHandler(this.OnMachineColorTriangleClick);
            // 
            // barPanel
            // 
            this.barPanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.barPanel.Controls.Add(this.barLabel);
            this.barPanel.Controls.Add(this.barAlphaButton);
            this.barPanel.Controls.Add(this.barColorButton);
            this.barPanel.Location = new System.Drawing.Point(8, 91);
            this.barPanel.Name = ResourceTable.x(419902702);
            this.barPanel.Size = new System.Drawing.Size(200, 73);
            // 
            // barLabel
            // 
            this.barLabel.ForeColor = System.Drawing.Color.White;
            this.barLabel.Location = new System.Drawing.Point(3, 0);
            this.barLabel.Name = ResourceTable.x(419902481);
            this.barLabel.Size = new System.Drawing.Size(100, 16);
            this.barLabel.Text = ResourceTable.x(419902468);
            // 
            // barAlphaButton
            // 
            this.barAlphaButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.barAlphaButton.Location = new System.Drawing.Point(3, 45);
            this.barAlphaButton.Name = ResourceTable.x(419902517);
            this.barAlphaButton.Size = new System.Drawing.Size(195, 25);
            this.barAlphaButton.TabIndex = 14;
            this.barAlphaButton.Text = ResourceTable.x(419902795);
            this.barAlphaButton.Click += new System.EventHandler(this.OnMachineAlfaBarClick);
            // 
            // barColorButton
            // 
            this.barColorButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Regular);
            this.barColorButton.Location = new System.Drawing.Point(3, 18);
            this.barColorButton.Name = ResourceTable.x(419902506);
            this.barColorButton.Size = new System.Drawing.Size(195, 25);
            this.barColorButton.TabIndex = 10;
            this.barColorButton.Text = ResourceTable.x(419894571);
            this.barColorButton.Click += new System.EventHandler(this.OnMachineColorBarClick);
            // 
            // interfaceTabPage
            // 
            this.interfaceTabPage.Controls.Add(this.BigMessageButton);
            this.interfaceTabPage.Controls.Add(this.ZoomMinButton);
            this.interfaceTabPage.Controls.Add(this.ZoomMaxButton);
            this.interfaceTabPage.Controls.Add(this.ZoomMultiButton);
            this.interfaceTabPage.Controls.Add(this.CustomInterfaceButton);
            this.interfaceTabPage.Location = new System.Drawing.Point(4, 25);
            this.interfaceTabPage.Name = ResourceTable.x(419902542);
            this.interfaceTabPage.Size = new System.Drawing.Size(784, 348);
            this.interfaceTabPage.Text = ResourceTable.x(419902591);
            // 
            // BigMessageButton
            // 
            this.BigMessageButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.BigMessageButton.Location = new System.Drawing.Point(304, 3);
            this.BigMessageButton.Name = ResourceTable.x(419902560);
            this.BigMessageButton.Size = new System.Drawing.Size(295, 38);
            this.BigMessageButton.TabIndex = 98;
            this.BigMessageButton.Text = ResourceTable.x(419903385);
            this.BigMessageButton.Click += new System.EventHandler(this.ToggleShowBigMsnEnable);
            // 
            // ZoomMinButton
            // 
            this.ZoomMinButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.ZoomMinButton.Location = new System.Drawing.Point(3, 135);
            this.ZoomMinButton.Name = ResourceTable.x(419903419);
            this.ZoomMinButton.Size = new System.Drawing.Size(295, 38);
            this.ZoomMinButton.TabIndex = 97;
            this.ZoomMinButton.Text = ResourceTable.x(419903405);
            this.ZoomMinButton.Click += new System.EventHandler(this.EditZoomMin);
            // 
            // ZoomMaxButton
            // 
            this.ZoomMaxButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.ZoomMaxButton.Location = new System.Drawing.Point(3, 91);
            this.ZoomMaxButton.Name = ResourceTable.x(419903449);
            this.ZoomMaxButton.Size = new System.Drawing.Size(295, 38);
            this.ZoomMaxButton.TabIndex = 96;
            this.ZoomMaxButton.Text = ResourceTable.x(419903435);
            this.ZoomMaxButton.Click += new System.EventHandler(this.EditZoomMax);
            // 
            // ZoomMultiButton
            // 
            this.ZoomMultiButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.ZoomMultiButton.Location = new System.Drawing.Point(3, 47);
            this.ZoomMultiButton.Name = ResourceTable.x(419903480);
            this.ZoomMultiButton.Size = new System.Drawing.Size(295, 38);
            this.ZoomMultiButton.TabIndex = 95;
            this.ZoomMultiButton.Text = ResourceTable.x(419903464);
            this.ZoomMultiButton.Click += new System.EventHandler(this.EditZoomMulti);
            // 
            // CustomInterfaceButton
            // 
            this.CustomInterfaceButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 10F, System.Drawing.FontStyle.Bold);
            this.CustomInterfaceButton.Location = new System.Drawing.Point(3, 3);
            this.CustomInterfaceButton.Name = ResourceTable.x(419903233);
            this.CustomInterfaceButton.Size = new System.Drawing.Size(295, 38);
            this.CustomInterfaceButton.TabIndex = 14;
            this.CustomInterfaceButton.Tag = ResourceTable.x(419892131);
            this.CustomInterfaceButton.Text = ResourceTable.x(419903268);
            this.CustomInterfaceButton.Click += new System.EventHandler(this.OnCustomInterfazToggle);
            // 
            // viewTabPage
            // 
            this.viewTabPage.Controls.Add(this.antennaGradeGpsButton);
            this.viewTabPage.Controls.Add(this.zocalo2FontSizeButton);
            this.viewTabPage.Controls.Add(this.zocalo1FontSizeButton);
            this.viewTabPage.Controls.Add(this.cameraVertAngleButton);
            this.viewTabPage.Location = new System.Drawing.Point(4, 25);
            this.viewTabPage.Name = ResourceTable.x(419903301);
            this.viewTabPage.Size = new System.Drawing.Size(784, 348);
            this.viewTabPage.Text = ResourceTable.x(419903301);
            // 
            // antennaGradeGpsButton
            // 
            this.antennaGradeGpsButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.antennaGradeGpsButton.Location = new System.Drawing.Point(9, 135);
            this.antennaGradeGpsButton.Name = ResourceTable.x(419903349);
            this.antennaGradeGpsButton.Size = new System.Drawing.Size(380, 38);
            this.antennaGradeGpsButton.TabIndex = 97;
            this.antennaGradeGpsButton.Text = ResourceTable.x(419903129);
            this.antennaGradeGpsButton.Click += new System.EventHandler(this.ToggleVirtualAntennaCameraGradeGps);
            // 
            // zocalo2FontSizeButton
            // 
            this.zocalo2FontSizeButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.zocalo2FontSizeButton.Location = new System.Drawing.Point(9, 91);
            this.zocalo2FontSizeButton.Name = ResourceTable.x(419903138);
            this.zocalo2FontSizeButton.Size = new System.Drawing.Size(380, 38);
            this.zocalo2FontSizeButton.TabIndex = 96;
            this.zocalo2FontSizeButton.Tag = ResourceTable.x(419891015);
            this.zocalo2FontSizeButton.Text = ResourceTable.x(419903183);
            this.zocalo2FontSizeButton.Click += new System.EventHandler(this.EditZocaloMain2FontSize);
            // 
            // zocalo1FontSizeButton
            // 
            this.zocalo1FontSizeButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.zocalo1FontSizeButton.Location = new System.Drawing.Point(9, 47);
            this.zocalo1FontSizeButton.Name = ResourceTable.x(419903214);
            this.zocalo1FontSizeButton.Size = new System.Drawing.Size(380, 38);
            this.zocalo1FontSizeButton.TabIndex = 95;
            this.zocalo1FontSizeButton.Tag = ResourceTable.x(419891015);
            this.zocalo1FontSizeButton.Text = ResourceTable.x(419902987);
            this.zocalo1FontSizeButton.Click += new System.EventHandler(this.EditZocaloMain1FontSize);
            // 
            // cameraVertAngleButton
            // 
            this.cameraVertAngleButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 11F, System.Drawing.FontStyle.Bold);
            this.cameraVertAngleButton.Location = new System.Drawing.Point(9, 3);
            this.cameraVertAngleButton.Name = ResourceTable.x(419903018);
            this.cameraVertAngleButton.Size = new System.Drawing.Size(380, 38);
            this.cameraVertAngleButton.TabIndex = 94;
            this.cameraVertAngleButton.Tag = ResourceTable.x(419891015);
            this.cameraVertAngleButton.Text = ResourceTable.x(419903049);
            this.cameraVertAngleButton.Click += new System.EventHandler(this.EditCameraVertAngleConst);
            // 
            // bottomLeftButton
            // 
            this.bottomLeftButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.bottomLeftButton.Location = new System.Drawing.Point(198, 422);
            this.bottomLeftButton.Name = ResourceTable.x(419903081);
            this.bottomLeftButton.Size = new System.Drawing.Size(195, 30);
            this.bottomLeftButton.TabIndex = 49;
            this.bottomLeftButton.Text = ResourceTable.x(419901838);
            this.bottomLeftButton.Click += new System.EventHandler(this.ReservedClickA);
            // 
            // factoryDefaultsButton
            // 
            this.factoryDefaultsButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Regular);
            this.factoryDefaultsButton.Location = new System.Drawing.Point(198, 386);
            this.factoryDefaultsButton.Name = ResourceTable.x(419901863);
            this.factoryDefaultsButton.Size = new System.Drawing.Size(195, 30);
            this.factoryDefaultsButton.TabIndex = 50;
            this.factoryDefaultsButton.Text = ResourceTable.x(419901865);
            this.factoryDefaultsButton.Click += new System.EventHandler(this.FactoryDefaultsClick);
            // 
            // CurvesGuideButton
            // 
            this.CurvesGuideButton.Font = new System.Drawing.Font(ResourceTable.x(419894734), 12F, System.Drawing.FontStyle.Bold);
            this.CurvesGuideButton.Location = new System.Drawing.Point(395, 49);
            this.CurvesGuideButton.Name = ResourceTable.x(419901893);
            this.CurvesGuideButton.Size = new System.Drawing.Size(385, 38);
            this.CurvesGuideButton.TabIndex = 65;
            this.CurvesGuideButton.Text = ResourceTable.x(419901935);
            this.CurvesGuideButton.Click += new System.EventHandler(this.TogglePatronGuiado);
            // 
            // OtherConfPilot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(798, 455);
            this.ControlBox = false;
            this.Controls.Add(this.factoryDefaultsButton);
            this.Controls.Add(this.bottomLeftButton);
            this.Controls.Add(this.mainTabs);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.keyboardKey);
            this.Name = ResourceTable.x(419901696);
            this.Text = ResourceTable.x(419901755);
            this.mainTabs.ResumeLayout(false);
            this.headTabPage.ResumeLayout(false);
            this.lineGuideTabPage.ResumeLayout(false);
            this.curveTabPage.ResumeLayout(false);
            this.parallelTabPage.ResumeLayout(false);
            this.positionTabPage.ResumeLayout(false);
            this.otherTabPage.ResumeLayout(false);
            this.otherTabs.ResumeLayout(false);
            this.generalSubTabPage.ResumeLayout(false);
            this.gpsSubTabPage.ResumeLayout(false);
            this.cuMaSubTabPage.ResumeLayout(false);
            this.infoSubTabPage.ResumeLayout(false);
            this.threadsSubTabPage.ResumeLayout(false);
            this.curvesSubTabPage.ResumeLayout(false);
            this.actionsSubTabPage.ResumeLayout(false);
            this.mapSubTabPage.ResumeLayout(false);
            this.timersTabPage.ResumeLayout(false);
            this.testTabPage.ResumeLayout(false);
            this.virtualCutTabPage.ResumeLayout(false);
            this.colorsTabPage.ResumeLayout(false);
            this.nightBackgroundPanel.ResumeLayout(false);
            this.dayBackgroundPanel.ResumeLayout(false);
            this.barBPanel.ResumeLayout(false);
            this.tractorPanel.ResumeLayout(false);
            this.trianglePanel.ResumeLayout(false);
            this.barPanel.ResumeLayout(false);
            this.interfaceTabPage.ResumeLayout(false);
            this.viewTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private _TeclaFPSimple.TeclaFPSimple keyboardKey;
        private System.Windows.Forms.Button headLineWidthButton;
        private System.Windows.Forms.Button headLineColorButton;
        private System.Windows.Forms.Button headZoomInfoButton;
        private System.Windows.Forms.Button curveZoomInfoButton;
        private System.Windows.Forms.Button curveLineColorButton;
        private System.Windows.Forms.Button curveLineWidthButton;
        private System.Windows.Forms.Button lineGuideZoomInfoButton;
        private System.Windows.Forms.Button lineGuideColorButton;
        private System.Windows.Forms.Button lineGuideWidthButton;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button curveDistanceRectButton;
        private System.Windows.Forms.Button parallelZoomInfoButton;
        private System.Windows.Forms.Button parallelLineColorButton;
        private System.Windows.Forms.Button parallelLineWidthButton;
        private System.Windows.Forms.Button curveDistancePointMinButton;
        private System.Windows.Forms.Button curveGradesRectButton;
        private System.Windows.Forms.Button correctionAButton;
        private System.Windows.Forms.Button correctionBButton;
        private System.Windows.Forms.TabControl mainTabs;
        private System.Windows.Forms.TabPage headTabPage;
        private System.Windows.Forms.Button headDistancePointMaxButton;
        private System.Windows.Forms.Button headDistancePointMinButton;
        private System.Windows.Forms.Button headGradesRectButton;
        private System.Windows.Forms.Button headDistanceRectButton;
        private System.Windows.Forms.TabPage lineGuideTabPage;
        private System.Windows.Forms.Button extendLineButton;
        private System.Windows.Forms.TabPage curveTabPage;
        private System.Windows.Forms.Button controlDoubleCButton;
        private System.Windows.Forms.Button controlDoubleBButton;
        private System.Windows.Forms.Button controlDoubleAButton;
        private System.Windows.Forms.Button modeCButton;
        private System.Windows.Forms.Button modeBButton;
        private System.Windows.Forms.Button modeAButton;
        private System.Windows.Forms.Button curveDistancePointMaxButton;
        private System.Windows.Forms.TabPage parallelTabPage;
        private System.Windows.Forms.TabPage positionTabPage;
        private System.Windows.Forms.Button buttonDistanceMaximumTwoPoint;
        private System.Windows.Forms.Button softTurnCountButton;
        private System.Windows.Forms.Button softTurnFactorButton;
        private System.Windows.Forms.Button angularDeviationButton;
        private System.Windows.Forms.Button alphaPositionYButton;
        private System.Windows.Forms.Button screenAlphaVButton;
        private System.Windows.Forms.Button rectToPointDistanceButton;
        private System.Windows.Forms.Button screenAlphaHButton;
        private System.Windows.Forms.Button mapShapeAlphaButton;
        private System.Windows.Forms.Button discriminationFactorButton;
        private System.Windows.Forms.Button minTwoPointDistanceButton;
        private System.Windows.Forms.Button machinePositionFactorButton;
        private System.Windows.Forms.Button rotationCenterYButton;
        private System.Windows.Forms.Button outReferenceDistanceButton;
        private System.Windows.Forms.TabPage otherTabPage;
        private System.Windows.Forms.TabControl otherTabs;
        private System.Windows.Forms.TabPage generalSubTabPage;
        private System.Windows.Forms.Button toolMonitorPortButton;
        private System.Windows.Forms.Button ubloxConfButton;
        private System.Windows.Forms.Button sectionsUseButton;
        private System.Windows.Forms.Button toolMonitorRunButton;
        private System.Windows.Forms.Button sectionsPaintButton;
        private System.Windows.Forms.Button ubloxConfGnssButton;
        private System.Windows.Forms.Button sectionsOverPercentMinButton;
        private System.Windows.Forms.Button gpsTimeAdjustButton;
        private System.Windows.Forms.Button manualSetpointButton;
        private System.Windows.Forms.Button deviceTimeAdjustButton;
        private System.Windows.Forms.Button speedThresholdMinButton;
        private System.Windows.Forms.TabPage gpsSubTabPage;
        private System.Windows.Forms.Button speedThresholdFszButton;
        private System.Windows.Forms.Button threeDigitLongButton;
        private System.Windows.Forms.Button gradeWithSpeedButton;
        private System.Windows.Forms.Button speedZeroFilterButton;
        private System.Windows.Forms.TabPage cuMaSubTabPage;
        private System.Windows.Forms.Button gradeGpsAlwaysButton;
        private System.Windows.Forms.Button distanceToAddButton;
        private System.Windows.Forms.Button offsetIndexButton;
        private System.Windows.Forms.Button trajectoryAverageCountButton;
        private System.Windows.Forms.Button averageCountButton;
        private System.Windows.Forms.TabPage infoSubTabPage;
        private System.Windows.Forms.Button numberInMsnButton;
        private System.Windows.Forms.Button infoDriftLineButton;
        private System.Windows.Forms.Button logMsnButton;
        private System.Windows.Forms.Button infoFactoryButton;
        private System.Windows.Forms.Button code5Button;
        private System.Windows.Forms.Button code4Button;
        private System.Windows.Forms.Button code3Button;
        private System.Windows.Forms.Button code2Button;
        private System.Windows.Forms.Button code1Button;
        private System.Windows.Forms.TabPage threadsSubTabPage;
        private System.Windows.Forms.Button multiCoreButton;
        private System.Windows.Forms.Button auxSleep3Button;
        private System.Windows.Forms.Button processCoresButton;
        private System.Windows.Forms.Button renderSleep3Button;
        private System.Windows.Forms.Button auxSleep2Button;
        private System.Windows.Forms.Button auxSleep1Button;
        private System.Windows.Forms.Button auxCoresButton;
        private System.Windows.Forms.Button renderSleep2Button;
        private System.Windows.Forms.Button renderCoresButton;
        private System.Windows.Forms.Button renderSleep1Button;
        private System.Windows.Forms.TabPage curvesSubTabPage;
        private System.Windows.Forms.Button curvePanelMatButton;
        private System.Windows.Forms.Button curveTwoPointMaxButton;
        private System.Windows.Forms.Button bezierSegmentCountButton;
        private System.Windows.Forms.Button curveLinePointMaxButton;
        private System.Windows.Forms.TabPage actionsSubTabPage;
        private System.Windows.Forms.Button TwoPointDistanceButton;
        private System.Windows.Forms.Button LinePointDistanceButton;
        private System.Windows.Forms.Button EdgeRoundingRadiusButton;
        private System.Windows.Forms.Button PassCountButton;
        private System.Windows.Forms.Button EdgeRoundingAngleButton;
        private System.Windows.Forms.Button FirstActionButton;
        private System.Windows.Forms.Button UsePrevButton;
        private System.Windows.Forms.Button ThirdActionButton;
        private System.Windows.Forms.Button SecondActionButton;
        private System.Windows.Forms.TabPage mapSubTabPage;
        private System.Windows.Forms.TabPage timersTabPage;
        private System.Windows.Forms.Button simUpdateTimerButton;
        private System.Windows.Forms.Button msnTimeoutButton;
        private System.Windows.Forms.Button syncDelayButton;
        private System.Windows.Forms.Button updateCutTimerButton;
        private System.Windows.Forms.Button saveMapJobTimerButton;
        private System.Windows.Forms.Button barTimerButton;
        private System.Windows.Forms.Button shpJobTimerButton;
        private System.Windows.Forms.Button nmea2KFastTimerButton;
        private System.Windows.Forms.Button rmcVtgTimerButton;
        private System.Windows.Forms.Button patronTimerButton;
        private System.Windows.Forms.TabPage testTabPage;
        private System.Windows.Forms.Button SimulatorSteerButton;
        private System.Windows.Forms.Button LogTestButton;
        private System.Windows.Forms.Button ControlGuideButton;
        private System.Windows.Forms.Button ThreadInfoButton;
        private System.Windows.Forms.Button VirtualCutTestPanelButton;
        private System.Windows.Forms.Button TestSensorKeyButton;
        private System.Windows.Forms.Button ManufacturerInfoButton;
        private System.Windows.Forms.Button SaveFileButton;
        private System.Windows.Forms.Button KeyOtherConfButton;
        private System.Windows.Forms.TabPage virtualCutTabPage;
        private System.Windows.Forms.Button cuMaSpeedAngularFactorButton;
        private System.Windows.Forms.Button speedAngularFactorButton;
        private System.Windows.Forms.Button sectionDivisionCountButton;
        private System.Windows.Forms.Button sectionOffPlayModeButton;
        private System.Windows.Forms.Button angularComponentButton;
        private System.Windows.Forms.Button markAnticipoButton;
        private System.Windows.Forms.TabPage colorsTabPage;
        private System.Windows.Forms.Panel nightBackgroundPanel;
        private System.Windows.Forms.Label nightBackgroundLabel;
        private System.Windows.Forms.Button nightBackgroundColorButton;
        private System.Windows.Forms.Panel dayBackgroundPanel;
        private System.Windows.Forms.Label dayBackgroundLabel;
        private System.Windows.Forms.Button dayBackgroundColorButton;
        private System.Windows.Forms.Panel barBPanel;
        private System.Windows.Forms.Label barBLabel;
        private System.Windows.Forms.Button buttonMachineColorBarB;
        private System.Windows.Forms.Button polygonInProcessColorButton;
        private System.Windows.Forms.Button noZolapadoColorButton;
        private System.Windows.Forms.Panel tractorPanel;
        private System.Windows.Forms.Label tractorLabel;
        private System.Windows.Forms.Button tractorAlphaButton;
        private System.Windows.Forms.Button tractorColorButton;
        private System.Windows.Forms.Panel trianglePanel;
        private System.Windows.Forms.Label triangleLabel;
        private System.Windows.Forms.Button triangleAlphaButton;
        private System.Windows.Forms.Button triangleColorButton;
        private System.Windows.Forms.Panel barPanel;
        private System.Windows.Forms.Label barLabel;
        private System.Windows.Forms.Button barAlphaButton;
        private System.Windows.Forms.Button barColorButton;
        private System.Windows.Forms.TabPage interfaceTabPage;
        private System.Windows.Forms.Button BigMessageButton;
        private System.Windows.Forms.Button ZoomMinButton;
        private System.Windows.Forms.Button ZoomMaxButton;
        private System.Windows.Forms.Button ZoomMultiButton;
        private System.Windows.Forms.Button CustomInterfaceButton;
        private System.Windows.Forms.TabPage viewTabPage;
        private System.Windows.Forms.Button antennaGradeGpsButton;
        private System.Windows.Forms.Button zocalo2FontSizeButton;
        private System.Windows.Forms.Button zocalo1FontSizeButton;
        private System.Windows.Forms.Button cameraVertAngleButton;
        private System.Windows.Forms.Button bottomLeftButton;
        private System.Windows.Forms.Button factoryDefaultsButton;
        private System.Windows.Forms.Button CurvesGuideButton;
    }
}
