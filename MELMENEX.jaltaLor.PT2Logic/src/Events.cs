/*
 * Declares the address change kinds, an ETS host contract built on IHostApplication, the
 * group-level and tree-item-state enums, and delegate signatures for device, group address,
 * plugin, selection and UI command events.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public enum AddressChangeEvent
    {
        Add,
        AddressChanged,
        Deleted,
        Moved,
        Generated
    }

    /// <summary>
    /// Its Add(Association) and Delete(Association) have the same shape as the calls Associations
    /// makes to Project.HostApplication for external links when copy-on-the-fly is on.
    /// </summary>
    public interface IETS : IHostApplication
    {
        void SetProject(Project project);
        ETSAddress[] SaveETSAddresses( ETSAddress[] addresses );
        ETSAddress[] GetETSAddresses(ETSGroupLevel groupLevel, UInt16 main, UInt16 middle);
        void Add(ETSAddress address);
        /// <summary>
        /// Receives the address together with its number before the change.
        /// </summary>
        void Change(ETSAddress address, UInt16 oldNumber);
        void Delete(ETSAddress address);
        void Move(ETSAddress address, UInt16 oldAddress, ETSAddress newParent);
        string GetChangedAddressName(ETSGroupLevel groupLevel, UInt16 main, UInt16 middle);
        void Add(Association association);
        void ChangeSendFlag(Association association);
        void ChangeGroupSpeaker(Association association);
        void Delete(Association association);
        void Change( System.Collections.Generic.List<CommunicationObject> list );
    }

		
		/// <summary>
		/// Selects the level for GetETSAddresses and GetChangedAddressName, which also take main
		/// and middle numbers.
		/// </summary>
		public enum ETSGroupLevel
		{
		    None,
            Main,
            Middle,
            Sub
		}

    public delegate void DeviceChanged( Device device, ChangeEventArgs eventArgs );
    public delegate void GroupAddressEventHandler(object sender, GroupAddressEventArgs args);
    public delegate void PluginLoadedEventHandler(object sender, PluginLoadedEventArgs args);
    public delegate void SmartTouchStructureChangedHandler( Device sender, ChangeEventArgs eventArgs );
    public delegate void SelectionChangedEventHandler(object o, SelectionChangedEventArgs eventArgs);
    public delegate void UICommand(Item sender, UICommandEventArgs commandEventArgs);


    public enum TreeItemState
    {
        None,
        Closed,
        Open,
        EditorRow
    }



}
