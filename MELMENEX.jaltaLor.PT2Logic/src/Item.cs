/*
 * Item is the abstract base for entries shown in the tree and matrix views. It supplies an
 * ID-based identity, a parent link and do-nothing defaults for drag and drop, context menus,
 * images and options. CommunicationObject wraps a ProductData.CommunicationObject, and
 * PDCommunicationObject must be set before almost any member is used. Each flag setter records an
 * undo command, writes the wrapped object and raises a project change event. Type is taken from
 * the product data, or from the first associated address when that type is None. Drop validates
 * addresses through CanDrop and then creates associations through the Project.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using ProductData=MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Summary description for Item.
	/// </summary>
	public abstract class Item
	{
		/// <summary>
		/// Only stored here; Item itself never reads it to change any behaviour.
		/// </summary>
		private bool isDeleted = false;
		/// <summary>
		/// Stored per item through ShowAsViewType; the base class starts every item at None.
		/// </summary>
		public enum UIViewType
		{
			None,
			TreeView,
			MatrixView,
			TreeAndMatrixView
		}
		#region Private Fields

		/// <summary>
		/// ID = a unique identifier of this item
		/// </summary>
		private Guid	id = Guid.Empty;
		/// <summary>
		/// Returns null if this item cannot have a parent.
		/// </summary>
		private Item	parent = null;

		/// <summary>
		/// CommunicationObject writes this value under "Version" when serializing.
		/// </summary>
		private ushort version = 0;

		private UIViewType viewType = UIViewType.None;

		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// Constructor.
		/// </summary>
		protected internal Item()
		{
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// GetHashCode depends on ID, so changing it while the item sits in a hashed collection
		/// makes the item unfindable there.
		/// </summary>
		public Guid ID
		{
			get{ return id; }
			set { id = value; }
		}

		public abstract bool Exists
		{
			get;
		}

		/// <summary>
		/// The base setter discards the value, so Disable stays false unless a subclass overrides
		/// both accessors.
		/// </summary>
		public virtual bool Disable
		{
			get { return false; }
			set{ }
		}

		public abstract bool Visible
		{
			get;
		}

		/// <summary>
		/// Null if this item is a top item.
		/// </summary>
		public Item Parent
		{
			get { return parent; }
			set { parent = value; }
		}

		public abstract string Name
		{
			get;
		}
		/// <summary>
		/// Returns true if object does not have an ID.
		/// </summary>
		public virtual bool IsNew
		{
			// An empty Guid marks an unsaved item; Equals never treats such items as equal to
			// anything.
			get { return ID.Equals( Guid.Empty ); }
		}

		public bool IsDeleted
		{
			get { return isDeleted; }
			set { isDeleted = value; }
		}
		#endregion

		#region Drag & Drop
		/// <summary>
		/// Items reject every drop by default; only subclasses that override this accept data.
		/// </summary>
		public virtual bool CanDrop( object obj, DropAction dropAction )
		{
			return false;
		}

		/// <summary>
		/// Returns true if this Item has a border at the top.
		/// </summary>
		public virtual bool TopBorder
		{
			get { return false; }
		}
		/// <summary>
		/// Backcolor of the Item.
		/// Color.Empty if control backcolor should be used.
		/// </summary>
		public virtual Color BackColor
		{
			get { return Color.Empty; }
			set{ }
		}
		/// <summary>
		/// All text should be bold if true.
		/// </summary>
		public virtual bool Bold
		{
			get{ return false; }
		}
	
		/// <summary>
		/// Resource ID to help text or null if none.
		/// </summary>
		public virtual string HelpTextResourceID
		{
			get{ return null; }
		}

		/// <summary>
		/// Help file
		/// </summary>
		public virtual string ProductInfoFile
		{
			get{ return null; }
		}

		public virtual void Drop( object obj, DropAction dropAction )
		{
		}
		public virtual bool CanDrag()
		{
			return false;
		}
		#endregion
		#region ProductDatabase.Item Version

		public ushort Version
		{
			get { return version; }
			set { version = value; }
		}
		#endregion
		#region Children
		/// <summary>
		/// Callers should check this first, because the base Children returns null rather than an
		/// empty array.
		/// </summary>
		public virtual bool HasChildren
		{
			get { return false; }
		}

		public virtual Item[] Children()
		{
			return null;
		}
		#endregion
		#region Show as Treeview or Matrix

		public virtual UIViewType ShowAsViewType
		{
			get { return viewType; }
			set { viewType = value; }
		}

		#endregion

		#region Virtual public functions.

		public virtual bool AttachOption( ushort index )
		{
			return false;
		}

		/// <summary>
		/// Returns true if DialogBoxItem can use a option at the specified index.
		/// </summary>
		public virtual bool CanAttachOption( ushort index )
		{
			// Defaults to true while AttachOption defaults to false, so a subclass must override
			// both for options to work.
			return true;
		}

		public virtual ContextMenu GetContextMenu()
		{
			return null;
		}

		public virtual string[] GetOptionList()
		{
			return null;
		}

		public virtual ushort OptionIndex
		{
			get { return 0; }
		}

		public virtual Image Image
		{
			get{ return null; }
		}
		public virtual ushort ImageIndex
		{
			get{ return 0; }
		}
		public virtual ushort ImageCount
		{
			get{ return 1; }
		}

		/// <summary>
		/// The file name is appended to a fixed namespace prefix and must match an embedded
		/// resource; magenta pixels become transparent.
		/// </summary>
		protected Image LoadBitmap( string bitmapFile )
		{
			 Assembly assembly= Assembly.GetExecutingAssembly(  );
			Image image = Image.FromStream(assembly.GetManifestResourceStream( string.Format( "MELMENEX.jaltaLor.PT2Logic.bmp.{0}", bitmapFile ) ));
			((Bitmap)image).MakeTransparent( Color.Magenta );
			return image;
		}

		/// <summary>
		/// The sender must be a MenuItemCommand; its stored Item and Command are passed on
		/// unchanged.
		/// </summary>
		protected static void FireCommandEvent( object sender, EventArgs e )
		{
			MenuItemCommand menuItemCommand = sender as MenuItemCommand;
			menuItemCommand.FireCommandEvent( menuItemCommand.Item, menuItemCommand.Command );
		}

		/// <summary>
		/// Created on first use and then shared, so every menu item built by any Item subscribes
		/// the same delegate instance; creation is not synchronized.
		/// </summary>
		protected static EventHandler FireCommandEventHandler
		{
			get
			{
				if ( eventHandler == null )
				{
					eventHandler = new EventHandler( FireCommandEvent );
				}
				return eventHandler;
			}
		}

		public virtual bool IsActive
		{
			get { return true; }
		}

		private static EventHandler eventHandler;

		#endregion

		#region Overwrites
		/// <summary>
		/// Two items are equal only when both have non-empty, matching IDs; an item with an empty
		/// ID is not even equal to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			Item item = obj as Item;
			if ( item == null )
			{
				return false;
			}
			if ( ID.Equals( Guid.Empty ) || item.ID.Equals( Guid.Empty ) )
			{
				return false;
			}
			return ( ID.Equals( item.ID ) );
		}

		/// <summary>
		/// Consistent with Equals, since equal items always share an ID.
		/// </summary>
		public override int GetHashCode()
		{
			return ID.GetHashCode(  );
		}
		#endregion

		#region Context menu items
		/// <summary>
		/// Overwrite to allow certain items to be disabled in the application's context menu.
		/// </summary>
		/// <param name="i">Menu item index.</param>
		/// <returns>True if menu item is enabled (default).</returns>
		public virtual bool ContextMenuItemEnabled( int i )
		{
			return true;
		}
		#endregion
	}


	/// <summary>
	/// Settings are saved through ISerializable; the wrapped product data object is not part of the
	/// stream.
	/// </summary>
	[Serializable]
	public sealed class CommunicationObject : Item, ISerializable
	{
		/// <summary>
		/// Must run after PDCommunicationObject is set. It writes the wrapped object directly,
		/// bypassing the property setters, so it records no undo command and raises no change
		/// event.
		/// </summary>
		internal void Deserialize()
		{
			_communicationObject.CommunicationEnable = communicationEnableDeserialized;
			_communicationObject.ReadEnable = readEnableDeserialized;
			_communicationObject.WriteEnable = writeEnableDeserialized;
			_communicationObject.TransmitEnable = transmitEnableDeserialized;
			_communicationObject.ReadOnInitEnable = readOnInitEnableDeserialized;
			_communicationObject.ResponseUpdateEnable = responseUpdateEnableDeserialized;
			_communicationObject.Priority = priorityDeserialized;
		}
		#region Private Fields

		/// <summary>
		/// Dereferenced by nearly every member, so it must be assigned before the object is used.
		/// </summary>
		private ProductData.CommunicationObject _communicationObject;

		/// <summary>
		/// Baseline for SizeChanged; None means no baseline has been taken yet.
		/// </summary>
		private ObjectSize _lastObjectSize = ObjectSize.None;

		private bool _lastObjectSizeInitialized = false;

		private string _description;
		#endregion

		#region Constructor/Destructor

		/// <summary>
		/// The wrapped product data object does not exist yet, so the flags are parked in holding
		/// fields until Deserialize copies them.
		/// </summary>
		private CommunicationObject(
			SerializationInfo info, 
			StreamingContext context )
		{
			Version = info.GetUInt16( "Version" );
			ID = (Guid)info.GetValue( "ID", typeof( Guid ) );
			communicationEnableDeserialized = (bool)info.GetValue( "communicationEnable", typeof( bool ) );
			readEnableDeserialized = (bool)info.GetValue( "readEnable", typeof( bool ) );
			writeEnableDeserialized = (bool)info.GetValue( "writeEnable", typeof( bool ) );
			transmitEnableDeserialized = (bool)info.GetValue( "transmitEnable", typeof( bool ) );
			readOnInitEnableDeserialized = (bool)info.GetValue( "readOnInitEnable", typeof( bool ) );
			responseUpdateEnableDeserialized = (bool)info.GetValue( "responseUpdateEnable", typeof( bool ) );
			priorityDeserialized = info.GetByte( "priority" );
			_lastObjectSizeInitialized = info.GetBoolean( "lastObjectSizeInitialized" );
			_lastObjectSize = (ObjectSize)info.GetValue( "lastObjectSize", typeof( ObjectSize ) );
		}

		#region Variables required for deserialization
		private bool communicationEnableDeserialized = false;
		private bool readEnableDeserialized = false;
		private bool writeEnableDeserialized = false;
		private bool transmitEnableDeserialized = false;
		private bool readOnInitEnableDeserialized = false;
		private bool responseUpdateEnableDeserialized = false;
		private byte priorityDeserialized = 255;
		#endregion
		/// <summary>
		/// The key names here must match those read by the deserializing constructor; the values
		/// are read through the property getters, which have no side effects.
		/// </summary>
		[SecurityPermissionAttribute( SecurityAction.Demand, SerializationFormatter = true )]
		void ISerializable.GetObjectData(
			SerializationInfo info, 
			StreamingContext context )
		{
			info.AddValue( "Version", Version );
			info.AddValue( "ID", ID );
			info.AddValue( "communicationEnable", CommunicationEnable );
			info.AddValue( "readEnable", ReadEnable );
			info.AddValue( "writeEnable", WriteEnable );
			info.AddValue( "transmitEnable", TransmitEnable );
			info.AddValue( "readOnInitEnable", ReadOnInitEnable );
			info.AddValue( "responseUpdateEnable", ResponseUpdateEnable );
			info.AddValue( "priority", Priority );
			info.AddValue( "lastObjectSizeInitialized", _lastObjectSizeInitialized );
			info.AddValue( "lastObjectSize", _lastObjectSize );
		}


		public CommunicationObject()
		{
		}
		#endregion

		#region Overrides
		/// <summary>
		/// The array is sized from MenuItemIndex and filled by index, so every enum value needs an
		/// entry here. Only the two connect entries are owner-drawn, and their measure handler
		/// decides whether they are enabled. ObjectSettings is the default item.
		/// </summary>
		public override ContextMenu GetContextMenu()
		{
			MenuItemCommand[] miC = new MenuItemCommand[ Enum.GetValues( typeof( MenuItemIndex ) ).Length ];
			miC[((int)MenuItemIndex.Connect)] = new MenuItemCommand( StringResources.LoadString("{D0045404-E8DA-48a8-965F-A5C5D36730B4}"), FireCommandEventHandler );
			miC[((int)MenuItemIndex.Connect)].Command = Command.Connect;
			miC[((int)MenuItemIndex.Connect)].OwnerDraw = true;
			miC[((int)MenuItemIndex.Connect)].DrawItem += new DrawItemEventHandler( CommunicationObject_DrawItem );
			miC[((int)MenuItemIndex.Connect)].MeasureItem += new MeasureItemEventHandler( CommunicationObject_MeasureItem );
			miC[((int)MenuItemIndex.Connect)].Item = this;

			miC[((int)MenuItemIndex.ConnectInternal)] = new MenuItemCommand( StringResources.LoadString("{155C88D8-511F-409a-9269-ECD6A18BE15E}"), FireCommandEventHandler );
			miC[((int)MenuItemIndex.ConnectInternal)].Command = Command.ConnectInternal;
			miC[((int)MenuItemIndex.ConnectInternal)].OwnerDraw = true;
			miC[((int)MenuItemIndex.ConnectInternal)].DrawItem += new DrawItemEventHandler( CommunicationObject_DrawItem );
			miC[((int)MenuItemIndex.ConnectInternal)].MeasureItem += new MeasureItemEventHandler( CommunicationObject_MeasureItem );
			miC[((int)MenuItemIndex.ConnectInternal)].Item = this;

			miC[((int)MenuItemIndex.ObjectSettings)] = new MenuItemCommand( StringResources.LoadString("{19B2BD0D-70C4-400c-8D4B-9DBFB5732FE0}"), FireCommandEventHandler );
			miC[((int)MenuItemIndex.ObjectSettings)].DefaultItem = true;
			miC[((int)MenuItemIndex.ObjectSettings)].Command = Command.ObjectSettings;
			miC[((int)MenuItemIndex.ObjectSettings)].Item = this;

			miC[((int)MenuItemIndex.Favourites)] = new MenuItemCommand( StringResources.LoadString("{BFBDEB12-639B-40fa-B1CA-ECED3DDE5DB4}"),FireCommandEventHandler);
			miC[((int)MenuItemIndex.Favourites)].Command = Command.Favourites;
			miC[((int)MenuItemIndex.Favourites)].Item = this;

			ContextMenu cMenu = new ContextMenu( miC );
			return cMenu;
		}

		/// <summary>
		/// The values are the slot positions in the context menu array, so they must stay 0-based
		/// and contiguous.
		/// </summary>
		private enum MenuItemIndex
		{
			Connect = 0,
			ConnectInternal = 1,
			ObjectSettings = 2,
			Favourites = 3
		}

		private Size CustomImageSize
		{
			get { return System.Drawing.Size.Empty; }
		}


		/// <summary>
		/// Besides sizing, this disables the connect entry when a single-group object already has
		/// an association. Because it runs each time the menu is measured, the enabled state
		/// follows the current associations. The sender must be a MenuItemCommand.
		/// </summary>
		private void CommunicationObject_MeasureItem( object sender, MeasureItemEventArgs e )
		{
			MenuItemCommand mic = sender as MenuItemCommand;
			MenuHelper mH = new MenuHelper( (MenuItem)sender, e.Graphics, CustomImageSize );
			e.ItemHeight = mH.CalculateHeight();
			e.ItemWidth = mH.CalculateWidth(  );
			if( IsSingleGroup &&
				ExistsAssociation(  ) )
			{
				mic.Enabled = false;
			}
			else
			{
				mic.Enabled = true;
			}
		}

		/// <summary>
		/// The Default state flag is passed on as the picture flag, so only the default entry gets
		/// a picture.
		/// </summary>
		private void CommunicationObject_DrawItem( object sender, DrawItemEventArgs e )
		{
			MenuHelper mH = new MenuHelper( (MenuItem)sender, e.Graphics, CustomImageSize );
			bool isSelected = ( ( e.State & DrawItemState.Selected ) > 0 );
			bool loadpic = ( ( e.State & DrawItemState.Default ) > 0 );
			mH.DrawMenu( e.Bounds, isSelected, loadpic, null );
		}

		public override string ToString()
		{
			return Name;
		}
		#endregion

		public override string HelpTextResourceID
		{
			get { return _communicationObject.HelpTextResourceID; }
		}

		public ProductData.CommunicationObject PDCommunicationObject
		{
			get { return _communicationObject; }
			// When the product data reports no type, it gets a callback so it can ask this object
			// for its real type, which may come from associations.
			set
			{
				_communicationObject = value;
				if( _communicationObject.Type == ObjectType.None )
				{
					_communicationObject.GetTrueObjectType =
						new ProductData.CommunicationObject.GetTrueType( GetTrueObjectType );
				}
			}
		}

		/// <summary>
		/// True only when both the wrapped object and the owning channel exist.
		/// </summary>
		public override bool Exists
		{
			get
			{
				if( _communicationObject.Exists &&
					Application.Channel.Exists )
					return true;
				else
					return false;
			}
		}

		/// <summary>
		/// Static, so the four bitmaps are loaded once and shared by all instances, in the order of
		/// the Bitmaps enum.
		/// </summary>
		private static Image[] _images;

		public override Image Image
		{
			get
			{
				if( _images == null )
				{
					_images = new Image[ Enum.GetValues( typeof( Bitmaps ) ).Length ];
					_images[ ((int)Bitmaps.neutral) ] = LoadBitmap( "ObjectNeutral.bmp" );
					_images[ ((int)Bitmaps.receive) ] = LoadBitmap( "ObjectReceive.bmp" );
					_images[ ((int)Bitmaps.send) ] = LoadBitmap( "ObjectSend.bmp" );
					_images[ ((int)Bitmaps.sendReceive) ] = LoadBitmap( "ObjectSendReceive.bmp" );
				}
				return _images[ (int)ImageIndex ];
			}
		}

		/// <summary>
		/// Write plus Transmit gives sendReceive, Write alone gives receive, Transmit alone gives
		/// send, and neither gives neutral.
		/// </summary>
		public override ushort ImageIndex
		{
			get
			{
				if( WriteEnable && TransmitEnable )
					return (ushort)Bitmaps.sendReceive;
				if( WriteEnable && !TransmitEnable )
					return (ushort)Bitmaps.receive;
				if( !WriteEnable && TransmitEnable )
					return (ushort)Bitmaps.send;
				return (ushort)Bitmaps.neutral;
			}
		}

		public override ushort ImageCount
		{
			get { return (ushort)Enum.GetValues( typeof( Bitmaps ) ).Length; }
		}

		/// <summary>
		/// Sorted by DisplayOrder on every call. Array.Sort is unstable, so associations with equal
		/// DisplayOrder may appear in any order.
		/// </summary>
		public Association[] Associations
		{
			get
			{
				Association[] ass = Project.Associations.Get( this );
				Array.Sort( ass, new Comparison<Association>( CompareDisplayOrder ) );
				return ass;
			}
		}

		/// <summary>
		/// sorts the associations by display order
		/// </summary>
		/// <param name="x">the first object for comparison</param>
		/// <param name="y">the second object for comparison</param>
		/// <returns>-1 if x is less than y, 0 if they are equal, 1 if y is less</returns>
		private static int CompareDisplayOrder( Association x, Association y )
		{
			if( x.DisplayOrder < y.DisplayOrder )
				return -1;
			if( x.DisplayOrder == y.DisplayOrder )
				return 0;
			return 1;
		}

		/// <summary>
		/// For example, Position 3 and name Switch give "3 - Switch"; DisplayName then prefixes the
		/// channel name and a dot.
		/// </summary>
		public override string Name
		{
			get
			{
		        return string.Format(CultureInfo.CurrentCulture, "{0} - {1}", _communicationObject.Position, _communicationObject.Name);
			}
		}

		public string DisplayName
		{
			get{ return string.Format(CultureInfo.CurrentCulture, "{0}.{1}", Application.Channel.Name, this.Name); }
		}

		/// <summary>
		/// Null or empty values are ignored, so once set the description cannot be cleared through
		/// this property.
		/// </summary>
		public string Description
		{ 
			get { return _description; }
			set
			{
				if( !string.IsNullOrEmpty( value ) )
				{
					_description = value;
				}
			}
		}

		public int Number{ get; set; }

		/// <summary>
		/// Blocks until the project has finished loading, so associations are complete before
		/// counting.
		/// </summary>
		public override bool HasChildren
		{
			get
			{
				Project.WaitForLoadCompleted();
				if( Associations.Length > 0 )
				{
					return true;
				}
				return false;
			}
		}

		public override Item[] Children()
		{
			return Associations;
		}

		public int DisplayOrder
		{
			get { return _communicationObject.DisplayOrder; }
		}

		public bool IsSingleGroup
		{
			get
			{
				return IsSingleGroupObject( CommunicationEnable, TransmitEnable, ResponseUpdateEnable, WriteEnable );
			}
		}

		/// <summary>
		/// True only when communication is enabled, transmit is on, and both response update and
		/// write are off. For example, (true, true, false, false) gives true, while (true, true,
		/// false, true) gives false.
		/// </summary>
		public static bool IsSingleGroupObject( 
			bool communicationEnable, 
			bool transmitEnable, 
			bool responseUpdateEnable,
			bool writeEnable )
		{
			if( communicationEnable )
			{
				if( transmitEnable && !responseUpdateEnable && !writeEnable )
					return true;
			}
			return false;
		}

		/// <summary>
		/// Each setter adds an undo command before the wrapped value changes, even when the new
		/// value equals the old one, and then reports the change.
		/// </summary>
		public bool CommunicationEnable
		{
			get { return _communicationObject.CommunicationEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.CommunicationEnable = value;
				ObjectSettingsChanged(  );
			}
		}
		
		public bool ReadEnable
		{
			get { return _communicationObject.ReadEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
				CoCommand.Create( this ) );
				_communicationObject.ReadEnable = value;
				ObjectSettingsChanged(  );
			}
		}

		public bool ResponseUpdateEnable
		{
			get { return _communicationObject.ResponseUpdateEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.ResponseUpdateEnable = value;
				ObjectSettingsChanged(  );
			}
		}

		public bool WriteEnable
		{
			get { return _communicationObject.WriteEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.WriteEnable = value;
				ObjectSettingsChanged(  );
			}
		}

		public bool TransmitEnable
		{
			get { return _communicationObject.TransmitEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.TransmitEnable = value;
				ObjectSettingsChanged(  );
			}
		}

		public bool ReadOnInitEnable
		{
			get { return _communicationObject.ReadOnInitEnable; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.ReadOnInitEnable = value;
				ObjectSettingsChanged(  );
			}
		}
		public byte Priority
		{
			get { return _communicationObject.Priority; }
			set
			{
				UndoManager.Instance.AddCommand(
					CoCommand.Create( this ) );
				_communicationObject.Priority = value;
				ObjectSettingsChanged(  );
			}
		}

		/// <summary>
		/// No event is raised while the project is still loading, so restoring settings during load
		/// does not mark the project changed.
		/// </summary>
		private void ObjectSettingsChanged(  )
		{
			if( Project.LoadCompleted )
			{
				Project.ProjectChanged(
					Application.Channel.Device,
					new ChangeEventDescription( this, ChangeEventSpecifier.ObjectSettingsChanged ) );
			}
		}

		public override bool Visible
		{
			get { return _communicationObject.Visible; }
		}

		public override Color BackColor
		{
			get { return Application.Channel.BackColor; }
		}

		/// <summary>
		/// Null when Parent is not an Application; many members go through Application.Channel and
		/// would then throw.
		/// </summary>
		public Application Application
		{
			get
			{
				MELMENEX.jaltaLor.PT2Logic.Application application =
					Parent as MELMENEX.jaltaLor.PT2Logic.Application;
				return application;
			}
		}
		/// <summary>
		/// Makes Type read InternalType instead of Type, but only while GetTrueObjectType is
		/// running.
		/// </summary>
		bool calledFromProductData = false;

		private Project Project
		{
			get{ return Application.Channel.Device.Project; }
		}

		/// <summary>
		/// Accepts an Address, or a DataObject holding an Address or an Address array; every
		/// address in an array must pass on its own. On twisted pair with extended main groups,
		/// main groups above 15 are rejected. Two None types are rejected, and two different known
		/// types pass only when their sizes match; an address without a type of its own passes. A
		/// single-group object with an association, or an address already linked here, is also
		/// rejected.
		/// </summary>
		public override bool CanDrop( object obj, DropAction dropAction )
		{
			Address address;
			if( obj is DataObject )
			{
				address = ((DataObject)obj).GetData( typeof(Address) ) as Address;
				if( address == null )
				{
					Address[] aA = ((DataObject)obj).GetData( typeof(Address[]) ) as Address[];
					if( aA == null )
					{
						return false;
					}
					else
					{
						foreach( Address a in aA )
						{
							if( ! CanDrop( a, dropAction ) )
							{
								return false;
							}
						}
					}
					return true;
				}
			}
			else
			{
				address = obj as Address;
			}
			if( address == null )
			{
				return false;
			}
			if( Project.OuterDevice.MediaType == MediaType.Twisted_Pair &&
				Address.Ets4MainExtend &&
				Address.GetMainGroup( address.Number ) > 15 )
			{
				return false;
			}
			ObjectType type = address.ObjectType;
			if( type ==
				ObjectType.None &&
				Type ==
				ObjectType.None )
			{
				return false;
			}

			if( type
				!=
				ObjectType.None &&
				!IsUntyped( type ) &&
				Type
				!=
				ObjectType.None &&
				type
				!=
				Type )
			{
				if( ProductData.CommunicationObject.GetSize( type ) != Size )
				{
					return false;
				}
			}

			if( IsSingleGroup &&
				ExistsAssociation(  ) )
			{
				return false;
			}
			return ( !ExistsAssociation( address ) );
		}

		/// <summary>
		/// Dragging is refused only for a single-group object that already has an association.
		/// </summary>
		public override bool CanDrag()
		{
			if( IsSingleGroup &&
				ExistsAssociation(  ) )
			{
				return false;
			}
			return true;
		}

		public override void Drop( object obj, DropAction dropAction )
		{
			Drop( obj, dropAction, true );
		}

		/// <summary>
		/// Types that carry no size: a host group of unknown length (Unknown), a new internal
		/// address (Generic) and a new group (ZUG).
		/// </summary>
		static bool IsUntyped( ObjectType type )
		{
			return type == ObjectType.Unknown || type == ObjectType.Generic || type == ObjectType.ZUG;
		}

		/// <summary>
		/// Drops are validated again through CanDrop. An address array is dropped one address at a
		/// time and always returns null, so only a single-address drop returns its Association.
		/// </summary>
		public Association Drop( 
			object obj, 
			DropAction dropAction, 
			bool withChangeEvent )
		{
			if( !CanDrop( obj, dropAction ) )
			{
				return null;
			}
			Address address;
			if( obj is DataObject )
			{
				address = ((DataObject)obj).GetData( typeof(Address) ) as Address;
				if( address == null )
				{
					Address[] aA = ((DataObject)obj).GetData( typeof(Address[]) ) as Address[];
					foreach( Address a in aA )
					{
						Drop( a, dropAction, withChangeEvent );
					}
					return null;
				}
			}
			else
			{
				address = obj as Address;
			}

			// An address without a type of its own takes this object's type, so its size is known
			// from now on.
			if( IsUntyped( address.ObjectType ) )
			{
				address.ObjectType = Type;
			}

			// The caller's BlockStartTime is saved and restored in the finally block, so nested
			// logging keeps its own timing.
			bool lastBlockStartTime = Logging.BlockStartTime;
			try
			{
				Logging.WriteLineStartTimeAndBlock(
					string.Format(CultureInfo.CurrentCulture,"{0}Connecting address {1} to communication object {2}.",
		"{290A1561-F49D-4d1f-92B9-2E8093EB88B5}",
		address.Number, 
		Name ) );
				Association a = Project.AddAssociation( this, address );
				if( withChangeEvent )
				{
					ChangeEventDescription description =
						new ChangeEventDescription( null, ChangeEventSpecifier.AssociationAdded );
					description.Parent = this;
					// For non-internal addresses, ProjectDataChanged updates are blocked while the
					// change event runs. The flag is always reset to false afterwards, whatever it
					// was before.
					try
					{
						// HTC 2647
						if( !address.IsInternal )
						{
							Project.BlockChangeOfProjectDataChanged = true;
						}
						Application.Channel.Device.ProjectChanged(
							description );
					}
					finally
					{
						// HTC 2647
						Project.BlockChangeOfProjectDataChanged = false;
					}
				}
				return a;
			}
			finally
			{
				Logging.WriteLine( "{56812C1C-E824-4015-82D2-7BEE7E0B6ECE}Address connected.", 500 );
				Logging.BlockStartTime = lastBlockStartTime;
			}
		}

		public int Position
		{
			get { return _communicationObject.Position; }
		}

		/// <summary>
		/// Sets the flag so Type reads InternalType, then clears it in finally even if Type throws.
		/// A nested call would clear the flag early.
		/// </summary>
		public ObjectType GetTrueObjectType()
		{
			try
			{
				calledFromProductData = true;
				return Type;
			}
			finally
			{
				calledFromProductData = false;
			}
		}

		/// <summary>
		/// When the type is None, it is borrowed from the first sorted association's address. If
		/// this object is that address's first association, the address's internal type is used;
		/// otherwise its public ObjectType is used.
		/// </summary>
		public ObjectType Type
		{
			get
			{
				ObjectType internalType;
				if( calledFromProductData )
				{
					internalType = _communicationObject.InternalType;
				}
				else
				{
					internalType = _communicationObject.Type;
				}
				if( internalType == ObjectType.None )
				{
					Association[] ass = Associations;
					if( ass.Length > 0 )
					{
						if( ass[0].Address.Associations[ 0 ]
							.CommunicationObject.Equals( this ) )
						{
							return ass[0].Address.InternalObjectType;
						}
						return ass[0].Address.ObjectType;
					}
				}
				return internalType;
			}
		}

		/// <summary>
		/// True only when a baseline exists and differs from the current size. The setter ignores
		/// its value and re-takes the baseline from the current size.
		/// </summary>
		internal bool SizeChanged
		{
			get
			{
				ObjectSize newSize = _communicationObject.Size;
				if( _lastObjectSize != ObjectSize.None &&
					_lastObjectSize != newSize )
				{
					return true;
				}
				return false;
			}
			set
			{
				_lastObjectSize = _communicationObject.Size;
			}
		}

		/// <summary>
		/// Runs at most once per object; the flag is serialized, so a restored object keeps its
		/// earlier baseline.
		/// </summary>
		internal void InitSizeChanged()
		{
			if( !_lastObjectSizeInitialized )
			{
				_lastObjectSize = _communicationObject.Size;
				_lastObjectSizeInitialized = true;
			}
		}

		/// <summary>
		/// Follows Type, so for an untyped object the size can change as associations are added or
		/// removed.
		/// </summary>
		public ObjectSize Size
		{
			get
			{
				return ProductData.CommunicationObject.GetSize(
					Type );
			}
		}

		public ushort SizeInBits
		{
			get
			{
				return ProductData.CommunicationObject.GetSizeInBits(
					Type );
			}
		}

		private bool ExistsAssociation( 
			Address address )
		{
			return Project.Associations.Exists(
				this,
				address );
		}

		/// <summary>
		/// The sorted associations are fetched only to be counted.
		/// </summary>
		private bool ExistsAssociation()
		{
			return ( Associations.Length > 0 );
		}

		public static ObjectSize GetSize(
			ObjectType type )
		{
			return ProductData.CommunicationObject.GetSize( type );
		}
		/// <summary>
		/// The order must match the _images slots and the values returned by ImageIndex.
		/// </summary>
		private enum Bitmaps
		{
			neutral,
			receive,
			send,
			sendReceive
		}
	}


}
