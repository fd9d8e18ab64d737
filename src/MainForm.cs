/*
 * Previews a sample label and restyles it from the form's controls. The label-size radios resize
 * the label box, the point radios and the font combo rebuild its Font, the checkboxes toggle bold
 * and italic, and the color combo sets a matching foreground and background pair. Every font
 * change follows the same order: keep the label's current Font, assign a new one, then dispose the
 * kept one. After a size or family change, CheckBold and CheckItalic run so the checkbox state is
 * applied again to the new Font, which starts in regular style.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Lab1R_IxteNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shared scratch fields used by every font handler; oldFont holds the Font being replaced
        /// so it can be disposed once the label holds the new one.
        /// </summary>
        private Font oldFont, newFont;
        private FontFamily currentFontFamily;
        /// <summary>
        /// The last chosen point size; cboFont_SelectedIndexChanged reads it so that changing the
        /// family keeps the current size.
        /// </summary>
        private float newSize;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three label-size options set only the label box (Small 250x60, Medium 400x80, Large
        /// 550x100), never the font.
        /// </summary>
        private void optSmall_CheckedChanged(object sender, EventArgs e)
        {
            lblSize.Width = 250;
            lblSize.Height = 60;
        }

        private void optMediun_CheckedChanged(object sender, EventArgs e)
        {
            lblSize.Width = 400;
            lblSize.Height = 80;
        }

        private void optLarge_CheckedChanged(object sender, EventArgs e)
        {
            lblSize.Width = 550;
            lblSize.Height = 100;
        }

        private void chkBold_CheckedChanged(object sender, EventArgs e)
        {
            CheckBold();
        }

        private void chkItalic_CheckedChanged(object sender, EventArgs e)
        {
            CheckItalic();
        }

        /// <summary>
        /// Keeps the current family but builds a regular-style Font at 10 points, so bold and
        /// italic must be applied again afterwards.
        /// </summary>
        private void opt10p_CheckedChanged(object sender, EventArgs e)
        {
            // Change Font size to 10 points
            newSize = 10f;
            oldFont = lblSize.Font;
            currentFontFamily = lblSize.Font.FontFamily; //stay in same font
            newFont = new Font(currentFontFamily, newSize);
            lblSize.Font = newFont;
            // Disposed only after the label has taken newFont, so the label never refers to a
            // disposed Font.
            oldFont.Dispose();
            CheckBold();
            CheckItalic();
        }

        /// <summary>
        /// Same steps as opt10p_CheckedChanged at 20 points.
        /// </summary>
        private void opt20p_CheckedChanged(object sender, EventArgs e)
        {
            // Change Font size to 20 points
            newSize = 20f;
            oldFont = lblSize.Font;
            currentFontFamily = lblSize.Font.FontFamily; //stay in same font
            newFont = new Font(currentFontFamily, newSize);
            lblSize.Font = newFont;
            oldFont.Dispose();
            CheckBold();
            CheckItalic();
        }

        /// <summary>
        /// Same steps as opt10p_CheckedChanged at 30 points.
        /// </summary>
        private void opt30p_CheckedChanged(object sender, EventArgs e)
        {
            // Change Font size to 30 points
            newSize = 30f;
            oldFont = lblSize.Font;
            currentFontFamily = lblSize.Font.FontFamily; //stay in same font
            newFont = new Font(currentFontFamily, newSize);
            lblSize.Font = newFont;
            oldFont.Dispose();
            CheckBold();
            CheckItalic();
        }

        /// <summary>
        /// Lowercases the selected item and maps it to a foreground with a fixed background. For
        /// example, "Light Blue" becomes "light blue", which gives LightBlue text on HotPink. If
        /// SelectedItem is null, ToString throws, the message goes to the console, and the colors
        /// stay unchanged.
        /// </summary>
        private void cboColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                //Define text from ComboBox to color
                switch (cboColor.SelectedItem.ToString().ToLower())
                {
                    case "black":
                        lblSize.ForeColor = Color.Black;
                        lblSize.BackColor = Color.Crimson;
                        break;
                    case "red":
                        lblSize.ForeColor = Color.Red;
                        lblSize.BackColor = Color.Wheat;
                        break;
                    case "blue":
                        lblSize.ForeColor = Color.Blue;
                        lblSize.BackColor = Color.Silver;
                        break;
                    case "green":
                        lblSize.ForeColor = Color.Green;
                        lblSize.BackColor = Color.White;
                        break;
                    case "cyan":
                        lblSize.ForeColor = Color.Cyan;
                        lblSize.BackColor = Color.LightYellow;
                        break;
                    case "magenta":
                        lblSize.ForeColor = Color.Magenta;
                        lblSize.BackColor = Color.Ivory;
                        break;
                    case "yellow":
                        lblSize.ForeColor = Color.Yellow;
                        lblSize.BackColor = Color.Olive;
                        break;
                    case "white":
                        lblSize.ForeColor = Color.White;
                        lblSize.BackColor = Color.PeachPuff;
                        break;
                    case "gray":
                        lblSize.ForeColor = Color.Gray;
                        lblSize.BackColor = Color.Purple;
                        break;
                    case "light blue":
                        lblSize.ForeColor = Color.LightBlue;
                        lblSize.BackColor = Color.HotPink;
                        break;
                    // Reached only for text outside the ten listed items, since each listed item
                    // has its own case.
                    default:
                        //if not return a value, 2 default setting
                        lblSize.ForeColor = Color.Black;
                        lblSize.BackColor = Color.Beige;
                        break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void cboFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes newSize from the point radios before any Font is built, so the new family
            // keeps the selected size.
            getFontsize();

            try
            {
                 oldFont = lblSize.Font;
                 switch (cboFont.SelectedItem.ToString().ToLower())
                    {
                        case "generic serif":
                            lblSize.Font = new Font(FontFamily.GenericSerif, newSize);
                            break;
                        case "generic sans serif":
                            lblSize.Font = new Font(FontFamily.GenericSansSerif, newSize);
                            break;
                        case "generic monospace":
                            lblSize.Font = new Font(FontFamily.GenericMonospace, newSize);
                            break;
                        // This fallback uses a fixed 30 points instead of newSize.
                        default: lblSize.Font = new Font("Microsoft Sans Serif", 30); break;
                    }
                 oldFont.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Placed outside the try, so bold and italic are applied again even when the family
            // change threw.
            CheckBold();
            CheckItalic();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Copies the label's current Font with only the Bold flag set or cleared, leaving Italic
        /// as it is. For example, an Italic font with the box checked becomes Bold and Italic.
        /// </summary>
        private void CheckBold()
        {
            oldFont = lblSize.Font;
            if (chkBold.Checked)
                newFont = new Font(oldFont, oldFont.Style | FontStyle.Bold);

            else
                newFont = new Font(oldFont, oldFont.Style & ~FontStyle.Bold);

            lblSize.Font = newFont;
            oldFont.Dispose();
        }//CheckBold()

        /// <summary>
        /// Mirrors CheckBold for the Italic flag, keeping any Bold flag.
        /// </summary>
        private void CheckItalic()
        {
            oldFont = lblSize.Font;
            if (chkItalic.Checked)
                newFont = new Font(oldFont, oldFont.Style | FontStyle.Italic);
            else
                newFont = new Font(oldFont, oldFont.Style & ~FontStyle.Italic);

            lblSize.Font = newFont;
            oldFont.Dispose();
        }//CheckItalic()

        /// <summary>
        /// If no point radio is checked, newSize keeps its previous value.
        /// </summary>
        private void getFontsize()
        {
            if (opt10p.Checked)
            {
                newSize = 10f;
            }
            else if (opt20p.Checked)
            {
                newSize = 20f;
            }
            else if (opt30p.Checked)
            {
                newSize = 30f;
            }
        }//getFontsize()

        private void MainForm_Load(object sender, EventArgs e)
        {

        }
    }
}
