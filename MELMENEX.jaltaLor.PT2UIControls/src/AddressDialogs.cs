/*
 * Dialogs around group addresses and communication objects:
 * ChooseAddress lists the addresses of a group-address tree with check boxes; the checked ones that
 * the communication object can be associated with are returned as addresses to connect.
 * AddChangeGroupAddressDlg edits the number and name of an address; OK writes them, a number the
 * address's IsValid refuses keeps the dialog open.
 * ObjectSettings shows the communication object's settings for editing; OK keeps the changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary>A dialog body with OK and Cancel buttons under a main control.</summary>
    public class OkCancelForm : Form
    {
        protected OkCancelForm(Control body)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            body.Dock = DockStyle.Fill;
            Controls.Add(body);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
        }
    }

    public class ChooseAddress : OkCancelForm
    {
        private readonly TreeView tree;
        private readonly CommunicationObject communicationObject;

        public ChooseAddress(GroupAddressesBase addresses, CommunicationObject communicationObject)
            : this(new TreeView { CheckBoxes = true }, addresses, communicationObject) { }

        private ChooseAddress(TreeView tree, GroupAddressesBase addresses, CommunicationObject communicationObject) : base(tree)
        {
            this.tree = tree;
            this.communicationObject = communicationObject;
            Size = new System.Drawing.Size(320, 400);
            Text = communicationObject.Name;
            foreach (TreeNode node in addresses.Nodes) tree.Nodes.Add((TreeNode)node.Clone());
            tree.ExpandAll();
        }

        /// <summary>The checked addresses (sub groups of external addresses as addresses) the object can be associated with.</summary>
        public Address[] ToConnectedAddresses
        {
            get
            {
                List<Address> list = new List<Address>();
                Collect(tree.Nodes, list);
                return list.ToArray();
            }
        }

        private void Collect(TreeNodeCollection nodes, List<Address> list)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked)
                {
                    Address address = node.Tag as Address;
                    ETSAddress etsAddress = node.Tag as ETSAddress;
                    if (address == null && etsAddress != null && !etsAddress.IsRoot && etsAddress.GroupLevel == ETSGroupLevel.Sub)
                        address = new Address(etsAddress);
                    if (address != null && !address.IsRoot && address.CanDrop(communicationObject, DropAction.DropAssociation))
                        list.Add(address);
                }
                Collect(node.Nodes, list);
            }
        }
    }

    public class AddChangeGroupAddressDlg : OkCancelForm
    {
        private readonly AddressBase address;
        private readonly TextBox number = new TextBox { Dock = DockStyle.Top };
        private readonly TextBox name;

        public AddChangeGroupAddressDlg(AddressBase address, DlgAction action, bool isInternal) : this(new TextBox(), address, action, isInternal) { }
        public AddChangeGroupAddressDlg(Address address, DlgAction action, bool isInternal) : this((AddressBase)address, action, isInternal) { }
        public AddChangeGroupAddressDlg(ETSAddress address, DlgAction action, bool isInternal) : this((AddressBase)address, action, isInternal) { }

        private AddChangeGroupAddressDlg(TextBox name, AddressBase address, DlgAction action, bool isInternal) : base(name)
        {
            // An external address (an association's) is a copy of its sub group: the dialog changes the group, as its change item in the tree does.
            Address external = address as Address;
            if (external != null && !external.IsInternal) address = ETSAddress.GetSubAddress(external.Project.ETSAddresses, external.Number, external.MainGroup);
            this.address = address;
            this.name = name;
            name.Dock = DockStyle.Top;
            Controls.Add(number);
            number.Text = address.Number.ToString();
            // Only groups made in this session take a new number (ETSAddress.SetNumber).
            number.ReadOnly = address is ETSAddress && !address.IsNew;
            name.Text = address.Name;
            Text = FullNumber(address);
            ClientSize = new System.Drawing.Size(300, 74);
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }

        /// <summary>The group's number on every level down to it (1/1/2), as the user knows it.</summary>
        private static string FullNumber(AddressBase address)
        {
            ETSAddress group = address as ETSAddress;
            if (group == null) return address.FormattedNumber;
            string text = group.Number.ToString();
            for (ETSAddress parent = group.Parent as ETSAddress; parent != null && !parent.IsRoot; parent = parent.Parent as ETSAddress)
                text = parent.Number + "/" + text;
            return text;
        }

        /// <summary>OK keeps the dialog open while the number is not one the address can take.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (DialogResult != DialogResult.OK) return;
            ushort value;
            if (!ushort.TryParse(number.Text.Trim(), out value) || !address.IsValid(value))
            {
                e.Cancel = true;
                number.Focus();
                number.SelectAll();
                return;
            }
            if (value != address.Number) address.Number = value;
            if (name.Text != address.Name) address.SetName(name.Text);
        }
    }

    public class ObjectSettings : OkCancelForm
    {
        private static CommunicationObject communicationObject;
        private readonly CheckedListBox flags;
        private readonly NumericUpDown priority = new NumericUpDown { Dock = DockStyle.Fill, Maximum = 3 };

        /// <summary>The object the next dialog shows.</summary>
        public static CommunicationObject CommunicationObject
        {
            set { communicationObject = value; }
        }

        public ObjectSettings() : this(new CheckedListBox { CheckOnClick = true }) { }

        private ObjectSettings(CheckedListBox flags) : base(flags)
        {
            this.flags = flags;
            Size = new System.Drawing.Size(300, 240);
            Panel row = new Panel { Dock = DockStyle.Bottom, Height = 24 };
            row.Controls.Add(priority);
            row.Controls.Add(new Label { Text = ObjectFlagType.Priority.ToString(), Dock = DockStyle.Left });
            Controls.Add(row);
            Controls.SetChildIndex(row, 1);
        }

        /// <summary>The caller hands the object on after creating the dialog, so its flags (named by ObjectFlagType, as its properties are) are read when it opens.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = communicationObject.Name;
            for (ObjectFlagType flag = ObjectFlagType.CommunicationEnable; flag < ObjectFlagType.Priority; flag++)
                flags.Items.Add(flag, (bool)typeof(CommunicationObject).GetProperty(flag.ToString()).GetValue(communicationObject, null));
            priority.Value = communicationObject.Priority;
        }

        /// <summary>OK writes the settings that changed.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (DialogResult != DialogResult.OK) return;
            for (int i = 0; i < flags.Items.Count; i++)
            {
                System.Reflection.PropertyInfo property = typeof(CommunicationObject).GetProperty(flags.Items[i].ToString());
                if ((bool)property.GetValue(communicationObject, null) != flags.GetItemChecked(i)) property.SetValue(communicationObject, flags.GetItemChecked(i), null);
            }
            if (communicationObject.Priority != (byte)priority.Value) communicationObject.Priority = (byte)priority.Value;
        }
    }
}
