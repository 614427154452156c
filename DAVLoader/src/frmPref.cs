/*
 * Edits the loader's preferences in a dialog and keeps them in an XML file beside the executable.
 * LoadPreferenceInfo reads that file, and treeWalkXML copies each known element into its control;
 * SavePreferenceInfo writes every control back out. Every change handler sets bDirty, and OK,
 * Cancel and closing use that flag to decide whether to save or to ask. Other code reads the
 * settings through the read-only p-prefixed properties, which return the controls' current values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Net.Sockets;

using DSServerMap;
using CalraRen;

namespace DAVLoader
{
	/// <summary>
	/// Summary description for frmPref.
	/// </summary>
	public class frmPref : System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox chkLoadSubDir;
		private System.Windows.Forms.Button cmdOK;
		private System.Windows.Forms.Button cmdCancel;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ListBox listAvailable;
		private System.Windows.Forms.ListBox listConvert;
		private System.Windows.Forms.Button cmdAdd;
		private System.Windows.Forms.Button cmdRemove;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox grpSettings;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown numYears;
		private System.Windows.Forms.CheckBox chkDelDir;
		private System.Windows.Forms.NumericUpDown numVersions;
		private System.Windows.Forms.CheckBox chkVerDoc;
		private System.Windows.Forms.CheckBox chkDelFile;
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chkShowStatus;
		private System.Windows.Forms.CheckBox chkReportErrors;
		private System.Windows.Forms.CheckBox chkCreateLog;
		private System.Windows.Forms.CheckBox chkAutostart;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtDSN;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		
			/// <summary>
			/// Full path of the settings file, named preference.xml, in the application's startup
			/// folder.
			/// </summary>
			private string sPreferenceFile = Application.StartupPath.ToString()+"\\preference.xml";
			/// <summary>
			/// True once any control changes after the last successful load or save.
			/// </summary>
			private bool bDirty = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The file is read here, before the form is shown, and read again by frmPref_Load.
		/// </summary>
		public frmPref()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			LoadPreferenceInfo(sPreferenceFile);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmPref));
			this.grpSettings = new System.Windows.Forms.GroupBox();
			this.txtDSN = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.chkAutostart = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.numYears = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.chkDelDir = new System.Windows.Forms.CheckBox();
			this.numVersions = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.chkVerDoc = new System.Windows.Forms.CheckBox();
			this.chkLoadSubDir = new System.Windows.Forms.CheckBox();
			this.chkDelFile = new System.Windows.Forms.CheckBox();
			this.cmdOK = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmdRemove = new System.Windows.Forms.Button();
			this.cmdAdd = new System.Windows.Forms.Button();
			this.listConvert = new System.Windows.Forms.ListBox();
			this.listAvailable = new System.Windows.Forms.ListBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkShowStatus = new System.Windows.Forms.CheckBox();
			this.chkReportErrors = new System.Windows.Forms.CheckBox();
			this.chkCreateLog = new System.Windows.Forms.CheckBox();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.grpSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numYears)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numVersions)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpSettings
			// 
			this.grpSettings.Controls.Add(this.txtDSN);
			this.grpSettings.Controls.Add(this.label6);
			this.grpSettings.Controls.Add(this.chkAutostart);
			this.grpSettings.Controls.Add(this.label5);
			this.grpSettings.Controls.Add(this.numYears);
			this.grpSettings.Controls.Add(this.label4);
			this.grpSettings.Controls.Add(this.chkDelDir);
			this.grpSettings.Controls.Add(this.numVersions);
			this.grpSettings.Controls.Add(this.label3);
			this.grpSettings.Controls.Add(this.chkVerDoc);
			this.grpSettings.Controls.Add(this.chkLoadSubDir);
			this.grpSettings.Controls.Add(this.chkDelFile);
			this.grpSettings.Location = new System.Drawing.Point(16, 12);
			this.grpSettings.Name = "grpSettings";
			this.grpSettings.Size = new System.Drawing.Size(332, 164);
			this.grpSettings.TabIndex = 8;
			this.grpSettings.TabStop = false;
			this.grpSettings.Text = "Settings";
			// 
			// txtDSN
			// 
			this.txtDSN.Location = new System.Drawing.Point(228, 44);
			this.txtDSN.Name = "txtDSN";
			this.txtDSN.Size = new System.Drawing.Size(92, 20);
			this.txtDSN.TabIndex = 14;
			this.txtDSN.Text = "";
			this.txtDSN.Visible = false;
			this.txtDSN.TextChanged += new System.EventHandler(this.txtDSN_TextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(232, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 20);
			this.label6.TabIndex = 13;
			this.label6.Text = "DSN";
			this.label6.Visible = false;
			// 
			// chkAutostart
			// 
			this.chkAutostart.Location = new System.Drawing.Point(16, 104);
			this.chkAutostart.Name = "chkAutostart";
			this.chkAutostart.Size = new System.Drawing.Size(204, 16);
			this.chkAutostart.TabIndex = 12;
			this.chkAutostart.Text = "Autostart Loading";
			this.chkAutostart.CheckedChanged += new System.EventHandler(this.chkAutostart_CheckedChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(176, 128);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(116, 16);
			this.label5.TabIndex = 11;
			this.label5.Text = "0 = no expiration";
			// 
			// numYears
			// 
			this.numYears.Location = new System.Drawing.Point(120, 128);
			this.numYears.Minimum = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.numYears.Name = "numYears";
			this.numYears.Size = new System.Drawing.Size(52, 20);
			this.numYears.TabIndex = 10;
			this.numYears.Value = new System.Decimal(new int[] {
																   7,
																   0,
																   0,
																   0});
			this.numYears.ValueChanged += new System.EventHandler(this.numYears_ValueChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 128);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 16);
			this.label4.TabIndex = 9;
			this.label4.Text = "Expiration years:";
			// 
			// chkDelDir
			// 
			this.chkDelDir.Location = new System.Drawing.Point(16, 44);
			this.chkDelDir.Name = "chkDelDir";
			this.chkDelDir.Size = new System.Drawing.Size(204, 16);
			this.chkDelDir.TabIndex = 8;
			this.chkDelDir.Text = "Delete directory on successful load";
			this.chkDelDir.MouseHover += new System.EventHandler(this.chkDelDir_MouseHover);
			this.chkDelDir.CheckedChanged += new System.EventHandler(this.chkDelDir_CheckedChanged);
			// 
			// numVersions
			// 
			this.numVersions.Location = new System.Drawing.Point(228, 100);
			this.numVersions.Maximum = new System.Decimal(new int[] {
																		10,
																		0,
																		0,
																		0});
			this.numVersions.Minimum = new System.Decimal(new int[] {
																		1,
																		0,
																		0,
																		0});
			this.numVersions.Name = "numVersions";
			this.numVersions.Size = new System.Drawing.Size(52, 20);
			this.numVersions.TabIndex = 7;
			this.numVersions.Value = new System.Decimal(new int[] {
																	  4,
																	  0,
																	  0,
																	  0});
			this.numVersions.Visible = false;
			this.numVersions.ValueChanged += new System.EventHandler(this.numVersions_ValueChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(228, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 20);
			this.label3.TabIndex = 6;
			this.label3.Text = "Max versions:";
			this.label3.Visible = false;
			// 
			// chkVerDoc
			// 
			this.chkVerDoc.Location = new System.Drawing.Point(16, 84);
			this.chkVerDoc.Name = "chkVerDoc";
			this.chkVerDoc.Size = new System.Drawing.Size(204, 16);
			this.chkVerDoc.TabIndex = 5;
			this.chkVerDoc.Text = "Version documents";
			this.chkVerDoc.MouseHover += new System.EventHandler(this.chkVerDoc_MouseHover);
			this.chkVerDoc.CheckedChanged += new System.EventHandler(this.chkVerDoc_CheckedChanged);
			// 
			// chkLoadSubDir
			// 
			this.chkLoadSubDir.Location = new System.Drawing.Point(16, 24);
			this.chkLoadSubDir.Name = "chkLoadSubDir";
			this.chkLoadSubDir.Size = new System.Drawing.Size(208, 16);
			this.chkLoadSubDir.TabIndex = 4;
			this.chkLoadSubDir.Text = "Load subdirectories";
			this.chkLoadSubDir.MouseHover += new System.EventHandler(this.chkLoadSubDir_MouseHover);
			this.chkLoadSubDir.CheckedChanged += new System.EventHandler(this.chkLoadSubDir_CheckedChanged);
			// 
			// chkDelFile
			// 
			this.chkDelFile.Location = new System.Drawing.Point(16, 64);
			this.chkDelFile.Name = "chkDelFile";
			this.chkDelFile.Size = new System.Drawing.Size(208, 16);
			this.chkDelFile.TabIndex = 3;
			this.chkDelFile.Text = "Delete file on successful load";
			this.chkDelFile.MouseHover += new System.EventHandler(this.chkDelFile_MouseHover);
			this.chkDelFile.CheckedChanged += new System.EventHandler(this.chkDelFile_CheckedChanged);
			// 
			// cmdOK
			// 
			this.cmdOK.Image = ((System.Drawing.Image)(resources.GetObject("cmdOK.Image")));
			this.cmdOK.Location = new System.Drawing.Point(360, 24);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(52, 24);
			this.cmdOK.TabIndex = 9;
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancel.Image")));
			this.cmdCancel.Location = new System.Drawing.Point(360, 60);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(52, 24);
			this.cmdCancel.TabIndex = 10;
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cmdRemove);
			this.groupBox2.Controls.Add(this.cmdAdd);
			this.groupBox2.Controls.Add(this.listConvert);
			this.groupBox2.Controls.Add(this.listAvailable);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new System.Drawing.Point(356, 92);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(328, 144);
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Convert to PDF";
			this.groupBox2.Visible = false;
			// 
			// cmdRemove
			// 
			this.cmdRemove.Location = new System.Drawing.Point(148, 88);
			this.cmdRemove.Name = "cmdRemove";
			this.cmdRemove.Size = new System.Drawing.Size(32, 24);
			this.cmdRemove.TabIndex = 5;
			this.cmdRemove.Click += new System.EventHandler(this.cmdRemove_Click);
			// 
			// cmdAdd
			// 
			this.cmdAdd.Location = new System.Drawing.Point(148, 56);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(32, 24);
			this.cmdAdd.TabIndex = 4;
			this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			// 
			// listConvert
			// 
			this.listConvert.Location = new System.Drawing.Point(16, 44);
			this.listConvert.Name = "listConvert";
			this.listConvert.Size = new System.Drawing.Size(108, 82);
			this.listConvert.TabIndex = 3;
			// 
			// listAvailable
			// 
			this.listAvailable.Items.AddRange(new object[] {
															   "DOC",
															   "MHT",
															   "TIF"});
			this.listAvailable.Location = new System.Drawing.Point(200, 44);
			this.listAvailable.Name = "listAvailable";
			this.listAvailable.Size = new System.Drawing.Size(108, 82);
			this.listAvailable.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(208, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(96, 20);
			this.label2.TabIndex = 1;
			this.label2.Text = "Available Types:";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(108, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Convert";
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 285);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.ShowPanels = false;
			this.statusBar1.Size = new System.Drawing.Size(442, 22);
			this.statusBar1.TabIndex = 12;
			this.statusBar1.Text = "statusBar1";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.chkShowStatus);
			this.groupBox1.Controls.Add(this.chkReportErrors);
			this.groupBox1.Controls.Add(this.chkCreateLog);
			this.groupBox1.Location = new System.Drawing.Point(16, 188);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(332, 84);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Reporting";
			// 
			// chkShowStatus
			// 
			this.chkShowStatus.Location = new System.Drawing.Point(12, 40);
			this.chkShowStatus.Name = "chkShowStatus";
			this.chkShowStatus.Size = new System.Drawing.Size(204, 16);
			this.chkShowStatus.TabIndex = 11;
			this.chkShowStatus.Text = "Show Status (dialog)";
			this.chkShowStatus.CheckedChanged += new System.EventHandler(this.chkShowStatus_CheckedChanged);
			// 
			// chkReportErrors
			// 
			this.chkReportErrors.Location = new System.Drawing.Point(12, 20);
			this.chkReportErrors.Name = "chkReportErrors";
			this.chkReportErrors.Size = new System.Drawing.Size(208, 16);
			this.chkReportErrors.TabIndex = 10;
			this.chkReportErrors.Text = "Report Errors (dialog)";
			this.chkReportErrors.CheckedChanged += new System.EventHandler(this.chkReportErrors_CheckedChanged);
			// 
			// chkCreateLog
			// 
			this.chkCreateLog.Checked = true;
			this.chkCreateLog.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkCreateLog.Location = new System.Drawing.Point(12, 60);
			this.chkCreateLog.Name = "chkCreateLog";
			this.chkCreateLog.Size = new System.Drawing.Size(208, 16);
			this.chkCreateLog.TabIndex = 9;
			this.chkCreateLog.Text = "Create log file";
			this.chkCreateLog.Visible = false;
			this.chkCreateLog.CheckedChanged += new System.EventHandler(this.chkCreateLog_CheckedChanged);
			// 
			// frmPref
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(442, 307);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.grpSettings);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPref";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Northwind DAVLoader - Preferences";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPref_Closing);
			this.Load += new System.EventHandler(this.frmPref_Load);
			this.grpSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numYears)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numVersions)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void frmPref_Load(object sender, System.EventArgs e)
		{
			LoadPreferenceInfo(sPreferenceFile);
		}

		/// <summary>
		/// Walks the XML depth first and sets the control that matches each element name. Text and
		/// CDATA nodes are not elements, so they only pass through to the recursion. Every
		/// recursive call gets the same parentNode, so the method returns that node, which is null
		/// when called from LoadPreferenceInfo.
		/// </summary>
		private TreeNode treeWalkXML(XmlNode n, TreeNode parentNode)
		{
			TreeNode curNode=parentNode;

			if (n.NodeType == XmlNodeType.Element)
			{
				switch (n.Name)
				{
					case "preferences":
						break;
					case "loaddirs":
						// Convert.ToBoolean accepts "True" or "False" in any case, as written by
						// SavePreferenceInfo. Other text throws FormatException, which ends the
						// whole walk.
						chkLoadSubDir.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "deldir":
						// Setting these fires the coupling handlers. If the file holds deldir True
						// and delfile False, deldir first forces delfile on, then delfile False
						// clears deldir, so both end unchecked.
						chkDelDir.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "delfile":
						chkDelFile.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "versiondoc":
						chkVerDoc.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "autostart":
						chkAutostart.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "maxversion":
						// numVersions allows 1 to 10, so a stored 0 or 11 throws and ends the
						// read.
						numVersions.Value = Convert.ToInt32(n.InnerText.Trim());
						break;
					case "expiration":
						// numYears accepts 0 (no expiration) to 100, so anything over 100 throws here.
						// The catch then ends the read, and later elements such as showerror keep
						// their current values.
						numYears.Value = Convert.ToInt32(n.InnerText.Trim());
						break;
					case "showerror":
						chkReportErrors.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "showstatus":
						chkShowStatus.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					case "logstatus":
						chkCreateLog.Checked = Convert.ToBoolean(n.InnerText.Trim());
						break;
					default:
						// Unrecognised elements are echoed to the console, and their children are
						// still walked.
						Console.WriteLine(n.Name+"="+n.InnerText.Trim().ToString());
						break;
				}
			}

			// loop through current node's children (if any)
			if (n.HasChildNodes)
			{
				foreach (XmlNode nx in n)
				{
					curNode=treeWalkXML(nx, parentNode);
				}
			}
			
			return curNode;
		}

		/// <summary>
		/// Returns true only after the whole file is written. An empty or blank name is refused
		/// before any file is touched.
		/// </summary>
		private bool SavePreferenceInfo(string fn)
		{
			if (fn.Trim().Equals(""))
			{
				MessageBox.Show(this, "Filename must be specified");
				return false;
			}

			// FileMode.Create truncates an existing file, so each save rewrites every setting.
			// Decimal values are written as whole numbers, for example "4".
			// A file that cannot be written, such as a locked one, shows the message and returns
			// false, so OK keeps the dialog open.
			try
			{
			FileStream fs = new FileStream(fn, FileMode.Create, FileAccess.Write, FileShare.Read);
			StreamWriter w = new StreamWriter(fs);

			w.WriteLine("<?xml version='1.0'?>");

			w.WriteLine("<preferences>");
			// CDATA keeps each value as literal text. Checked.ToString gives "True" or "False",
			// which treeWalkXML reads back.
			w.WriteLine("  <loaddirs><![CDATA["+chkLoadSubDir.Checked.ToString()+"]]></loaddirs>");
			w.WriteLine("  <deldir><![CDATA["+chkDelDir.Checked.ToString()+"]]></deldir>");
			w.WriteLine("  <delfile><![CDATA["+chkDelFile.Checked.ToString()+"]]></delfile>");
			w.WriteLine("  <versiondoc><![CDATA["+chkVerDoc.Checked.ToString()+"]]></versiondoc>");
			w.WriteLine("  <autostart><![CDATA["+chkAutostart.Checked.ToString()+"]]></autostart>");
			w.WriteLine("  <maxversion><![CDATA["+numVersions.Value.ToString()+"]]></maxversion>");
			w.WriteLine("  <expiration><![CDATA["+numYears.Value.ToString()+"]]></expiration>");
			w.WriteLine("  <showerror><![CDATA["+chkReportErrors.Checked.ToString()+"]]></showerror>");
			w.WriteLine("  <showstatus><![CDATA["+chkShowStatus.Checked.ToString()+"]]></showstatus>");
			w.WriteLine("  <logstatus><![CDATA["+chkCreateLog.Checked.ToString()+"]]></logstatus>");
			w.WriteLine("</preferences>");

			// Closing the writer flushes the buffered text to the stream.
			w.Close();
			fs.Close();
			w = null;
			fs = null;
			}
			catch (Exception x)
			{
				MessageBox.Show(this, x.Message);
				return false;
			}
			// Reached only when the write succeeded, so a failed save keeps the changes marked
			// unsaved.
			bDirty=false;

			return true;
		}

		/// <summary>
		/// Shows a wait cursor while reading, and any error appears in a message box. A missing
		/// file, for example on first run, leaves the designer defaults: 7 expiration years, 4
		/// versions and the log box checked.
		/// </summary>
		private void LoadPreferenceInfo(string fn)
		{
			listConvert.Items.Clear();
			listAvailable.Items.Clear();
			this.Cursor = Cursors.WaitCursor;
			try
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, external DTDs and entities are not fetched while loading.
				doc.XmlResolver = null;
				doc.Load(fn.ToString());
				treeWalkXML(doc.DocumentElement, null);
				// Applying the values fired the change handlers, which set bDirty, so it is
				// cleared after the walk. If the walk throws, this line is skipped and bDirty
				// stays true.
				bDirty=false;
				doc = null;
			}
			catch (Exception x)
			{
				MessageBox.Show(this, x.Message);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Saves only when something changed. A failed save returns early, so the dialog stays
		/// open.
		/// </summary>
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			if (bDirty)
			{
				if (!SavePreferenceInfo(sPreferenceFile))
				{
					return;
				}
			}
			// Close raises Closing. After a successful save bDirty is false, so SaveIfDirty does
			// not ask again.
			this.Close();
		}

		private void frmPref_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SaveIfDirty();
		}

		/// <summary>
		/// Asks before discarding changes. The result of the save is not checked, so closing goes
		/// on even if writing fails.
		/// </summary>
		private void SaveIfDirty()
		{
			if (bDirty)
			{
				DialogResult result;
				result = MessageBox.Show(this, "Unsaved changes detected. Save changes?", "Save changes", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (result == DialogResult.Yes)
				{
					SavePreferenceInfo(sPreferenceFile);
				}
			}
		}

		private void chkLoadSubDir_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		/// <summary>
		/// Keeps the rule that deleting directories implies deleting files: checking deldir also
		/// checks delfile.
		/// </summary>
		private void chkDelDir_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
			if (chkDelDir.Checked)
			{
				chkDelFile.Checked=true;
			}
		}

		/// <summary>
		/// The reverse side of the rule: clearing delfile also clears deldir.
		/// </summary>
		private void chkDelFile_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
			if (!chkDelFile.Checked)
			{
				chkDelDir.Checked=false;
			}
		}

		private void chkVerDoc_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;		
		}

		private void numVersions_ValueChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		private void numYears_ValueChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		/// <summary>
		/// With nothing selected (index -1), the click does nothing and bDirty is left as it is.
		/// </summary>
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			if (listAvailable.SelectedIndex == -1)
			{
				return;
			}

			bDirty=true;
		}

		private void cmdRemove_Click(object sender, System.EventArgs e)
		{
			if (listConvert.SelectedIndex == -1)
			{
				return;
			}

			bDirty=true;
		}

		/// <summary>
		/// Answering Yes still saves. Clearing bDirty afterwards stops frmPref_Closing from asking
		/// a second time.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			SaveIfDirty();
			bDirty=false;
			this.Close();
		}

		private void chkLoadSubDir_MouseHover(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Load subdirectories to Docushare, if checked.";
		}

		private void chkDelDir_MouseHover(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Delete subdirectories from local disk after upload to Docushare, if checked.";
		}

		private void chkDelFile_MouseHover(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Delete files from local disk after upload to Docushare, if checked.";
		}

		private void chkVerDoc_MouseHover(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Version documents on Docushare (if file already exists), if checked.";
		}

		private void chkReportErrors_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		private void chkShowStatus_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		private void chkCreateLog_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}


		/// <summary>
		/// These getters read the controls live, so callers see unsaved edits while the form
		/// exists.
		/// </summary>
		public bool pAutostart
		{
			get{return this.chkAutostart.Checked;}
		}

		public bool pLoadSubDir
		{
			get{return this.chkLoadSubDir.Checked;}
		}

		public bool pDelDirOnLoad
		{
			get{return this.chkDelDir.Checked;}
		}

		public bool pDelFileOnLoad
		{
			get{return this.chkDelFile.Checked;}
		}

		public bool pVersionDocs
		{
			get{return this.chkVerDoc.Checked;}
		}
		public int pMaxVersions
		{
			// Goes through the decimal's text, so a value of 4 becomes "4" and then 4.
			get{return Convert.ToInt32(this.numVersions.Value.ToString());}
		}

		public int pExpirationYears
		{
			get{return Convert.ToInt32(this.numYears.Value.ToString());}
		}

		public bool pShowErrorsDialog
		{
			get{return this.chkReportErrors.Checked;}
		}

		public bool pShowStatusDialog
		{
			get{return this.chkShowStatus.Checked;}
		}

		public bool pCreateLogFile
		{
			get{return this.chkCreateLog.Checked;}
		}

		public string pDSN
		{
			get{return this.txtDSN.Text;}
		}

		public string[] pConvertDocFmt
		{
			// Joins the items with tabs and then splits on tabs. For example, DOC and TIF give
			// "DOC\tTIF" and then {"DOC","TIF"}.
			get{
				   string result="";
		
					if (listConvert.Items.Count == 0)
					{
						// An empty list still gives a one-element array that holds an empty
						// string.
						return result.Split('\t');
					}

					for (int i = 0; i < listConvert.Items.Count; i++)
					{
						if (result.Equals(""))
						{
							result=listConvert.Items[i].ToString();
						}
						else
						{
							result=result+"\t"+listConvert.Items[i].ToString();
						}
					}
					return result.Split('\t');
			}
		}

		/// <summary>
		/// The DSN is not among the elements that are saved or loaded, so pDSN returns only what
		/// was typed in this session.
		/// </summary>
		private void txtDSN_TextChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

		private void chkAutostart_CheckedChanged(object sender, System.EventArgs e)
		{
			bDirty=true;
		}

	}
}
