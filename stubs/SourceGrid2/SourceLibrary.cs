// Stand-in for the outside library SourceLibrary (shipped with SourceGrid2): value validators, the typed
// text box and combo box used as cell editors, and the modal drop-down that hosts their lists.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace SourceLibrary.ComponentModel.Validator
{
    /// <summary>Converts values to and from the value type and text, and holds the list of standard values.</summary>
    public class ValidatorBase
    {
        public ValidatorBase(Type valueType) { ValueType = valueType; AllowStringConversion = true; }
        public Type ValueType { get; set; }
        public virtual ICollection StandardValues { get; set; }
        public bool StandardValuesExclusive { get; set; }
        public bool AllowStringConversion { get; set; }

        public bool IsStringConversionSupported()
        {
            return AllowStringConversion && ValueType != null && TypeDescriptor.GetConverter(ValueType).CanConvertFrom(typeof(string));
        }

        public virtual string ValueToString(object value)
        {
            if (value == null) return "";
            if (value is string) return (string)value;
            TypeConverter converter = TypeDescriptor.GetConverter(value.GetType());
            return converter.ConvertToString(null, CultureInfo.CurrentCulture, value);
        }

        public virtual string ValueToDisplayString(object value) { return ValueToString(value); }

        /// <summary>The value in the value type; an empty text or null gives null.</summary>
        public virtual object ObjectToValue(object value)
        {
            if (value == null || (value is string && ((string)value).Length == 0 && ValueType != typeof(string))) return null;
            if (ValueType == null || ValueType.IsInstanceOfType(value)) return value;
            if (value is string) return TypeDescriptor.GetConverter(ValueType).ConvertFrom(null, CultureInfo.CurrentCulture, value);
            TypeConverter converter = TypeDescriptor.GetConverter(ValueType);
            if (converter.CanConvertFrom(value.GetType())) return converter.ConvertFrom(null, CultureInfo.CurrentCulture, value);
            return Convert.ChangeType(value, ValueType, CultureInfo.CurrentCulture);
        }
    }

    public class ValidatorTypeConverter : ValidatorBase
    {
        public ValidatorTypeConverter(Type valueType) : base(valueType) { }
    }
}

namespace SourceLibrary.Windows.Forms
{
    using SourceLibrary.ComponentModel.Validator;

    /// <summary>A text box that accepts only the valid characters (when set) and none of the invalid ones.</summary>
    public class TextBoxTyped : TextBox
    {
        public char[] ValidCharacters { get; set; }
        public char[] InvalidCharacters { get; set; }

        public static string ValidateCharactersString(string text, char[] validCharacters, char[] invalidCharacters)
        {
            if (text == null) return null;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char ch in text)
                if (IsValid(ch, validCharacters, invalidCharacters)) sb.Append(ch);
            return sb.ToString();
        }

