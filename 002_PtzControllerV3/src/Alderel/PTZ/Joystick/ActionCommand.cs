/*
 * Pairs an Actions value with an Alderel.Share.Commands value in a plain mutable holder, set
 * through the constructor or later through the properties.
 */
using System;

namespace Alderel.PTZ.Joystick
{
    public class ActionCommand
    {
        private Actions _action;
        private Alderel.Share.Commands _command;

        public Actions Action
        {
            get { return _action; }
            set { _action = value; }
        }

        public Alderel.Share.Commands Command
        {
            get { return _command; }
            set { _command = value; }
        }

        /// <summary>
        /// Leaves both fields at their type defaults until the properties are assigned.
        /// </summary>
        public ActionCommand()
        {
        }

        public ActionCommand(Actions action, Alderel.Share.Commands command)
        {
            Action = action;
            Command = command;
        }
    }
}
