using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GARDAREN.MELVATOR.EJViewer.Keyboard;
using GARDAREN.TelroRix;
using Xunit;

namespace EJViewer.Tests
{
    /// <summary>
    /// Runs MainForm as Program.Main does with no argument; needs a display (Xvfb).
    /// </summary>
    public class MainFormTests
    {
        [Fact]
        public void TreeListsTheBackOfficeRegistersAndTheChecksComeBackAfterARestart()
        {
            TestApp.Start();
            TestApp.ClearApplicationIni();
            string folder = TestApp.NewBackOffice("POS1=1@127.0.0.2", "POS2=2@127.0.0.3");
            new BackOfficeManager().SaveBackOfficePathInSettings(folder);

            using (var form = new MainForm())
            {
                form.Show();
                var tree = TestApp.Field<TreeView>(form, "backOfficeTree");
                // There is one root per saved back office. Its tooltip is the folder path, and its
                // children are the register sections.
                Assert.Single(tree.Nodes.Cast<TreeNode>());
                Assert.Equal(folder, tree.Nodes[0].ToolTipText);
                Assert.Equal(new[] { "POS1", "POS2" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The check set here must be stored on close, because the second form reads it
                // back.
                tree.Nodes[0].Nodes[1].Checked = true;
                form.Close();
            }

            using (var form = new MainForm())
            {
                form.Show();
                var registers = TestApp.Field<TreeView>(form, "backOfficeTree").Nodes[0].Nodes;
                Assert.False(registers[0].Checked);
                Assert.True(registers[1].Checked);
                form.Close();
            }
        }

        [Fact]
        public void TheKeyboardsReturnToPosKeyIsOnTheFormAndClosesIt()
        {
            TestApp.Start();
            TestApp.ClearApplicationIni();
            new BackOfficeManager().SaveBackOfficePathInSettings(TestApp.NewBackOffice("POS1=1@127.0.0.2"));

            using (var form = new MainForm { IsVirtualKeyboard = true })
            {
                form.Show();
                Control page = TestApp.Field<KeyboardControl>(form, "keyboardControl").Controls.Cast<Control>().Single(control => control.Visible);
                Control returnKey = page.Controls["buttonCommandReturnToPos"];
                // The key's bounds are mapped to form coordinates, to show that the keyboard is
                // not laid out past the form's edge.
                Rectangle onForm = form.RectangleToClient(returnKey.RectangleToScreen(returnKey.ClientRectangle));
                Assert.True(form.ClientRectangle.Contains(onForm), onForm + " lies outside " + form.ClientRectangle);

                KeyboardTests.Click(returnKey);
                // Closing may either dispose or just hide the form, so both pass.
                Assert.True(form.IsDisposed || !form.Visible);
            }
        }
    }
}
