/*
 * Measures and paints one owner-drawn WinForms MenuItem on a caller-supplied Graphics. The
 * constructor fixes the icon box size, falling back to the system small-icon size when an empty
 * Size is passed. That box drives the layout: text, separator lines and check marks are all offset
 * by IMAGE_WIDTH. CalculateWidth and CalculateHeight give the item size, and DrawMenu paints into
 * a given rectangle; top-level items in a MainMenu are measured by their text alone and are not
 * painted here.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.ComponentModel;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public class MenuHelper
	{
		public MenuHelper(MenuItem menuItem, Graphics graphics, Size imageSize)
		{
			_MenuItem = menuItem;
			_Graphics = graphics;
			if (!imageSize.IsEmpty)
			{
				IMAGE_WIDTH = imageSize.Width;
				IMAGE_HEIGHT = imageSize.Height;
			}
		}

		private const int SEPARATOR_HEIGHT = 7;
		private const int SEPARATOR_BORDER_SIZE = 1;
		private const int SHORTCUT_BUFFER_WIDTH = 15;
		private const int SUBMENU_ARROW_WIDTH = 10;

		private int IMAGE_WIDTH = SystemInformation.SmallIconSize.Width;
		private int IMAGE_HEIGHT = SystemInformation.SmallIconSize.Height;

		private MenuItem _MenuItem;
		private Graphics _Graphics;

		private bool HasShortcut 
		{
			get
			{
				return _MenuItem.ShowShortcut && _MenuItem.Shortcut != Shortcut.None;
			}
		}

		private bool IsSeperator
		{
			get
			{
				return _MenuItem.Text == "-";
			}
		}

		private bool IsTopLevel
		{
			get
			{
				return _MenuItem.Parent is MainMenu;
			}
		}

		private string ShortcutText
		{
			get
			{
				if (HasShortcut)
				{
					Keys keys = (Keys)_MenuItem.Shortcut;
					// A tab character comes before the key text built by the Keys type converter,
					// such as Ctrl+S.
					return Convert.ToChar(Keys.Tab) + TypeDescriptor.GetConverter(keys.GetType()).ConvertToString(keys);
				}
				else
				{
					return null;
				}
			}
		}

		public int CalculateWidth()
		{
			StringFormat format = new StringFormat();
			format.HotkeyPrefix = HotkeyPrefix.Show;

			int menuItemWidth = (int)_Graphics.MeasureString(_MenuItem.Text, SystemInformation.MenuFont, SystemInformation.WorkingArea.Width, format).Width;
			int shortcutWidth = (int)_Graphics.MeasureString(ShortcutText, SystemInformation.MenuFont, SystemInformation.WorkingArea.Width, format).Width;

			// For top level items, only the text is drawn
			if (IsTopLevel)
			{
				return menuItemWidth;
			}
			else
			{
				// The width adds the icon box, the text, a 15-pixel gap, the shortcut, 10 pixels
				// of arrow space and 4 spare pixels; a 16-pixel box, 60-pixel text and 40-pixel
				// shortcut give 145.
				return IMAGE_WIDTH + menuItemWidth + SHORTCUT_BUFFER_WIDTH + shortcutWidth + SUBMENU_ARROW_WIDTH + 4;
			}
		}

		public int CalculateHeight()
		{
			// separators
			if (IsSeperator)
			{
				return SEPARATOR_HEIGHT;
			}
			// menuitems with font height (e.g. 'File', 'Edit' etc)
			else
			{
				// The height is the taller of the font and the icon box plus 4 pixels of padding,
				// so a 13-pixel font and a 16-pixel box give 20.
				if (SystemInformation.MenuFont.Height > IMAGE_HEIGHT)
					return SystemInformation.MenuFont.Height + 4;
				else
					return IMAGE_HEIGHT + 4;
			}
		}

		public bool CanBeExtended
		{
			get
			{
				// top level menus can not be further extended
				return !IsTopLevel;
			}
		}

		public void DrawMenu(Rectangle menuRect, bool selectedItem, bool defaultItem, Image menuImage)
		{
			// for top-level menu items the DrawItem event doesn't work.
			// so we just need to take the default drawing (that means return);
			if (IsTopLevel) return;

			_Graphics.FillRectangle(selectedItem ? SystemBrushes.Highlight : SystemBrushes.Menu, menuRect); 

			// menu item is a seperator
			if (IsSeperator)
			{
				// The separator line starts 6 pixels past the icon box and sits at the vertical
				// middle of the item.
				int x = menuRect.Left + IMAGE_WIDTH + 2+4;
				int y = menuRect.Top + menuRect.Height/2;
				_Graphics.DrawLine(SystemPens.ControlDark, x, y, x + menuRect.Width - 2, y);
				return;
			}
			else
			{
				Font font = SystemInformation.MenuFont;
				// XOR toggles Bold on the menu font's style; this new Font is disposed at the end
				// only in the case where it was created.
				if (defaultItem) 
					font = new Font(font, (font.Style ^ FontStyle.Bold));

				SolidBrush brush = null;

				if (_MenuItem.Enabled)
					brush = new SolidBrush(selectedItem ? SystemColors.HighlightText : SystemColors.MenuText);
				else
					brush = new SolidBrush(SystemColors.GrayText);

				StringFormat format = new StringFormat();
				format.HotkeyPrefix = HotkeyPrefix.Show;

				int offset = 0;
				if (menuImage != null)
					offset = 4;

				// With an image the text moves 4 pixels further right; it is centred vertically
				// using the font height.
				_Graphics.DrawString(_MenuItem.Text, font, brush, menuRect.Left + IMAGE_WIDTH + offset,
					menuRect.Top + (menuRect.Height - font.Height) / 2,
					format);

				if (HasShortcut)
				{
					// Right-to-left layout makes the shortcut text extend leftwards from the point
					// 17 pixels short of the item width.
					format.FormatFlags |= StringFormatFlags.DirectionRightToLeft; 
					_Graphics.DrawString(ShortcutText, font, brush, menuRect.Width - 7 - SUBMENU_ARROW_WIDTH,
						menuRect.Top + (menuRect.Height - font.Height) / 2,
						format);
				}
				brush.Dispose();
				format.Dispose();
				if (defaultItem)
					font.Dispose();
				// NOTE: The arrow is drawn automatically
			}

			int cX = menuRect.Left + 2;
			int cY = menuRect.Top + (menuRect.Height - IMAGE_HEIGHT) / 2;
			if (menuImage != null)
				if (_MenuItem.Enabled)
					_Graphics.DrawImage(menuImage, cX, cY, IMAGE_WIDTH, IMAGE_HEIGHT);
				else // disabled
				{
					if (menuImage.Width == IMAGE_WIDTH && menuImage.Height == IMAGE_HEIGHT)
						ControlPaint.DrawImageDisabled(_Graphics, menuImage, cX, cY, SystemColors.Menu);
					else
						using (Image thumbnail = menuImage.GetThumbnailImage(IMAGE_WIDTH, IMAGE_HEIGHT, null, IntPtr.Zero))
							ControlPaint.DrawImageDisabled(_Graphics, thumbnail, cX, cY, SystemColors.Menu);
				}

			if (_MenuItem.Checked)
			{
				Pen pen = SystemPens.ControlDark;
				if (_MenuItem.Enabled)
					pen = (selectedItem ? SystemPens.HighlightText : SystemPens.MenuText);

				// Without an image, a 6-by-6 glyph is centred in the icon box: a rounded dot built
				// from six horizontal lines for radio items, otherwise a tick built from three
				// parallel strokes. With an image, the image is framed instead.
				if (menuImage == null)
				{
					cX += (IMAGE_WIDTH - 6) / 2;
					cY += (IMAGE_HEIGHT - 6) / 2;
					if (_MenuItem.RadioCheck)
					{
						_Graphics.DrawLine(pen, cX + 1, cY, cX + 4, cY);
						_Graphics.DrawLine(pen, cX, cY + 1, cX + 5, cY + 1);
						_Graphics.DrawLine(pen, cX, cY + 2, cX + 5, cY + 2);
						_Graphics.DrawLine(pen, cX, cY + 3, cX + 5, cY + 3);
						_Graphics.DrawLine(pen, cX, cY + 4, cX + 5, cY + 4);
						_Graphics.DrawLine(pen, cX + 1, cY + 5, cX + 4, cY + 5);
					}
					else
					{
						_Graphics.DrawLine(pen, cX, cY + 2, cX + 2, cY + 4);
						_Graphics.DrawLine(pen, cX, cY + 3, cX + 2, cY + 5);
						_Graphics.DrawLine(pen, cX, cY + 4, cX + 2, cY + 6);
						_Graphics.DrawLine(pen, cX + 2, cY + 4, cX + 6, cY);
						_Graphics.DrawLine(pen, cX + 2, cY + 5, cX + 6, cY + 1);
						_Graphics.DrawLine(pen, cX + 2, cY + 6, cX + 6, cY + 2);
					}
				}
				else
				{
					_Graphics.DrawRectangle(pen, menuRect.Left, menuRect.Top + (menuRect.Height - IMAGE_HEIGHT) / 2 - 2, IMAGE_WIDTH + 3, IMAGE_HEIGHT + 3);
				}
			}
		}
	}
}
