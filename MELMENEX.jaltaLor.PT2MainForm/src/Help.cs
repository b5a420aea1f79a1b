/*
 * Shows context help for the project selection or, when OuterDevice.SmartTouch is set, a
 * touch-panel page preview or navigation tree instead. The constructor and Project setter pick one
 * mode and subscribe to the project's selection events. Help_SelectionChanged turns an item's help
 * resource ID into a topic, ProductInfoFile maps it to a per-culture compiled help file, and
 * ShowHelpTopic loads that page into the browser. In touch-panel mode the selected channel's type
 * chooses between psrPage and cbNavigation. Structure changes refresh whichever one is visible,
 * and tree selection or focus loss is reported through ChangeFrpSelected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PT2UIControls.SmartTouch;
using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

namespace MELMENEX.jaltaLor.PT2MainForm {
	public class Help : ViewBase {
		private IContainer components;
        private WebBrowser webBrowser;
        private CBNavigation cbNavigation;
        private PsrPage psrPage;
		private Project _project;

		public Help (Project project) {
			InitializeComponent ();
			_project = project;
		    // The mode is read once here; in touch-panel mode all three controls start hidden and
		    // appear only when a selection arrives.
		    if (OuterDevice.SmartTouch)
		    {
                webBrowser.Visible = false;
		        psrPage.Visible = false;
		        cbNavigation.Visible = false;
		        project.SelectionChanged += SmartTouchOnSelectionChanged;
		        cbNavigation.LostFocus += CbNavigationOnLostFocus;
		        cbNavigation.AfterSelNodeChanged += CbNavigationOnAfterSelNodeChanged;
                _project.OnSmartTouchStructureChanged += ProjectOnSmartTouchStructureChanged;
                cbNavigation.Project = project;
                cbNavigation.Initialize();
            }
            else
		    {
                // The browser keeps its designer setting of hidden until ShowHelpTopic finds a
                // help file.
                project.SelectionChanged += new SelectionChangedEventHandler(Help_SelectionChanged);
		    }
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose ();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.cbNavigation = new MELMENEX.jaltaLor.PT2UIControls.CBNavigation();
            this.psrPage = new MELMENEX.jaltaLor.PT2UIControls.SmartTouch.PsrPage(this.components);
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(2, 2);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(393, 224);
            this.webBrowser.TabIndex = 3;
            this.webBrowser.Visible = false;
            // 
            // cbNavigation
            // 
            this.cbNavigation.AllowDrop = true;
            this.cbNavigation.BackColor = System.Drawing.SystemColors.Control;
            this.cbNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbNavigation.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.cbNavigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNavigation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbNavigation.Location = new System.Drawing.Point(2, 2);
            this.cbNavigation.Margin = new System.Windows.Forms.Padding(2);
            this.cbNavigation.Name = "cbNavigation";
            this.cbNavigation.Project = null;
            this.cbNavigation.SelNodes = ((System.Collections.Hashtable)(resources.GetObject("cbNavigation.SelNodes")));
            this.cbNavigation.ShowNodeToolTips = true;
            this.cbNavigation.Size = new System.Drawing.Size(393, 224);
            this.cbNavigation.TabIndex = 1;
            this.cbNavigation.Visible = false;
            // 
            // psrPage
            // 
            this.psrPage.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.psrPage.BackgroundImage = global::MELMENEX.jaltaLor.PT2MainForm.Properties.Resources.stpage;
            this.psrPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.psrPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.psrPage.Location = new System.Drawing.Point(30, 16);
            this.psrPage.Margin = new System.Windows.Forms.Padding(2);
            this.psrPage.MinimumSize = new System.Drawing.Size(316, 188);
            this.psrPage.Name = "psrPage";
            this.psrPage.Size = new System.Drawing.Size(316, 188);
            this.psrPage.TabIndex = 2;
            this.psrPage.Visible = false;
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 228);
            this.Controls.Add(this.psrPage);
            this.Controls.Add(this.cbNavigation);
            this.Controls.Add(this.webBrowser);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Help";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = DockState.DockLeft;
            this.TabText = "Help";
            this.Text = "Help";
            this.Load += new System.EventHandler(this.OnLoad);
            this.ResumeLayout(false);
        }
		#endregion

	    public Project Project {
			get {
				return _project;
			}
			set {
			    // Handlers come off the old project first, so a replaced project no longer drives
			    // this view and the cbNavigation handlers added below are not attached twice; when
			    // no project was set yet, nothing is removed.
			    if (_project != null)
			    {
			        if (OuterDevice.SmartTouch)
			        {
			            webBrowser.Visible = false;
			            psrPage.Visible = false;
			            cbNavigation.Visible = false;
			            cbNavigation.LostFocus -= CbNavigationOnLostFocus;
			            cbNavigation.AfterSelNodeChanged -= CbNavigationOnAfterSelNodeChanged;
			            _project.SelectionChanged -= SmartTouchOnSelectionChanged;
                        _project.OnSmartTouchStructureChanged -= ProjectOnSmartTouchStructureChanged;
                    }
			        else
			        {
			            cbNavigation.Visible = false;
			            psrPage.Visible = false;
			            webBrowser.Visible = true;
			            _project.SelectionChanged -= Help_SelectionChanged;
			        }
			    }
				// value must not be null, because it is subscribed to right away.
				_project = value;

			    if (OuterDevice.SmartTouch)
			    {
                    _project.SelectionChanged += SmartTouchOnSelectionChanged;
			        _project.OnSmartTouchStructureChanged += ProjectOnSmartTouchStructureChanged;

                    cbNavigation.LostFocus += CbNavigationOnLostFocus;
                    cbNavigation.AfterSelNodeChanged += CbNavigationOnAfterSelNodeChanged;
			        cbNavigation.Project = _project;
			        cbNavigation.Initialize();
			    }
			    else
			    {
			        _project.SelectionChanged += Help_SelectionChanged;
			        webBrowser.Visible = true;
			    }
			}
		}

        public string ProductInfoFile(string topic)
        {
	        // Everything from the first '$' on is dropped for the file name, so "ABC$1" looks for
	        // ABC.<culture>.chm.
	        int idx = topic.IndexOf("$");
			if (idx > -1) {
				topic = topic.Substring(0, idx);
			}

	        // Builds <folder of ProductDbPath>\ProductInfo\<CultureName>; with culture "de" and
	        // topic "ABC" the result is ...\ProductInfo\de\ABC.de.chm.
	        string dbName = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Project.ProductDbPath), "ProductInfo"), Project.CultureName);
            string f = System.IO.Path.Combine(dbName, string.Format ("{0}.{1}.chm", topic, Project.CultureName));
	
			// Null tells the caller that no help file exists for this topic and culture.
			if (!System.IO.File.Exists (f))
				return null;
	
			return f;
        }

	    public string DefaultTopic { get; set; }

	    public void ShowHelpTopic (string strTopic) {
			string chmFileName = ProductInfoFile (strTopic);
			
			// An empty topic or a missing file clears the browser and hides it.
			if (chmFileName == null || string.IsNullOrEmpty (strTopic)) {
				ShowEmpty ();
			    webBrowser.Visible = false;
            } else {
				// Opens a page inside the compiled help file through the mk:@MSITStore protocol;
				// the page name keeps the full topic, so "ABC$1" loads hlpTxt$ABC$1.htm from
				// ABC.<culture>.chm.
				string url = string.Format ("mk:@MSITStore:{0}::/hlpTxt${1}.htm", chmFileName, strTopic);
				webBrowser.Url = new Uri (url);
                webBrowser.Visible = true;
            }
        }

	    public void ShowEmpty () {
			webBrowser.Url = new Uri ("about:blank");
		}

		#region handlers
		private void OnLoad(object sender, EventArgs e) {
			ShowEmpty ();
        }

		void Help_SelectionChanged (object sender, SelectionChangedEventArgs args) {
			// The sender is taken to be the newly selected Item.
			Item item = sender as Item;
            string topic = item.HelpTextResourceID;

			// The prefix is stripped because ShowHelpTopic adds it back when building the page
			// name, so "hlpTxt$ABC" becomes "ABC" and loads hlpTxt$ABC.htm.
			const string packageIdentification = "hlpTxt$";
			if (!string.IsNullOrEmpty (topic)) {
				if (topic.StartsWith (packageIdentification)) {
					topic = topic.Remove (0, packageIdentification.Length);
				}
			}

			// Only null clears here directly; an empty ID goes on to ShowHelpTopic, which also
			// blanks and hides the browser.
			if (topic == null) {
				ShowEmpty ();
			} else {
				ShowHelpTopic (topic);
			}
		}

        private void SmartTouchOnSelectionChanged(object sender, SelectionChangedEventArgs eventArgs)
        {
            var item = sender as Item;
            // Selections that are not channels leave the current display unchanged.
            if (!(item is Channel))
                return;
            var name = ((Channel)item).PDChannel.GetType().Name;
            // By operator precedence this reads (not "Pages" and contains "Page") or contains
            // "Control"; "Pages" yields the tree, while names such as "StartPage" or
            // "ButtonControl" yield the preview.
            var isPage = name != "Pages" && name.Contains("Page") || name.Contains("Control");
            var isControl = name.Contains("Control");
            if (isPage)
            {
                var sender1 = (Channel)item;
                // A control is compared by its parent channel, since the preview shows the page
                // that holds it.
                if (isControl)
                    sender1 = ((Item)sender1).Parent as Channel;
                // Redrawing is skipped when the preview already shows this page, unless a control
                // of an active application was selected.
                if (psrPage.Visible && Equals(sender1, psrPage.CurrentChannel) && (!isControl || !((Channel)item).Application.IsActive))
                    return;
				cbNavigation.Visible = false;
                cbNavigation.Clear();
                psrPage.Clear();
                // The selected item itself, not its parent, is passed to the preview.
                psrPage.UpdatePage((Channel)item);
                psrPage.Visible = true;
            }
            else
            {
                // The tree is rebuilt for the channel's device only when it is not already shown,
                // so selections inside the tree don't rebuild it.
                if (!cbNavigation.Visible)
                {
                    cbNavigation.Clear();
                    psrPage.Clear();
                    psrPage.Visible = false;
                    cbNavigation.UpdateStructure(((Channel)item).Device);

                    cbNavigation.Visible = true;
                }
            }
        }

        private void ProjectOnSmartTouchStructureChanged(Device sender, ChangeEventArgs eventArgs)
        {
            // Null arguments are ignored; otherwise only the visible display is refreshed, and
            // nothing happens when neither is shown.
            if (eventArgs == null)
                return;
            var args = eventArgs.ChangeEventDescription;
            if (psrPage.Visible)
            {
                // The preview gets the change's LastValue, which becomes null when it is not a
                // Channel.
                psrPage.UpdatePage(args.LastValue as Channel);
            }
            else if (cbNavigation.Visible)
            {
                cbNavigation.UpdateStructure(sender);
            }
        }

	    private void CbNavigationOnAfterSelNodeChanged(object sender, EventArgs eventArgs)
	    {
	        // The sender passed on is the selected node's StApplication channel number, or 0 when
	        // the node holds no application; the event args are always null.
	        if (cbNavigation.SelNode != null && ChangeFrpSelected != null)
	        {
                var frp = cbNavigation.SelNode.Tag as StApplication;
	            ChangeFrpSelected((frp != null ? frp.ChannelNumber : 0), null);
	        }
	    }

        /// <summary>
        /// Subscribers receive a boxed int channel number as sender, where 0 means no application.
        /// </summary>
        public EventHandler ChangeFrpSelected;
	    
		private void CbNavigationOnLostFocus(object sender, EventArgs eventArgs)
		{
		    // Focus loss reports 0, the same value used for no application.
		    if (ChangeFrpSelected != null)
		        ChangeFrpSelected(0, null);
		}

        #endregion
	}
}
