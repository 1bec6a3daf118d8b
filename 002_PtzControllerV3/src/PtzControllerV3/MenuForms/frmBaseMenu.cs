/*
 * Empty Form subclass; it adds no members or behavior to Form.
 */
using System.Windows.Forms;

namespace PtzControllerV3.MenuForms
{
    public class frmBaseMenu : Form
    {
    }
}
