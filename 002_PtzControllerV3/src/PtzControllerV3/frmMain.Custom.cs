/*
 * Finds each custom button's CustomItem through the button's Tag and runs it through
 * PerformAction, which joystick buttons also call. PerformAction decodes the item's function and
 * dispatches it to camera selection, presets, aux outputs, auto-scan, raw data, program launch or
 * system commands. Any function that targets a camera first selects that camera through
 * UseFunctionCamera, so the command reaches the right controller. The editing dialogs are handed
 * options and an item; once they report a change, CustomItemsChanged refreshes the buttons, saves
 * the configuration and calls StartWebServer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using PtzControllerV3.Data;
using PtzControllerV3.Enum;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    /// <summary>
    /// The twelve custom function buttons: running their items, hints and editing.
    /// </summary>
    public partial class frmMain
    {
        #region Custom function buttons

        /// <summary>
        /// Convert.ToInt32 reads the tag, whether string or number, and the minus one turns a
        /// 1-based button number into a list index, so tag "1" reads CustomItems[0]; a tag outside
        /// the list's range throws from the indexer.
        /// </summary>
        private CustomItem CustomItemOf(Control button)
        {
            // Tags "1".."12" number the buttons.
            return options.CustomItems[Convert.ToInt32(button.Tag) - 1];
        }

        private void customFunction_Clicked(object sender, EventArgs e)
        {
            PerformAction(CustomItemOf((Control)sender));
        }

        private void customFuncButton_MouseEnter(object sender, EventArgs e)
        {
            CustomItem item = CustomItemOf((Control)sender);
            // With no hint set, the status label shows the item's generated description instead.
            lblCommandText.Text = String.IsNullOrEmpty(item.Hint) ? frmCustomItems.ItemText(item, options) : item.Hint;
        }

        private void customFuncButton_MouseLeave(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtReady;
        }

        private void toolStripMenuItemEditCustomFunction_Click(object sender, EventArgs e)
        {
            using (frmAuxItemSetting frm = new frmAuxItemSetting())
            {
                frm.Options = options;
                // SourceControl is the button the context menu was opened on, so the item edited
                // is the one that was right-clicked.
                frm.Item = CustomItemOf(menuCustomFunctions.SourceControl);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    CustomItemsChanged();
                }
            }
        }

        private void auxFunctionsSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The first group of items starts at index 0.
            EditCustomItemGroup(0);
        }

        private void customizedFunctionSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The second group starts right after the first, at frmCustomItems.GroupSize.
            EditCustomItemGroup(frmCustomItems.GroupSize);
        }

        private void EditCustomItemGroup(int firstIndex)
        {
            using (frmCustomItems frm = new frmCustomItems())
            {
                frm.Options = options;
                frm.FirstIndex = firstIndex;
                // The dialog's result is ignored; only Changed decides, so edits the dialog
                // reports are applied however it was closed.
                frm.ShowDialog(this);
                if (frm.Changed)
                {
                    CustomItemsChanged();
                }
            }
        }

        /// <summary>
        /// Captions and colours, the saved file, and the web server's list of request names
        /// (CommandRequest copies it when built) all follow the edited items.
        /// </summary>
        private void CustomItemsChanged()
        {
            // Buttons are refreshed first, then the configuration is written, then the web server
            // is restarted to take up the new item names.
            LoadCustomItems();
            SaveConfiguration();
            StartWebServer();
        }

        #endregion

        #region Performing an item

        /// <summary>
        /// Runs the item's function. A dangling camera or track, unreadable parameters or a failed
        /// command are logged as a failure; nothing is thrown.
        /// </summary>
        public void PerformAction(CustomItem item)
        {
            try
            {
                // Each case below casts func to the type that matches its Function value; if the
                // two disagree, the cast throws InvalidCastException and the catch logs it.
                FunctionBase func = FunctionBase.FromFunctionItem(item.Function);
                switch (func.Function)
                {
                    case CustomFunction.Camera:
                        UseFunctionCamera(((CameraFunction)func).Camera);
                        break;
                    case CustomFunction.GotoPreset:
                        UseFunctionCamera(((PresetFunction)func).Camera);
                        // The camera is selected before the preset is recalled, so the preset
                        // command goes to that camera.
                        UIGoPreset(((PresetFunction)func).PresetIndex);
                        break;
                    case CustomFunction.SetPreset:
                        UseFunctionCamera(((PresetFunction)func).Camera);
                        UISetPreset(((PresetFunction)func).PresetIndex);
                        break;
                    case CustomFunction.Aux:
                        AUXFunction aux = (AUXFunction)func;
                        UseFunctionCamera(aux.Camera);
                        // AuxIndex counts from 0 but the byte sent counts from 1: AuxIndex 0 sends
                        // byte 1 and logs aux 1.
                        controller.SendCommand(aux.On ? PtzFunction.AuxOn : PtzFunction.AuxOff, new byte[] { (byte)(aux.AuxIndex + 1) });
                        AddLog(string.Format(Resources.logAux, aux.AuxIndex + 1, aux.On ? "on" : "off"));
                        break;
                    case CustomFunction.AutoScan:
                        AutoScanFunction scan = (AutoScanFunction)func;
                        if (scan.IsStart)
                        {
                            // The track is checked here, so a missing track is logged as this
                            // item's failure rather than surfacing later in the posted call.
                            if (!options.Tracks.Tracks.Exists(scan.IsTrackMatch))
                            {
                                throw new InvalidOperationException("the track no longer exists");
                            }
                            // Posted, so that no caller, a web request among them, waits while the
                            // auto-scan window is open.
                            BeginInvoke(new RunAutoScanDelegate(RunAutoScan), scan.Track);
                        }
                        else
                        {
                            // Stopping runs at once and does nothing when no auto-scan window is
                            // open.
                            StopAutoScan();
                        }
                        break;
                    case CustomFunction.RawData:
                        RawDataFunction raw = (RawDataFunction)func;
                        // The data is parsed before the camera is selected, so malformed hex
                        // throws without switching cameras.
                        byte[] data = ParseRawData(raw.IsHex, raw.Data);
                        UseFunctionCamera(raw.Camera);
                        controller.SendRawData(data);
                        AddLog(string.Format(Resources.logRawData, raw.Data));
                        break;
                    case CustomFunction.RunProgram:
                        RunProgramFunction run = (RunProgramFunction)func;
                        // Process.Start does not wait for the program to end; a program that
                        // cannot be started throws, and the catch logs it. A null command line is
                        // passed as an empty string.
                        Process.Start(run.Program, run.CommandLine ?? "");
                        AddLog(string.Format(Resources.logRunProgram, run.Program, run.CommandLine));
                        break;
                    case CustomFunction.SystemCmd:
                        RunSystemCommand(((SystemCmdFunction)func).Command);
                        break;
                }
            }
            catch (Exception e)
            {
                // The item's name and the exception message together show which item failed and
                // why.
                AddLog("Custom function '" + item.Name + "' failed: " + e.Message, ErrorColor);
            }
        }

        /// <summary>
        /// Selects the function's camera (nothing happens when it is the current one); throws when it
        /// no longer exists or did not open.
        /// </summary>
        private void UseFunctionCamera(Guid cameraId)
        {
            // Cameras are matched by Id rather than by position, so items keep pointing at the
            // same camera when the list is reordered.
            int index = options.Cameras.FindIndex(c => c.Id == cameraId);
            if (index < 0)
            {
                throw new InvalidOperationException("the camera no longer exists");
            }
            if (!SelectCamera(index))
            {
                throw new InvalidOperationException("the camera is not open");
            }
        }

        private void RunSystemCommand(SystemCommand command)
        {
            int count = options.Cameras.Count;
            switch (command)
            {
                case SystemCommand.NextCamera:
                    if (count > 0)
                    {
                        // A negative currentSelectedcamera, meaning none is selected, counts as 0;
                        // with 3 cameras, index -1 or 0 goes to 1, and index 2 wraps to 0.
                        SelectCamera((Math.Max(currentSelectedcamera, 0) + 1) % count);
                    }
                    break;
                case SystemCommand.PreviousCamera:
                    if (count > 0)
                    {
                        // Adding count before the modulo keeps the result non-negative: with 3
                        // cameras, index 0 gives (0 + 3 - 1) % 3 = 2.
                        SelectCamera((Math.Max(currentSelectedcamera, 0) + count - 1) % count);
                    }
                    break;
                case SystemCommand.Stop:
                    ptz_FreeMove(null);
                    break;
                case SystemCommand.NormalView:
                    View = ViewMode.Normal;
                    break;
                case SystemCommand.CompactView:
                    View = ViewMode.Compact;
                    break;
                case SystemCommand.MiniView:
                    View = ViewMode.Mini;
                    break;
                case SystemCommand.Exit:
                    Close();
                    break;
            }
        }

        /// <summary>
        /// The bytes of a "Send Data" item: hex bytes separated by spaces ("FF 01 00 08"), or the
        /// text as ASCII. Throws FormatException for a bad hex byte.
        /// </summary>
        private static byte[] ParseRawData(bool isHex, string data)
        {
            if (!isHex)
            {
                // Null data sends nothing, and Encoding.ASCII turns any character above 127 into
                // '?'.
                return Encoding.ASCII.GetBytes(data ?? "");
            }
            List<byte> bytes = new List<byte>();
            // Runs of spaces are skipped; only spaces separate tokens, so a tab or comma stays
            // inside a token and fails the parse.
            foreach (string token in (data ?? "").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                byte b;
                // AllowHexSpecifier reads "FF" as 255 with no prefix; "0xFF" fails, as does "100",
                // since 0x100 is more than a byte holds.
                if (!byte.TryParse(token, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out b))
                {
                    throw new FormatException(string.Format("'{0}' is not a hex byte", token));
                }
                bytes.Add(b);
            }
            // Hex text with no tokens gives an empty array.
            return bytes.ToArray();
        }

        #endregion
    }
}
