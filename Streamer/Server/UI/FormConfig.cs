/*
 * A settings dialog edits one StreamServer in place: the designer bindings write most fields
 * straight into it, and the handlers here change its video sources, overlay and layout while the
 * VideoLayoutDesigner previews them. The constructor records the command and server name. Load
 * runs Init, which takes snapshots, captures the cancel state, binds the lookups and only then
 * subscribes the source-change handlers. Closing with OK validates, copies the designer
 * coordinates back, saves, and restarts RTSP if the command or server name changed. Any other
 * close restores the captured layout state. Port, UAC, autostart and license buttons call
 * SystemManager and HardLic directly and show the outcome as a check or cross icon.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Newtonsoft.Json;
using Streamer.Common;
using static Streamer.Common.Log;
using Streamer.Model;
using Streamer.Server.Properties;
using Screen = Streamer.Model.Screen;

namespace Streamer.Server.UI
{
    public partial class FormConfig : XtraForm
    {

        #region Private Fields
        /// <summary>
        /// The edited server, shared by reference with the caller, so every change made here is
        /// live on it before Save.
        /// </summary>
        private StreamServer streamServer;
        /// <summary>
        /// Command and server name as they were when the dialog opened, compared on OK close to
        /// decide whether RTSP parameters must be pushed again.
        /// </summary>
        private string oldCommand;
        private string oldServername;

        /// <summary>
        /// Cancel state filled by Init: a cloned overlay, the overlay flag and a full deep copy of
        /// the parameters, restored in FormClosing when the result is not OK.
        /// </summary>
        private OverlayParameters initialOverlayParameters;
        private bool initialShowOverlay;
        private StreamerParameters initialParameters;
        #endregion Private Fields

        /// <summary>
        /// Validation rules are attached right after InitializeComponent, so they exist before any
        /// OK close can call the provider.
        /// </summary>
        public FormConfig(StreamServer streamServer)
        {
            InitializeComponent();
            InitValidation();
            this.streamServer = streamServer;

            oldCommand = streamServer.Command;
            oldServername = streamServer.Servername;
        }

        #region Private Methods

        /// <summary>
        /// Runs from Load, not the constructor. Screen sources get a fresh screen snapshot so the
        /// preview matches the current desktop.
        /// </summary>
        private void Init()
        {
            // Snapshots
            if (streamServer.Parameters.Back.Type == "Screen")
            {
                Screen screen = (Screen)streamServer.Parameters.Back;
                if (screen!=null)
                    streamServer.Parameters.BackSnapshot = SystemManager.GetScreenSnapshot(screen.Index, screen.Scale);
            }
            if (streamServer.Parameters.Front != null && streamServer.Parameters.Front.Type == "Screen")
            {
                Screen screen = (Screen)streamServer.Parameters.Front;
                if (screen!=null)
                    streamServer.Parameters.FrontSnapshot = SystemManager.GetScreenSnapshot(screen.Index, screen.Scale);
            }

            // Parameters for cancel
            initialOverlayParameters = streamServer.Parameters.Overlay.Clone();
            initialShowOverlay = streamServer.Parameters.ShowOverlay;
            // TypeNameHandling.Auto writes type names for the polymorphic Back and Front sources,
            // so the JSON round trip rebuilds them as Screen, WebCam or Camera and yields an
            // independent copy that later edits cannot reach.
            var typeNames = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
            initialParameters = JsonConvert.DeserializeObject<StreamerParameters>(JsonConvert.SerializeObject(streamServer.Parameters, typeNames), typeNames);
            // The snapshots are copied across by reference from the live parameters rather than
            // taken from the JSON copy.
            initialParameters.BackSnapshot = streamServer.Parameters.BackSnapshot;
            initialParameters.FrontSnapshot = streamServer.Parameters.FrontSnapshot;

            // Always opens on the first tab page, whatever the designer selected.
            tabbedControl.SelectedTabPage = tabbedControl.TabPages[0];
            // Bind
            streamServerBindingSource.DataSource = streamServer;
            // The lookups must be bound before their EditValue is set below, so that the type
            // strings match list values.
            UIHelper.Bind(lookUpBack, VideoSourceType.List, Global.Language.PrefixU, "Value");
            UIHelper.Bind(lookUpFront, VideoSourceType.ListWithNone, Global.Language.PrefixU, "Value");
            UIHelper.Bind(lookUpProtocol, Protocol.List, Global.Language.PrefixU, "Value");
            UIHelper.Bind(lookUpEncoder, Encoder.List, Global.Language.PrefixU, "Value");
            UIHelper.Bind(lookUpSpeed, EncoderSpeed.List, Global.Language.PrefixU, "Value");
            UIHelper.Bind(lookUpProfile, EncoderProfile.List, Global.Language.PrefixU, "Value");



            // video back type
            if (streamServer.Parameters.Back == null)
                lookUpBack.EditValue = "None";
            else
                lookUpBack.EditValue = streamServer.Parameters.Back.Type;
            // video front type
            if (streamServer.Parameters.Front == null)
                lookUpFront.EditValue = "None";
            else
                lookUpFront.EditValue = streamServer.Parameters.Front.Type;

            // Event
            lookUpBack.EditValueChanged += LookUpBack_EditValueChanged;
            // Subscribing only after the initial EditValue assignment matters: the handlers
            // replace Back or Front with a new, empty source object, which would discard the
            // configured source on every open.
            lookUpFront.EditValueChanged += LookUpFront_EditValueChanged;



            // The designer gets the live parameters, so its drag edits act on the same objects
            // that Save writes.
            videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
            videoLayoutDesigner.FrontChanged += VideoLayoutDesigner_FrontChanged;
            videoLayoutDesigner.OverlayChanged += VideoLayoutDesigner_OverlayChanged;

            // The hardware id shown here is also the HID sent by Purchase.
            string hid=HardLic.GenerateHardInfo();
            textHid.Text =hid ;

            // SetHard assigns textHard.Text, which fires textHard_EditValueChanged and so
            // CheckHard.
            SetOverlay();
            SetHard();

            // Setting Checked from the task state fires checkAutostart_CheckedChanged when the
            // value changes, which re-applies that same state to the task.
            checkAutostart.Checked = SystemManager.IsTaskEnable("Streamer");
            CheckUAC();

            // Switch button is only enabled with a front source
            buttonSwitch.Enabled = streamServer.Parameters.Front != null;

            SetAudioCameraSource();

            SetAudio();
        }

        /// <summary>
        /// Reloads the camera list on each call. It runs from Init and again each time the audio
        /// tab is selected, so newly found cameras appear.
        /// </summary>
        private  void SetAudioCameraSource()
        {
            List<Camera> camerasList = streamServer.GetCameras();
            lookUpCamera.Properties.DataSource = camerasList;
            lookUpCamera.Properties.DisplayMember = "Description"; 
        }

        /// <summary>
        /// The source group follows the audio checkbox. The camera lookup is enabled only when the
        /// radio value is "Camera". With the designer default "PC" it stays disabled.
        /// </summary>
        private void SetAudio()
        {
            layoutControlGroupAudioSource.Enabled = checkAudio.Checked;
            lookUpCamera.Enabled = radioAudioSource.EditValue.ToString()=="Camera";
        }

        /// <summary>
        /// Mirrors the designer's OSD position into the read-only X/Y boxes. FormClosing reads
        /// those boxes back, so they are the path by which dragged coordinates reach the overlay.
        /// </summary>
        private void VideoLayoutDesigner_OverlayChanged(object sender, EventArgs e)
        {
            UIHelper.PerformSafely(this, () => textOverlayX.Text = string.Format("{0}", videoLayoutDesigner.OSDX));
            UIHelper.PerformSafely(this, () => textOverlayY.Text = string.Format("{0}", videoLayoutDesigner.OSDY));
        }

        /// <summary>
        /// Same mirroring for the front video position, read back into FrontX and FrontY on OK
        /// close.
        /// </summary>
        private void VideoLayoutDesigner_FrontChanged(object sender, EventArgs e)
        {
            UIHelper.PerformSafely(this, () => textFrontX.Text = string.Format("{0}", videoLayoutDesigner.FrontX));
            UIHelper.PerformSafely(this, () => textFrontY.Text = string.Format("{0}", videoLayoutDesigner.FrontY));
        }

        /// <summary>
        /// Opens the RTSP port from the text box plus the ONVIF HTTP port and ports 3702, 8006 and
        /// 8007 under the name "Streamer", then rechecks to refresh the icon.
        /// </summary>
        private void OpenPorts()
        {
            try
            {
                UIHelper.ShowWaitForm(Global.Language.GetMessage("port_opening"));
                // Convert.ToInt32 throws on an empty or invalid port, and the catch below then
                // only closes the wait form.
                SystemManager.OpenPorts("Streamer",Convert.ToInt32(textPort.Text),OnvifServer.HttpPort,3702,8006,8007);

                // The recheck parses with TryParse, so a bad value reaches CheckPorts as 0.
                int rtspPort = 0;
                int.TryParse(textPort.Text, out rtspPort);
                CheckPorts(rtspPort);

                UIHelper.CloseWaitForm();
            }
            catch
            {
                // Errors are swallowed; closing the wait form here keeps it from staying on screen
                // after a failure.
                UIHelper.CloseWaitForm();
            }
        }


        /// <summary>
        /// An empty license key on the server falls back to the value stored in the registry under
        /// "STREAM".
        /// </summary>
        private void SetHard()
        {
            if (string.IsNullOrEmpty(streamServer.Hard))
                streamServer.Hard = HardLic.GetRegistryValue("STREAM");
            textHard.Text = streamServer.Hard;
        }

        /// <summary>
        /// Shows a check icon on Activate when the server accepts the key in the text box, a cross
        /// otherwise. It runs on every key edit.
        /// </summary>
        private void CheckHard()
        {
            bool hardResult = streamServer.Validate(textHard.Text);
            if (hardResult)
            {
                buttonActivate.ImageOptions.Image = Resources.Check;
            }
            else
            {
                buttonActivate.ImageOptions.Image = Resources.Cross;
            }
        }

        /// <summary>
        /// Opens the activation dialog for a license built from the product string and the
        /// displayed HID. On OK, the returned key goes into the key box, which also re-runs
        /// CheckHard, and the server is saved.
        /// </summary>
        private void Purchase()
        {
            License license = new License();
            // The product descriptor is newline-separated key=value lines.
            license.Product = "App=STREAM"+Environment.NewLine+"Port=80"+Environment.NewLine+"NbPoints=1";
            license.HID =textHid.Text;

            using (FormActivate f = new FormActivate(license))
            {

                DialogResult result = f.ShowDialog();
                if (result == DialogResult.OK)
                {
                    textHard.Text = license.Key;
                    streamServer.Save();
                }
            }
        }

        /// <summary>
        /// Checks the RTSP port, the ONVIF HTTP port and 3702, and sets the Open Port icon. The
        /// default 554 applies only when no port is passed.
        /// </summary>
        private bool CheckPorts(int rtspPort=554)
        {
            try
            {

                bool open = SystemManager.CheckPorts(rtspPort, OnvifServer.HttpPort,3702);
                if (open)
                    buttonOpenPort.ImageOptions.Image = Resources.Check;
                else
                    buttonOpenPort.ImageOptions.Image = Resources.Cross;

                return open;
            }
            catch
            {
                // On any exception it reports the ports as open and leaves the icon unchanged.
                return true;
            }
        }

        /// <summary>
        /// The UAC button shows a check when SystemManager reports UAC enabled and a cross
        /// otherwise. Failures leave the icon as it was.
        /// </summary>
        private void CheckUAC()
        {
            try
            {
                bool uac = SystemManager.IsUACEnabled();
                if (uac)
                    buttonUAC.ImageOptions.Image = Resources.Check;
                else
                    buttonUAC.ImageOptions.Image = Resources.Cross;
            }
            catch { }
        }

        /// <summary>
        /// Rounds the resize width and height of each present source with
        /// GetNearestMultipleOfEight. It runs on OK close after the front size has been taken from
        /// the designer.
        /// </summary>
        private void AdjustVideoSourceSizes()
        {
            if (streamServer.Parameters != null)
            {
                // ResizeWidth
                if (streamServer.Parameters.Back != null)
                {
                    streamServer.Parameters.Back.ResizeWidth = Extensions.GetNearestMultipleOfEight(streamServer.Parameters.Back.ResizeWidth);
                    streamServer.Parameters.Back.ResizeHeight = Extensions.GetNearestMultipleOfEight(streamServer.Parameters.Back.ResizeHeight);
                }
                if (streamServer.Parameters.Front != null)
                {
                    streamServer.Parameters.Front.ResizeWidth = Extensions.GetNearestMultipleOfEight(streamServer.Parameters.Front.ResizeWidth);
                    streamServer.Parameters.Front.ResizeHeight = Extensions.GetNearestMultipleOfEight(streamServer.Parameters.Front.ResizeHeight);
                }
            }
        }
        #endregion

        #region Events


        /// <summary>
        /// Validate and process on closing form
        /// </summary>
        private void FormConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK result commits. Every other close, including the window's close box,
            // takes the restore branch.
            if (DialogResult == DialogResult.OK)
            {
                // Validations
                {
                    // The provider checks its registered rules, such as the framerate range.
                    // Cancelling the close keeps the dialog open with the errors shown.
                    bool isValid = dxValidationProvider.Validate();
                    if (!isValid) { e.Cancel = true; return; }
                }


                // OSD
                streamServer.Parameters.Overlay.X = textOverlayX.Text.ToInt();
                streamServer.Parameters.Overlay.Y = textOverlayY.Text.ToInt();
                // Front
                streamServer.Parameters.FrontX = textFrontX.Text.ToInt();
                streamServer.Parameters.FrontY = textFrontY.Text.ToInt();

                // Front resize comes from the designer only when a front source exists, since Back
                // alone has no front rectangle.
                if (streamServer.Parameters.Front != null)
                {
                    // Front Zoom
                    streamServer.Parameters.Front.ResizeWidth = videoLayoutDesigner.FrontWidth;
                    streamServer.Parameters.Front.ResizeHeight = videoLayoutDesigner.FrontHeight;
                }

                // ValidateChildren makes the bound editors commit pending edits into streamServer
                // before the values are adjusted and saved.
                ValidateChildren();

                AdjustVideoSourceSizes();

                // The checkbox state is copied explicitly even though it is also data-bound.
                streamServer.Parameters.ShowOverlay = checkOverlay.Checked;

                streamServer.Save();

                string newCommand = streamServer.Command;
                // RTSP parameters are pushed again only when the command string or server name
                // differs from the values recorded in the constructor. The call is not awaited.
                if (newCommand != oldCommand || streamServer.Servername != oldServername)
                {
                    streamServer.SetRtspParametersAsync();
                }
            }
            else
            {
                // Cancel
                streamServer.Parameters.Overlay.Set(initialOverlayParameters);
                streamServer.Parameters.ShowOverlay = initialShowOverlay;
                streamServer.Parameters.Back = initialParameters.Back;
                streamServer.Parameters.Front = initialParameters.Front;
                streamServer.Parameters.BackSnapshot = initialParameters.BackSnapshot;
                streamServer.Parameters.FrontSnapshot = initialParameters.FrontSnapshot;
                streamServer.Parameters.FrontX = initialParameters.FrontX;
                streamServer.Parameters.FrontY = initialParameters.FrontY;

            }
        }

        /// <summary>
        /// Choosing a back type replaces Back with a new, default source of that type and a
        /// placeholder snapshot. For a screen it is a live grab of screen 0 at scale 1.
        /// </summary>
        private void LookUpBack_EditValueChanged(object sender, EventArgs e)
        {
            if ((string)lookUpBack.EditValue == VideoSourceType.None.Value)
            {
                streamServer.Parameters.Back = null;
                streamServer.Parameters.BackSnapshot = null;
            }
            else if ((string)lookUpBack.EditValue == VideoSourceType.Screen.Value)
            {
                streamServer.Parameters.Back = new Screen();
                streamServer.Parameters.BackSnapshot = SystemManager.GetScreenSnapshot(0, 1f);
            }
            else if ((string)lookUpBack.EditValue == VideoSourceType.WebCam.Value)
            {
                streamServer.Parameters.Back = new WebCam();
                streamServer.Parameters.BackSnapshot = Resources.webcam_nopreview;
            }
            else if ((string)lookUpBack.EditValue == VideoSourceType.Camera.Value)
            {
                streamServer.Parameters.Back = new Camera();
                streamServer.Parameters.BackSnapshot = Resources.camera_nopreview;
            }

            // The parameters are handed to the designer again so it works from the new source and
            // snapshot.
            videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
        }

        /// <summary>
        /// Front creation is delegated to the NewFront* methods on the parameters. "None" clears
        /// the front and its snapshot.
        /// </summary>
        private void LookUpFront_EditValueChanged(object sender, EventArgs e)
        {
            if ((string)lookUpFront.EditValue == VideoSourceType.None.Value)
            {
                streamServer.Parameters.Front = null;
                streamServer.Parameters.FrontSnapshot = null;
            }
            else if ((string)lookUpFront.EditValue == VideoSourceType.Screen.Value)
            {
                streamServer.Parameters.NewFrontScreen();
            }
            else if ((string)lookUpFront.EditValue == VideoSourceType.WebCam.Value)
            {
                streamServer.Parameters.NewFrontWebCam();
            }
            else if ((string)lookUpFront.EditValue == VideoSourceType.Camera.Value)
            {
                streamServer.Parameters.NewFrontCamera();
            }
            // Switch button is only enabled with a front source
           buttonSwitch.Enabled = streamServer.Parameters.Front != null;

            videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
        }
        #endregion Events

        #region Private Methods
        /// <summary>
        /// Framerate must lie between 1 and 60. For example, 0 or 75 makes Validate fail on OK
        /// close.
        /// </summary>
        private void InitValidation()
        {
            dxValidationProvider.SetValidationRule(textFramerate, new ConditionValidationRule() { ConditionOperator = ConditionOperator.Between, Value1 = 1, Value2 = 60, ErrorText = Global.Language.GetMessage("error_framerate") });
        }

        /// <summary>
        /// All OSD editors follow the OSD checkbox.
        /// </summary>
        private void SetOverlay()
        {
            // OSD
            textOverlay.Enabled = checkOverlay.Checked;
            textOverlaySize.Enabled = checkOverlay.Checked;
            lookUpFont.Enabled = checkOverlay.Checked;
            textOverlayX.Enabled = checkOverlay.Checked;
            textOverlayY.Enabled = checkOverlay.Checked;
        }
        #endregion

        #region UI Events
        /// <summary>
        /// Only the "..." glyph button opens the source editor; the combo button keeps its normal
        /// drop-down.
        /// </summary>
        private void lookUpBack_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "...")
            {
                EditVideoSource(streamServer.Parameters.Back, "back");

            }
        }

        /// <summary>
        /// The type string "back" or "front" selects which snapshot and which snapshot file are
        /// updated. A null source returns before any wait form is shown.
        /// </summary>
        private void EditVideoSource(IVideoSource videoSource, string type)
        {
            if (videoSource == null)  return;

            UIHelper.ShowWaitForm(Global.Language.GetMessage("loading"));

            // For a screen, the snapshot and its file change only when the editor returns a
            // snapshot, so an OK without one keeps the old image.
            if (videoSource.Type == VideoSourceType.Screen.Value)
            {
                using (ScreenEdit f = new ScreenEdit((Screen)videoSource))
                {
                    DialogResult result = f.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        if (f.Snapshot != null)
                        {
                            if (type == "back")
                            {
                                // Update snapshot (which is a scaled down version)
                                streamServer.Parameters.BackSnapshot = f.Snapshot;
                                f.Snapshot.SaveJpeg("back.Snapshot");
                            }
                            else if (type == "front")
                            {
                                // Update snapshot (which is a scaled down version)
                                streamServer.Parameters.FrontSnapshot = f.Snapshot;
                                f.Snapshot.SaveJpeg("front.Snapshot");
                            }
                        }
                        videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
                    }
                }
            }
            else if (videoSource.Type == VideoSourceType.WebCam.Value)
            {
                using (WebCamEdit f = new WebCamEdit((WebCam)videoSource))
                {
                    DialogResult result = f.ShowDialog();
                    if (result == DialogResult.OK)
                        videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
                }
            }
            else if (videoSource.Type == VideoSourceType.Camera.Value)
            {
                using (CameraEdit f = new CameraEdit((Camera)videoSource))
                {
                    DialogResult result = f.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // back
                        if (type == "back")
                        {
                            streamServer.Parameters.BackSnapshot = f.Snapshot;
                            if (f.Snapshot != null)
                                f.Snapshot.SaveJpeg("back.Snapshot");
                            else if (System.IO.File.Exists("back.Snapshot"))
                                System.IO.File.Delete("back.Snapshot");
                        }
                        // front
                        else if (type == "front")
                        {
                            streamServer.Parameters.FrontSnapshot = f.Snapshot;
                            if (f.Snapshot != null)
                                f.Snapshot.SaveJpeg("front.Snapshot");
                            else if (System.IO.File.Exists("front.Snapshot"))
                                System.IO.File.Delete("front.Snapshot");
                        }

                        videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
                    }
                }
            }
        }

        private void lookUpFront_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "...")
            {
                EditVideoSource(streamServer.Parameters.Front, "front");
            }
        }

        /// <summary>
        /// Init must run from Load, after the constructor, because it binds data and subscribes
        /// handlers. The license state is checked last, after SetHard has filled the key.
        /// </summary>
        private void FormConfig_Load(object sender, EventArgs e)
        {
            Init();
            UIHelper.CloseWaitForm();
            CheckHard();
        }

        private void textHard_EditValueChanged(object sender, EventArgs e)
        {
            CheckHard();
        }

        private void buttonOpenPort_Click(object sender, EventArgs e)
        {
            OpenPorts();
        }


        private void buttonActivate_Click(object sender, EventArgs e)
        {
            Purchase();
        }

        /// <summary>
        /// Toggling the checkbox enables or disables the scheduled task named "Streamer" at once,
        /// outside the OK/Cancel flow.
        /// </summary>
        private void checkAutostart_CheckedChanged(object sender, EventArgs e)
        {
            if (checkAutostart.Checked)
                SystemManager.EnableTask("Streamer");
            else
                SystemManager.DisableTask("Streamer");
        }


        /// <summary>
        /// Disables UAC, then rereads the state to update the icon. Errors only close the wait
        /// form.
        /// </summary>
        private void buttonUAC_Click(object sender, EventArgs e)
        {
            try
            {
                UIHelper.ShowWaitForm(Global.Language.GetMessage("disable_uac"));
                Logger.Trace("Disabling UAC");
                SystemManager.DisableUAC();
                CheckUAC();
                UIHelper.CloseWaitForm();
            }
            catch { UIHelper.CloseWaitForm(); }
        }

        /// <summary>
        /// Writes ShowOverlay at once so the preview reflects it. Cancel restores the value
        /// captured in Init.
        /// </summary>
        private void checkOverlay_Properties_CheckedChanged(object sender, EventArgs e)
        {
            SetOverlay();
            streamServer.Parameters.ShowOverlay = checkOverlay.Checked;
            videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
        }

        /// <summary>
        /// Overlay text and font go straight into the live overlay and trigger a redraw. Cancel
        /// restores them from the cloned overlay.
        /// </summary>
        private void textOverlay_EditValueChanged(object sender, EventArgs e)
        {
            streamServer.Parameters.Overlay.Text = textOverlay.Text;
            videoLayoutDesigner.Draw();
        }

        private void lookUpFont_EditValueChanged(object sender, EventArgs e)
        {
            streamServer.Parameters.Overlay.Font = lookUpFont.Text;
            videoLayoutDesigner.Draw();
        }
        /// <summary>
        /// TryParse sets newSize to 0 when parsing fails, which replaces the current size it was
        /// seeded with, so the positive check is what rejects bad input. For example, "" gives 0
        /// and is ignored, while "24" sets Size to 24.
        /// </summary>
        private void textOverlaySize_EditValueChanged(object sender, EventArgs e)
        {
            int newSize = streamServer.Parameters.Overlay.Size;
            int.TryParse(textOverlaySize.Text, out newSize);
            if (newSize > 0)
            {
                streamServer.Parameters.Overlay.Size = newSize;
                videoLayoutDesigner.Draw();
            }

        }
        /// <summary>
        /// Swaps the back and front sources. Without a front there is nothing to swap.
        /// </summary>
        private void buttonSwitch_Click(object sender, EventArgs e)
        {
            if (streamServer.Parameters.Front == null)
                return;

            // The source handlers are detached while the lookup values are swapped, because
            // otherwise each assignment would replace the swapped source with a new, empty one.
            lookUpBack.EditValueChanged -= LookUpBack_EditValueChanged;
            lookUpFront.EditValueChanged -= LookUpFront_EditValueChanged;

            // Read coordinates before switching
            streamServer.Parameters.FrontX = videoLayoutDesigner.FrontX;
            streamServer.Parameters.FrontY = videoLayoutDesigner.FrontY;
            streamServer.Parameters.Switch();
            videoLayoutDesigner.StreamerParameters = streamServer.Parameters;
            // The lookup values are swapped to match the swapped sources.
            var frontSave = lookUpFront.EditValue;
            lookUpFront.EditValue = lookUpBack.EditValue;
            lookUpBack.EditValue = frontSave;

            // Both snapshot files are rewritten so they follow the swapped images.
            if (streamServer.Parameters.BackSnapshot != null)
                streamServer.Parameters.BackSnapshot.SaveJpeg("back.Snapshot");
            if (streamServer.Parameters.FrontSnapshot != null)
                streamServer.Parameters.FrontSnapshot.SaveJpeg("front.Snapshot");

            // The handlers are reattached only after both lookups hold their final values.
            lookUpBack.EditValueChanged += LookUpBack_EditValueChanged;
            lookUpFront.EditValueChanged += LookUpFront_EditValueChanged;
        }

        private void videoLayoutDesigner_BackDoubleClick(object sender, EventArgs e)
        {
            EditVideoSource(streamServer.Parameters.Back, "back");
        }

        private void videoLayoutDesigner_FrontDoubleClick(object sender, EventArgs e)
        {
            EditVideoSource(streamServer.Parameters.Front, "front");
        }

        /// <summary>
        /// Double-clicking the overlay focuses its text box with the text selected for retyping.
        /// </summary>
        private void videoLayoutDesigner_OverlayDoubleClick(object sender, EventArgs e)
        {
            ActiveControl = textOverlay;
            textOverlay.SelectAll();
        }
        /// <summary>
        /// A port that does not parse is checked as port 0.
        /// </summary>
        private void textPort_EditValueChanged(object sender, EventArgs e)
        {
            int rtspPort = 0;
            int.TryParse(textPort.Text, out rtspPort);
            CheckPorts(rtspPort);
        }

        #endregion



        private void tabbedControl_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // The page is matched by its layout Name, so renaming the group in the designer stops
            // the camera refresh.
            if(e.Page.Name== "layoutControlGroupAudio")
            {
                SetAudioCameraSource();
            }
        }

        /// <summary>
        /// Both audio controls share SetAudio, so the enabled state follows any change to either
        /// one.
        /// </summary>
        private void checkAudio_CheckedChanged(object sender, EventArgs e)
        {
            SetAudio();
        }

        private void radioAudioSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetAudio();
        }
    }
}
