using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// Virtuālā tastatūra ar latviešu alfabētu (mazie burti).
    /// </summary>
    public partial class KeyboardControl_QWERTY_Lowercase_Extra : UserControl, IKeyboardControl
    {
        /// <summary>
        /// Tiek izsaukts, kad nospiests drukājams simbols.
        /// </summary>
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed;

        /// <summary>
        /// Tiek izsaukts, kad nospiesta poga "Backspace".
        /// </summary>
        public event EventHandler BackspaceButtonPressed;

        /// <summary>
        /// Tiek izsaukts, kad nospiesta poga "Jauna rindiņa".
        /// </summary>
        public event EventHandler NewLineButtonPressed;

        /// <summary>
        /// Tiek izsaukts, kad nospiesta poga "Aizvērt šo logu".
        /// </summary>
        public event EventHandler CloseCurrentPageButtonPressed;

        /// <summary>
        /// Tiek izsaukts, kad nospiesta poga "Return to POS".
        /// </summary>
        public event EventHandler ReturnToPosButtonPressed;

        /// <summary>
        /// Raised by the "ā-a" button. The control changes no layout itself; the subscriber must
        /// swap it.
        /// </summary>
        public event EventHandler SwitchExtraButtonPressed;

        /// <summary>
        /// Tiek izsaukts, kad tiek nospiesta poga "a-A" - mēģina pārslēgt tastatūru no mazajiem uz lielajiem burtiem.
        /// </summary>
        public event EventHandler SwitchCaseButtonPressed;

        /// <summary>
        /// Izveido jauno tastatūras instanci.
        /// </summary>
        public KeyboardControl_QWERTY_Lowercase_Extra() {
            // This creates the buttons that the properties below use, so it must run before any of
            // them.
            InitializeComponent();
            // Izslēdz iespēju, ka kustinot peli pār ekrāna tastatūru tiek automātiski mainīts fokuss.
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Parāda vai paslēpj pogu <see cref="buttonCommandCloseCurrentPage"/>.
        /// </summary>
        [Browsable(true), DefaultValue(true)]
        public bool CloseCurrentPageButtonVisible {
            // Visible reads false while the keyboard itself is hidden, even after it was set to
            // true, so don't use this getter to read the setting back.
            get { return this.buttonCommandCloseCurrentPage.Visible; }
            set { this.buttonCommandCloseCurrentPage.Visible = value; }
        }

        /// <summary>
        /// Parāda vai paslēpj pogu <see cref="buttonCommandNewLine"/>.
        /// </summary>
        [Browsable(true), DefaultValue(true)]
        public bool NewLineButtonVisible {
            get { return this.buttonCommandNewLine.Visible; }
            set { this.buttonCommandNewLine.Visible = value; }
        }

        /// <summary>
        /// Iestata pogas <see cref="buttonCommandReturnToPos"/> uzrakstu.
        /// </summary>
        public string ReturnToPosMsg {
            // "\r\n" splits the label over two lines, as in the designer default.
            get { return this.buttonCommandReturnToPos.Text; }
            set { this.buttonCommandReturnToPos.Text = value; }
        }

        /// <summary>
        /// Apstrādā visu virtuālās tastatūras burtu un ciparu pogu nospiešanas notikumus. 
        /// </summary>
        private void button_Click(object sender, EventArgs e) {
            // With no subscriber, Tag is never read, so a bad Tag only shows up once someone
            // listens.
            if (PrintableCharacterButtonPressed != null) {
                // Attach this handler only to Button instances, or this cast throws.
                Button buttonPressed = (Button) sender;
                // A Tag that is not a string throws InvalidCastException, and a null Tag throws at
                // the index below.
                string tag = (string) buttonPressed.Tag;
                // Only the first character of Tag is sent, and Tag is sent rather than Text: the
                // "&" key shows "&&" so WinForms does not read it as a mnemonic. A Tag of "" (as
                // on the command buttons) would throw IndexOutOfRangeException here, so only
                // character keys may use this handler.
                char value = tag[0];
                PrintableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(value));
            }
        }

        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'ā-a' " - ļauj pārslēgt tastatūras papildu simbolu izkārtojumu.
        /// </summary>
        private void buttonCommandSwitchExtra_Click(object sender, EventArgs e)
        {
            if (SwitchExtraButtonPressed != null)
            {
                SwitchExtraButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'a-A' " - ļauj pārslēgt tastatūru no mazajiem uz lielajiem burtiem.
        /// </summary>
        private void buttonCommandSwitchCase_Click(object sender, EventArgs e) {
            if (SwitchCaseButtonPressed != null) {
                SwitchCaseButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'Backspace' ".
        /// </summary>
        private void buttonCommandBackspace_Click(object sender, EventArgs e) {
            if (BackspaceButtonPressed != null) {
                BackspaceButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'Jauna rindiņa' ".
        /// </summary>
        private void buttonCommandNewLine_Click(object sender, EventArgs e) {
            if (NewLineButtonPressed != null) {
                NewLineButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'Aizvērt šo logu' ".
        /// </summary>
        private void buttonCommandCloseCurrentPage_Click(object sender, EventArgs e) {
            if (CloseCurrentPageButtonPressed != null) {
                CloseCurrentPageButtonPressed(this, EventArgs.Empty);
            }
        }


        /// <summary>
        /// Apstrādā notikumu "Tiek nospiesta poga 'Return to POS' ".
        /// </summary>
        private void buttonCommandReturnToPos_Click(object sender, EventArgs e) {
            if (ReturnToPosButtonPressed != null) {
                ReturnToPosButtonPressed(this, EventArgs.Empty);
            }
        }
    }
} 
