/*
 * A modal settings dialog that loads DocuShare connection settings from an XML file in the
 * application's startup folder into its fields, lets the user edit and test them, and writes them
 * back to the same file. Every field's change event sets a shared dirty flag, and the save, load
 * and close paths check or clear that flag. OK saves only when the flag is set. Cancel and the
 * Closing event offer to save pending edits. Public read-only properties hand the current field
 * values to the caller.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace DAVLoader
{
	public class frmConfig : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button cmdOK;
		private System.Windows.Forms.Button cmdCancel;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.NumericUpDown cmbTimeout;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txtProxy;
		private System.Windows.Forms.Button cmdCheckLogin;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button cmdLoaderPath;
		private System.Windows.Forms.TextBox txtLoaderPath;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.TextBox txtLogin;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtServer;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		/// <summary>
		/// Built by plain string concatenation, so the file is always named docushare.xml directly
		/// under Application.StartupPath; load and save both use this path.
		/// </summary>
		private string sTemplateFile = Application.StartupPath + @"\docushare.xml";
		/// <summary>
		/// True once any field changes after a load or save; it decides whether OK writes the file
		/// and whether closing asks to save.
		/// </summary>
		private bool bDirty = false;

        private System.Windows.Forms.TextBox txtDomain;
        private System.Windows.Forms.Label label1;
        const Int32 SVRMAP_OPTION_SILENT = 0x4000;
        const Int32 SVRMAP_OPTION_NOERRORDLG = 0x8000;
        /// <summary>
        /// Passed as the server object's Options when a login is tested.
        /// </summary>
        Int32 ds_options = SVRMAP_OPTION_NOERRORDLG;
        /// <summary>
        /// Holds a server object only while a login test runs; it is reset to null afterwards.
        /// </summary>
        DSServerMap.ServerClass dsserver = null;
        const Int32 DSAXES_PROPID_CORE_CUSTOM = 0x00000001;
        const Int32 DSAXES_PROPID_CORE_TITLE = 0x00000002;
        const Int32 DSAXES_PROPID_CORE_SUMMARY = 0x00000004;
        const Int32 DSAXES_PROPID_CORE_DESCRIPTION = 0x00000008;
        const Int32 DSAXES_PROPID_CORE_KEYWORDS = 0x00000010;
        const Int32 DSAXES_PROPID_CORE_OWNER = 0x00000040;
        const Int32 DSAXES_PROPID_CORE_CREATEDATE = 0x00000080;
        const Int32 DSAXES_PROPID_CORE_MODIFIEDDATE = 0x00000100;
        const Int32 DSAXES_PROPID_CORE_MODIFIEDBY = 0x00000200;
        const Int32 DSAXES_PROPID_CORE_PARENTHANDLES = 0x400;

        const Int32 DSCONTF_PARENT = 0x00000001;
        const Int32 DSCONTF_FOLDERS = 0x00000002;
        const Int32 DSCONTF_DOCUMENTS = 0x00000004;
        const Int32 DSCONTF_NONDOCUMENTS = 0x00000008;
        const Int32 DSCONTF_VERSIONS = 0x00000010;
        const Int32 DSCONTF_IDENTITY = 0x00000020;
        const Int32 DSCONTF_DESCENDANTS = 0x00000040;
        const Int32 DSCONTF_ASCENDANTS = 0x00000080;
        const Int32 DSCONTF_ASCEND_ROOTFIRST = 0x00000100;
		private System.ComponentModel.Container components = null;

		public frmConfig()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The Load event reads the same file again when the form is shown, so values set
			// between construction and showing are replaced by the file's contents.
			LoadDocushareInfo(sTemplateFile);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConfig));
			this.cmdOK = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtDomain = new System.Windows.Forms.TextBox();
			this.cmbTimeout = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.txtProxy = new System.Windows.Forms.TextBox();
			this.cmdCheckLogin = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.cmdLoaderPath = new System.Windows.Forms.Button();
			this.txtLoaderPath = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.txtLogin = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtServer = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbTimeout)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdOK
			// 
			this.cmdOK.Image = ((System.Drawing.Image)(resources.GetObject("cmdOK.Image")));
			this.cmdOK.Location = new System.Drawing.Point(480, 60);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(52, 24);
			this.cmdOK.TabIndex = 10;
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancel.Image")));
			this.cmdCancel.Location = new System.Drawing.Point(480, 92);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(52, 24);
			this.cmdCancel.TabIndex = 11;
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.txtDomain);
			this.groupBox1.Controls.Add(this.cmbTimeout);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.txtProxy);
			this.groupBox1.Controls.Add(this.cmdCheckLogin);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.cmdLoaderPath);
			this.groupBox1.Controls.Add(this.txtLoaderPath);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.txtPassword);
			this.groupBox1.Controls.Add(this.txtLogin);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.txtServer);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Location = new System.Drawing.Point(12, 20);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(452, 280);
			this.groupBox1.TabIndex = 60;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Docushare Configuration";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 112);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 77;
			this.label1.Text = "Domain:";
			// 
			// txtDomain
			// 
			this.txtDomain.Location = new System.Drawing.Point(20, 128);
			this.txtDomain.Name = "txtDomain";
			this.txtDomain.Size = new System.Drawing.Size(412, 20);
			this.txtDomain.TabIndex = 3;
			this.txtDomain.Text = "";
			this.txtDomain.TextChanged += new System.EventHandler(this.txtDomain_TextChanged);
			// 
			// cmbTimeout
			// 
			this.cmbTimeout.Increment = new System.Decimal(new int[] {
																		 500,
																		 0,
																		 0,
																		 0});
			this.cmbTimeout.Location = new System.Drawing.Point(132, 248);
			this.cmbTimeout.Maximum = new System.Decimal(new int[] {
																	   10000,
																	   0,
																	   0,
																	   0});
			this.cmbTimeout.Minimum = new System.Decimal(new int[] {
																	   3000,
																	   0,
																	   0,
																	   0});
			this.cmbTimeout.Name = "cmbTimeout";
			this.cmbTimeout.Size = new System.Drawing.Size(68, 20);
			this.cmbTimeout.TabIndex = 8;
			this.cmbTimeout.Value = new System.Decimal(new int[] {
																	 3000,
																	 0,
																	 0,
																	 0});
			this.cmbTimeout.ValueChanged += new System.EventHandler(this.cmbTimeout_ValueChanged);
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(20, 68);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(80, 16);
			this.label15.TabIndex = 74;
			this.label15.Text = "Proxy Server:";
			// 
			// txtProxy
			// 
			this.txtProxy.Location = new System.Drawing.Point(20, 84);
			this.txtProxy.Name = "txtProxy";
			this.txtProxy.Size = new System.Drawing.Size(412, 20);
			this.txtProxy.TabIndex = 2;
			this.txtProxy.Text = "";
			this.txtProxy.TextChanged += new System.EventHandler(this.txtProxy_TextChanged);
			// 
			// cmdCheckLogin
			// 
			this.cmdCheckLogin.Image = ((System.Drawing.Image)(resources.GetObject("cmdCheckLogin.Image")));
			this.cmdCheckLogin.Location = new System.Drawing.Point(212, 244);
			this.cmdCheckLogin.Name = "cmdCheckLogin";
			this.cmdCheckLogin.Size = new System.Drawing.Size(100, 24);
			this.cmdCheckLogin.TabIndex = 9;
			this.cmdCheckLogin.Click += new System.EventHandler(this.cmdCheckLogin_Click_1);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(20, 248);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(104, 16);
			this.label13.TabIndex = 73;
			this.label13.Text = "Login Timeout (ms)";
			// 
			// cmdLoaderPath
			// 
			this.cmdLoaderPath.Location = new System.Drawing.Point(408, 172);
			this.cmdLoaderPath.Name = "cmdLoaderPath";
			this.cmdLoaderPath.Size = new System.Drawing.Size(24, 20);
			this.cmdLoaderPath.TabIndex = 5;
			this.cmdLoaderPath.Click += new System.EventHandler(this.cmdLoaderPath_Click);
			// 
			// txtLoaderPath
			// 
			this.txtLoaderPath.Enabled = false;
			this.txtLoaderPath.Location = new System.Drawing.Point(20, 172);
			this.txtLoaderPath.Name = "txtLoaderPath";
			this.txtLoaderPath.Size = new System.Drawing.Size(384, 20);
			this.txtLoaderPath.TabIndex = 4;
			this.txtLoaderPath.Text = "";
			this.txtLoaderPath.TextChanged += new System.EventHandler(this.txtLoaderPath_TextChanged);
			// 
			// label11
			// 
			this.label11.ForeColor = System.Drawing.Color.Red;
			this.label11.Location = new System.Drawing.Point(20, 156);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(84, 16);
			this.label11.TabIndex = 72;
			this.label11.Text = "DsAxess Path:";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(300, 208);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.TabIndex = 7;
			this.txtPassword.Text = "";
			this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
			// 
			// txtLogin
			// 
			this.txtLogin.Location = new System.Drawing.Point(92, 208);
			this.txtLogin.Name = "txtLogin";
			this.txtLogin.Size = new System.Drawing.Size(132, 20);
			this.txtLogin.TabIndex = 6;
			this.txtLogin.Text = "";
			this.txtLogin.TextChanged += new System.EventHandler(this.txtLogin_TextChanged);
			// 
			// label12
			// 
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(236, 208);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(64, 16);
			this.label12.TabIndex = 69;
			this.label12.Text = "Password:";
			// 
			// label10
			// 
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(20, 208);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(68, 16);
			this.label10.TabIndex = 68;
			this.label10.Text = "User Name:";
			// 
			// txtServer
			// 
			this.txtServer.Location = new System.Drawing.Point(20, 40);
			this.txtServer.Name = "txtServer";
			this.txtServer.Size = new System.Drawing.Size(412, 20);
			this.txtServer.TabIndex = 1;
			this.txtServer.Text = "";
			this.txtServer.TextChanged += new System.EventHandler(this.txtServer_TextChanged);
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(20, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 16);
			this.label4.TabIndex = 62;
			this.label4.Text = "Target Server:";
			// 
			// frmConfig
			// 
			this.AcceptButton = this.cmdOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(546, 307);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmConfig";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RalraVio DAVLoader - Configuration";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmConfig_Closing);
			this.Load += new System.EventHandler(this.frmConfig_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbTimeout)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
        
		private void label13_Click(object sender, System.EventArgs e)
		{
        
		}

		private void cmdCheckLogin_Click(object sender, System.EventArgs e)
		{
   
		}

		private void grpDocushare_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			// The flag is cleared after the save so that Close, which raises Closing and so
			// SaveIfDirty, does not ask a second time.
			if (bDirty) 
			{
				SaveDocushareInfo(sTemplateFile);
				bDirty = false;
			}
			this.Close();
		}
		/// <summary>
		/// Fills the form's fields by walking the element tree depth first; each element whose name
		/// matches a setting copies its trimmed inner text into the matching control. Non-element
		/// children such as CDATA and text nodes are visited but ignored. The tree-node argument is
		/// never changed, so every level returns the parentNode it was given.
		/// </summary>
		private TreeNode treeWalkXML(XmlNode n, TreeNode parentNode)
		{
			TreeNode retval = parentNode;
			
			if (n.NodeType == XmlNodeType.Element ) 
			{
				switch(n.Name)
				{
					case "dsLoader":
						break;
					case "templatename":
						break;
					case "docushare":
						break;
					case "server":
						txtServer.Text = n.InnerText.Trim();
						break;
					case "proxy":
						txtProxy.Text = n.InnerText.Trim();
						break;
					case "domain":
						txtDomain.Text = n.InnerText.Trim();
						break;
					case "dsaxess":
						txtLoaderPath.Text = n.InnerText.Trim();
						break;
					case "user":
						txtLogin.Text = n.InnerText.Trim();
						break;
					case "password":
						txtPassword.Text = n.InnerText.Trim();
						break;
					case "timeout":
						// NumericUpDown only accepts 3000 to 10000, so a value such as 2000
						// throws, as does non-numeric text; LoadDocushareInfo catches it and stops
						// loading any later fields.
						cmbTimeout.Value = Convert.ToInt32(n.InnerText.Trim());
						break;
					default:
						// Elements with no matching setting are only echoed to the console, so
						// extra tags in the file do no harm.
						Console.WriteLine(n.Name + "=" + n.InnerText);
						break;
				}
			}

			//Check for and walk child nodes
			if (n.HasChildNodes) 
			{
				foreach(XmlNode child in n) 
				{
					retval = treeWalkXML(child, parentNode);
				}
			}
			return retval;
		}
		/// <summary>
		/// Writes a fixed layout with a docushare root and one child per field, each value wrapped
		/// in CDATA so characters such as &amp; and &lt; need no escaping. An empty or blank name
		/// shows a message and writes nothing.
		/// </summary>
		private void SaveDocushareInfo(string fn) 
		{
			if (fn.Trim().Equals("")) {
				MessageBox.Show(this,"Filename must be specified");
				return;
			}
            // FileMode.Create truncates an existing file, so the whole settings set is rewritten
            // each time; other readers may still open it for reading.
            // A file that cannot be written, such as a locked one, shows the message and stays
            // dirty.
            try
            {
            FileStream hfile = new FileStream(fn, FileMode.Create, FileAccess.Write, FileShare.Read);
            StreamWriter xml = new StreamWriter(hfile);
            if (txtServer.Text.Length > 0 && !txtServer.Text.Substring(txtServer.Text.Length-1).Equals("/")) {
                txtServer.Text = txtServer.Text + "/"; 
            }
			xml.WriteLine("<?xml version='1.0'?>");
			xml.WriteLine("<docushare>");
            xml.WriteLine("  <server><![CDATA["+ txtServer.Text.ToString() + "]]></server>");
            xml.WriteLine("  <proxy><![CDATA["+ txtProxy.Text.ToString() + "]]></proxy>");		
            xml.WriteLine("  <domain><![CDATA["+ txtDomain.Text.ToString() + "]]></domain>");		
            xml.WriteLine("  <dsaxess><![CDATA["+ txtLoaderPath.Text.ToString() + "]]></dsaxess>");		
            xml.WriteLine("  <user><![CDATA["+ txtLogin.Text.ToString() + "]]></user>");		
            xml.WriteLine("  <password><![CDATA["+ txtPassword.Text.ToString() + "]]></password>");			
            // The decimal value is written as plain digits, for example "3500", which
            // Convert.ToInt32 reads back on load.
            xml.WriteLine("  <timeout><![CDATA["+ cmbTimeout.Value.ToString() + "]]></timeout>");			
			xml.WriteLine("</docushare>");
			xml.Close();
			hfile.Close();
			xml = null;
			hfile = null;
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message);
                return;
            }
			//Saved - no longer dirty
			bDirty = false;
		}
		/// <summary>
		/// Assigning each field fires its TextChanged handler and sets the dirty flag, which is why
		/// the flag is cleared after the walk. If loading fails, the message is shown and the flag
		/// stays set by whatever fields were filled before the error.
		/// </summary>
		private void LoadDocushareInfo(string fn) 
		{
			this.Cursor = Cursors.WaitCursor;
			try 
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, the document loads without fetching any external DTD or
				// entity.
				doc.XmlResolver = null;
				doc.Load(fn.ToString());
				treeWalkXML(doc.DocumentElement, null);
				bDirty = false;
				doc = null;
			} 
			catch (Exception e) 
			{
				MessageBox.Show(this,e.Message);
			}
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Runs each time the form is shown and discards unsaved edits in favour of the file.
		/// </summary>
		private void frmConfig_Load(object sender, System.EventArgs e)
		{
			LoadDocushareInfo(sTemplateFile);
		}

		/// <summary>
		/// The path text box is disabled, so this dialog is the only way to change the path.
		/// FileName is cleared first, so a cancelled dialog leaves it empty and the existing path
		/// is kept.
		/// </summary>
		private void cmdLoaderPath_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.InitialDirectory=Application.StartupPath;
			openFileDialog1.Title = "Select path to Xerox DsAxess.exe Loader";
			openFileDialog1.FileName = "";
			openFileDialog1.DefaultExt = "exe";
			openFileDialog1.Filter = "Exe (*.exe)|*.exe";
			openFileDialog1.ShowDialog();
			if (!openFileDialog1.FileName.Equals("")) 
			{
				txtLoaderPath.Text = openFileDialog1.FileName;
			}
		}

		private void txtServer_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}

		private void txtProxy_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;		
		}

		private void txtLoaderPath_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}

		private void txtDomain_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}

		private void txtLogin_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}

		private void txtPassword_TextChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}
        /// <summary>
        /// Each property reads the live control value, so it returns unsaved edits as well as
        /// values loaded from the file.
        /// </summary>
        public string pLoaderPath 
        {
            get 
            {
                return txtLoaderPath.Text.ToString();
            }
        }
        public string pLogin 
        {
            get 
            {
                return txtLogin.Text.ToString();
            }
        }
        public string pPassword 
        {
            get 
            {
                return txtPassword.Text.ToString();
            }
        }
        public string pProxy 
        {
            get 
            {
                return txtProxy.Text.ToString();
            }
        }
        public string pDomain 
        {
            get 
            {
                return txtDomain.Text.ToString();
            }
        }
        public string pServer 
        {
            get 
            {
                return txtServer.Text.ToString();
            }
        }
        public int pTimeout 
        {
            get 
            {
                // The control's range keeps the value between 3000 and 10000, so the conversion to
                // int cannot overflow.
                return Convert.ToInt32(cmbTimeout.Value);
            }
        }

		private void cmbTimeout_ValueChanged(object sender, System.EventArgs e)
		{
			bDirty = true;
		}

		/// <summary>
		/// Runs on every close, including the Close calls in OK and Cancel; those clear the flag
		/// first, so only other ways of closing reach the prompt with pending edits.
		/// </summary>
		private void frmConfig_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
            SaveIfDirty();
		}
		private void SaveIfDirty()
		{
			if (bDirty) 
			{
				// Answering No leaves the flag set and the file untouched.
				DialogResult rc = MessageBox.Show(this,"Unsaved changes detected. Save changes?","Save changes",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
				if (rc == DialogResult.Yes) 
				{
					SaveDocushareInfo(sTemplateFile);
				}
			}
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Even Cancel offers to save. Clearing the flag afterwards stops the Closing handler
			// from asking again.
			SaveIfDirty();
			bDirty = false;
			this.Close();
		}

		private void cmdCheckLogin_Click_1(object sender, System.EventArgs e)
		{
            // Uses the current field values, not the saved file. A new server object is created
            // for each test and logged off afterwards, whether or not the logon succeeded.
            dsserver = new DSServerMap.ServerClass();
            bool loginOK = ds_Logon(ref dsserver, "", txtServer.Text.ToString(), txtProxy.Text.ToString(), txtDomain.Text.ToString(), txtLogin.Text.ToString(), txtPassword.Text.ToString(), ds_options);
            dsserver.Logoff();
            dsserver = null;
            if (loginOK) 
			{
				MessageBox.Show(this,"Login successful","Login",MessageBoxButtons.OK);
			}
			else
			{
				MessageBox.Show(this,"Login failed. Please check parameters.","Login",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			}
		}
		/// <summary>
		/// Copies the settings onto the server object and logs on. A return code of 0 counts as
		/// success and any other value as failure. The proxy is assigned only when one is given, so
		/// an empty proxy field leaves the object's own value in place.
		/// </summary>
		private bool ds_Logon(ref DSServerMap.ServerClass dsserver, String sitename, String url, String proxy, String domain, String user, String pwd, Int32 options)
		{

			dsserver.Name = sitename;
			dsserver.DocuShareAddress = url;
			if (proxy.Length > 0)
			{
				dsserver.ProxyAddress = proxy;
			}
			dsserver.UserName = user;
			dsserver.Password = pwd;
			dsserver.Domain = domain;
			dsserver.Options = options;

			System.Int64 rc = dsserver.Logon();
			if (rc == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
        }
        /// <summary>
        /// Follows the same convention as ds_Logon, where a return code of 0 means the logoff
        /// succeeded.
        /// </summary>
        private bool ds_Logoff (ref DSServerMap.ServerClass dsserver)
        {
            System.Int32 rc = dsserver.Logoff();
            if (rc == 0) {
                return true;
            } else {
                return false;
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
		{
			if (bDirty) 
			{
				SaveDocushareInfo(sTemplateFile);
				// Reloading right after saving makes the fields show exactly what was written, and
				// it also clears the flag.
				LoadDocushareInfo(sTemplateFile);
				bDirty = false;
			}
		}

    }
}