        private static bool IsValid(char ch, char[] valid, char[] invalid)
        {
            if (valid != null && valid.Length > 0 && Array.IndexOf(valid, ch) < 0) return false;
            return invalid == null || Array.IndexOf(invalid, ch) < 0;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar) && !IsValid(e.KeyChar, ValidCharacters, InvalidCharacters)) e.Handled = true;
        }
    }

    /// <summary>A text box with a drop-down button that chooses among the validator's standard values.</summary>
    public class ComboBoxTyped : UserControl
    {
        private readonly TextBoxTyped m_TextBox = new TextBoxTyped();
        private readonly Button m_Button = new Button();
        private object m_Value;
        private int m_SelectedIndex = -1;
        private ValidatorBase m_Validator = new ValidatorTypeConverter(typeof(object));

        public event EventHandler DropDownOpen;
        public event EventHandler DropDownClosed;

        public ComboBoxTyped()
        {
            m_Button.Dock = DockStyle.Right;
            m_Button.Width = 18;
            m_Button.Text = "";
            m_Button.Click += delegate { ShowDropDown(); };
            m_TextBox.Dock = DockStyle.Fill;
            m_TextBox.BorderStyle = BorderStyle.None;
            Controls.Add(m_TextBox);
            Controls.Add(m_Button);
        }

        public TextBoxTyped TextBox { get { return m_TextBox; } }
        public ValidatorBase Validator { get { return m_Validator; } set { m_Validator = value; } }

        public object Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                m_SelectedIndex = IndexOf(value);
                m_TextBox.Text = m_Validator.ValueToDisplayString(value);
            }
        }

        public int SelectedIndex
        {
            get { return m_SelectedIndex; }
            set
            {
                int i = 0;
                if (m_Validator.StandardValues != null)
                    foreach (object item in m_Validator.StandardValues)
                        if (i++ == value) { Value = item; m_SelectedIndex = value; return; }
                m_SelectedIndex = -1;
            }
        }

        private int IndexOf(object value)
        {
            int i = 0;
            if (m_Validator.StandardValues != null)
                foreach (object item in m_Validator.StandardValues) { if (Equals(item, value)) return i; i++; }
            return -1;
        }

        public void SelectAllTextBox() { m_TextBox.SelectAll(); }

        /// <summary>Shows the standard values in a list under the box; a click or Enter chooses one.</summary>
        public virtual void ShowDropDown()
        {
            OnDropDownOpen(EventArgs.Empty);
            using (ListBox lb = new ListBox())
            {
                if (m_Validator.StandardValues != null)
                    foreach (object item in m_Validator.StandardValues) lb.Items.Add(m_Validator.ValueToDisplayString(item));
                lb.Width = Width;
                lb.Height = Math.Min(200, Math.Max(1, lb.Items.Count) * lb.ItemHeight + 4);
                if (m_SelectedIndex >= 0 && m_SelectedIndex < lb.Items.Count) lb.SelectedIndex = m_SelectedIndex;
                using (DropDownCustom dropDown = new DropDownCustom(this, lb))
                {
                    dropDown.ShowDropDown();
                    if (lb.SelectedIndex >= 0 && lb.SelectedIndex != m_SelectedIndex) { SelectedIndex = lb.SelectedIndex; OnSelectedIndexChanged(); }
                }
            }
            OnDropDownClosed(EventArgs.Empty);
        }

        protected virtual void OnDropDownOpen(EventArgs e) { if (DropDownOpen != null) DropDownOpen(this, e); }
        protected virtual void OnDropDownClosed(EventArgs e) { if (DropDownClosed != null) DropDownClosed(this, e); }
        protected virtual void OnSelectedIndexChanged() { }
    }

    /// <summary>
    /// A borderless window shown modally under (or above) a parent control, holding one inner control.
    /// It closes on a click in the inner control, on Enter or Escape, or when it loses activation.
    /// </summary>
    public class DropDownCustom : Form
    {
        private Control m_InnerControl;

        public DropDownCustom()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        public DropDownCustom(Control parentControl, Control innerControl) : this()
        {
            ParentControl = parentControl;
            InnerControl = innerControl;
        }

        public Control ParentControl { get; set; }

        public Control InnerControl
        {
            get { return m_InnerControl; }
            set
            {
                if (m_InnerControl != null) { m_InnerControl.Click -= Inner_Click; Controls.Remove(m_InnerControl); }
                m_InnerControl = value;
                if (value != null) { value.Click += Inner_Click; Controls.Add(value); }
            }
        }

        private void Inner_Click(object sender, EventArgs e) { Close(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) Close();
        }

        protected override void OnDeactivate(EventArgs e) { base.OnDeactivate(e); if (Visible) Close(); }

        /// <summary>Shows the drop-down and returns when it is closed.</summary>
        public DialogResult ShowDropDown()
        {
            Size size = m_InnerControl.Size;
            ClientSize = size;
            m_InnerControl.Location = Point.Empty;
            Point location = Point.Empty;
            if (ParentControl != null)
            {
                Rectangle parent = ParentControl.RectangleToScreen(ParentControl.ClientRectangle);
                Rectangle screen = Screen.FromControl(ParentControl).WorkingArea;
                location = new Point(parent.Left, parent.Bottom);
                if (location.Y + Height > screen.Bottom && parent.Top - Height >= screen.Top) location.Y = parent.Top - Height;
                if (location.X + Width > screen.Right) location.X = Math.Max(screen.Left, screen.Right - Width);
            }
            Location = location;
            m_InnerControl.Dock = DockStyle.Fill;
            return ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_InnerControl != null) InnerControl = null; // the inner control belongs to the caller
            base.Dispose(disposing);
        }
    }
}
