/*
 * Builds an HTML table fragment from the form's inputs and shows it in txtHTML, and inserts anchor
 * tags into whichever text box was last clicked. cmdStart_Click writes an opening row whose number
 * and TVP cells span every row, one row per non-empty description line, then a reward row, and
 * fills two placeholders once their values are known. The description, reward and other-condition
 * boxes record themselves in AktivTextBox when clicked; the insert buttons write into that box and
 * do nothing until one has been clicked.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace KuldiHTML
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void cmdStart_Click(object sender, EventArgs e)
        {
            string[] lines = txtLeiras.Lines;
            string separator = "";
            StringBuilder html = new StringBuilder(2000);
            StringBuilder conditions = new StringBuilder(1000);
            // rows ends as one plus the count of non-empty lines, which equals the total row count
            // including the reward row: two non-empty lines give rows = 3.
            int rows = 1;

            txtHTML.Text = "";
            html.AppendLine("<TR>");
            // @sorok@ and @elofelt@ are placeholders, replaced after the loop because the row
            // count and conditions are only known then.
            html.AppendLine("<TD ROWSPAN=@sorok@>" + txtSzam.Text.Trim() + ".@elofelt@</TD>");
            html.AppendLine("<TD ROWSPAN=@sorok@>" + txtTVP.Text.Trim() + "</TD>");

            for (int i = 0; i < lines.Length; i++)
            {
                // The test uses the untrimmed line, so a line of only spaces still counts and
                // yields an empty cell.
                if (lines[i].Length > 0)
                {
                    // The post-increment tests the old value, so only the first non-empty line
                    // goes into the already open opening row.
                    if (rows++ != 1)
                    {
                        html.AppendLine("<TR>");
                    }
                    html.AppendLine("<TD>" + lines[i].Trim() + "</TD>");
                    html.AppendLine("</TR>");
                }
            }

            // With no non-empty line the reward shares the opening row.
            if (rows != 1)
            {
                html.AppendLine("<TR>");
            }
            html.AppendLine("<TD><STRONG>Díj:</STRONG>" + txtDij.Text.Trim() + "</TD>");
            html.AppendLine("</TR>");
            html.Replace("@sorok@", rows.ToString());

            // separator starts empty, so the first condition gets no <BR> before it and every
            // later one does.
            if (txtFo.Text.Trim().Length > 0)
            {
                conditions.Append(separator + txtFo.Text.Trim() + " fő");
                separator = "<BR>";
            }
            if (chkNoDK.Checked)
            {
                conditions.Append(separator + "No DK");
                separator = "<BR>";
            }
            if (chkNoSzolga.Checked)
            {
                conditions.Append(separator + "Szolgák nélkül");
                separator = "<BR>";
            }
            if (chkNoTargy.Checked)
            {
                conditions.Append(separator + "Mágikus űrben");
                separator = "<BR>";
            }
            if (txtEloKuldi.Text.Trim().Length != 0)
            {
                conditions.Append(separator + txtEloKuldi.Text.Trim() + ". küldi");
                separator = "<BR>";
            }
            if (txtEloEgyeb.Text.Trim().Length != 0)
            {
                conditions.Append(separator + txtEloEgyeb.Text.Trim());
                separator = "<BR>";
            }

            // With any condition, the list starts on a new line: number 12, txtFo 3 and No DK give
            // "12.<BR>3 fő<BR>No DK"; with none, the placeholder simply vanishes.
            html.Replace("@elofelt@", separator + conditions.ToString());
            txtHTML.Text = html.ToString();
        }

        private void txtLeiras_Click(object sender, EventArgs e)
        {
            AktivTextBox = txtLeiras;
        }

        private void txtDij_Click(object sender, EventArgs e)
        {
            AktivTextBox = txtDij;
        }

        private void txtEloEgyeb_Click(object sender, EventArgs e)
        {
            AktivTextBox = txtEloEgyeb;
        }

        private void cmdInsTargy_Click(object sender, EventArgs e)
        {
            if (AktivTextBox == null)
            {
                return;
            }
            // SelectedText replaces the current selection, or inserts at the caret; the anchor
            // target is taken from txtInsSzam, even if empty.
            AktivTextBox.SelectedText = "<A HREF=targylis.htm#" + txtInsSzam.Text.Trim() + ">";
        }

        private void cmdInsVege_Click(object sender, EventArgs e)
        {
            if (AktivTextBox == null)
            {
                return;
            }
            AktivTextBox.SelectedText = "</A>";
        }

        private void cmdInsSzorny_Click(object sender, EventArgs e)
        {
            if (AktivTextBox == null)
            {
                return;
            }
            AktivTextBox.SelectedText = "<A HREF=szorlist.htm#" + txtInsSzam.Text.Trim() + ">";
        }

        private void cmdInsVari_Click(object sender, EventArgs e)
        {
            if (AktivTextBox == null)
            {
                return;
            }
            AktivTextBox.SelectedText = "<A HREF=varmain.htm#" + txtInsSzam.Text.Trim() + ">";
        }

        private void txtHTML_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txtHTML.SelectAll();
        }
    }
}
