/*
 * Runs the real entry point and inspects the form it opens, then checks how the syobetu check box
 * enables the type-name input. Main blocks until its loop ends, so the first test reaches the form
 * through an Application.Idle handler.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT1262.Tests
{
    public class FormTests
    {
        [Fact]
        public void ProgramOpensTheScreenWithEveryDeclaredControlOnIt()
        {
            FrmMT1262_変更 form = null;
            Control[] shown = null;
            EventHandler grab = (sender, e) =>
            {
                // Idle can fire more than once before the loop exits, so only the first call
                // captures and closes the form.
                if (form != null)
                {
                    return;
                }
                form = (FrmMT1262_変更)Application.OpenForms[0];
                shown = form.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
                // Closing the main form ends Application.Run, which lets Main return.
                form.Close();
            };
            Application.Idle += grab;
            try
            {
                Program.Main();
            }
            finally
            {
                // Idle is a static event, so the handler is detached even when Main throws.
                Application.Idle -= grab;
            }

            var fields = typeof(FrmMT1262_変更)
                .GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)).ToList();
            // Counts the form's own Control fields, so adding or removing a control field changes
            // this number.
            Assert.Equal(153, fields.Count);
            var controls = fields.Select(f => (Control)f.GetValue(form)).ToList();
            for (int i = 0; i < fields.Count; i++)
            {
                Assert.Contains(controls[i], shown);
                Assert.Equal(fields[i].Name.TrimStart('_'), controls[i].Name);
                Assert.True(form.ClientRectangle.Contains(controls[i].Bounds), controls[i].Name);
                // Comparing each control only with later ones checks every pair once.
                Assert.DoesNotContain(controls.Skip(i + 1), c => c.Bounds.IntersectsWith(controls[i].Bounds));
            }
        }

        [Fact]
        public void OnlyTheCurrentSyobetuBoxSwitchesTheTypeNameInput()
        {
            var form = new FrmMT1262_変更();
            var first = form.ChkSyobetu;
            Assert.False(form.txtSyubetu_Nm.Enabled);
            first.Checked = true;
            Assert.True(form.txtSyubetu_Nm.Enabled);
            first.Checked = false;
            Assert.False(form.txtSyubetu_Nm.Enabled);

            var second = new CheckBox();
            // Expects the setter to move the enabling behaviour to the new box, leaving the old
            // box without effect.
            form.ChkSyobetu = second;
            first.Checked = true;
            Assert.False(form.txtSyubetu_Nm.Enabled);
            second.Checked = true;
            Assert.True(form.txtSyubetu_Nm.Enabled);

            // After null is assigned, unchecking the former box leaves the input enabled.
            form.ChkSyobetu = null;
            second.Checked = false;
            Assert.True(form.txtSyubetu_Nm.Enabled);
        }
    }
}
