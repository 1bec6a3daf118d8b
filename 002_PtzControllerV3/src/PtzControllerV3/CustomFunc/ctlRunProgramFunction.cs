/*
 * Edits a RunProgramFunction with two free-text boxes, one for the program path and one for its
 * arguments. The public Program and CmdLine properties also read and write these boxes. No path or
 * argument checking happens here; the text passes straight through to the function object.
 */
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Run Application": the program's path and its command line.
    /// </summary>
    public class ctlRunProgramFunction : ctlBaseFunction
    {
        private TextBox txtProgram;
        private TextBox txtCmdLine;

        public ctlRunProgramFunction()
        {
            AddLabel("Program:", Row1);
            txtProgram = AddField(new TextBox(), FieldLeft, Row1, FieldWidth);
            AddLabel("Arguments:", Row2);
            txtCmdLine = AddField(new TextBox(), FieldLeft, Row2, FieldWidth);
        }

        public string Program
        {
            get { return txtProgram.Text; }
            set { txtProgram.Text = value; }
        }

        public string CmdLine
        {
            get { return txtCmdLine.Text; }
            set { txtCmdLine.Text = value; }
        }

        public override FunctionBase Item
        {
            get
            {
                RunProgramFunction run = new RunProgramFunction();
                run.Program = Program;
                run.CommandLine = CmdLine;
                return run;
            }
            set
            {
                RunProgramFunction run = (RunProgramFunction)value;
                // Null strings become empty boxes, so a round trip through the editor turns null
                // into an empty string.
                Program = run.Program ?? "";
                CmdLine = run.CommandLine ?? "";
            }
        }
    }
}
