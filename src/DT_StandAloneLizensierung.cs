/*
 * Lists the tools registered as subkeys of one HKLM software key, counts test versus licensed
 * entries, and lets the user license or uninstall the selected tool. LoadLics rebuilds the list
 * and status counters from the registry at startup, on the refresh button and after each licensing
 * attempt. The selection, click and context-menu handlers enable the license and uninstall actions
 * by probing write access to the tool's subkey and checking whether its type column reads TEST.
 * Licensing builds request codes and expected keys from the C: volume serial, the WMI domain and
 * the current second, and passes them to the DTKeyInsert dialog. On success it writes key values
 * into the tool's subkey.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using IWshRuntimeLibrary;
using System.Management;

namespace DT_StandAloneLizensierung
{
    public partial class DT_StandAloneLizensierung : Form
    {

        /// <summary>
        /// Shared root for every registry lookup. Tool subkeys are opened read-only from it, except
        /// in DT_DeleteValue, which asks for a writable handle.
        /// </summary>
        private Microsoft.Win32.RegistryKey _HKLM = Microsoft.Win32.Registry.LocalMachine;

        public DT_StandAloneLizensierung()
        {
            InitializeComponent();
            // The context menu is attached here rather than in the designer, so it only exists on
            // the list. LoadLics then fills the list before the form is first shown.
            lst_Lizenzen.ContextMenuStrip = contextMenuStrip1;

            LoadLics();
        }



        /// <summary>
        /// Rebuilds the list and all three counters from scratch on every call. Both action buttons
        /// are disabled until a new selection re-enables them.
        /// </summary>
        private void LoadLics()
        {
            int gesamt = 0;
            int lizenzen = 0;
            int testversionen = 0;

            cmd_getlicence.Enabled = false;
            cmd_deinstallieren.Enabled = false;
            Microsoft.Win32.RegistryKey dtKeys = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools");
            lst_Lizenzen.Items.Clear();
            if (dtKeys != null)
            {
                foreach (string dttoolname in dtKeys.GetSubKeyNames())
                {
                    Microsoft.Win32.RegistryKey dtToolKey = dtKeys.OpenSubKey(dttoolname);

                    // Convert.ToString turns a missing value (null) into an empty string. A subkey
                    // without InstallPath is therefore skipped entirely below, which is how the
                    // uninstall fallback hides a tool.
                    string dtLicenceType = Convert.ToString(dtToolKey.GetValue("Licencetype"));
                    string dtInstallPath = Convert.ToString(dtToolKey.GetValue("InstallPath"));

                    if (dtInstallPath != "")
                    {
                        ListViewItem lvi = new ListViewItem(dttoolname);
                        Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);
                        CanRegistryKeyWrite(thisSubKey);
                        // Only writable TEST entries count as test versions and are drawn black.
                        // Everything else is gray and counted as a licence, including TEST entries
                        // the user cannot write. Example: writable TEST, read-only TEST and FULL
                        // give Gesamt 3, Lizenzen 2, Testversionen 1.
                        if (CanRegistryKeyWrite(thisSubKey) && dtLicenceType.ToUpper() == "TEST")
                        {
                            lvi.ForeColor = Color.Black;
                            gesamt++;
                            testversionen++;
                        }
                        else
                        {
                            lvi.ForeColor = Color.Gray;
                            gesamt++;
                            lizenzen++;
                        }

                        // Column order is name, upper-cased licence type, install path. The other
                        // handlers read SubItems[1] and SubItems[2] by these positions.
                        lvi.SubItems.Add(dtLicenceType.ToUpper());
                        lvi.SubItems.Add(dtInstallPath);

                        lst_Lizenzen.Items.Add(lvi);
                    }                   
                }                
            }
            sts_label_gesamt.Text = "Gesamt: " + gesamt.ToString();
            sts_label_Lizenzen.Text = "Lizenzen: " + lizenzen.ToString();
            sts_label_test.Text = "Testversionen: " + testversionen.ToString();
        }


        private void cmd_RegRe_Click(object sender, EventArgs e)
        {
            LoadLics();
        }


        /// <summary>
        /// Upper-cases the input, hashes its ASCII bytes with MD5 and renders the 16 bytes as 32
        /// upper-case hex characters. PadLeft keeps single-digit bytes two wide, e.g. 0x0A becomes
        /// "0A" rather than "A". Non-ASCII characters become '?' before hashing.
        /// </summary>
        private string HashLic(string _val, bool GrossKlein)
        {
            _val = _val.ToUpper();
            System.Security.Cryptography.MD5CryptoServiceProvider x = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bs = System.Text.Encoding.ASCII.GetBytes(@_val.ToString());
            bs = x.ComputeHash(bs);
            _val = "";
            for (int y = 0; y < bs.Length; y++)
            {
                _val = _val + Convert.ToString(bs[y], 16).PadLeft(2, '0');
            }
            _val = _val.ToUpper();
            return _val;
        }


        /// <summary>
        /// Requires a selected row: SelectedItems[0] throws when nothing is selected, and this
        /// handler has no catch of its own.
        /// </summary>
        private void lizensierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];

            string dttoolname = dtToolItem.Text;
            String KundenSN = "";
            String LoesungsKSN = "";
            String domain = "";
            string LoesungsKSNC = "";
            string domainL = "";
            Microsoft.Win32.RegistryKey dtregrl = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);
            string key = "LICENCE_SALT_PLACEHOLDER";
            string Kunde = dttoolname;
            KundenSN = getVolumeSerial("c");
            char[] Kundensn = KundenSN.ToCharArray();
            DateTime Dummy = DateTime.Now;
            // Reduces the current second to its last digit, 0 to 9. Example: second 37 gives 47,
            // then 37, 27, 17, 7 and stops. Second 5 gives 15, then 5.
            int Subcode1 = Dummy.Second + 10;

            do
            {
                Subcode1 = Subcode1 - 10;
            }
            while (Subcode1.ToString().Length > 1);

            // Each character of the volume serial is shifted by Subcode1 code points, e.g. '9'
            // with shift 7 becomes '@'. The shifted text is appended to the request code.
            for (int i = 0; i < Kundensn.Length; i++)
            {
                Kundensn[i] = Convert.ToChar(Convert.ToInt32(Kundensn[i]) + Subcode1);
                LoesungsKSNC = LoesungsKSNC + Kundensn[i].ToString();
            }

            // The same shift is encoded as a letter, 'A' plus Subcode1 (7 gives 'H'). The domain
            // request code thus carries the shift as a leading letter, while the machine request
            // code carries it as a leading digit.
            String k1c = Convert.ToChar(Subcode1 + 65).ToString();
            domain = getDomainName().ToUpper();
            char[] domainz = domain.ToCharArray();

            for (int i = 0; i < domainz.Length; i++)
            {
                domainz[i] = Convert.ToChar(Convert.ToInt32(domainz[i]) + Subcode1);
                domainL = domainL + domainz[i].ToString();
            }
            // With an empty domain the hashing is skipped. The domain request code is then just
            // the shift letter.
            if (domain != "")
            {
                domain = HashLic(domain, true);
                domain = key + Kunde + domain;
                domain = HashLic((domain.ToUpper()), true);
            }
            // GetProcessorID actually returns the C: volume-based unique ID. It is hashed,
            // prefixed with key and tool name, and hashed again, giving a 32-character machine
            // code.
            LoesungsKSN = GetProcessorID();
            LoesungsKSN = HashLic(LoesungsKSN, true);
            LoesungsKSN = key + Kunde + LoesungsKSN;
            LoesungsKSN = HashLic((LoesungsKSN.ToUpper()), true);


            // The expected keys hash key, tool name and the machine or domain code once more. They
            // are handed to the dialog as InputtedKey and InputtedDomainKey.
            String keyString1 = HashLic(key + Kunde + LoesungsKSN, true);
            String keyString5 = HashLic(key + Kunde + domain, true);
            DTKeyInsert dtInsertKeyForm = new DTKeyInsert();
            dtInsertKeyForm.DtToolName = dttoolname.ToUpper();
            // Machine request code is shift digit + 32-character hash + shifted volume serial. The
            // domain code below is shift letter + domain hash + shifted domain name.
            dtInsertKeyForm.DtAnforderungsKey = Subcode1.ToString() + LoesungsKSN + LoesungsKSNC;
            dtInsertKeyForm.DtAnforderungsKeyDomain = k1c + domain + domainL;
            dtInsertKeyForm.InputtedKey = keyString1;
            dtInsertKeyForm.InputtedDomainKey = keyString5;
            dtInsertKeyForm.ShowDialog(this);
            // CodeIsOk is read only after the modal dialog has closed.
            if (dtInsertKeyForm.CodeIsOk)
            {
                if (CanRegistryKeyWrite(dtregrl))
                {
                    // The tool name is read back from the dialog, not from the row. The value
                    // NETWORK selects the domain-based key pair, and the name is also stored as
                    // Licencetype, so the row no longer reads TEST after reloading.
                    string toolname = dtInsertKeyForm.DtToolName;
                    if (toolname == "NETWORK")
                    {
                        // Registry.SetValue takes the full key path from dtregrl.Name, so these
                        // writes do not use the read-only handle opened above.
                        Microsoft.Win32.Registry.SetValue(dtregrl.Name, "LICENCEKEY", keyString5);
                        Microsoft.Win32.Registry.SetValue(dtregrl.Name, "LICENCEKEY3", domain);
                    }
                    else
                    {
                        Microsoft.Win32.Registry.SetValue(dtregrl.Name, "LICENCEKEY", keyString1);
                        Microsoft.Win32.Registry.SetValue(dtregrl.Name, "LICENCEKEY3", LoesungsKSN);
                    }
                    Microsoft.Win32.Registry.SetValue(dtregrl.Name, "Licencetype", toolname);                 
                    // LICENCEKEY1 binds the stored licence type to the tool name through the same
                    // salted hash.
                    Microsoft.Win32.Registry.SetValue(dtregrl.Name, "LICENCEKEY1", HashLic(key + Kunde + toolname, true));
                    LoadLics();
                }
                else
                {
                    MessageBox.Show("Sie haben keine Berechtigung, die Lizensierung durchzuführen", "D-Tools");
                }        
            }
            else
            {
                MessageBox.Show(dttoolname + ": " + ("Lizensierung abgebrochen oder keinen gültigen Lizenzcode eingegeben."), "D-Tools");
                // Reloading after a cancel also resets the buttons, which LoadLics disables.
                LoadLics();
            }
            dtInsertKeyForm.Dispose();
        }


        /// <summary>
        /// Probes write access by writing, reading back and deleting a string value named TEST
        /// through WshShell. Any exception yields false, including a null key, whose Name access
        /// throws inside the try.
        /// </summary>
        private bool CanRegistryKeyWrite(Microsoft.Win32.RegistryKey _DTREG)
        {
            bool toReturn = true;
            WshShell newShell = new WshShell(); //The WshShell object
            object value = "Test"; //The value to write
            object type = "REG_SZ";

            try
            {
                // With no trailing backslash, WshShell treats the last path segment as a value
                // name, so TEST is created as a value, not a subkey.
                newShell.RegWrite(_DTREG.Name + @"\TEST", ref value, ref type);//Name of the value
                //If the key was written - continue
                newShell.RegRead(_DTREG.Name + @"\TEST");
                newShell.RegDelete(_DTREG.Name + @"\TEST");
            }
            catch
            {
                toReturn = false;
            }
            return toReturn;
        }

        /// <summary>
        /// Runs the same write, read and delete round trip as CanRegistryKeyWrite. Delete rights
        /// are inferred from that probe succeeding.
        /// </summary>
        private bool CanRegistryKeyDelete(Microsoft.Win32.RegistryKey _DTREG)
        {
            bool toReturn = true;
            WshShell newShell = new WshShell(); //The WshShell object
            object value = "Test"; //The value to write
            object type = "REG_SZ";

            try
            {
                newShell.RegWrite(_DTREG.Name + @"\TEST", ref value, ref type);//Name of the value
                //If the key was written - continue
                newShell.RegRead(_DTREG.Name + @"\TEST");
                newShell.RegDelete(_DTREG.Name + @"\TEST");
            }
            catch
            {
                toReturn = false;
            }
            return toReturn;
        }


        private bool CanRegistryKeyWrite_ALT(Microsoft.Win32.RegistryKey _DTREG)
        {
            System.Text.RegularExpressions.Regex regexSet;
            regexSet = new System.Text.RegularExpressions.Regex("SetValue");
            System.Security.AccessControl.RegistrySecurity sec = _DTREG.GetAccessControl();
            string domain = System.Environment.UserDomainName;
            string user = System.Environment.UserName;
            string fullusername = domain + "\\" + user;
            bool writable = false;

            System.Security.AccessControl.AuthorizationRuleCollection acl = sec.GetAccessRules(false, true, typeof(System.Security.Principal.NTAccount));
            foreach (System.Security.AccessControl.RegistryAccessRule ace in acl)
            {
                if (ace.RegistryRights.ToString() == "FullControl" ||
                   regexSet.IsMatch(ace.RegistryRights.ToString()))
                {
                    if (ace.IdentityReference.Value == fullusername || ace.IdentityReference.Value.ToUpper().EndsWith("USERS"))
                    {
                        writable = true;
                    }
                }
            }
            return writable;
        }


        private bool CanRegistryKeyDelete_ALT(Microsoft.Win32.RegistryKey _DTREG)
        {
            System.Text.RegularExpressions.Regex regexDelete;
            regexDelete = new System.Text.RegularExpressions.Regex("Delete");
            System.Security.AccessControl.RegistrySecurity sec = _DTREG.GetAccessControl();
            string domain = System.Environment.UserDomainName;
            string user = System.Environment.UserName;
            string fullusername = domain + "\\" + user;
            bool deletable = false;
            System.Security.AccessControl.AuthorizationRuleCollection acl = sec.GetAccessRules(false, true, typeof(System.Security.Principal.NTAccount));
            foreach (System.Security.AccessControl.RegistryAccessRule ace in acl)
            {
                if (ace.RegistryRights.ToString() == "FullControl" ||
                   regexDelete.IsMatch(ace.RegistryRights.ToString()))
                {
                    if (ace.IdentityReference.Value == fullusername)
                    {
                        deletable = true;
                    }
                }
            }
            return deletable;
        }
        

        /// <summary>
        /// Runs unins000.exe from the row's install path without waiting for it to finish. If the
        /// file is missing, it removes the InstallPath value instead, so the next LoadLics skips
        /// the tool. Any exception, including no selection, shows the same not-found message.
        /// </summary>
        private void deinstallierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string uninsfilename;
            uninsfilename = @"\unins000.exe";
            try
            {
                ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
                string dtinstallpath = dtToolItem.SubItems[2].Text;

                System.Diagnostics.Process dtunins = new System.Diagnostics.Process();
                if (System.IO.File.Exists(dtinstallpath + uninsfilename))
                {
                    dtunins.StartInfo.FileName = dtinstallpath + uninsfilename;
                    dtunins.Start();
                }
                else
                {
                    MessageBox.Show(@"Deinstallationsprogramm nicht gefunden!", "D-Tools by Muster Software AG");
                    string DtToolname = dtToolItem.Text;
                    Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + DtToolname);
                    if (CanRegistryKeyDelete(thisSubKey))
                    {                      
                        // The list is not reloaded here, so the row stays visible until the next
                        // refresh.
                        DT_DeleteValue(@"SOFTWARE\D-Tools\" + DtToolname, "InstallPath");                        
                    }                    
                }
            }
            catch
            {
                MessageBox.Show(@"Deinstallationsprogramm nicht gefunden!", "D-Tools by Muster Software AG");
            }
        }

        /// <summary>
        /// Opens the subkey writable and deletes one value. A missing subkey counts as success.
        /// DeleteValue on a missing value throws, which is reported with a message and returns
        /// false.
        /// </summary>
        public bool DT_DeleteValue(string SubKeyName, string ValueName)
        {
            try
            {
                Microsoft.Win32.RegistryKey productKey = _HKLM.OpenSubKey(SubKeyName, true);
                if (productKey == null)
                {
                    return true;
                }
                else
                {
                    productKey.DeleteValue(ValueName);
                    productKey.Close();
                    return true;
                }
            }
            catch
            {
                MessageBox.Show("Fehler");
                return false;
            }
        }



        /// <summary>
        /// Sets both menu items for the selected row each time the menu opens. With no selection
        /// the exception is swallowed, and the items keep whatever state they had before.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try 
            {
                ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
                string dttoolname = dtToolItem.Text;
                Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);

                if (CanRegistryKeyWrite(thisSubKey))
                {
                    // Licensing is offered only for writable TEST entries, matching the black rows
                    // in LoadLics.
                    if (dtToolItem.SubItems[1].Text.ToUpper() == "TEST")
                    {
                        lizensierenToolStripMenuItem.Enabled = true;
                    }
                    else
                    {
                        lizensierenToolStripMenuItem.Enabled = false;
                    }
                }
                else
                {
                    lizensierenToolStripMenuItem.Enabled = false;
                }

                //Deinstallieren-Eintrag
                if (CanRegistryKeyDelete(thisSubKey))
                {
                    deinstallierenToolStripMenuItem.Enabled = true;                  
                }
                else
                {
                    deinstallierenToolStripMenuItem.Enabled = false;
                }

            }
            catch
            {

            }
           
        }

        private void cmd_ende_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void llb_dtLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {         
            string website = "http://www.product.example";
            System.Diagnostics.Process.Start(website);            
        }

        private void llb_cod_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            string website = "http://www.vendor.example";
            System.Diagnostics.Process.Start(website);
        }


        #region "Get System Info"

        /// <summary>
        /// Returns the domain property of the first Win32_ComputerSystem instance. A WMI failure or
        /// a null property yields an empty string.
        /// </summary>
        private string getDomainName()
        {
            string domain = "";
            try 
            {
                System.Management.ManagementClass mc = new
            System.Management.ManagementClass("Win32_ComputerSystem");
                ManagementObjectCollection moc = mc.GetInstances();

                foreach (System.Management.ManagementObject mo in moc)
                {
                    if (domain == "")
                    {
                        domain = mo.Properties["domain"].Value.ToString();
                        break;
                    }
                }
            }
            catch
            {

            }
            return domain;
        }

        /// <summary>
        /// An empty drive falls back to the first ready drive's root. "C:\" is trimmed to "C",
        /// while "c" passes through unchanged. The result is the serial, a fixed text and the
        /// serial again.
        /// </summary>
        private static String getUniqueID(string drive)
        {
            if (drive == string.Empty)
            {
                //Find first drive
                foreach (System.IO.DriveInfo compDrive in System.IO.DriveInfo.GetDrives())
                {
                    if (compDrive.IsReady)
                    {
                        drive = compDrive.RootDirectory.ToString();
                        break;
                    }
                }
            }

            if (drive.EndsWith(":\\"))
            {
                //C:\ -> C
                drive = drive.Substring(0, drive.Length - 2);
            }

            string volumeSerial = getVolumeSerial(drive);
            return volumeSerial + "DT2009" + volumeSerial;
        }

        /// <summary>
        /// Queries the logical disk by device id, e.g. "c:". Get throws if no such disk exists, and
        /// this method has no catch.
        /// </summary>
        private static string getVolumeSerial(string drive)
        {
            ManagementObject disk = new ManagementObject(@"win32_logicaldisk.deviceid=""" + drive + @":""");
            disk.Get();
            string volumeSerial = disk["VolumeSerialNumber"].ToString();
            disk.Dispose();

            return volumeSerial;
        }

        /// <summary>
        /// Returns the processorID of the first win32_processor instance, or an empty string when
        /// there are none.
        /// </summary>
        private static String getCPUID()
        {
            String cpuInfo = "";
            ManagementClass managClass = new ManagementClass("win32_processor");
            ManagementObjectCollection managCollec = managClass.GetInstances();

            foreach (ManagementObject managObj in managCollec)
            {
                if (cpuInfo == "")
                {
                    cpuInfo = managObj.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            return cpuInfo;
        }

        #endregion

        private static String GetProcessorID()
        {
            // Despite its name, this returns the volume-based ID for drive c, so licence codes
            // follow the C: volume serial rather than the processor.
            string myProcessorId = getUniqueID("c");
            return myProcessorId;
        }

        /// <summary>
        /// Starts licensing only for writable TEST rows. The null sender and args are fine because
        /// the licensing handler ignores them.
        /// </summary>
        private void lst_Lizenzen_DoubleClick(object sender, EventArgs e)
        {
            ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
            string dttoolname = dtToolItem.Text;
            Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);
            if (CanRegistryKeyWrite(thisSubKey))
            {
                if (dtToolItem.SubItems[1].Text.ToUpper() == "TEST")
                {
                    lizensierenToolStripMenuItem_Click(null, null);
                }
            }
        }

        private void cmd_getlicence_Click(object sender, EventArgs e)
        {
            try 
            {
                ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
                // The button is already enabled only for TEST rows, but the type is checked again.
                // A non-TEST row disables the menu item instead.
                if (dtToolItem.SubItems[1].Text.ToUpper() == "TEST")
                {
                    lizensierenToolStripMenuItem_Click(null, null);
                }
                else
                {
                    lizensierenToolStripMenuItem.Enabled = false;
                }
                
            }
            catch
            {

            }
        }

        private void cmd_deinstallieren_Click(object sender, EventArgs e)
        {
            deinstallierenToolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// Applies the same enable rules as SelectedIndexChanged, but without a catch.
        /// </summary>
        private void lst_Lizenzen_Click(object sender, EventArgs e)
        {
            ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
            string dttoolname = dtToolItem.Text;
            Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);
            if (CanRegistryKeyWrite(thisSubKey))
            {
                if (dtToolItem.SubItems[1].Text.ToUpper() == "TEST")
                {
                    cmd_getlicence.Enabled = true;
                }
                else
                {
                    cmd_getlicence.Enabled = false;
                }
            }
            else
            {
                cmd_getlicence.Enabled = false;
            }

            //Deinstallieren-Button
            if (CanRegistryKeyDelete(thisSubKey))
            {
                cmd_deinstallieren.Enabled = true;
            }
            else
            {
                cmd_deinstallieren.Enabled = false;
            }
        }
        
        /// <summary>
        /// Fires on deselection too. SelectedItems[0] then throws and both buttons are disabled in
        /// the catch.
        /// </summary>
        private void lst_Lizenzen_SelectedIndexChanged(object sender, EventArgs e)
        {
            try 
            {
                ListViewItem dtToolItem = lst_Lizenzen.SelectedItems[0];
                string dttoolname = dtToolItem.Text;
                Microsoft.Win32.RegistryKey thisSubKey = _HKLM.OpenSubKey(@"SOFTWARE\D-Tools\" + dttoolname);

                if (CanRegistryKeyWrite(thisSubKey))
                {
                    if (dtToolItem.SubItems[1].Text.ToUpper() == "TEST")
                    {
                        cmd_getlicence.Enabled = true;
                    }
                    else
                    {
                        cmd_getlicence.Enabled = false;
                    }
                }
                else
                {
                    cmd_getlicence.Enabled = false;
                }
                
                //Deinstallieren-Button
                if (CanRegistryKeyDelete(thisSubKey))
                {
                    cmd_deinstallieren.Enabled = true;
                }
                else
                {
                    cmd_deinstallieren.Enabled = false;
                }
            }
            catch
            {
                cmd_deinstallieren.Enabled = false;
                cmd_getlicence.Enabled = false;
            }
        }

        /// <summary>
        /// The logo opens the same site as llb_dtLink.
        /// </summary>
        private void img_dtlogo_Click(object sender, EventArgs e)
        {
            
            string website = "http://www.product.example";
            System.Diagnostics.Process.Start(website);           
        }

        /// <summary>
        /// The second picture opens the same site as llb_cod.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            
            string website = "http://www.vendor.example";
            System.Diagnostics.Process.Start(website);
        }


    }
}
