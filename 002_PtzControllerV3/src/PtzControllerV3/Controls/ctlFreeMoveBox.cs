using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;

namespace PtzControllerV3.Controls
{
    /// <summary>
    /// Pan/tilt pad. Dragging with the left button from the centre moves the camera that way, the
    /// farther the faster. With IsScanKeyboard on it also reads its form's keys: arrows pan and
    /// tilt, PageUp/PageDown zoom, Home/End focus, Insert/Delete iris, 1..9 and 0 go to presets
    /// 1..10, and F1..F12 with any of Ctrl/Alt/Shift are the custom function shortcuts.
    /// </summary>
    public class ctlFreeMoveBox : UserControl
    {
        // Pixels around the centre that count as no movement.
        private const int DeadZone = 3;
        private const int KeySpeed = Controller.MaxSpeed / 2;
        private const int ZoomConstant = 255;
        private static readonly Keys[] MoveKeys = { Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.PageUp, Keys.PageDown };
        private static Cursor[] directionCursors;

        private Image image;
        private bool isScanKeyboard;
        private Form keyForm;
        private byte[] lastPacket = Utilities.GetMoveData(0, 0, 0);
        // Keys pressed and not yet released; function keys keep the shortcut sent when they went down.
        private readonly Dictionary<Keys, ShortKeyItem> heldKeys = new Dictionary<Keys, ShortKeyItem>();

        public event EventHandler<MoveCommandArgs> MoveCommand;
        public event EventHandler<FocusCommandArgs> FocusCommand;
        public event EventHandler<IrisCommandArgs> IrisCommand;
        public event EventHandler<CustomKeyArgs> CustomCommand;
        public event EventHandler<PresetCommandArgs> PresetCommand;
        public event EventHandler AllKeyUpCommand;

        public ctlFreeMoveBox()
        {
            DoubleBuffered = true;
            // A click must not take the focus: the arrow keys would then move the focus on to
            // the next control instead of reaching the form's KeyDown.
            SetStyle(ControlStyles.Selectable, false);
        }

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        public bool ReversedPan { get; set; }
        public bool ReversedTilt { get; set; }

        /// <summary>
        /// True while the mouse drags pan/tilt in the box.
        /// </summary>
        public bool MousePanTilt { get; set; }

        /// <summary>
        /// Set by the designer only; the box does not zoom with the mouse.
        /// </summary>
        public bool MouseZoom { get; set; }

        /// <summary>
        /// Set by the joystick code while a stick moves the camera; mouse drags are ignored then.
        /// </summary>
        public bool JoystickControlling { get; set; }

        /// <summary>
        /// Reads the keys of the box's form (KeyPreview) while true.
        /// </summary>
        public bool IsScanKeyboard
        {
            get { return isScanKeyboard; }
            set
            {
                isScanKeyboard = value;
                if (value)
                {
                    AttachForm();
                }
                else
                {
                    DetachForm();
                }
            }
        }

