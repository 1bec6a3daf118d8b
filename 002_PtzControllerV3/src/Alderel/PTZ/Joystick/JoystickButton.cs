namespace Alderel.PTZ.Joystick
{
    public static class JoystickButton
    {
        /// <summary>
        /// The text for a button number counted from 1; 0 is no button.
        /// </summary>
        public static string GetDescription(int button)
        {
            return button == 0 ? "No Joystick Button" : "Joystick Button " + button;
        }
    }
}
