/*
 * Loads localized captions for the menus, tool views and toolbar. It routes menu commands to
 * whichever address view is active and adds or removes toolbar symbols that all share one click
 * handler. It also shows, hides and activates the docked views through DockPanel Suite.
 * GetContentFromPersistString maps saved layout names back to the form's existing view instances.
 * The close helpers empty the dock panel and close plugin dialogs. LocalizeMenuStrings must run
 * after the views and toolbar items exist, since it writes to all of them.
 */
using System;
using System.IO; // Stream and StreamReader

using System.Reflection;
using System.Resources;

using System.Windows.Forms;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class MainForm
    {
        /// <summary>
        /// StringResources is set up before any LoadString call, because its assembly name, root
        /// name and culture decide where the strings are looked up. For example, an executing
        /// assembly at C:\Tools\App.exe gives RootName "App", and the string lookups then use the
        /// current UI culture of the calling thread.
        /// </summary>
        private void LocalizeMenuStrings()
        {   // before loading main menu strings localize assembly and localized things (such as help window)
            StringResources.AssemblyName = System.Reflection.Assembly.GetExecutingAssembly().Location;
            StringResources.RootName = System.IO.Path.GetFileNameWithoutExtension(StringResources.AssemblyName);
            StringResources.CurrentUiCultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;

            // now load main menu strings
            MenuItemFile.Text = StringResources.LoadString("{F1820D6A-E52D-4d6c-9DB6-E58589E84C30}");
            MenuItemFileOpen.Text = StringResources.LoadString("{1F84516C-D085-4844-8094-A84C3683F983}");
            MenuItemFileClose.Text = StringResources.LoadString("{3622585E-DE51-4eb1-9DFC-6066FEC6704C}");
            MenuItemFilePrint.Text = StringResources.LoadString("{C12A17D1-6440-40a8-A2BE-F119C3899D52}");
            MenuItemFilePrintSetting.Text = StringResources.LoadString("{6FD4D96A-954C-419c-B1B0-2F035697A3D0}");
            MenuItemFileProgramSetting.Text = StringResources.LoadString("{8BCE30C8-DA51-4833-AA94-DD88BAAF26DB}");
            makroApplikationenImportierenToolStripMenuItem.Text = StringResources.LoadString("{06C259D9-D9FB-4970-996A-AAE689000AA2}");
            MenuItemFileReset.Text = StringResources.LoadString("{8D6B6550-74D0-49a0-BB36-9FF0529732FA}");
            MenuItemFileRestore.Text = StringResources.LoadString("{12D8130A-1114-4c5c-B7E7-C4DAC1B82378}");
            MenuItemFileSave.Text = StringResources.LoadString("{06FA7EA3-14D9-45d8-A86E-57AE4BE2F412}");
            MenuItemFileSaveAs.Text = StringResources.LoadString("{8E8B0C8C-65A0-44e2-9853-B7F41F3FD612}");
            MenuItemEdit.Text = StringResources.LoadString("{47CD55AA-7D3A-4027-A45A-D153FC463BB0}");
            MenuItemEditUndo.Text = StringResources.LoadString("{2065EDE3-0291-4d55-8645-EAB00B5F5A24}");
            MenuItemEditChangeAddress.Text = StringResources.LoadString("{8AB793C4-1C71-4e80-AA93-F496A1B3B6A9}");
            MenuItemEditSearch.Text = StringResources.LoadString("{72219103-A474-4ab8-8433-BA13DE6DB557}");
            toolStripSearch.Text = StringResources.LoadString("{AD0FFDE6-3D5F-4128-8005-0952356EBD53}");
            MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{52ED97A4-137F-4693-BC9F-FB1B7CF2812B}");
            MenuItemEditAddInternalGroupAddress.Text = StringResources.LoadString("{F198C6DA-C8AA-4279-B448-44FB22C2E682}");
            MenuItemEditUpdateToNewProductDatabase.Text = StringResources.LoadString("{C59BE669-522A-4724-BA67-E7E502349373}");
            MenuItemDowngradeToOlderProductDatabase.Text = StringResources.LoadString("{E220B2DB-F7EE-4030-86D4-E5C52DA8BC4B}");
            MenuItemView.Text = StringResources.LoadString("{FBED9498-780E-489d-9A4A-3FFA413AC1AA}");
            MenuItemViewFunctionsDevices.Text = StringResources.LoadString("{C36D9141-0C7E-4e10-9818-12C87872C814}");
            MenuItemViewExternalGroupAddresses.Text = StringResources.LoadString("{50A9BB4D-E78C-418e-A289-52EA899CE8D4}");
            MenuItemViewInternalGroupAddresses.Text = StringResources.LoadString("{FB08F2DB-5027-4f61-AC60-AF8E0105F157}");
            MenuItemViewParameter.Text = StringResources.LoadString("{E2B7F3C1-2AC7-4b4b-8F7D-05D7A469BF5A}");
            MenuItemViewFunctions.Text = StringResources.LoadString("{950EF780-24A2-4625-9022-6AF8C2955E5F}");
            MenuItemViewHelp.Text = StringResources.LoadString("{42A6C589-0C3B-4dc9-B0C4-BC7197155C37}");
            MenuItemViewExpandAll.Text = StringResources.LoadString("{E3031199-6520-4afa-8738-3B4926BB10F6}");
            MenuItemViewCollapseAll.Text = StringResources.LoadString("{82FCC50B-FB97-4fe8-AEE2-0E064CAA96F5}");
            MenuItemViewFavourites.Text = StringResources.LoadString("{D4A157E1-AA6A-4263-8DBC-ABB7432AF70B}");
            MenuItemCommissioning.Text = StringResources.LoadString("{356383A1-4AB6-4d35-821C-07E256B7F763}");
            MenuItemCommissioningProgramming.Text = StringResources.LoadString("{54AB4BB8-90CE-4cd9-8DFB-E9EC3BB30D7B}");
            MenuItemProgrammingViaMultimediaCard.Text = StringResources.LoadString("{0B53B954-3729-479d-BB31-324240506B8B}");
            MenuItemProgrammingViaBus.Text = StringResources.LoadString("{8125CA74-1554-4ea8-A522-7F8ED40387B9}");
            MenuItemWindows.Text = StringResources.LoadString("{953A9A5B-B640-4f3d-A2E9-F1A3C08AFDAE}");
            MenuItemWindowsStandardView.Text = StringResources.LoadString("{76E0E0FA-9DDD-42a8-8DC6-B7699571B9AD}");
            MenuItemHelp.Text = StringResources.LoadString("{51403BF6-870D-4092-A2F2-8804D194A08D}");
            MenuItemHelpIndex.Text = StringResources.LoadString("{77E0B004-A39D-4a51-B179-53F67F5ECFAF}");
            MenuItemHelpAbout.Text = StringResources.LoadString("{42111C2B-3508-499b-B6E1-BF07618F6B2B}");

            // now load help window strings
            this.help.Text = StringResources.LoadString("{8DC3FA03-D508-489a-90CE-48F750D698F0}");
            // Text and TabText use separate keys, so the floating caption and the tab caption can
            // differ; the same pattern follows for each tool view.
            this.help.TabText = StringResources.LoadString("{93E06909-2BB9-474c-8FEB-288BA0A5585F}");

            // finally reload all strings for the tree views
            this.parameterView.Text = StringResources.LoadString("{D908E6CB-B583-4e90-9CE5-1683A9839D5A}");
            this.parameterView.TabText = StringResources.LoadString("{C9939D4A-7773-432f-A2E3-235CFD535F43}");

            this.parameterMatrixView.Text = StringResources.LoadString("{50D63BF8-34D3-4b83-919E-21122E326BC6}");
            this.parameterMatrixView.TabText = StringResources.LoadString("{248781D6-C7D5-4728-BCD1-FA1A687D9B88}");

            this.deviceView.Text = StringResources.LoadString("{AEE2D591-6E53-42a8-A4CA-53C5C0361FAC}");
            this.deviceView.TabText = StringResources.LoadString("{DF7514B4-6DA5-4200-BB22-DDE71CAF9A6C}");

            this.functionsView.Text = StringResources.LoadString("{0111A110-87E7-43be-9A74-E2F9FA375A13}");
            this.functionsView.TabText = StringResources.LoadString("{2F146F10-1787-48e3-9606-1E51702C2EE6}");

            this.externalGroupAddresses.Text = StringResources.LoadString("{3DB6F7CA-0A92-4568-BCF6-B3DC59361F90}");
            this.externalGroupAddresses.TabText = StringResources.LoadString("{26D39C88-09C5-4bca-B4B1-6C1445CFDEC4}");

            this.internalGroupAddresses.Text = StringResources.LoadString("{3D509E5E-F759-4e24-929A-2D74E6C58C29}");
            this.internalGroupAddresses.TabText = StringResources.LoadString("{650E7CCD-6025-4318-B1AC-913FF887101A}");

            this.favourites.Text = StringResources.LoadString("{838821EC-79A5-4dd9-8157-798BF000FE63}");
            this.favourites.TabText = StringResources.LoadString("{C3CB7DDF-775C-48bf-AE78-6F85A105B830}");

            // Only Text is set for these toolbar buttons, and it is not copied to ToolTipText
            // here.
            this.toolStripButtonClose.Text = StringResources.LoadString("{9843BEE4-66FF-48d0-9CE2-702E53509B2A}");
            this.toolStripButtonCollapse.Text = StringResources.LoadString("{EEF94501-ACCC-4528-BDED-C26A03DA46BD}");
            this.toolStripButtonExpand.Text = StringResources.LoadString("{16AD15CF-BD20-4a83-A0F8-519647E0A98B}");
            this.toolStripButtonPrint.Text = StringResources.LoadString("{AA7EE78E-2D08-4bf3-8DC8-1522A0353C77}");
            this.toolStripButtonSave.Text = StringResources.LoadString("{597FEFB0-92B1-4e0f-84E7-F0DAA13C4BF8}");

            this.toolStripLabelInternalAddress.ToolTipText =StringResources.LoadString("{2E534B81-D891-4af1-A34E-0CA5AE21A516}");		
            // The chained assignment also writes the localized text into Name for the main- and
            // middle-group labels. Any lookup by name, such as toolStrip.Items[name], must then
            // use that text rather than the designer name.
            this.toolStripLabelMainGroup.ToolTipText =this.toolStripLabelMainGroup.Name=StringResources.LoadString("{2C35EC11-D1FC-4703-B2B6-6FC9B8C6DDDE}");			
            this.toolStripLabelMiddleGroup.ToolTipText =this.toolStripLabelMiddleGroup.Name=StringResources.LoadString("{9C08F7B2-9A86-4daa-9674-6715889F788C}");			
            this.toolStripLabelSubGroup.ToolTipText=StringResources.LoadString("{3F7520BD-BCBB-4ce2-AF1A-6F31B7D2BBC7}");			
            this.toolStripSaveViews.Text=StringResources.LoadString("{DC5BDD2E-26F8-413e-BB84-08D694297014}");			
            this.toolStripLabelActor.ToolTipText=StringResources.LoadString("{C96F889E-74E2-4dbc-8DB4-1F4EC33363D8}");			
            this.toolStripLabelSensor.ToolTipText=StringResources.LoadString("{37C7A0F4-5BA8-484e-9A67-A5CAFCCB38AA}");		
            // The key matches the one used for the update menu item, so the button tooltip always
            // reads the same as that menu caption; the downgrade button does the same on the next
            // line.
            this.UpdateToNewProductDatabaseStripButton.ToolTipText=StringResources.LoadString("{C59BE669-522A-4724-BA67-E7E502349373}");			
            this.DowngradeToOlderProductDatabaseStripButton.ToolTipText=StringResources.LoadString("{E220B2DB-F7EE-4030-86D4-E5C52DA8BC4B}");			
            // The same key fills both Text and ToolTipText, and the favourites button below reuses
            // the favourites menu key as well.
            this.helptextwindowToolStripButton.Text =StringResources.LoadString("{0C40CF9F-A4F4-4bb6-89F4-E27C844E90F0}");			
            this.helptextwindowToolStripButton.ToolTipText=StringResources.LoadString("{0C40CF9F-A4F4-4bb6-89F4-E27C844E90F0}");	
            this.refreshToolStripButton.ToolTipText=StringResources.LoadString("{43B71116-5403-42cf-8F3C-6770AC4A933B}");			
            this.toolStripButtonFavourites.Text =StringResources.LoadString("{D4A157E1-AA6A-4263-8DBC-ABB7432AF70B}");			
            this.toolStripButtonFavourites.ToolTipText=StringResources.LoadString("{D4A157E1-AA6A-4263-8DBC-ABB7432AF70B}");		
        }

        /// <summary>
        /// Checks the external, internal and favourites views in that order, and only the first
        /// activated view gets the command. For example, if the external view is active with no
        /// address selected, the command is dropped, even when favourites has a selection. When
        /// none of the three is active, cmd is not run on any view; only the search state is dealt
        /// with.
        /// </summary>
        private void ExecuteMenuCommand(MELMENEX.jaltaLor.PT2Logic.Command cmd)
        {   // in favourite view execute command
            if (this.externalGroupAddresses.IsActivated)
            {
                if (this.externalGroupAddresses.SelectedAddress != null)
                {
                    this.externalGroupAddresses.ExecuteCommand(cmd);
                }
            }
            else if (this.internalGroupAddresses.IsActivated)
            {
                if (this.internalGroupAddresses.SelectedAddress != null)
                {
                    this.internalGroupAddresses.ExecuteCommand(cmd);
                }
            }
            else if (this.favourites.IsActivated)
            {
                if (this.favourites.SelectedAddress != null)
                {   // entered favourites view
                    this.favourites.ExecuteCommand(cmd);
                }
            }
            else
            {   // no favourite view, so execute on Device/Function views if neccessary
                if (!IsSearchModus)
                {   // remove search selections on all views
                    // The functionTree null check comes before SearchedGroupAddress is read, so a
                    // function view without a tree is not dereferenced.
                    if (deviceView.SearchedAddress != null || (functionsView.functionTree != null && functionsView.functionTree.SearchedGroupAddress != null))
                    {
                        deviceView.SearchedAddress=null;
                        functionsView.SearchedAddress = null;
                    }
                }
                else
                {   // be silent searching is aborted in .Click
                    // The notice is shown first, and the search selections are cleared and search
                    // mode switched off only after the user closes the dialog.
                    string message = StringResources.LoadString("{98CBCD4B-05FE-4944-9482-8C20D16D4821}");
                    string caption = StringResources.LoadString("{867751C6-2F7A-4a5c-9337-C5DFC6B44130}");
                    MessageBox.Show(message, caption, MessageBoxButtons.OK);

                    if (deviceView.SearchedAddress != null || (functionsView.functionTree != null && functionsView.functionTree.SearchedGroupAddress != null))
                    {   //  remove search selections on all views
                        deviceView.SearchedAddress = null;
                        functionsView.SearchedAddress = null;
                    }

                    MenuItemEditSearch.Checked = false;
                    // GroupAddressesBase.IsSearchMode is static, so setting it from the
                    // now-unchecked menu item switches search mode off for every address view at
                    // once.
                    MELMENEX.jaltaLor.PT2UIControls.GroupAddressesBase.IsSearchMode = MenuItemEditSearch.Checked;
                }
            }
        }

        /// <summary>
        /// Buttons show only their image and labels show only their text. The text is also used as
        /// the tooltip, and Tag carries the caller's data. Every item is wired to the single
        /// toolStripButton_Click handler, so Tag and Name are what tell items apart there.
        /// </summary>
        private void AddSymbolToToolBar(string name, string text, bool isButton, System.Drawing.Image image, object tag)
        {
            ToolStripItem toolStripItem;
            if (isButton)
            {
                toolStripItem = new ToolStripButton();
                toolStripItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
            else
            {
                toolStripItem = new ToolStripLabel();
                toolStripItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            }

            toolStripItem.Text = toolStripItem.ToolTipText = text;
            toolStripItem.Tag = tag;
            toolStripItem.Visible = true;
            // Name is the key that DeleteSymbolFromToolBar later uses to find this item.
            toolStripItem.Name = name;
            toolStripItem.Image = image;
            // Magenta pixels in the image are drawn transparent, so symbol images must use magenta
            // as their background colour.
            toolStripItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripItem.Click += new System.EventHandler(this.toolStripButton_Click);
            toolStrip.Items.Add(toolStripItem);
        }

        private void DeleteSymbolFromToolBar(string name)
        {
            ToolStripItem toolStripItem;
            // The string indexer returns null when no item has this Name, so an unknown name is
            // ignored.
            toolStripItem = toolStrip.Items[name];

            if (toolStripItem != null)
            {
                // Unsubscribing with a new delegate instance works because delegates compare equal
                // by target and method.
                toolStripItem.Click -= new System.EventHandler(this.toolStripButton_Click);
                toolStrip.Items.Remove(toolStripItem);
            }
        }

        /// <summary>
        /// Attaches the help view only if it is not docked yet; it is not activated or brought to
        /// the front here.
        /// </summary>
        private void ActivateHelpWindow()
        {
            // if help window not already active then show it
            ShowView(this.help);
        }

        // function to check if a floating window exists
        private bool ExistsView(WeifenLuo.WinFormsUI.Docking.DockContent view)
        {
            // A view counts as existing whenever it is attached to a dock panel, even if it is
            // currently hidden.
            return (view.DockPanel != null);
        }

        private void DeactivateView(WeifenLuo.WinFormsUI.Docking.DockContent view)
        {
            // A view that was never attached is left alone, with no deactivate call and no hide.
            if (!this.ExistsView(view))
            {
                return;
            }

            // The ViewBase deactivate hook runs only for an active view, and before the view is
            // hidden.
            if (view.IsActivated)
            {
                if (view is ViewBase)
                {
                    ((ViewBase)view).DeactivateView();
                }
            }

            if (!view.IsHidden)
            {
                // Hiding keeps the view attached to the dock panel, so ExistsView stays true and
                // ShowView will not attach it again.
                view.DockHandler.Hide();
            }
        }

        /// <summary>
        /// ShowView first ensures the view is attached. A hidden or inactive view then gets its
        /// ViewBase activate hook before the dock handler activates it, while a view that is
        /// already visible and active gets nothing further.
        /// </summary>
        private void ActivateView(WeifenLuo.WinFormsUI.Docking.DockContent view)
        {
            // Show the view if not already done
            ShowView(view);

            if (view.DockHandler.IsHidden || !view.DockHandler.IsActivated)
            {
                if (view is ViewBase)
                {
                    ((ViewBase)view).ActivateView();
                }

                view.DockHandler.Activate();
            }
        }

        private void ShowView(WeifenLuo.WinFormsUI.Docking.DockContent view)
        {
            WeifenLuo.WinFormsUI.Docking.DockContentHandler handler = view.DockHandler;

            if (!this.ExistsView(view))
            {
                // A view whose saved state is bottom auto-hide is shown docked at the bottom
                // instead, so it opens expanded rather than as a collapsed tab.
                if (handler.DockState == WeifenLuo.WinFormsUI.Docking.DockState.DockBottomAutoHide)
                {
                    handler.Show(this.dockPanel, WeifenLuo.WinFormsUI.Docking.DockState.DockBottom);
                }
                else
                {
                    // Every other state is left to the handler's own current or default dock
                    // state.
                    handler.Show(this.dockPanel);
                }
            }
        }

        /// <summary>
        /// Compares the saved string with each view's full, namespace-qualified type name from
        /// Type.ToString and returns the form's existing instance. A restored layout therefore
        /// reuses these fields instead of creating new views, and an unrecognised string yields
        /// null.
        /// </summary>
        private WeifenLuo.WinFormsUI.Docking.IDockContent GetContentFromPersistString(string persistString)
        {
            if (persistString == typeof(Help).ToString())
            {
                return this.help;
            }
            else if (persistString == typeof(ExternalGroupAddresses).ToString())
            {
                return this.externalGroupAddresses;
            }
            else if (persistString == typeof(InternalGroupAddresses).ToString())
            {
                return this.internalGroupAddresses;
            }
            else if (persistString == typeof(DevicesView).ToString())
            {
                return this.deviceView;
            }
            else if (persistString == typeof(FunctionsView).ToString())
            {
                return this.functionsView;
            }
            else if (persistString == typeof(ParameterView).ToString())
            {
                return this.parameterView;
            }
            else if (persistString == typeof(ParameterMatrixView).ToString())
            {
                return this.parameterMatrixView;
            }
            else if (persistString == typeof(Favourites).ToString())
            {
                return this.favourites;
            }
            return null;
        }

        private void CloseAllFloatWindows()
        {
            // Index 0 is read again on every pass, so the loop depends on Close removing the
            // window from FloatWindows; it ends once the list is empty.
            while (this.dockPanel.FloatWindows.Count > 0)
            {
                WeifenLuo.WinFormsUI.Docking.FloatWindow window = this.dockPanel.FloatWindows[0];
                window.Close();
            }
        }

        private void CloseAllContents()
        {
            while (this.dockPanel.Contents.Count > 0)
            {
                WeifenLuo.WinFormsUI.Docking.DockContent c = this.dockPanel.Contents[0] as WeifenLuo.WinFormsUI.Docking.DockContent;
                // Clearing DockPanel detaches the content and removes it from Contents without
                // closing it, so the form's view instances can be shown again later.
                c.DockPanel = null;
            }

            // Plugin dialogs are closed outright rather than detached, and they must be created
            // again to reappear.
            foreach ( WeifenLuo.WinFormsUI.Docking.DockContent dialog in PluginDialogs.Values)
            {
                dialog.Close();
            }

            // The dictionary is cleared only after the loop, because the loop is enumerating
            // PluginDialogs.Values.
            PluginDialogs.Clear();
        }

        private void ExpandAllDocuments()
        {
            // Every content that is hidden or inactive gets activated in turn. Since each Activate
            // moves the activation, the last such content in Contents ends up active.
            foreach (WeifenLuo.WinFormsUI.Docking.IDockContent content in this.dockPanel.Contents)
            {
                if (content.DockHandler.IsHidden || !content.DockHandler.IsActivated)
                {
                    content.DockHandler.Activate();
                }
            }
        }
    }
}
