/*
 * One editor serves two function kinds: Func decides whether the getter builds a SetPresetFunction
 * or a GotoPresetFunction, and both carry a camera and a preset index. The preset combo is
 * refilled from the selected camera's Presets whenever the camera combo changes. In the setter the
 * camera is set first, so the combo holds that camera's presets before the index is applied.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Goto Preset" and "Set Preset" (Func says which): a camera and one of its
    /// presets. PresetIndex is the index in the camera's preset list.
    /// </summary>
    public class ctlPresetFunction : ctlCameraFunction
    {
        private CustomFunction func = CustomFunction.GotoPreset;
        private ComboBox cmbPreset;

        public ctlPresetFunction()
        {
            AddLabel("Preset:", Row2);
            cmbPreset = AddCombo(FieldLeft, Row2, FieldWidth);
            cmbCamera.SelectedIndexChanged += cmbCamera_SelectedIndexChanged;
        }

        public CustomFunction Func
        {
            get { return func; }
            set { func = value; }
        }

        private int PresetIndex
        {
            // With nothing selected this reports 1, not -1.
            get { return cmbPreset.SelectedIndex >= 0 ? cmbPreset.SelectedIndex : 1; }
            set { cmbPreset.SelectedIndex = Math.Min(value, cmbPreset.Items.Count - 1); }
        }

        private void cmbCamera_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the old position across a camera switch, clamped by PresetIndex's setter. If
            // preset 4 was selected and the new camera has 3 presets, Math.Min(4, 2) selects the
            // third one. With no prior selection the 1 from the getter selects the second preset,
            // or the first when only one exists. With no presets, Math.Min gives -1 and nothing is
            // selected.
            int index = PresetIndex;
            cmbPreset.Items.Clear();
            if (SelectedCamera != null)
            {
                foreach (Preset preset in SelectedCamera.Presets)
                {
                    cmbPreset.Items.Add(string.Format("{0}: {1}", preset.Position, preset.Name));
                }
            }
            PresetIndex = index;
        }

        public override FunctionBase Item
        {
            get
            {
                PresetFunction preset = func == CustomFunction.SetPreset ? (PresetFunction)new SetPresetFunction() : new GotoPresetFunction();
                preset.Camera = CameraId;
                preset.PresetIndex = PresetIndex;
                return preset;
            }
            set
            {
                PresetFunction preset = (PresetFunction)value;
                CameraId = preset.Camera;
                PresetIndex = preset.PresetIndex;
            }
        }
    }
}
