/*
 * Drives Form1 through its named controls the way a user would: each test fills text boxes,
 * presses buttons and checks the HTML that appears in txtHTML. xunit builds a new instance for
 * each test, so the constructor shows a fresh form and Dispose releases it, and no text carries
 * over between tests. The helpers look controls up by name and cast them. Raise invokes protected
 * Control event methods by reflection, to simulate clicks and double clicks that have no public
 * trigger.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KuldiHTML.Tests
{
    // One class, so xunit runs these one after another: forms made on parallel threads are not
    // safe under Mono.
    public class Form1Tests : IDisposable
    {
        private static readonly string NL = Environment.NewLine;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private void Set(string name, string text)
        {
            form.Controls[name].Text = text;
        }

        private void Press(string name)
        {
            Get<Button>(name).PerformClick();
        }

        /// <summary>
        /// GetMethod finds the non-public instance method by name on Control; a misspelt name
        /// yields null, and the Invoke call then throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private string Html
        {
            get { return form.Controls["txtHTML"].Text; }
        }

        [Fact]
        public void StartWritesOneRowPerNonEmptyLineAndTheRewardRow()
        {
            Set("txtSzam", "12");
            Set("txtTVP", "5");
            // The blank line is dropped and the padded line is trimmed, leaving three description
            // rows; with the reward row, that gives ROWSPAN=4 on the number and TVP cells.
            Set("txtLeiras", "erő 10" + NL + NL + "  IQ 12 " + NL + "kudarc");
            Set("txtDij", " 100 arany ");
            Press("cmdStart");

            Assert.Equal(
                "<TR>" + NL +
                "<TD ROWSPAN=4>12.</TD>" + NL +
                "<TD ROWSPAN=4>5</TD>" + NL +
                "<TD>erő 10</TD>" + NL + "</TR>" + NL +
                "<TR>" + NL + "<TD>IQ 12</TD>" + NL + "</TR>" + NL +
                "<TR>" + NL + "<TD>kudarc</TD>" + NL + "</TR>" + NL +
                "<TR>" + NL + "<TD><STRONG>Díj:</STRONG>100 arany</TD>" + NL + "</TR>" + NL,
                Html);
        }

        [Fact]
        public void ConditionsFollowTheNumberJoinedWithBreaksOrNoneAtAll()
        {
            Set("txtSzam", "12");
            // With no description only the reward row remains, so ROWSPAN is 1.
            Press("cmdStart");
            Assert.Contains("<TD ROWSPAN=1>12.</TD>", Html);

            Set("txtFo", "3");
            Get<CheckBox>("chkNoDK").Checked = true;
            Get<CheckBox>("chkNoSzolga").Checked = true;
            Get<CheckBox>("chkNoTargy").Checked = true;
            Set("txtEloKuldi", "4");
            Set("txtEloEgyeb", "Kell egy kard");
            // Each condition follows the number in this fixed order, each preceded by <BR>.
            Press("cmdStart");
            Assert.Contains("<TD ROWSPAN=1>12.<BR>3 fő<BR>No DK<BR>Szolgák nélkül<BR>Mágikus űrben<BR>4. küldi<BR>Kell egy kard</TD>", Html);
        }

        [Fact]
        public void LinkButtonsInsertAtTheCaretOfTheLastClickedBox()
        {
            Set("txtInsSzam", "77");
            // No box has been clicked yet, so the link buttons have no target and all three boxes
            // stay empty.
            foreach (string button in new[] { "cmdInsTargy", "cmdInsSzorny", "cmdInsVari", "cmdInsVege" })
            {
                Press(button);
            }
            Assert.Equal("", form.Controls["txtLeiras"].Text + form.Controls["txtDij"].Text + form.Controls["txtEloEgyeb"].Text);

            TextBox leiras = Get<TextBox>("txtLeiras");
            leiras.Text = "Hozz egy kardot";
            // Clicking a box makes it the insertion target; the caret set afterwards decides where
            // the tag goes.
            Raise(leiras, "OnClick", EventArgs.Empty);
            // Caret 9 sits just before "kardot", so the opening tag lands there and the closing
            // tag at the end wraps the word.
            leiras.Select(9, 0);
            Press("cmdInsTargy");
            leiras.Select(leiras.TextLength, 0);
            Press("cmdInsVege");
            Assert.Equal("Hozz egy <A HREF=targylis.htm#77>kardot</A>", leiras.Text);

            // Each click moves the target, so the next two buttons fill txtDij and txtEloEgyeb
            // separately.
            Raise(Get<TextBox>("txtDij"), "OnClick", EventArgs.Empty);
            Press("cmdInsSzorny");
            Raise(Get<TextBox>("txtEloEgyeb"), "OnClick", EventArgs.Empty);
            Press("cmdInsVari");
            Assert.Equal("<A HREF=szorlist.htm#77>", form.Controls["txtDij"].Text);
            Assert.Equal("<A HREF=varmain.htm#77>", form.Controls["txtEloEgyeb"].Text);
        }

        [Fact]
        public void DoubleClickSelectsTheWholeHtml()
        {
            Set("txtSzam", "12");
            Press("cmdStart");
            TextBox html = Get<TextBox>("txtHTML");
            // A left double click at (10,10), with no real mouse.
            Raise(html, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
            Assert.Equal(html.Text, html.SelectedText);
        }
    }
}
