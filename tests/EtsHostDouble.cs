// Test double of the commissioning host (IETS / IHostApplication): keeps what the logic saves.
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PT2Logic;

public class EtsHostDouble : IETS
{
	public AssociationItem[] SavedAssociations;
	public byte[] SavedBlob;
	public AddressItem[] CheckedAddresses;
	public List<ETSAddress> SavedAddresses = new List<ETSAddress>();
	public Project Project;

	public bool SaveAssociations(AssociationItem[] associations) { SavedAssociations = associations; return true; }
	public AssociationFlags[] GetAssociationsWithSendFlagAndGroupSpeaker() { return new AssociationFlags[0]; }
	public bool SaveBlob(byte[] blob) { SavedBlob = blob; return true; }
	public bool CheckAddressSizes(AddressItem[] addresses, bool all) { CheckedAddresses = addresses; return true; }
	public bool SaveOuterDeviceSettings(bool save) { return true; }
	public void Exit() { }
	public void SetProject(Project project) { Project = project; }
	public ETSAddress[] SaveETSAddresses(ETSAddress[] addresses)
	{
		SavedAddresses.AddRange(addresses);
		return addresses;
	}
	public ETSAddress[] GetETSAddresses(ETSGroupLevel groupLevel, ushort main, ushort middle) { return new ETSAddress[0]; }
	public void Add(ETSAddress address) { }
	public List<string> Changed = new List<string>(); // name, old number: the group's own number for a rename
	public void Change(ETSAddress address, ushort oldNumber) { Changed.Add(address.Name + " " + oldNumber); }
	public void Delete(ETSAddress address) { }
	public void Move(ETSAddress address, ushort oldAddress, ETSAddress newParent) { }
	public string GetChangedAddressName(ETSGroupLevel groupLevel, ushort main, ushort middle) { return null; }
	public void Add(Association association) { }
	public void ChangeSendFlag(Association association) { }
	public void ChangeGroupSpeaker(Association association) { }
	public void Delete(Association association) { }
	public void Change(List<CommunicationObject> list) { }
}
