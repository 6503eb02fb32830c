namespace Streamer.Server.UI
{
    partial class FormConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpCamera = new DevExpress.XtraEditors.LookUpEdit();
            this.streamServerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radioAudioSource = new DevExpress.XtraEditors.RadioGroup();
            this.checkAudio = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupAudioSource = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonSwitch = new DevExpress.XtraEditors.SimpleButton();
            this.textOverlayY = new DevExpress.XtraEditors.TextEdit();
            this.textOverlayX = new DevExpress.XtraEditors.TextEdit();
            this.textFrontY = new DevExpress.XtraEditors.TextEdit();
            this.textFrontX = new DevExpress.XtraEditors.TextEdit();
            this.lookUpFont = new DevExpress.XtraEditors.FontEdit();
            this.textOverlaySize = new DevExpress.XtraEditors.TextEdit();
            this.textOverlay = new DevExpress.XtraEditors.TextEdit();
            this.checkOverlay = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpFront = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBack = new DevExpress.XtraEditors.LookUpEdit();
            this.videoLayoutDesigner = new Streamer.Server.UI.Tools.VideoLayoutDesigner();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.textMotionTimeout = new DevExpress.XtraEditors.TextEdit();
            this.checkMotion = new DevExpress.XtraEditors.CheckEdit();
            this.buttonActivate = new DevExpress.XtraEditors.SimpleButton();
            this.buttonUAC = new DevExpress.XtraEditors.SimpleButton();
            this.checkActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkLogging = new DevExpress.XtraEditors.CheckEdit();
            this.textHid = new DevExpress.XtraEditors.TextEdit();
            this.textHard = new DevExpress.XtraEditors.TextEdit();
            this.textPassword = new DevExpress.XtraEditors.TextEdit();
            this.textUsername = new DevExpress.XtraEditors.TextEdit();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            this.checkAutostart = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.textLatency = new DevExpress.XtraEditors.TextEdit();
            this.buttonOpenPort = new DevExpress.XtraEditors.SimpleButton();
            this.textPath = new DevExpress.XtraEditors.TextEdit();
            this.textRtspPassword = new DevExpress.XtraEditors.TextEdit();
            this.textRtspUsername = new DevExpress.XtraEditors.TextEdit();
            this.textPort = new DevExpress.XtraEditors.TextEdit();
            this.textAddress = new DevExpress.XtraEditors.TextEdit();
            this.lookUpProtocol = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEncoder = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpSpeed = new DevExpress.XtraEditors.LookUpEdit();
            this.textFramerate = new DevExpress.XtraEditors.TextEdit();
            this.textBitrate = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.validatePanel1 = new ValidatePanel();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupAudio = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.comboAuth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCamera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streamServerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioAudioSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAudio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAudioSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlayY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlayX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFrontY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFrontX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlaySize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOverlay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFront.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textMotionTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMotion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLogging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAutostart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLatency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRtspPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRtspUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProtocol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEncoder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFramerate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBitrate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAudio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAuth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl5);
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.layoutControl3);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.validatePanel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(895, 116, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(708, 374);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.lookUpCamera);
            this.layoutControl5.Controls.Add(this.radioAudioSource);
            this.layoutControl5.Controls.Add(this.checkAudio);
            this.layoutControl5.Location = new System.Drawing.Point(24, 47);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(916, 94, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup8;
            this.layoutControl5.Size = new System.Drawing.Size(643, 314);
            this.layoutControl5.TabIndex = 8;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // lookUpCamera
            // 
            this.lookUpCamera.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Audio.Camera", true));
            this.lookUpCamera.Location = new System.Drawing.Point(73, 109);
            this.lookUpCamera.Name = "lookUpCamera";
            this.lookUpCamera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCamera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Name1")});
            this.lookUpCamera.Properties.NullText = "";
            this.lookUpCamera.Properties.ShowHeader = false;
            this.lookUpCamera.Size = new System.Drawing.Size(546, 20);
            this.lookUpCamera.StyleController = this.layoutControl5;
            this.lookUpCamera.TabIndex = 6;
            // 
            // streamServerBindingSource
            // 
            this.streamServerBindingSource.DataSource = typeof(Streamer.Model.StreamServer);
            // 
            // radioAudioSource
            // 
            this.radioAudioSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Audio.Source", true));
            this.radioAudioSource.EditValue = "PC";
            this.radioAudioSource.Location = new System.Drawing.Point(73, 69);
            this.radioAudioSource.Name = "radioAudioSource";
            this.radioAudioSource.Properties.ColumnIndent = 10;
            this.radioAudioSource.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.radioAudioSource.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PC", "PC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Camera", "Camera")});
            this.radioAudioSource.Size = new System.Drawing.Size(546, 36);
            this.radioAudioSource.StyleController = this.layoutControl5;
            this.radioAudioSource.TabIndex = 5;
            this.radioAudioSource.SelectedIndexChanged += new System.EventHandler(this.radioAudioSource_SelectedIndexChanged);
            // 
            // checkAudio
            // 
            this.checkAudio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.StreamAudio", true));
            this.checkAudio.Location = new System.Drawing.Point(12, 12);
            this.checkAudio.Name = "checkAudio";
            this.checkAudio.Properties.Caption = "Audio Streaming";
            this.checkAudio.Size = new System.Drawing.Size(619, 20);
            this.checkAudio.StyleController = this.layoutControl5;
            this.checkAudio.TabIndex = 4;
            this.checkAudio.CheckedChanged += new System.EventHandler(this.checkAudio_CheckedChanged);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.emptySpaceItem10,
            this.layoutControlGroupAudioSource});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Size = new System.Drawing.Size(643, 314);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.checkAudio;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(623, 24);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 133);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(623, 161);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupAudioSource
            // 
            this.layoutControlGroupAudioSource.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem38});
            this.layoutControlGroupAudioSource.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroupAudioSource.Name = "layoutControlGroupAudioSource";
            this.layoutControlGroupAudioSource.Size = new System.Drawing.Size(623, 109);
            this.layoutControlGroupAudioSource.Text = "Source";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.lookUpCamera;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem41.Text = "Camera";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.radioAudioSource;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(599, 40);
            this.layoutControlItem38.Text = "Source";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.buttonSwitch);
            this.layoutControl4.Controls.Add(this.textOverlayY);
            this.layoutControl4.Controls.Add(this.textOverlayX);
            this.layoutControl4.Controls.Add(this.textFrontY);
            this.layoutControl4.Controls.Add(this.textFrontX);
            this.layoutControl4.Controls.Add(this.lookUpFont);
            this.layoutControl4.Controls.Add(this.textOverlaySize);
            this.layoutControl4.Controls.Add(this.textOverlay);
            this.layoutControl4.Controls.Add(this.checkOverlay);
            this.layoutControl4.Controls.Add(this.lookUpFront);
            this.layoutControl4.Controls.Add(this.lookUpBack);
            this.layoutControl4.Controls.Add(this.videoLayoutDesigner);
            this.layoutControl4.Location = new System.Drawing.Point(24, 47);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(871, 61, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup6;
            this.layoutControl4.Size = new System.Drawing.Size(643, 314);
            this.layoutControl4.TabIndex = 7;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // buttonSwitch
            // 
            this.buttonSwitch.Location = new System.Drawing.Point(12, 96);
            this.buttonSwitch.Name = "buttonSwitch";
            this.buttonSwitch.Size = new System.Drawing.Size(202, 22);
            this.buttonSwitch.StyleController = this.layoutControl4;
            this.buttonSwitch.TabIndex = 20;
            this.buttonSwitch.Text = "Switch";
            this.buttonSwitch.Click += new System.EventHandler(this.buttonSwitch_Click);
            // 
            // textOverlayY
            // 
            this.textOverlayY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Overlay.Y", true));
            this.textOverlayY.Location = new System.Drawing.Point(183, 225);
            this.textOverlayY.Name = "textOverlayY";
            this.textOverlayY.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textOverlayY.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textOverlayY.Properties.MaskSettings.Set("mask", "\\d+");
            this.textOverlayY.Properties.ReadOnly = true;
            this.textOverlayY.Size = new System.Drawing.Size(31, 20);
            this.textOverlayY.StyleController = this.layoutControl4;
            this.textOverlayY.TabIndex = 18;
            // 
            // textOverlayX
            // 
            this.textOverlayX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Overlay.X", true));
            this.textOverlayX.Location = new System.Drawing.Point(148, 225);
            this.textOverlayX.Name = "textOverlayX";
            this.textOverlayX.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textOverlayX.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textOverlayX.Properties.MaskSettings.Set("mask", "\\d+");
            this.textOverlayX.Properties.ReadOnly = true;
            this.textOverlayX.Size = new System.Drawing.Size(31, 20);
            this.textOverlayX.StyleController = this.layoutControl4;
            this.textOverlayX.TabIndex = 17;
            // 
            // textFrontY
            // 
            this.textFrontY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.FrontY", true));
            this.textFrontY.Location = new System.Drawing.Point(183, 70);
            this.textFrontY.Name = "textFrontY";
            this.textFrontY.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textFrontY.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textFrontY.Properties.MaskSettings.Set("mask", "\\d+");
            this.textFrontY.Properties.ReadOnly = true;
            this.textFrontY.Size = new System.Drawing.Size(31, 20);
            this.textFrontY.StyleController = this.layoutControl4;
            this.textFrontY.TabIndex = 15;
            // 
            // textFrontX
            // 
            this.textFrontX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.FrontX", true));
            this.textFrontX.Location = new System.Drawing.Point(148, 70);
            this.textFrontX.Name = "textFrontX";
            this.textFrontX.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textFrontX.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textFrontX.Properties.MaskSettings.Set("mask", "\\d+");
            this.textFrontX.Properties.ReadOnly = true;
            this.textFrontX.Size = new System.Drawing.Size(31, 20);
            this.textFrontX.StyleController = this.layoutControl4;
            this.textFrontX.TabIndex = 14;
            // 
            // lookUpFont
            // 
            this.lookUpFont.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Overlay.Font", true));
            this.lookUpFont.Location = new System.Drawing.Point(12, 225);
            this.lookUpFont.Name = "lookUpFont";
            this.lookUpFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpFont.Size = new System.Drawing.Size(60, 20);
            this.lookUpFont.StyleController = this.layoutControl4;
            this.lookUpFont.TabIndex = 13;
            this.lookUpFont.EditValueChanged += new System.EventHandler(this.lookUpFont_EditValueChanged);
            // 
            // textOverlaySize
            // 
            this.textOverlaySize.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Overlay.Size", true));
            this.textOverlaySize.Location = new System.Drawing.Point(76, 225);
            this.textOverlaySize.Name = "textOverlaySize";
            this.textOverlaySize.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textOverlaySize.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textOverlaySize.Properties.MaskSettings.Set("mask", "\\d+");
            this.textOverlaySize.Size = new System.Drawing.Size(68, 20);
            this.textOverlaySize.StyleController = this.layoutControl4;
            this.textOverlaySize.TabIndex = 9;
            this.textOverlaySize.EditValueChanged += new System.EventHandler(this.textOverlaySize_EditValueChanged);
            // 
            // textOverlay
            // 
            this.textOverlay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Overlay.Text", true));
            this.textOverlay.Location = new System.Drawing.Point(12, 185);
            this.textOverlay.Name = "textOverlay";
            this.textOverlay.Size = new System.Drawing.Size(202, 20);
            this.textOverlay.StyleController = this.layoutControl4;
            this.textOverlay.TabIndex = 12;
            this.textOverlay.EditValueChanged += new System.EventHandler(this.textOverlay_EditValueChanged);
            // 
            // checkOverlay
            // 
            this.checkOverlay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.ShowOverlay", true));
            this.checkOverlay.Location = new System.Drawing.Point(12, 145);
            this.checkOverlay.Name = "checkOverlay";
            this.checkOverlay.Properties.Caption = "OSD";
            this.checkOverlay.Properties.CheckedChanged += new System.EventHandler(this.checkOverlay_Properties_CheckedChanged);
            this.checkOverlay.Size = new System.Drawing.Size(202, 20);
            this.checkOverlay.StyleController = this.layoutControl4;
            this.checkOverlay.TabIndex = 11;
            // 
            // lookUpFront
            // 
            this.lookUpFront.Location = new System.Drawing.Point(12, 70);
            this.lookUpFront.Name = "lookUpFront";
            this.lookUpFront.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpFront.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name19", "Name19")});
            this.lookUpFront.Properties.NullText = "";
            this.lookUpFront.Properties.ShowHeader = false;
            this.lookUpFront.Size = new System.Drawing.Size(132, 22);
            this.lookUpFront.StyleController = this.layoutControl4;
            this.lookUpFront.TabIndex = 5;
            this.lookUpFront.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpFront_ButtonClick);
            // 
            // lookUpBack
            // 
            this.lookUpBack.Location = new System.Drawing.Point(12, 28);
            this.lookUpBack.Name = "lookUpBack";
            this.lookUpBack.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpBack.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name16", "Name16")});
            this.lookUpBack.Properties.NullText = "";
            this.lookUpBack.Properties.ShowHeader = false;
            this.lookUpBack.Size = new System.Drawing.Size(202, 22);
            this.lookUpBack.StyleController = this.layoutControl4;
            this.lookUpBack.TabIndex = 4;
            this.lookUpBack.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpBack_ButtonClick);
            // 
            // videoLayoutDesigner
            // 
            this.videoLayoutDesigner.FrontHeight = 0;
            this.videoLayoutDesigner.FrontWidth = 0;
            this.videoLayoutDesigner.FrontX = 0;
            this.videoLayoutDesigner.FrontY = 0;
            this.videoLayoutDesigner.Location = new System.Drawing.Point(228, 12);
            this.videoLayoutDesigner.Name = "videoLayoutDesigner";
            this.videoLayoutDesigner.OSDX = 0;
            this.videoLayoutDesigner.OSDY = 0;
            this.videoLayoutDesigner.Size = new System.Drawing.Size(403, 262);
            this.videoLayoutDesigner.StreamerParameters = null;
            this.videoLayoutDesigner.TabIndex = 19;
            this.videoLayoutDesigner.BackDoubleClick += new System.EventHandler(this.videoLayoutDesigner_BackDoubleClick);
            this.videoLayoutDesigner.FrontDoubleClick += new System.EventHandler(this.videoLayoutDesigner_FrontDoubleClick);
            this.videoLayoutDesigner.OverlayDoubleClick += new System.EventHandler(this.videoLayoutDesigner_OverlayDoubleClick);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem14,
            this.emptySpaceItem15,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.emptySpaceItem3,
            this.layoutControlItem27,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(643, 314);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(206, 0);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(10, 294);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(216, 266);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(407, 28);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.videoLayoutDesigner;
            this.layoutControlItem7.Location = new System.Drawing.Point(216, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(407, 266);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpBack;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(206, 42);
            this.layoutControlItem5.Text = "Back video";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lookUpFront;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(136, 42);
            this.layoutControlItem6.Text = "Front video";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.textFrontX;
            this.layoutControlItem39.Location = new System.Drawing.Point(136, 42);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(35, 0);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(35, 42);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "X";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.textFrontY;
            this.layoutControlItem40.Location = new System.Drawing.Point(171, 42);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(35, 0);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(35, 42);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "Y";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(55, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 110);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(206, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.checkOverlay;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textOverlay;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(206, 40);
            this.layoutControlItem13.Text = "Text";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.lookUpFont;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(64, 40);
            this.layoutControlItem29.Text = "Font";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.textOverlaySize;
            this.layoutControlItem30.Location = new System.Drawing.Point(64, 197);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(72, 40);
            this.layoutControlItem30.Text = "Font Size";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(55, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 237);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(206, 57);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.buttonSwitch;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(206, 26);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textOverlayY;
            this.layoutControlItem9.Location = new System.Drawing.Point(171, 197);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(35, 0);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(35, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Y";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textOverlayX;
            this.layoutControlItem8.Location = new System.Drawing.Point(136, 197);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(35, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(35, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "X";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.textMotionTimeout);
            this.layoutControl3.Controls.Add(this.checkMotion);
            this.layoutControl3.Controls.Add(this.buttonActivate);
            this.layoutControl3.Controls.Add(this.buttonUAC);
            this.layoutControl3.Controls.Add(this.checkActive);
            this.layoutControl3.Controls.Add(this.checkLogging);
            this.layoutControl3.Controls.Add(this.textHid);
            this.layoutControl3.Controls.Add(this.textHard);
            this.layoutControl3.Controls.Add(this.textPassword);
            this.layoutControl3.Controls.Add(this.textUsername);
            this.layoutControl3.Controls.Add(this.textName);
            this.layoutControl3.Controls.Add(this.checkAutostart);
            this.layoutControl3.Location = new System.Drawing.Point(24, 47);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(871, 41, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup5;
            this.layoutControl3.Size = new System.Drawing.Size(643, 314);
            this.layoutControl3.TabIndex = 6;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // textMotionTimeout
            // 
            this.textMotionTimeout.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "MotionTimeout", true));
            this.textMotionTimeout.Location = new System.Drawing.Point(229, 125);
            this.textMotionTimeout.Name = "textMotionTimeout";
            this.textMotionTimeout.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textMotionTimeout.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textMotionTimeout.Properties.MaskSettings.Set("mask", "\\d+");
            this.textMotionTimeout.Size = new System.Drawing.Size(277, 20);
            this.textMotionTimeout.StyleController = this.layoutControl3;
            this.textMotionTimeout.TabIndex = 19;
            // 
            // checkMotion
            // 
            this.checkMotion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Motion", true));
            this.checkMotion.Location = new System.Drawing.Point(24, 125);
            this.checkMotion.Name = "checkMotion";
            this.checkMotion.Properties.Caption = "Motion";
            this.checkMotion.Size = new System.Drawing.Size(70, 20);
            this.checkMotion.StyleController = this.layoutControl3;
            this.checkMotion.TabIndex = 18;
            // 
            // buttonActivate
            // 
            this.buttonActivate.Location = new System.Drawing.Point(531, 258);
            this.buttonActivate.Name = "buttonActivate";
            this.buttonActivate.Size = new System.Drawing.Size(88, 22);
            this.buttonActivate.StyleController = this.layoutControl3;
            this.buttonActivate.TabIndex = 17;
            this.buttonActivate.Text = "Activate";
            this.buttonActivate.Click += new System.EventHandler(this.buttonActivate_Click);
            // 
            // buttonUAC
            // 
            this.buttonUAC.ImageOptions.Image = global::Streamer.Server.Properties.Resources.Cross;
            this.buttonUAC.Location = new System.Drawing.Point(539, 133);
            this.buttonUAC.Name = "buttonUAC";
            this.buttonUAC.Size = new System.Drawing.Size(80, 22);
            this.buttonUAC.StyleController = this.layoutControl3;
            this.buttonUAC.TabIndex = 16;
            this.buttonUAC.Text = "UAC";
            this.buttonUAC.Click += new System.EventHandler(this.buttonUAC_Click);
            // 
            // checkActive
            // 
            this.checkActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Active", true));
            this.checkActive.Location = new System.Drawing.Point(539, 45);
            this.checkActive.Name = "checkActive";
            this.checkActive.Properties.Caption = "WatchDog";
            this.checkActive.Size = new System.Drawing.Size(80, 20);
            this.checkActive.StyleController = this.layoutControl3;
            this.checkActive.TabIndex = 13;
            // 
            // checkLogging
            // 
            this.checkLogging.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Logging", true));
            this.checkLogging.Location = new System.Drawing.Point(539, 95);
            this.checkLogging.Name = "checkLogging";
            this.checkLogging.Properties.Caption = "Logging";
            this.checkLogging.Size = new System.Drawing.Size(80, 20);
            this.checkLogging.StyleController = this.layoutControl3;
            this.checkLogging.TabIndex = 11;
            // 
            // textHid
            // 
            this.textHid.Location = new System.Drawing.Point(24, 220);
            this.textHid.Name = "textHid";
            this.textHid.Properties.ReadOnly = true;
            this.textHid.Size = new System.Drawing.Size(595, 20);
            this.textHid.StyleController = this.layoutControl3;
            this.textHid.TabIndex = 10;
            // 
            // textHard
            // 
            this.textHard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Hard", true));
            this.textHard.Location = new System.Drawing.Point(24, 260);
            this.textHard.Name = "textHard";
            this.textHard.Size = new System.Drawing.Size(503, 20);
            this.textHard.StyleController = this.layoutControl3;
            this.textHard.TabIndex = 7;
            this.textHard.EditValueChanged += new System.EventHandler(this.textHard_EditValueChanged);
            // 
            // textPassword
            // 
            this.textPassword.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Password", true));
            this.textPassword.Location = new System.Drawing.Point(278, 101);
            this.textPassword.Name = "textPassword";
            this.textPassword.Properties.PasswordChar = '●';
            this.textPassword.Size = new System.Drawing.Size(228, 20);
            this.textPassword.StyleController = this.layoutControl3;
            this.textPassword.TabIndex = 6;
            // 
            // textUsername
            // 
            this.textUsername.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Username", true));
            this.textUsername.Location = new System.Drawing.Point(24, 101);
            this.textUsername.Name = "textUsername";
            this.textUsername.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textUsername.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textUsername.Properties.MaskSettings.Set("mask", "[a-z,_]+");
            this.textUsername.Size = new System.Drawing.Size(250, 20);
            this.textUsername.StyleController = this.layoutControl3;
            this.textUsername.TabIndex = 5;
            // 
            // textName
            // 
            this.textName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Servername", true));
            this.textName.Location = new System.Drawing.Point(24, 61);
            this.textName.Name = "textName";
            this.textName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textName.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textName.Properties.MaskSettings.Set("mask", "[A-Z,_]+");
            this.textName.Size = new System.Drawing.Size(482, 20);
            this.textName.StyleController = this.layoutControl3;
            this.textName.TabIndex = 4;
            // 
            // checkAutostart
            // 
            this.checkAutostart.Location = new System.Drawing.Point(539, 69);
            this.checkAutostart.Name = "checkAutostart";
            this.checkAutostart.Properties.AutoHeight = false;
            this.checkAutostart.Properties.Caption = "Auto Start";
            this.checkAutostart.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkAutostart.Size = new System.Drawing.Size(80, 22);
            this.checkAutostart.StyleController = this.layoutControl3;
            this.checkAutostart.TabIndex = 8;
            this.checkAutostart.CheckedChanged += new System.EventHandler(this.checkAutostart_CheckedChanged);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlGroup10});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(643, 314);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem9,
            this.layoutControlItem36,
            this.layoutControlItem24,
            this.layoutControlItem33,
            this.layoutControlItem31,
            this.emptySpaceItem2,
            this.layoutControlItem42,
            this.layoutControlItem45,
            this.emptySpaceItem12});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(623, 159);
            this.layoutControlGroup9.Text = "Server";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textName;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(486, 40);
            this.layoutControlItem20.Text = "Server name";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textUsername;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem21.Text = "Username";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textPassword;
            this.layoutControlItem22.Location = new System.Drawing.Point(254, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(232, 40);
            this.layoutControlItem22.Text = "Password";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(486, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(29, 114);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.checkActive;
            this.layoutControlItem36.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(84, 24);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.checkAutostart;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopRight;
            this.layoutControlItem24.Location = new System.Drawing.Point(515, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.checkLogging;
            this.layoutControlItem33.Location = new System.Drawing.Point(515, 50);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(84, 24);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.buttonUAC;
            this.layoutControlItem31.Location = new System.Drawing.Point(515, 88);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(515, 74);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(84, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.checkMotion;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(74, 24);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.textMotionTimeout;
            this.layoutControlItem45.Location = new System.Drawing.Point(74, 80);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem45.Text = "Motion timeout (minutes)";
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(486, 10);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.emptySpaceItem7,
            this.emptySpaceItem8});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 159);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(623, 135);
            this.layoutControlGroup10.Text = "License";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textHid;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(599, 40);
            this.layoutControlItem26.Text = "HID";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textHard;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(507, 40);
            this.layoutControlItem23.Text = "License key";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.buttonActivate;
            this.layoutControlItem25.Location = new System.Drawing.Point(507, 54);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(92, 26);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 80);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(599, 10);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(507, 40);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(92, 14);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.comboAuth);
            this.layoutControl2.Controls.Add(this.lookUpProfile);
            this.layoutControl2.Controls.Add(this.textLatency);
            this.layoutControl2.Controls.Add(this.buttonOpenPort);
            this.layoutControl2.Controls.Add(this.textPath);
            this.layoutControl2.Controls.Add(this.textRtspPassword);
            this.layoutControl2.Controls.Add(this.textRtspUsername);
            this.layoutControl2.Controls.Add(this.textPort);
            this.layoutControl2.Controls.Add(this.textAddress);
            this.layoutControl2.Controls.Add(this.lookUpProtocol);
            this.layoutControl2.Controls.Add(this.lookUpEncoder);
            this.layoutControl2.Controls.Add(this.lookUpSpeed);
            this.layoutControl2.Controls.Add(this.textFramerate);
            this.layoutControl2.Controls.Add(this.textBitrate);
            this.layoutControl2.Location = new System.Drawing.Point(24, 47);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(871, 41, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup3;
            this.layoutControl2.Size = new System.Drawing.Size(643, 314);
            this.layoutControl2.TabIndex = 5;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lookUpProfile
            // 
            this.lookUpProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Encoder.Profile", true));
            this.lookUpProfile.Location = new System.Drawing.Point(165, 236);
            this.lookUpProfile.Name = "lookUpProfile";
            this.lookUpProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProfile.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name17", "Name17")});
            this.lookUpProfile.Properties.NullText = "";
            this.lookUpProfile.Properties.ShowHeader = false;
            this.lookUpProfile.Size = new System.Drawing.Size(126, 20);
            this.lookUpProfile.StyleController = this.layoutControl2;
            this.lookUpProfile.TabIndex = 15;
            // 
            // textLatency
            // 
            this.textLatency.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Latency", true));
            this.textLatency.Location = new System.Drawing.Point(439, 61);
            this.textLatency.Name = "textLatency";
            this.textLatency.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textLatency.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textLatency.Properties.MaskSettings.Set("mask", "\\d+");
            this.textLatency.Size = new System.Drawing.Size(99, 20);
            this.textLatency.StyleController = this.layoutControl2;
            this.textLatency.TabIndex = 14;
            // 
            // buttonOpenPort
            // 
            this.buttonOpenPort.ImageOptions.Image = global::Streamer.Server.Properties.Resources.Cross;
            this.buttonOpenPort.Location = new System.Drawing.Point(542, 59);
            this.buttonOpenPort.Name = "buttonOpenPort";
            this.buttonOpenPort.Size = new System.Drawing.Size(77, 22);
            this.buttonOpenPort.StyleController = this.layoutControl2;
            this.buttonOpenPort.TabIndex = 13;
            this.buttonOpenPort.Text = "Open Port";
            this.buttonOpenPort.Click += new System.EventHandler(this.buttonOpenPort_Click);
            // 
            // textPath
            // 
            this.textPath.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Path", true));
            this.textPath.Location = new System.Drawing.Point(24, 101);
            this.textPath.Name = "textPath";
            this.textPath.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textPath.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textPath.Properties.MaskSettings.Set("mask", "[a-z,_]+");
            this.textPath.Size = new System.Drawing.Size(595, 20);
            this.textPath.StyleController = this.layoutControl2;
            this.textPath.TabIndex = 12;
            // 
            // textRtspPassword
            // 
            this.textRtspPassword.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Password", true));
            this.textRtspPassword.Location = new System.Drawing.Point(250, 151);
            this.textRtspPassword.Name = "textRtspPassword";
            this.textRtspPassword.Properties.PasswordChar = '●';
            this.textRtspPassword.Size = new System.Drawing.Size(214, 20);
            this.textRtspPassword.StyleController = this.layoutControl2;
            this.textRtspPassword.TabIndex = 11;
            // 
            // textRtspUsername
            // 
            this.textRtspUsername.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Username", true));
            this.textRtspUsername.Location = new System.Drawing.Point(24, 151);
            this.textRtspUsername.Name = "textRtspUsername";
            this.textRtspUsername.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textRtspUsername.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textRtspUsername.Properties.MaskSettings.Set("mask", "[a-z,_]+");
            this.textRtspUsername.Size = new System.Drawing.Size(222, 20);
            this.textRtspUsername.StyleController = this.layoutControl2;
            this.textRtspUsername.TabIndex = 10;
            // 
            // textPort
            // 
            this.textPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Port", true));
            this.textPort.Location = new System.Drawing.Point(182, 61);
            this.textPort.Name = "textPort";
            this.textPort.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textPort.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textPort.Properties.MaskSettings.Set("mask", "\\d+");
            this.textPort.Size = new System.Drawing.Size(99, 20);
            this.textPort.StyleController = this.layoutControl2;
            this.textPort.TabIndex = 9;
            this.textPort.EditValueChanged += new System.EventHandler(this.textPort_EditValueChanged);
            // 
            // textAddress
            // 
            this.textAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Address", true));
            this.textAddress.Location = new System.Drawing.Point(24, 61);
            this.textAddress.Name = "textAddress";
            this.textAddress.Size = new System.Drawing.Size(154, 20);
            this.textAddress.StyleController = this.layoutControl2;
            this.textAddress.TabIndex = 8;
            // 
            // lookUpProtocol
            // 
            this.lookUpProtocol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.RtspProtocol", true));
            this.lookUpProtocol.Location = new System.Drawing.Point(285, 61);
            this.lookUpProtocol.Name = "lookUpProtocol";
            this.lookUpProtocol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProtocol.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name20", "Name20")});
            this.lookUpProtocol.Properties.NullText = "";
            this.lookUpProtocol.Properties.ShowHeader = false;
            this.lookUpProtocol.Size = new System.Drawing.Size(150, 20);
            this.lookUpProtocol.StyleController = this.layoutControl2;
            this.lookUpProtocol.TabIndex = 7;
            // 
            // lookUpEncoder
            // 
            this.lookUpEncoder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Encoder.EncoderType", true));
            this.lookUpEncoder.Location = new System.Drawing.Point(24, 236);
            this.lookUpEncoder.Name = "lookUpEncoder";
            this.lookUpEncoder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEncoder.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name17", "Name17")});
            this.lookUpEncoder.Properties.NullText = "";
            this.lookUpEncoder.Properties.ShowHeader = false;
            this.lookUpEncoder.Size = new System.Drawing.Size(137, 20);
            this.lookUpEncoder.StyleController = this.layoutControl2;
            this.lookUpEncoder.TabIndex = 11;
            // 
            // lookUpSpeed
            // 
            this.lookUpSpeed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Encoder.Speed", true));
            this.lookUpSpeed.Location = new System.Drawing.Point(314, 236);
            this.lookUpSpeed.Name = "lookUpSpeed";
            this.lookUpSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSpeed.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name17", "Name17")});
            this.lookUpSpeed.Properties.NullText = "";
            this.lookUpSpeed.Properties.ShowHeader = false;
            this.lookUpSpeed.Size = new System.Drawing.Size(99, 20);
            this.lookUpSpeed.StyleController = this.layoutControl2;
            this.lookUpSpeed.TabIndex = 12;
            // 
            // textFramerate
            // 
            this.textFramerate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Framerate", true));
            this.textFramerate.Location = new System.Drawing.Point(417, 236);
            this.textFramerate.Name = "textFramerate";
            this.textFramerate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textFramerate.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textFramerate.Properties.MaskSettings.Set("mask", "\\d+");
            this.textFramerate.Size = new System.Drawing.Size(99, 20);
            this.textFramerate.StyleController = this.layoutControl2;
            this.textFramerate.TabIndex = 10;
            // 
            // textBitrate
            // 
            this.textBitrate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Encoder.Bitrate", true));
            this.textBitrate.Location = new System.Drawing.Point(520, 236);
            this.textBitrate.Name = "textBitrate";
            this.textBitrate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.textBitrate.Properties.MaskSettings.Set("allowBlankInput", true);
            this.textBitrate.Properties.MaskSettings.Set("mask", "\\d+");
            this.textBitrate.Size = new System.Drawing.Size(99, 20);
            this.textBitrate.StyleController = this.layoutControl2;
            this.textBitrate.TabIndex = 11;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11,
            this.layoutControlGroup14});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(643, 314);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.emptySpaceItem5,
            this.layoutControlItem18,
            this.layoutControlItem34,
            this.emptySpaceItem6,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem43,
            this.layoutControlItem46});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(623, 175);
            this.layoutControlGroup11.Text = "Network Settings";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lookUpProtocol;
            this.layoutControlItem14.Location = new System.Drawing.Point(261, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(154, 40);
            this.layoutControlItem14.Text = "Protocol";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textPath;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(599, 40);
            this.layoutControlItem19.Text = "Path";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 80);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(599, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textRtspPassword;
            this.layoutControlItem18.Location = new System.Drawing.Point(226, 90);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(218, 40);
            this.layoutControlItem18.Text = "Password";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.buttonOpenPort;
            this.layoutControlItem34.Location = new System.Drawing.Point(518, 14);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(81, 26);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(518, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(81, 14);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textAddress;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(158, 40);
            this.layoutControlItem15.Text = "Address";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textPort;
            this.layoutControlItem16.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem16.Text = "Port";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textRtspUsername;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(226, 40);
            this.layoutControlItem17.Text = "Username";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.textLatency;
            this.layoutControlItem43.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem43.Text = "Latency (ms)";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Encoder Settings";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem37,
            this.layoutControlItem28,
            this.emptySpaceItem11,
            this.emptySpaceItem4,
            this.layoutControlItem44});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 175);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup14.Size = new System.Drawing.Size(623, 119);
            this.layoutControlGroup14.Text = "Encoder Settings";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lookUpEncoder;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Encoder";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(141, 40);
            this.layoutControlItem11.Text = "Encoder";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textFramerate;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Framerate";
            this.layoutControlItem10.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem10.Text = "Framerate";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.textBitrate;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "Bitrate";
            this.layoutControlItem37.Location = new System.Drawing.Point(496, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem37.Text = "Bitrate";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.lookUpSpeed;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Speed";
            this.layoutControlItem28.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem28.Text = "Speed";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(271, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(19, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(19, 10);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(19, 40);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(599, 34);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.lookUpProfile;
            this.layoutControlItem44.Location = new System.Drawing.Point(141, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(130, 40);
            this.layoutControlItem44.Text = "Profile";
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(76, 13);
            // 
            // validatePanel1
            // 
            this.validatePanel1.CausesValidation = false;
            this.validatePanel1.Location = new System.Drawing.Point(12, 377);
            this.validatePanel1.Name = "validatePanel1";
            this.validatePanel1.Size = new System.Drawing.Size(667, 36);
            this.validatePanel1.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.tabbedControl});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 1);
            this.Root.Size = new System.Drawing.Size(691, 416);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.validatePanel1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 365);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(671, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControl
            // 
            this.tabbedControl.Location = new System.Drawing.Point(0, 0);
            this.tabbedControl.Name = "tabbedControl";
            this.tabbedControl.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControl.Size = new System.Drawing.Size(671, 365);
            this.tabbedControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroupAudio,
            this.layoutControlGroup4});
            this.tabbedControl.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControl_SelectedPageChanged);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(647, 318);
            this.layoutControlGroup4.Text = "System";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(647, 318);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(647, 318);
            this.layoutControlGroup1.Text = "Video Layout";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.layoutControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(647, 318);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(647, 318);
            this.layoutControlGroup2.Text = "Video Settings";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(647, 318);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroupAudio
            // 
            this.layoutControlGroupAudio.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
            this.layoutControlGroupAudio.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupAudio.Name = "layoutControlGroupAudio";
            this.layoutControlGroupAudio.Size = new System.Drawing.Size(647, 318);
            this.layoutControlGroupAudio.Text = "Audio Settings";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.layoutControl5;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(647, 318);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // comboAuth
            // 
            this.comboAuth.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.streamServerBindingSource, "Parameters.Rtsp.Auth", true));
            this.comboAuth.Location = new System.Drawing.Point(468, 151);
            this.comboAuth.Name = "comboAuth";
            this.comboAuth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboAuth.Properties.Items.AddRange(new object[] {
            "[basic]",
            "[basic, digest]"});
            this.comboAuth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboAuth.Size = new System.Drawing.Size(151, 20);
            this.comboAuth.StyleController = this.layoutControl2;
            this.comboAuth.TabIndex = 16;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.comboAuth;
            this.layoutControlItem46.Location = new System.Drawing.Point(444, 90);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(155, 40);
            this.layoutControlItem46.Text = "Authentification";
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(76, 13);
            // 
            // FormConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 374);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfig_FormClosing);
            this.Load += new System.EventHandler(this.FormConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCamera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streamServerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioAudioSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAudio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAudioSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textOverlayY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlayX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFrontY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFrontX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlaySize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOverlay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOverlay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFront.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textMotionTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMotion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLogging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAutostart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLatency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRtspPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRtspUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProtocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEncoder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFramerate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBitrate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAudio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ValidatePanel validatePanel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpBack;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.LookUpEdit lookUpFront;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit checkOverlay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit textAddress;
        private DevExpress.XtraEditors.LookUpEdit lookUpProtocol;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit textHard;
        private DevExpress.XtraEditors.TextEdit textPassword;
        private DevExpress.XtraEditors.TextEdit textUsername;
        private DevExpress.XtraEditors.TextEdit textName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit textPath;
        private DevExpress.XtraEditors.TextEdit textRtspPassword;
        private DevExpress.XtraEditors.TextEdit textRtspUsername;
        private DevExpress.XtraEditors.TextEdit textPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit textHid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.CheckEdit checkAutostart;
        private System.Windows.Forms.BindingSource streamServerBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraEditors.TextEdit textOverlay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit textOverlaySize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.FontEdit lookUpFont;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.CheckEdit checkLogging;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.SimpleButton buttonOpenPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.CheckEdit checkActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.TextEdit textFrontY;
        private DevExpress.XtraEditors.TextEdit textFrontX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraEditors.TextEdit textOverlayY;
        private DevExpress.XtraEditors.TextEdit textOverlayX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Streamer.Server.UI.Tools.VideoLayoutDesigner videoLayoutDesigner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.SimpleButton buttonUAC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraEditors.LookUpEdit lookUpEncoder;
        private DevExpress.XtraEditors.LookUpEdit lookUpSpeed;
        private DevExpress.XtraEditors.TextEdit textFramerate;
        private DevExpress.XtraEditors.TextEdit textBitrate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton buttonSwitch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton buttonActivate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.RadioGroup radioAudioSource;
        private DevExpress.XtraEditors.CheckEdit checkAudio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAudio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.LookUpEdit lookUpCamera;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAudioSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.CheckEdit checkMotion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit textLatency;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.LookUpEdit lookUpProfile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.TextEdit textMotionTimeout;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.ComboBoxEdit comboAuth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
    }
}
