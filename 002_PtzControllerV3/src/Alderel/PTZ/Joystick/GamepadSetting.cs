using Alderel.Share;

namespace Alderel.PTZ.Joystick
{
    /// <summary>
    /// Which command each action drives; an action that is not listed drives nothing.
    /// </summary>
    public class GamepadSetting
    {
        /// <summary>
        /// An array rather than a List: XmlSerializer adds the loaded items to a list the
        /// constructor has filled, but replaces an array.
        /// </summary>
        public ActionCommand[] ActionCommands { get; set; }

        public GamepadSetting()
        {
            ActionCommands = new ActionCommand[]
            {
                new ActionCommand(Actions.XYAxis, Commands.PanTilt),
                new ActionCommand(Actions.ZAxis, Commands.Zoom),
                new ActionCommand(Actions.PoV, Commands.PanTilt),
            };
        }

        /// <summary>
        /// The command the action drives, or (Commands)(-1) for none.
        /// </summary>
        public Commands GetCommand(Actions action)
        {
            foreach (ActionCommand ac in ActionCommands)
            {
                if (ac.Action == action)
                {
                    return ac.Command;
                }
            }
            return (Commands)(-1);
        }
    }
}
