/*
 * Shows a dialog where the user names a touch panel element and chooses its parent from a list.
 * The constructor loads the localized texts and sets the title, the label and the default value by
 * application type. It then fills the combo box from dynamic options. Choosing an entry copies
 * that option's Value into _selectedValue. After OK, the caller reads SelectedValue and
 * ControlName.
 */
using System;
using System.Windows.Forms;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{  
    public class AddStElement : Form
    {


        /// <summary>
        /// The combo box items are added in the same order as this list, so a combo box index
        /// selects the matching option here.
        /// </summary>
        private Options         _options;
        /// <summary>
        /// Starts at 1000 for DALI groups and EnOcean, or 0 for Control, and is replaced by the
        /// value of the chosen option.
        /// </summary>
        private int             _selectedValue;
        private string          oldName;        

        private System.ComponentModel.IContainer components;
        private Label           lbParent;
        private ComboBox        cmbParent;
        private Button          btOK;
        private Label           lbName;
        private TextBox         tbName;


        public AddStElement(MELMENEX.jaltaLor.ProductData.Application app, Parameter parameter, Parameter parameterName)
        {
            InitializeComponent();
            btOK.Text = StringResources.LoadString("{8AF3CEA2-0906-4e22-A237-42E76B7AAD13}");
            lbName.Text = StringResources.LoadString("{742F468F-DE2F-4e54-8F83-F475330D5EC4}");
            // When app is null, the dialog keeps the designer texts, an empty list and the value
            // 0.
            if (app != null)
            {
                if (app.Type == PDBEnums.AppType.DALIGroup)
                {
                    Text = StringResources.LoadString("{0B98F81F-7FF2-4c0c-8AE9-54C0E599FF8D}");
                    lbParent.Text = StringResources.LoadString("{E709C356-10C6-418d-A6BF-3F803A12E6CB}");
                    _selectedValue = 1000;
                }
                else if (app.Type == PDBEnums.AppType.EnOceanGeneric)
                {
                    Text = StringResources.LoadString("{503578DC-3302-4841-93B0-8481DFDFD2E4}");
                    lbParent.Text = StringResources.LoadString("{00A12773-60C1-46c0-8698-005C388FA941}");
                    _selectedValue = 1000;
                }                
                // Other application types keep the designer title and label, but still load the
                // name and the list.
                if (app.Type == PDBEnums.AppType.Control)
                {
                    Text = StringResources.LoadString("{D5C768DB-4214-4566-A86E-BB00ED773391}");
                    lbParent.Text = StringResources.LoadString("{73C1789D-A05E-4d79-A4A7-AE1176DB36D5}");
                    _selectedValue = 0;
                }
                tbName.Text = parameterName.StringValue;
                oldName = tbName.Text;
                // Control gets options by application; all other types get options by parameter.
                InitList(parameter, (app.Type == PDBEnums.AppType.Control));
            }
        }

        public sealed override string Text
        {
            get { return base.Text; }
            set { base.Text = value;}
        }

        /// <summary>
        /// Holds the value of the chosen option, or the type default when the list is empty.
        /// </summary>
        public int SelectedValue
        {
            get { return _selectedValue; }
        }

        public string ControlName
        {
            get { return tbName.Text; }
        }

        /// <summary>
        /// Tells the caller whether any parent option was loaded.
        /// </summary>
        public bool OptionNotEmpty
        {
            get
            {
                return cmbParent != null && cmbParent.Items != null && cmbParent.Items.Count > 0;
            }
        }

        private void InitList(Parameter parameter, bool controlPosition)
        {
            _options = controlPosition ? PrsDynamicOptions.OptionsByApplication(parameter) : PrsDynamicOptions.OptionsByParameter(parameter);

            if (_options != null && _options.Count > 0)
            {
                foreach (Option option in _options)
                {
                    cmbParent.Items.Add(option.Key);
                }
                // This raises SelectedIndexChanged, which is wired in InitializeComponent. The
                // first option's value therefore replaces the constructor default, for example
                // 1000 becomes that value. The default survives only when there are no options.
                cmbParent.SelectedIndex = 0;
            }   
            
        }

        #region controls action
        //---------------------------------------------------------------------
        private void cmbParent_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = cmbParent.SelectedIndex;
            if (_options != null && index < _options.Count)
            {
                Option option = _options[index];
                _selectedValue = (int)option.Value;       
            }                                 
        }
        #endregion 

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OK button's DialogResult closes the dialog with OK. ControlBox is off, so the form
        /// has no close box.
        /// </summary>
        private void InitializeComponent()
        {
            lbParent = new Label();
            cmbParent = new ComboBox();
            btOK = new Button();
            lbName = new Label();
            tbName = new TextBox();
            SuspendLayout();
            // 
            // lbParent
            // 
            lbParent.Location = new System.Drawing.Point(13, 44);
            lbParent.Name = "lbParent";
            lbParent.Size = new System.Drawing.Size(62, 27);
            lbParent.TabIndex = 0;
            lbParent.Text = "label1";
            // 
            // cmbParent
            // 
            cmbParent.FormattingEnabled = true;
            cmbParent.Location = new System.Drawing.Point(81, 44);
            cmbParent.Name = "cmbParent";
            cmbParent.Size = new System.Drawing.Size(154, 21);
            cmbParent.TabIndex = 1;
            cmbParent.SelectedIndexChanged += new EventHandler(cmbParent_SelectedIndexChanged);
            // 
            // btOK
            // 
            btOK.DialogResult = DialogResult.OK;
            btOK.Location = new System.Drawing.Point(160, 77);
            btOK.Name = "btOK";
            btOK.Size = new System.Drawing.Size(75, 23);
            btOK.TabIndex = 2;
            btOK.Text = "OK";
            btOK.UseVisualStyleBackColor = true;
            // 
            // lbName
            // 
            lbName.AutoSize = true;
            lbName.Location = new System.Drawing.Point(13, 13);
            lbName.Name = "lbName";
            lbName.Size = new System.Drawing.Size(43, 13);
            lbName.TabIndex = 3;
            lbName.Text = "lbName";
            // 
            // tbName
            // 
            tbName.Location = new System.Drawing.Point(81, 13);
            tbName.Name = "tbName";
            tbName.Size = new System.Drawing.Size(154, 20);
            tbName.TabIndex = 4;
            // 
            // AddStElement
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(253, 112);
            ControlBox = false;
            Controls.Add(tbName);
            Controls.Add(lbName);
            Controls.Add(btOK);
            Controls.Add(cmbParent);
            Controls.Add(lbParent);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Name = "AddStElement";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "AddStElement";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
