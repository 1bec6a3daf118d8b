using System;

namespace Alderel.PTZ.Joystick
{
    /// <summary>
    /// One game controller. Update reads its state: axes 0..65535 (centre 32767), the hat in
    /// hundredths of a degree (-1 = centred) and the buttons (non-zero = pressed; the length of
    /// Buttons never changes).
    /// </summary>
    public abstract class JoyStick
    {
        private readonly Guid id;

        protected JoyStick(Guid id, string name)
        {
            this.id = id;
            Name = name;
        }

        public string Name { get; private set; }

        public int AxisX { get; protected set; }
        public int AxisY { get; protected set; }
        public int AxisZ { get; protected set; }
        public int AxisRX { get; protected set; }
        public int AxisRY { get; protected set; }
        public int AxisR { get; protected set; }
        public int AxisU { get; protected set; }
        public int AxisV { get; protected set; }
        public int PoV { get; protected set; }
        public byte[] Buttons { get; protected set; }

        public Guid GetJoystickId()
        {
            return id;
        }

        public abstract void Update();

        public virtual void Close()
        {
        }
    }
}