        #region Mouse

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && !JoystickControlling)
            {
                MousePanTilt = true;
                MouseDrag(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (MousePanTilt)
            {
                MouseDrag(e.Location);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MousePanTilt && e.Button == MouseButtons.Left)
            {
                MousePanTilt = false;
                Cursor = Cursors.Default;
                SendMove(Utilities.GetMoveData(0, 0, 0));
            }
        }

        private void MouseDrag(Point p)
        {
            int halfWidth = Math.Max(1, Width / 2);
            int halfHeight = Math.Max(1, Height / 2);
            int dx = p.X - halfWidth;
            int dy = halfHeight - p.Y;
            int pan = AxisSpeed(dx, dy, halfWidth);
            int tilt = AxisSpeed(dy, dx, halfHeight);
            Cursor = DirectionCursor((Direction)Utilities.GetMoveData(pan, tilt, 0)[0]);

            byte[] packet = Utilities.GetMoveData(ReversedPan ? -pan : pan, ReversedTilt ? -tilt : tilt, 0);
            if (!packet.SequenceEqual(lastPacket))
            {
                SendMove(packet);
            }
        }

        /// <summary>
        /// Signed speed along one axis: 0 near the centre or when the other axis is more than four
        /// times longer (a nearly horizontal drag is a pure pan), else distance / half size of the
        /// box scaled to 1..MaxSpeed-1.
        /// </summary>
        private static int AxisSpeed(int distance, int other, int half)
        {
            int d = Math.Abs(distance);
            if (d < DeadZone || d * 4 < Math.Abs(other))
            {
                return 0;
            }
            int speed = Math.Max(1, Math.Min(Controller.MaxSpeed - 1, d * (Controller.MaxSpeed - 1) / half));
            return Math.Sign(distance) * speed;
        }

        private static Cursor DirectionCursor(Direction direction)
        {
            if (directionCursors == null)
            {
                // In Direction order: Stop, Up, Down, Left, Right, UpLeft, UpRight, DownLeft, DownRight.
                directionCursors = new Cursor[]
                {
                    Cursors.Default,
                    MakeCursor("cur_up", Cursors.PanNorth),
                    MakeCursor("cur_down", Cursors.PanSouth),
                    MakeCursor("cur_left", Cursors.PanWest),
                    MakeCursor("cur_right", Cursors.PanEast),
                    MakeCursor("cur_leftup", Cursors.PanNW),
                    MakeCursor("cur_rightup", Cursors.PanNE),
                    MakeCursor("cur_leftdown", Cursors.PanSW),
                    MakeCursor("cur_rightdown", Cursors.PanSE),
                };
            }
            return directionCursors[(int)direction];
        }

        /// <summary>
        /// Under Mono a cursor made from an icon handle is not an X cursor (X11 BadCursor), so the
        /// system pan cursors stand in there.
        /// </summary>
        private static Cursor MakeCursor(string resourceName, Cursor fallback)
        {
            if (Type.GetType("Mono.Runtime") != null)
            {
                return fallback;
            }
            try
            {
                return new Cursor(((Bitmap)Resources.ResourceManager.GetObject(resourceName)).GetHicon());
            }
            catch (Exception)
            {
                return fallback;
            }
        }

        #endregion

        #region Keyboard

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (isScanKeyboard)
            {
                AttachForm();
            }
        }

        private void AttachForm()
        {
            Form form = FindForm();
            if (form == keyForm)
            {
                return;
            }
            DetachForm();
            keyForm = form;
            if (keyForm != null)
            {
                keyForm.KeyPreview = true;
                keyForm.KeyDown += keyForm_KeyDown;
                keyForm.KeyUp += keyForm_KeyUp;
                keyForm.Deactivate += keyForm_Deactivate;
            }
        }

        private void DetachForm()
        {
            if (keyForm != null)
            {
                keyForm.KeyDown -= keyForm_KeyDown;
                keyForm.KeyUp -= keyForm_KeyUp;
                keyForm.Deactivate -= keyForm_Deactivate;
                keyForm = null;
            }
            heldKeys.Clear();
        }

        private void keyForm_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            if (heldKeys.ContainsKey(key))
            {
                // Auto-repeat of a key already acted on.
                e.Handled = true;
                return;
            }
            if (keyForm.ActiveControl is TextBoxBase)
            {
                return;
            }

