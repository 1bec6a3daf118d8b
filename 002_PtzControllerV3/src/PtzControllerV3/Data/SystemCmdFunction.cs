/*
 * Stores a system command as its enum name in the inherited Param1 string and parses it back on
 * read, so Param1 must hold a valid SystemCommand name or the getter throws; the function's
 * description is that name.
 */
using System;
using System.Collections.Generic;

namespace PtzControllerV3.Data
{
    /// <summary>
    /// 系统控制功能
    /// </summary>
    public class SystemCmdFunction : FunctionBase
    {
        public SystemCmdFunction()
        {
            Function = CustomFunction.SystemCmd;
        }

        /// <summary>
        /// 系统控制命令
        /// </summary>
        public SystemCommand Command
        {
            get { return (SystemCommand)System.Enum.Parse(typeof(SystemCommand), this.Param1); }
            set { this.Param1 = value.ToString(); }
        }

        /// <summary>
        /// 功能描述
        /// </summary>
        /// <returns></returns>
        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            return this.Command.ToString();
        }
    }
}
