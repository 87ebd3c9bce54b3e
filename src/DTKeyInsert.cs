/*
 * Runs a licensing dialog whose caller sets the properties before showing it: a tool name, a
 * request key for a single-seat and for a network licence, and the unlock code expected for each.
 * On load, the tool name and the single-seat request key are shown. The licence-type radio buttons
 * swap the shown request key and the licence kind. The licence button compares the typed code with
 * both expected codes. On a match it writes the licence kind into DtToolName, sets CodeIsOk and
 * closes the form, so the caller reads those two properties afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using IWshRuntimeLibrary;

namespace DT_StandAloneLizensierung
{
    public partial class DTKeyInsert : Form
    {
        #region Variablen
        /// <summary>
        /// Result for the caller: true only after a typed code matched one of the expected codes;
        /// cancel sets it false.
        /// </summary>
        private bool _CodeIsOk;
		private string _DtToolName;
		/// <summary>
		/// Expected unlock code for a single-seat licence, compared verbatim with the typed text.
		/// </summary>
		private string _InputtedKey;
        /// <summary>
        /// Expected unlock code for a network licence.
        /// </summary>
        private string _InputtedDomainKey;
		private string _DtAnforderungsKey;
        private string _DtAnforderungsKeyDomain;
        #endregion


        #region Properties
        public string DtAnforderungsKeyDomain
        {
            get { return _DtAnforderungsKeyDomain; }
            set { _DtAnforderungsKeyDomain = value; }
        }
        public string InputtedDomainKey
        {
            get { return _InputtedDomainKey; }
            set { _InputtedDomainKey = value; }
        }
        public bool CodeIsOk
        {
            get { return _CodeIsOk; }
            set { _CodeIsOk = value; }
        }
        public string InputtedKey
        {
            get { return _InputtedKey; }
            set { _InputtedKey = value; }
        }
        public string DtAnforderungsKey
        {
            get { return _DtAnforderungsKey; }
            set { _DtAnforderungsKey = value; }
        }
        public string DtToolName
        {
            get { return _DtToolName; }
            set { _DtToolName = value; }
        }
        #endregion

        public DTKeyInsert()
        {
            InitializeComponent();            
        }

        private void DTKeyInsert_Load(object sender, EventArgs e)
        {
            // An empty tool name means the caller set up nothing usable, so the dialog reports an
            // error and closes before any input.
            if (_DtToolName != "")
            {
                txt_Anforderungskey.Text = _DtAnforderungsKey;
                txt_Programmname.Text = _DtToolName;
                txt_Programmname.ReadOnly = true;
            }
            else
            {
                MessageBox.Show("Fehler in der Anwendung!", "D-Tools");
                this.Close();
            }
        }

        private void cmd_Generate_Click(object sender, EventArgs e)
        {
            // Empty input gets the same message as a wrong code.
            if (txt_GenerateKey.Text.ToString() != "")
            {
                if (txt_GenerateKey.Text.ToString() == _InputtedKey || txt_GenerateKey.Text.ToString() == _InputtedDomainKey)
                {
                    if (txt_GenerateKey.Text.ToString() == _InputtedKey)
                    {
                        // DtToolName is reused: it held the tool name for display and now carries
                        // the licence kind back to the caller.
                        DtToolName = "LICENCE";
                    }
                    // Tested after the single-seat code, so if both expected codes are equal and
                    // match, the kind ends as NETWORK.
                    if (txt_GenerateKey.Text.ToString() == _InputtedDomainKey)
                    {
                        DtToolName = "NETWORK";
                    }
                    _CodeIsOk = true;
                    this.Close();
                }
               
                else
                {
                    MessageBox.Show("Bitte geben Sie den korrekten Freischaltcode ein!", "D-Tools");
                }
            }
            else
            {
               MessageBox.Show("Bitte geben Sie den korrekten Freischaltcode ein!", "D-Tools");
            }
        }
        private void cmd_cancel_Click(object sender, EventArgs e)
        {
            // Overwrites any earlier success, so the caller sees no valid code after cancelling.
            _CodeIsOk = false;
            this.Close();
        }

        private void llb_cod_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string site = "http://www.softwarehaus.example";
            // Process.Start with a URL hands it to the system's default handler, normally the
            // browser.
            System.Diagnostics.Process.Start(site);
        }

        private void llb_dtLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string site = "http://www.lizenzportal.example";
            System.Diagnostics.Process.Start(site);
        }

        private void img_dtlogo_Click(object sender, EventArgs e)
        {
            string site = "http://www.lizenzportal.example";
            System.Diagnostics.Process.Start(site);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string site = "http://www.softwarehaus.example";
            System.Diagnostics.Process.Start(site);
        }

        private void rdb_Network_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Network.Checked)
            {
                _DtToolName = "NETWORK";
                // The network request key replaces the single-seat one in the field, and the
                // message tells the user that this key has to be sent in by mail rather than used
                // online.
                txt_Anforderungskey.Text = _DtAnforderungsKeyDomain;
                MessageBox.Show("Der Anforderungskey für eine Unternehmenslizenz kann nicht im Internet erzeugt werden.\n" +
                "Senden Sie:\n\n- Programmnamen\n- Anforderungskey\n\n an kontakt@softwarehaus.example","D-Tools");
            }
        }

        private void rdb_Einzelplatz_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Einzelplatz.Checked)
            {
                // Switching back restores the single-seat request key and kind, undoing the
                // network selection.
                _DtToolName = "LICENCE";
                txt_Anforderungskey.Text = _DtAnforderungsKey;
            }
        }

    }
}