            if (MoveKeys.Contains(key))
            {
                heldKeys[key] = null;
                SendMove(KeyMoveData());
            }
            else if (key == Keys.Home || key == Keys.End)
            {
                heldKeys[key] = null;
                SendFocus(key == Keys.Home ? FocusSubFunction.NearForAuto : FocusSubFunction.FarForAuto);
            }
            else if (key == Keys.Insert || key == Keys.Delete)
            {
                heldKeys[key] = null;
                SendIris(key == Keys.Insert ? IrisSubFunction.OpenForAuto : IrisSubFunction.CloseForAuto);
            }
            else if (key >= Keys.D0 && key <= Keys.D9 && e.Modifiers == Keys.None)
            {
                heldKeys[key] = null;
                if (PresetCommand != null)
                {
                    PresetCommand(this, new PresetCommandArgs { Preset = key == Keys.D0 ? 10 : key - Keys.D0 });
                }
            }
            else if (key >= Keys.F1 && key <= Keys.F12)
            {
                ShortKeyItem shortKey = new ShortKeyItem
                {
                    ControlKey = e.Control,
                    AltKey = e.Alt,
                    ShiftKey = e.Shift,
                    FunctionKey = key - Keys.F1 + 1
                };
                heldKeys[key] = shortKey;
                SendCustom(shortKey, true);
            }
            else
            {
                return;
            }
            e.Handled = true;
        }

        private void keyForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (heldKeys.ContainsKey(e.KeyCode))
            {
                ReleaseKey(e.KeyCode);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Key-ups go to another window once the form is left, so what is held is released here.
        /// </summary>
        private void keyForm_Deactivate(object sender, EventArgs e)
        {
            foreach (Keys key in heldKeys.Keys.ToList())
            {
                ReleaseKey(key);
            }
        }

        private void ReleaseKey(Keys key)
        {
            ShortKeyItem shortKey = heldKeys[key];
            heldKeys.Remove(key);
            if (MoveKeys.Contains(key))
            {
                SendMove(KeyMoveData());
            }
            else if (key == Keys.Home || key == Keys.End)
            {
                SendFocus(FocusSubFunction.StopForAuto);
            }
            else if (key == Keys.Insert || key == Keys.Delete)
            {
                SendIris(IrisSubFunction.StopForAuto);
            }
            else if (shortKey != null)
            {
                SendCustom(shortKey, false);
            }

            if (heldKeys.Count == 0 && AllKeyUpCommand != null)
            {
                AllKeyUpCommand(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The packet for the movement keys held now (the stop packet when none).
        /// </summary>
        private byte[] KeyMoveData()
        {
            int pan = (heldKeys.ContainsKey(Keys.Right) ? KeySpeed : 0) - (heldKeys.ContainsKey(Keys.Left) ? KeySpeed : 0);
            int tilt = (heldKeys.ContainsKey(Keys.Up) ? KeySpeed : 0) - (heldKeys.ContainsKey(Keys.Down) ? KeySpeed : 0);
            int zoom = (heldKeys.ContainsKey(Keys.PageUp) ? ZoomConstant : 0) - (heldKeys.ContainsKey(Keys.PageDown) ? ZoomConstant : 0);
            return Utilities.GetMoveData(ReversedPan ? -pan : pan, ReversedTilt ? -tilt : tilt, zoom);
        }

        #endregion

        private void SendMove(byte[] packet)
        {
            lastPacket = packet;
            if (MoveCommand != null)
            {
                MoveCommand(this, new MoveCommandArgs
                {
                    IsMouseDown = MousePanTilt,
                    IsKeyDown = heldKeys.Keys.Any(k => MoveKeys.Contains(k)),
                    IsJoystickDown = JoystickControlling,
                    RawData = packet
                });
            }
        }

        private void SendFocus(FocusSubFunction subFunc)
        {
            if (FocusCommand != null)
            {
                FocusCommand(this, new FocusCommandArgs { SubFunc = subFunc });
            }
        }

        private void SendIris(IrisSubFunction subFunc)
        {
            if (IrisCommand != null)
            {
                IrisCommand(this, new IrisCommandArgs { SubFunc = subFunc });
            }
        }

        private void SendCustom(ShortKeyItem shortKey, bool isDown)
        {
            if (CustomCommand != null)
            {
                CustomCommand(this, new CustomKeyArgs { KeyItem = shortKey, IsDown = isDown });
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image != null)
            {
                e.Graphics.DrawImage(image, ClientRectangle);
            }
        }
    }
}
